using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace RAA236100
{
    /// <summary>
    /// The USB adapter (HID) behind every transfer: set-up, connection and status handling.
    /// </summary>
    static class modHID
    {
        public static isilhid._HIDmicro HID;
        public static long status;
        public static bool isHIDconnected;
        public static string DLLinfo = "";
        public static string HIDinfo = "";

        /// <summary>
        /// Creates a new adapter object on every call and drops any earlier one. It must run before
        /// any member below except formclosingHIDtasks, because they call HID without a null check.
        /// </summary>
        public static void IsilHIDsetup_dll(int vendorId, int productId, int timeoutMs)
        {
            HID = new isilhid._HIDmicro();
            HID.isilhid_setup(vendorId, productId, timeoutMs);
        }

        public static void HIDconnection()
        {
            status = HID.isilhid_connect();
            // A connect status of 0 means connected. Any other value clears the flag and shows the
            // not-connected box.
            isHIDconnected = status == 0L;
            if (!isHIDconnected)
                HIDnotConnect();
        }

        public static void HIDnotConnect()
        {
            isHIDconnected = false;
            Interaction.MsgBox("USB adapter not connected.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "Elmerex");
        }

        public static void HandleStatus()
        {
            // Only the box is held back under preventMsgBox. The status is left as it was, so
            // callers can still test it.
            if (!modGeneric.preventMsgBox)
                Interaction.MsgBox("USB adapter transfer failed, status " + status.ToString() + ".", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "Elmerex");
        }

        public static void registerfordevicenotifications(ref Form myForm)
        {
            HID.isilhid_registerDeviceNotification(myForm.Handle);
        }

        public static void formclosingHIDtasks()
        {
            // This is the only null check on HID, so closing works even when setup never ran.
            if (HID != null)
                HID.isilhid_disconnect();
            isHIDconnected = false;
        }

        public static void GetDLLinfo()
        {
            DLLinfo = HID.isilhid_getDLLinfo();
        }

        public static void GetHIDinfo()
        {
            HIDinfo = HID.isilhid_getHIDinfo();
        }
    }
}
