using Microsoft.VisualBasic;
using System;
using HIDmicro = isilhid._HIDmicro;

namespace RAA236100
{
    /// <summary>
    /// SPMI commands sent through the adapter's SPMI master. Each command is one report of
    /// modGeneric.ReportSize bytes (layout: the OFS_/CMD_ constants of isilhid._HIDmicro); the
    /// answer report carries the master's status and the bytes read.
    /// </summary>
    public class clsSPMI
    {
        public void CMD_set_config(byte reg, int[] data)
        {
            Transfer("CMD_set_config", HIDmicro.CMD_SET_CONFIG, 0, reg, data, data.Length - 1, 0, 0, 0);
        }

        public void CMD_get_config(byte reg)
        {
            byte[] answer = Transfer("CMD_get_config", HIDmicro.CMD_GET_CONFIG, 0, reg, null, 0, 0, 0, 0);
            if (answer == null)
                return;
            if (reg == 0x10)
                My.MyProject.Forms.frmMain.UpdateDisplay_RegMaster_SPMIFrequency(answer);
            else if (reg == 0x16)
                My.MyProject.Forms.frmMain.UpdateDisplay_RegMaster_ReadLatency(answer);
        }

        public void CMD_ext_reg_write_long(byte slave, int reg, int[] data, byte errType, byte errIndex, byte errValue)
        {
            Transfer("CMD_ext_reg_write_long", HIDmicro.CMD_EXT_REG_WRITE_LONG, slave, reg, data, data.Length - 1, errType, errIndex, errValue);
        }

        public void CMD_ext_reg_read_long(byte slave, int reg, int byteCountMinusOne, byte errType, byte errIndex, byte errValue)
        {
            byte[] answer = Transfer("CMD_ext_reg_read_long", HIDmicro.CMD_EXT_REG_READ_LONG, slave, reg, null, byteCountMinusOne, errType, errIndex, errValue);
            frmMain form = My.MyProject.Forms.frmMain;
            if (answer != null)
                form.UpdateDisplay_ManualSPMIRead(answer);
            modSupport.getControlFromName(form, "btnManualRead" + modGeneric.ReadRegClicked).Enabled = true;
        }

        /// <summary>
        /// Sends one command report and reads the answer. Sets modGeneric.SPMIstatus (the report
        /// transfer's status if that failed, else the master's) and returns the data bytes
        /// (byteCountMinusOne + 1 of them), or null after a failure, which a message box reports.
        /// </summary>
        private byte[] Transfer(string name, byte cmd, byte slave, int reg, int[] data, int byteCountMinusOne, byte errType, byte errIndex, byte errValue)
        {
            var report = new byte[modGeneric.ReportSize];
            report[HIDmicro.OFS_CMD] = cmd;
            report[HIDmicro.OFS_SLAVE] = slave;
            report[HIDmicro.OFS_REG_H] = (byte)((reg >> 8) & 0xFF);
            report[HIDmicro.OFS_REG_L] = (byte)(reg & 0xFF);
            report[HIDmicro.OFS_COUNT] = (byte)byteCountMinusOne;
            report[HIDmicro.OFS_ERR_TYPE] = errType;
            report[HIDmicro.OFS_ERR_INDEX] = errIndex;
            report[HIDmicro.OFS_ERR_VALUE] = errValue;
            if (data != null)
                for (int i = 0; i < data.Length; i++)
                    report[HIDmicro.OFS_DATA + i] = (byte)(data[i] & 0xFF);

            modGeneric.SPMIstatus = modHID.HID.isilhid_writeReport(report);
            if (modGeneric.SPMIstatus == 0)
            {
                var answer = new byte[modGeneric.ReportSize];
                modGeneric.SPMIstatus = modHID.HID.isilhid_readReport(answer);
                if (modGeneric.SPMIstatus == 0)
                    modGeneric.SPMIstatus = answer[HIDmicro.OFS_STATUS];
                if (modGeneric.SPMIstatus == 0)
                {
                    var bytes = new byte[byteCountMinusOne + 1];
                    Array.Copy(answer, HIDmicro.OFS_DATA, bytes, 0, bytes.Length);
                    return bytes;
                }
            }
            Interaction.MsgBox("SPMI " + name + " failed, status " + modGeneric.SPMIstatus, MsgBoxStyle.OkOnly, "Elmerex");
            return null;
        }
    }
}
