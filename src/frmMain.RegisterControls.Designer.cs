namespace RAA236100
{
    public partial class frmMain : System.Windows.Forms.Form
    {

        internal virtual System.Windows.Forms.ComboBox cboINT_enBUBO
        {
            get
            {
                return _cboINT_enBUBO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboINT_enBUBO is not null)
                {
                    _cboINT_enBUBO.SelectedIndexChanged -= cboRegH01_SelectedIndexChanged;
                }

                _cboINT_enBUBO = value;
                if (_cboINT_enBUBO is not null)
                {
                    _cboINT_enBUBO.SelectedIndexChanged += cboRegH01_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblINT_enBUBO
        {
            get
            {
                return _lblINT_enBUBO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblINT_enBUBO = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboFLL_enBUBO
        {
            get
            {
                return _cboFLL_enBUBO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboFLL_enBUBO is not null)
                {
                    _cboFLL_enBUBO.SelectedIndexChanged -= cboRegH01_SelectedIndexChanged;
                }

                _cboFLL_enBUBO = value;
                if (_cboFLL_enBUBO is not null)
                {
                    _cboFLL_enBUBO.SelectedIndexChanged += cboRegH01_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblFLL_enBUBO
        {
            get
            {
                return _lblFLL_enBUBO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblFLL_enBUBO = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboSetVDD_I2C
        {
            get
            {
                return _cboSetVDD_I2C;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboSetVDD_I2C is not null)
                {
                    _cboSetVDD_I2C.SelectedIndexChanged -= cboRegH01_SelectedIndexChanged;
                }

                _cboSetVDD_I2C = value;
                if (_cboSetVDD_I2C is not null)
                {
                    _cboSetVDD_I2C.SelectedIndexChanged += cboRegH01_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblSetVDD_I2C
        {
            get
            {
                return _lblSetVDD_I2C;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblSetVDD_I2C = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboFMODE_BUBO
        {
            get
            {
                return _cboFMODE_BUBO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboFMODE_BUBO is not null)
                {
                    _cboFMODE_BUBO.SelectedIndexChanged -= cboRegH01_SelectedIndexChanged;
                }

                _cboFMODE_BUBO = value;
                if (_cboFMODE_BUBO is not null)
                {
                    _cboFMODE_BUBO.SelectedIndexChanged += cboRegH01_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblFMODE_BUBO
        {
            get
            {
                return _lblFMODE_BUBO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblFMODE_BUBO = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnRead1
        {
            get
            {
                return _btnRead1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnRead1 is not null)
                {
                    _btnRead1.Click -= btnReadH01_Click;
                }

                _btnRead1 = value;
                if (_btnRead1 is not null)
                {
                    _btnRead1.Click += btnReadH01_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnWrite1
        {
            get
            {
                return _btnWrite1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnWrite1 is not null)
                {
                    _btnWrite1.Click -= btnWriteH01_Click;
                }

                _btnWrite1 = value;
                if (_btnWrite1 is not null)
                {
                    _btnWrite1.Click += btnWriteH01_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboSDA_SR
        {
            get
            {
                return _cboSDA_SR;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboSDA_SR is not null)
                {
                    _cboSDA_SR.SelectedIndexChanged -= cboRegH01_SelectedIndexChanged;
                }

                _cboSDA_SR = value;
                if (_cboSDA_SR is not null)
                {
                    _cboSDA_SR.SelectedIndexChanged += cboRegH01_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblSDA_SR
        {
            get
            {
                return _lblSDA_SR;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblSDA_SR = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox gBoxREG0x08
        {
            get
            {
                return _gBoxREG0x08;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _gBoxREG0x08 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboOverTemp
        {
            get
            {
                return _cboOverTemp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboOverTemp is not null)
                {
                    _cboOverTemp.SelectedIndexChanged -= cboRegH08_SelectedIndexChanged;
                }

                _cboOverTemp = value;
                if (_cboOverTemp is not null)
                {
                    _cboOverTemp.SelectedIndexChanged += cboRegH08_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label469
        {
            get
            {
                return _Label469;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label469 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboWOC_BUBO
        {
            get
            {
                return _cboWOC_BUBO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboWOC_BUBO is not null)
                {
                    _cboWOC_BUBO.SelectedIndexChanged -= cboRegH08_SelectedIndexChanged;
                }

                _cboWOC_BUBO = value;
                if (_cboWOC_BUBO is not null)
                {
                    _cboWOC_BUBO.SelectedIndexChanged += cboRegH08_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label470
        {
            get
            {
                return _Label470;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label470 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboEN_UVprot
        {
            get
            {
                return _cboEN_UVprot;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboEN_UVprot is not null)
                {
                    _cboEN_UVprot.SelectedIndexChanged -= cboRegH08_SelectedIndexChanged;
                }

                _cboEN_UVprot = value;
                if (_cboEN_UVprot is not null)
                {
                    _cboEN_UVprot.SelectedIndexChanged += cboRegH08_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblEN_UVprot
        {
            get
            {
                return _lblEN_UVprot;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblEN_UVprot = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnRead8
        {
            get
            {
                return _btnRead8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnRead8 is not null)
                {
                    _btnRead8.Click -= btnReadH08_Click;
                }

                _btnRead8 = value;
                if (_btnRead8 is not null)
                {
                    _btnRead8.Click += btnReadH08_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnWrite8
        {
            get
            {
                return _btnWrite8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnWrite8 is not null)
                {
                    _btnWrite8.Click -= btnWriteH08_Click;
                }

                _btnWrite8 = value;
                if (_btnWrite8 is not null)
                {
                    _btnWrite8.Click += btnWriteH08_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboMaster_Fault
        {
            get
            {
                return _cboMaster_Fault;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboMaster_Fault is not null)
                {
                    _cboMaster_Fault.SelectedIndexChanged -= cboRegH08_SelectedIndexChanged;
                }

                _cboMaster_Fault = value;
                if (_cboMaster_Fault is not null)
                {
                    _cboMaster_Fault.SelectedIndexChanged += cboRegH08_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label472
        {
            get
            {
                return _Label472;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label472 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox gboxFAULTREPORT
        {
            get
            {
                return _gboxFAULTREPORT;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _gboxFAULTREPORT = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label446
        {
            get
            {
                return _Label446;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label446 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnRead9
        {
            get
            {
                return _btnRead9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnRead9 is not null)
                {
                    _btnRead9.Click -= btnReadH09_Click;
                }

                _btnRead9 = value;
                if (_btnRead9 is not null)
                {
                    _btnRead9.Click += btnReadH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnWrite9
        {
            get
            {
                return _btnWrite9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnWrite9 is not null)
                {
                    _btnWrite9.Click -= btnWriteH09_Click;
                }

                _btnWrite9 = value;
                if (_btnWrite9 is not null)
                {
                    _btnWrite9.Click += btnWriteH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel202
        {
            get
            {
                return _Panel202;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel202 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnFAULT_REPORT_0
        {
            get
            {
                return _btnFAULT_REPORT_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFAULT_REPORT_0 is not null)
                {
                    _btnFAULT_REPORT_0.Click -= btnRegH09_Click;
                }

                _btnFAULT_REPORT_0 = value;
                if (_btnFAULT_REPORT_0 is not null)
                {
                    _btnFAULT_REPORT_0.Click += btnRegH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFAULT_REPORT_0
        {
            get
            {
                return _txtFAULT_REPORT_0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFAULT_REPORT_0 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel203
        {
            get
            {
                return _Panel203;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel203 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnFAULT_REPORT_1
        {
            get
            {
                return _btnFAULT_REPORT_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFAULT_REPORT_1 is not null)
                {
                    _btnFAULT_REPORT_1.Click -= btnRegH09_Click;
                }

                _btnFAULT_REPORT_1 = value;
                if (_btnFAULT_REPORT_1 is not null)
                {
                    _btnFAULT_REPORT_1.Click += btnRegH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFAULT_REPORT_1
        {
            get
            {
                return _txtFAULT_REPORT_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFAULT_REPORT_1 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel204
        {
            get
            {
                return _Panel204;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel204 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnFAULT_REPORT_2
        {
            get
            {
                return _btnFAULT_REPORT_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFAULT_REPORT_2 is not null)
                {
                    _btnFAULT_REPORT_2.Click -= btnRegH09_Click;
                }

                _btnFAULT_REPORT_2 = value;
                if (_btnFAULT_REPORT_2 is not null)
                {
                    _btnFAULT_REPORT_2.Click += btnRegH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFAULT_REPORT_2
        {
            get
            {
                return _txtFAULT_REPORT_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFAULT_REPORT_2 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel205
        {
            get
            {
                return _Panel205;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel205 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnFAULT_REPORT_3
        {
            get
            {
                return _btnFAULT_REPORT_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFAULT_REPORT_3 is not null)
                {
                    _btnFAULT_REPORT_3.Click -= btnRegH09_Click;
                }

                _btnFAULT_REPORT_3 = value;
                if (_btnFAULT_REPORT_3 is not null)
                {
                    _btnFAULT_REPORT_3.Click += btnRegH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFAULT_REPORT_3
        {
            get
            {
                return _txtFAULT_REPORT_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFAULT_REPORT_3 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel206
        {
            get
            {
                return _Panel206;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel206 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnFAULT_REPORT_4
        {
            get
            {
                return _btnFAULT_REPORT_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFAULT_REPORT_4 is not null)
                {
                    _btnFAULT_REPORT_4.Click -= btnRegH09_Click;
                }

                _btnFAULT_REPORT_4 = value;
                if (_btnFAULT_REPORT_4 is not null)
                {
                    _btnFAULT_REPORT_4.Click += btnRegH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFAULT_REPORT_4
        {
            get
            {
                return _txtFAULT_REPORT_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFAULT_REPORT_4 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel207
        {
            get
            {
                return _Panel207;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel207 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnFAULT_REPORT_5
        {
            get
            {
                return _btnFAULT_REPORT_5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFAULT_REPORT_5 is not null)
                {
                    _btnFAULT_REPORT_5.Click -= btnRegH09_Click;
                }

                _btnFAULT_REPORT_5 = value;
                if (_btnFAULT_REPORT_5 is not null)
                {
                    _btnFAULT_REPORT_5.Click += btnRegH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFAULT_REPORT_5
        {
            get
            {
                return _txtFAULT_REPORT_5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFAULT_REPORT_5 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel208
        {
            get
            {
                return _Panel208;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel208 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnFAULT_REPORT_6
        {
            get
            {
                return _btnFAULT_REPORT_6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFAULT_REPORT_6 is not null)
                {
                    _btnFAULT_REPORT_6.Click -= btnRegH09_Click;
                }

                _btnFAULT_REPORT_6 = value;
                if (_btnFAULT_REPORT_6 is not null)
                {
                    _btnFAULT_REPORT_6.Click += btnRegH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFAULT_REPORT_6
        {
            get
            {
                return _txtFAULT_REPORT_6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFAULT_REPORT_6 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel209
        {
            get
            {
                return _Panel209;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel209 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnFAULT_REPORT_7
        {
            get
            {
                return _btnFAULT_REPORT_7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnFAULT_REPORT_7 is not null)
                {
                    _btnFAULT_REPORT_7.Click -= btnRegH09_Click;
                }

                _btnFAULT_REPORT_7 = value;
                if (_btnFAULT_REPORT_7 is not null)
                {
                    _btnFAULT_REPORT_7.Click += btnRegH09_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFAULT_REPORT_7
        {
            get
            {
                return _txtFAULT_REPORT_7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFAULT_REPORT_7 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage51
        {
            get
            {
                return _TabPage51;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage51 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox gBoxREG0x0C
        {
            get
            {
                return _gBoxREG0x0C;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _gBoxREG0x0C = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboBUBO_DCHG_EN
        {
            get
            {
                return _cboBUBO_DCHG_EN;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboBUBO_DCHG_EN is not null)
                {
                    _cboBUBO_DCHG_EN.SelectedIndexChanged -= cboRegH0C_SelectedIndexChanged;
                    _cboBUBO_DCHG_EN.SelectedIndexChanged -= cboRegH0D_SelectedIndexChanged;
                }

                _cboBUBO_DCHG_EN = value;
                if (_cboBUBO_DCHG_EN is not null)
                {
                    _cboBUBO_DCHG_EN.SelectedIndexChanged += cboRegH0C_SelectedIndexChanged;
                    _cboBUBO_DCHG_EN.SelectedIndexChanged += cboRegH0D_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblBUBO_DCHG_EN
        {
            get
            {
                return _lblBUBO_DCHG_EN;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblBUBO_DCHG_EN = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboBUBO_Entry_Bypass
        {
            get
            {
                return _cboBUBO_Entry_Bypass;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cboBUBO_Entry_Bypass is not null)
                {
                    _cboBUBO_Entry_Bypass.SelectedIndexChanged -= cboRegH0C_SelectedIndexChanged;
                    _cboBUBO_Entry_Bypass.SelectedIndexChanged -= cboRegH0D_SelectedIndexChanged;
                }

                _cboBUBO_Entry_Bypass = value;
                if (_cboBUBO_Entry_Bypass is not null)
                {
                    _cboBUBO_Entry_Bypass.SelectedIndexChanged += cboRegH0C_SelectedIndexChanged;
                    _cboBUBO_Entry_Bypass.SelectedIndexChanged += cboRegH0D_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblBUBO_Entry_Bypass
        {
            get
            {
                return _lblBUBO_Entry_Bypass;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblBUBO_Entry_Bypass = value;
            }
        }
    }
}
