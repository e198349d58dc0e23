// Stand-in for the vendor's USB adapter library (isilhid) and the chip behind it, written for
// this project. It keeps everything in memory: one register map of 65536 registers (up to two
// bytes each, zero at start) that answers on I2C at 7-bit 0x18 and 0x0F and as SPMI slave 0,
// two 8-bit GPIO ports, the I2C/SPI settings and the SPMI master's config registers.
// Status 0 means success, anything else a failure. With the environment variable
// ISILHID_UNPLUGGED set the adapter counts as unplugged: connect and every transfer fail.
using System;

namespace isilhid
{
    public class _HIDmicro
    {
        // Status values.
        public const int STATUS_OK = 0, STATUS_UNPLUGGED = 1, STATUS_NACK = 2, STATUS_BAD_REPORT = 3;

        // SPMI report layout (command and answer share it; one report is getReportSize() bytes).
        // Command: CMD, SLAVE, REG_H, REG_L, COUNT (bytes - 1), ERR_TYPE/INDEX/VALUE, DATA...
        // Answer:  CMD (echoed), STATUS, the rest as the command, DATA = bytes read.
        // Config commands use REG_L for the master's config register.
        public const int OFS_CMD = 0, OFS_STATUS = 1, OFS_SLAVE = 2, OFS_REG_H = 3, OFS_REG_L = 4, OFS_COUNT = 5,
            OFS_ERR_TYPE = 6, OFS_ERR_INDEX = 7, OFS_ERR_VALUE = 8, OFS_DATA = 9;
        public const byte CMD_SET_CONFIG = 1, CMD_GET_CONFIG = 2, CMD_EXT_REG_WRITE_LONG = 3, CMD_EXT_REG_READ_LONG = 4;

        const int ReportSize = 64;
        const byte ChipAddress = 0x18, ChipTestAddress = 0x0F, ChipSPMISlave = 0;

        readonly ushort[] regs = new ushort[65536];
        readonly byte[] spmiConfig = new byte[256];
        byte[] lastAnswer;
        byte gpio1, gpio2;
        int vendorId, productId, timeoutMs;
        int i2cRepeatStart, gpioConfig;
        double i2cFrequency = 400;
        byte spiCpol, spiCpha, spiCs;
        bool connected;

        public _HIDmicro()
        {
            spmiConfig[0x10] = 1; // SCLK frequency code (1-based)
        }

        static bool Unplugged => Environment.GetEnvironmentVariable("ISILHID_UNPLUGGED") != null;

        public int isilhid_setup(int vendorId, int productId, int timeoutMs)
        {
            this.vendorId = vendorId; this.productId = productId; this.timeoutMs = timeoutMs;
            return STATUS_OK;
        }

        public int isilhid_connect()
        {
            connected = !Unplugged;
            return connected ? STATUS_OK : STATUS_UNPLUGGED;
        }

        public int isilhid_disconnect()
        {
            connected = false;
            return STATUS_OK;
        }

        public int isilhid_registerDeviceNotification(IntPtr windowHandle) => STATUS_OK;

        public int isilhid_getReportSize() => ReportSize;

        public string isilhid_getDLLinfo() =>
            "isilhid stand-in " + typeof(_HIDmicro).Assembly.GetName().Version;

        public string isilhid_getHIDinfo() =>
            string.Format("VID 0x{0:X4} PID 0x{1:X4}{2}", vendorId, productId, connected && !Unplugged ? "" : " (not connected)");

        public int isilhid_setI2Cconfig(int repeatStart, int unused1, int unused2)
        {
            if (Unplugged) return STATUS_UNPLUGGED;
            i2cRepeatStart = repeatStart;
            return STATUS_OK;
        }

        public int isilhid_setI2Cfrequency(double kHz)
        {
            if (Unplugged) return STATUS_UNPLUGGED;
            i2cFrequency = kHz;
            return STATUS_OK;
        }

        public int isilhid_setSPIconfig(byte cpol, byte cpha, byte cs)
        {
            if (Unplugged) return STATUS_UNPLUGGED;
            spiCpol = cpol; spiCpha = cpha; spiCs = cs;
            return STATUS_OK;
        }

        static bool ChipAnswers(byte slave8bit) => slave8bit >> 1 == ChipAddress || slave8bit >> 1 == ChipTestAddress;

