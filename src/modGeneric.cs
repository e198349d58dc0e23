namespace RAA236100
{
    /// <summary>
    /// State shared by the forms: the register image, the addresses, the product flags and the
    /// guards that keep the handlers from echoing each other.
    /// </summary>
    static class modGeneric
    {
        public const int REGISTERMAX = 0xFFFF;
        // One row a register; column 0 is the (high) byte, column 1 the low byte in two-byte mode.
        public static byte[,] RegVal2D = new byte[REGISTERMAX + 1, 2];
        public static byte[,] dumpRegVal2D = new byte[256, 2];
        public static byte[] wordTemp = new byte[1];
        public static int[] ValidRegVal = new int[0];

        public static byte I2Caddress, I2CWPaddress, I2Ctestaddress, I2CRTCaddress, SPMIaddress, SPIaddress;

        public static bool preventMsgBox, preventUART, preventInputPause, preventTxtBox, preventTrkBar;

        public static int variant_236000, variant_923200, variant_236110;
        public static bool isPMIC, isHandheld, TwoByteWrite, isEngineeringMode, showEngrForm;

        public static int ReadRegClicked, ReadRegClicked_bytes, ReadRegClicked_freeze, ReadRegClicked_bytes_freeze;
        public static int myRegAddrBits = 8, myRegAddrMax = 255;
        public static bool RepeatStart;
        public static double I2Cfreq = 400;
        public static int myEEdelay;
        public static byte CurrentGPIO1, CurrentGPIO2;
        public static int[] IO_KEY = new int[0], IO_KEY_REGADDR = new int[0];

        public static int SPMIstatus;
        public static byte ReportSize;
        public static clsSPMI doSPMI = new clsSPMI();
        public static clsListbox listboxobject = new clsListbox();

        /// <summary>
        /// The registers that have a display routine and Read/Write buttons.
        /// </summary>
        public static void myBuildCases()
        {
            ValidRegVal = new int[] { 1, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 };
        }

        public static void myProductSelect()
        {
            variant_236000 = 1;
            variant_923200 = 0;
            variant_236110 = 0;
            isPMIC = false;
            isHandheld = false;
            TwoByteWrite = false;
            isEngineeringMode = true;
            myEEdelay = 100;
        }
    }

    /// <summary>
    /// Keeps the values of the last transfer.
    /// </summary>
    public class clsListbox
    {
        public int Status, RegAddress, Data, GND, SPIaddress, Slave, Interface;

        public void setvalues(int status, int regAddress, int data, int gnd, int spiAddress, int slave, int interfaceIndex)
        {
            Status = status;
            RegAddress = regAddress;
            Data = data;
            GND = gnd;
            SPIaddress = spiAddress;
            Slave = slave;
            Interface = interfaceIndex;
        }
    }
}