        public int isilhid_writeI2C(byte slave8bit, byte busWidth, byte busNum, ref Array data, ref Array regAddr, bool repeatStart)
        {
            if (Unplugged) return STATUS_UNPLUGGED;
            if (!ChipAnswers(slave8bit)) return STATUS_NACK;
            for (int r = 0; r < busNum; r++)
            {
                int value = 0;
                for (int b = 0; b < busWidth; b++)
                    value = (value << 8) | (Convert.ToInt32(data.GetValue(r * busWidth + b)) & 0xFF);
                regs[Convert.ToInt32(regAddr.GetValue(r)) & 0xFFFF] = (ushort)value;
            }
            return STATUS_OK;
        }

        public int isilhid_readI2C(byte slave8bit, byte busWidth, byte busNum, ref Array data, ref Array regAddr, bool repeatStart)
        {
            if (Unplugged) return STATUS_UNPLUGGED;
            if (!ChipAnswers(slave8bit)) return STATUS_NACK;
            Type elementType = data.GetType().GetElementType();
            for (int r = 0; r < busNum; r++)
            {
                int value = regs[Convert.ToInt32(regAddr.GetValue(r)) & 0xFFFF];
                for (int b = busWidth - 1; b >= 0; b--, value >>= 8)
                    data.SetValue(Convert.ChangeType(value & 0xFF, elementType), r * busWidth + b);
            }
            return STATUS_OK;
        }

        public int isilhid_setGPIOconfig(int config1, int config2, int config3)
        {
            if (Unplugged) return STATUS_UNPLUGGED;
            gpioConfig = config2;
            return STATUS_OK;
        }

        public int isilhid_setGPIOvalue(byte port1, byte port2)
        {
            if (Unplugged) return STATUS_UNPLUGGED;
            gpio1 = port1; gpio2 = port2;
            return STATUS_OK;
        }

        public int isilhid_getGPIOvalue(int unused, ref byte port1, ref byte port2)
        {
            if (Unplugged) return STATUS_UNPLUGGED;
            port1 = gpio1; port2 = gpio2;
            return STATUS_OK;
        }

        // The SPMI master: runs the command and keeps its answer for readReport.
        public int isilhid_writeReport(byte[] report)
        {
            lastAnswer = null;
            if (Unplugged) return STATUS_UNPLUGGED;
            if (report == null || report.Length < ReportSize) return STATUS_BAD_REPORT;
            byte[] answer = (byte[])report.Clone();
            int reg = report[OFS_REG_H] << 8 | report[OFS_REG_L];
            int count = report[OFS_COUNT] + 1;
            byte status = STATUS_OK;
            if (report[OFS_ERR_TYPE] != 0)
                status = report[OFS_ERR_TYPE]; // injected error: the master reports it as status
            else if (report[OFS_CMD] == CMD_SET_CONFIG)
                spmiConfig[report[OFS_REG_L]] = report[OFS_DATA];
            else if (report[OFS_CMD] == CMD_GET_CONFIG)
                answer[OFS_DATA] = spmiConfig[report[OFS_REG_L]];
            else if (report[OFS_CMD] != CMD_EXT_REG_WRITE_LONG && report[OFS_CMD] != CMD_EXT_REG_READ_LONG || OFS_DATA + count > ReportSize)
                status = STATUS_BAD_REPORT;
            else if (report[OFS_SLAVE] != ChipSPMISlave)
                status = STATUS_NACK;
            else
                for (int i = 0; i < count; i++)
                {
                    int r = (reg + i) & 0xFFFF;
                    if (report[OFS_CMD] == CMD_EXT_REG_WRITE_LONG)
                        regs[r] = report[OFS_DATA + i];
                    else
                        answer[OFS_DATA + i] = (byte)regs[r];
                }
            answer[OFS_STATUS] = status;
            lastAnswer = answer;
            return STATUS_OK;
        }

        public int isilhid_readReport(byte[] report)
        {
            if (Unplugged) return STATUS_UNPLUGGED;
            if (lastAnswer == null || report == null || report.Length < ReportSize) return STATUS_BAD_REPORT;
            Array.Copy(lastAnswer, report, ReportSize);
            return STATUS_OK;
        }
    }
}
