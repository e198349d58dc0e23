using Microsoft.VisualBasic.CompilerServices;
namespace RAA236100
{
    public partial class frmMain : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.ComboBox cboEn_Dchg_LDO
        {
            get
            {
                return this._cboEn_Dchg_LDO;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboEn_Dchg_LDO = this._cboEn_Dchg_LDO;
                if (cboEn_Dchg_LDO != null)
                    cboEn_Dchg_LDO.SelectedIndexChanged -= value2;
                this._cboEn_Dchg_LDO = value;
                cboEn_Dchg_LDO = this._cboEn_Dchg_LDO;
                if (cboEn_Dchg_LDO != null)
                    cboEn_Dchg_LDO.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label445
        {
            get
            {
                return this._Label445;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label445 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboEn_Dchg_BUCK
        {
            get
            {
                return this._cboEn_Dchg_BUCK;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboEn_Dchg_BUCK = this._cboEn_Dchg_BUCK;
                if (cboEn_Dchg_BUCK != null)
                    cboEn_Dchg_BUCK.SelectedIndexChanged -= value2;
                this._cboEn_Dchg_BUCK = value;
                cboEn_Dchg_BUCK = this._cboEn_Dchg_BUCK;
                if (cboEn_Dchg_BUCK != null)
                    cboEn_Dchg_BUCK.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label451
        {
            get
            {
                return this._Label451;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label451 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboVSEL_Assignment
        {
            get
            {
                return this._cboVSEL_Assignment;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboVSEL_Assignment = this._cboVSEL_Assignment;
                if (cboVSEL_Assignment != null)
                    cboVSEL_Assignment.SelectedIndexChanged -= value2;
                this._cboVSEL_Assignment = value;
                cboVSEL_Assignment = this._cboVSEL_Assignment;
                if (cboVSEL_Assignment != null)
                    cboVSEL_Assignment.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label459
        {
            get
            {
                return this._Label459;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label459 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboSDA_SR2
        {
            get
            {
                return this._cboSDA_SR2;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboSDA_SR = this._cboSDA_SR2;
                if (cboSDA_SR != null)
                    cboSDA_SR.SelectedIndexChanged -= value2;
                this._cboSDA_SR2 = value;
                cboSDA_SR = this._cboSDA_SR2;
                if (cboSDA_SR != null)
                    cboSDA_SR.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label461
        {
            get
            {
                return this._Label461;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label461 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboSetVDD_I2C2
        {
            get
            {
                return this._cboSetVDD_I2C2;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboSetVDD_I2C = this._cboSetVDD_I2C2;
                if (cboSetVDD_I2C != null)
                    cboSetVDD_I2C.SelectedIndexChanged -= value2;
                this._cboSetVDD_I2C2 = value;
                cboSetVDD_I2C = this._cboSetVDD_I2C2;
                if (cboSetVDD_I2C != null)
                    cboSetVDD_I2C.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label462
        {
            get
            {
                return this._Label462;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label462 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Button btnRead14
        {
            get
            {
                return this._btnRead14;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(btnReadH0E_Click);
                global::System.Windows.Forms.Button btnRead = this._btnRead14;
                if (btnRead != null)
                    btnRead.Click -= value2;
                this._btnRead14 = value;
                btnRead = this._btnRead14;
                if (btnRead != null)
                    btnRead.Click += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Button btnWrite14
        {
            get
            {
                return this._btnWrite14;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(btnWriteH0E_Click);
                global::System.Windows.Forms.Button btnWrite = this._btnWrite14;
                if (btnWrite != null)
                    btnWrite.Click -= value2;
                this._btnWrite14 = value;
                btnWrite = this._btnWrite14;
                if (btnWrite != null)
                    btnWrite.Click += value2;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboVIN_ADC_READ
        {
            get
            {
                return this._cboVIN_ADC_READ;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboVIN_ADC_READ = this._cboVIN_ADC_READ;
                if (cboVIN_ADC_READ != null)
                    cboVIN_ADC_READ.SelectedIndexChanged -= value2;
                this._cboVIN_ADC_READ = value;
                cboVIN_ADC_READ = this._cboVIN_ADC_READ;
                if (cboVIN_ADC_READ != null)
                    cboVIN_ADC_READ.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label466
        {
            get
            {
                return this._Label466;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label466 = value;
            }
        }
        internal virtual global::System.Windows.Forms.GroupBox gBoxREG0x0D
        {
            get
            {
                return this._gBoxREG0x0D;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._gBoxREG0x0D = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboBUBO_Dis_Delay
        {
            get
            {
                return this._cboBUBO_Dis_Delay;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0D_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboBUBO_Dis_Delay = this._cboBUBO_Dis_Delay;
                if (cboBUBO_Dis_Delay != null)
                    cboBUBO_Dis_Delay.SelectedIndexChanged -= value2;
                this._cboBUBO_Dis_Delay = value;
                cboBUBO_Dis_Delay = this._cboBUBO_Dis_Delay;
                if (cboBUBO_Dis_Delay != null)
                    cboBUBO_Dis_Delay.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label65
        {
            get
            {
                return this._Label65;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label65 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboBUCK_Dis_Delay
        {
            get
            {
                return this._cboBUCK_Dis_Delay;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0D_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboBUCK_Dis_Delay = this._cboBUCK_Dis_Delay;
                if (cboBUCK_Dis_Delay != null)
                    cboBUCK_Dis_Delay.SelectedIndexChanged -= value2;
                this._cboBUCK_Dis_Delay = value;
                cboBUCK_Dis_Delay = this._cboBUCK_Dis_Delay;
                if (cboBUCK_Dis_Delay != null)
                    cboBUCK_Dis_Delay.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label66
        {
            get
            {
                return this._Label66;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label66 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboLDO_Dis_Delay
        {
            get
            {
                return this._cboLDO_Dis_Delay;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0D_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboLDO_Dis_Delay = this._cboLDO_Dis_Delay;
                if (cboLDO_Dis_Delay != null)
                    cboLDO_Dis_Delay.SelectedIndexChanged -= value2;
                this._cboLDO_Dis_Delay = value;
                cboLDO_Dis_Delay = this._cboLDO_Dis_Delay;
                if (cboLDO_Dis_Delay != null)
                    cboLDO_Dis_Delay.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label433
        {
            get
            {
                return this._Label433;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label433 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Button btnRead13
        {
            get
            {
                return this._btnRead13;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(btnReadH0D_Click);
                global::System.Windows.Forms.Button btnRead = this._btnRead13;
                if (btnRead != null)
                    btnRead.Click -= value2;
                this._btnRead13 = value;
                btnRead = this._btnRead13;
                if (btnRead != null)
                    btnRead.Click += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Button btnWrite13
        {
            get
            {
                return this._btnWrite13;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(btnWriteH0D_Click);
                global::System.Windows.Forms.Button btnWrite = this._btnWrite13;
                if (btnWrite != null)
                    btnWrite.Click -= value2;
                this._btnWrite13 = value;
                btnWrite = this._btnWrite13;
                if (btnWrite != null)
                    btnWrite.Click += value2;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboBUBO_Entry_Bypass2
        {
            get
            {
                return this._cboBUBO_Entry_Bypass2;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0D_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboBUBO_Entry_Bypass = this._cboBUBO_Entry_Bypass2;
                if (cboBUBO_Entry_Bypass != null)
                    cboBUBO_Entry_Bypass.SelectedIndexChanged -= value2;
                this._cboBUBO_Entry_Bypass2 = value;
                cboBUBO_Entry_Bypass = this._cboBUBO_Entry_Bypass2;
                if (cboBUBO_Entry_Bypass != null)
                    cboBUBO_Entry_Bypass.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label440
        {
            get
            {
                return this._Label440;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label440 = value;
            }
        }
        internal virtual global::System.Windows.Forms.GroupBox gBoxREG0x0B
        {
            get
            {
                return this._gBoxREG0x0B;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._gBoxREG0x0B = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboBUBO_Slew_Mode2
        {
            get
            {
                return this._cboBUBO_Slew_Mode2;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboBUBO_Slew_Mode = this._cboBUBO_Slew_Mode2;
                if (cboBUBO_Slew_Mode != null)
                    cboBUBO_Slew_Mode.SelectedIndexChanged -= value2;
                this._cboBUBO_Slew_Mode2 = value;
                cboBUBO_Slew_Mode = this._cboBUBO_Slew_Mode2;
                if (cboBUBO_Slew_Mode != null)
                    cboBUBO_Slew_Mode.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label434
        {
            get
            {
                return this._Label434;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label434 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboBUCK_Slew_Mode
        {
            get
            {
                return this._cboBUCK_Slew_Mode;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboBUCK_Slew_Mode = this._cboBUCK_Slew_Mode;
                if (cboBUCK_Slew_Mode != null)
                    cboBUCK_Slew_Mode.SelectedIndexChanged -= value2;
                this._cboBUCK_Slew_Mode = value;
                cboBUCK_Slew_Mode = this._cboBUCK_Slew_Mode;
                if (cboBUCK_Slew_Mode != null)
                    cboBUCK_Slew_Mode.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label436
        {
            get
            {
                return this._Label436;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label436 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboBUBO_SR2
        {
            get
            {
                return this._cboBUBO_SR2;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboBUBO_SR = this._cboBUBO_SR2;
                if (cboBUBO_SR != null)
                    cboBUBO_SR.SelectedIndexChanged -= value2;
                this._cboBUBO_SR2 = value;
                cboBUBO_SR = this._cboBUBO_SR2;
                if (cboBUBO_SR != null)
                    cboBUBO_SR.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label437
        {
            get
            {
                return this._Label437;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label437 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboBUCK_SR
        {
            get
            {
                return this._cboBUCK_SR;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboBUCK_SR = this._cboBUCK_SR;
                if (cboBUCK_SR != null)
                    cboBUCK_SR.SelectedIndexChanged -= value2;
                this._cboBUCK_SR = value;
                cboBUCK_SR = this._cboBUCK_SR;
                if (cboBUCK_SR != null)
                    cboBUCK_SR.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label438
        {
            get
            {
                return this._Label438;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label438 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Button btnRead11
        {
            get
            {
                return this._btnRead11;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(btnReadH0B_Click);
                global::System.Windows.Forms.Button btnRead = this._btnRead11;
                if (btnRead != null)
                    btnRead.Click -= value2;
                this._btnRead11 = value;
                btnRead = this._btnRead11;
                if (btnRead != null)
                    btnRead.Click += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Button btnWrite11
        {
            get
            {
                return this._btnWrite11;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(btnWriteH0B_Click);
                global::System.Windows.Forms.Button btnWrite = this._btnWrite11;
                if (btnWrite != null)
                    btnWrite.Click -= value2;
                this._btnWrite11 = value;
                btnWrite = this._btnWrite11;
                if (btnWrite != null)
                    btnWrite.Click += value2;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboLDO_SR
        {
            get
            {
                return this._cboLDO_SR;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboLDO_SR = this._cboLDO_SR;
                if (cboLDO_SR != null)
                    cboLDO_SR.SelectedIndexChanged -= value2;
                this._cboLDO_SR = value;
                cboLDO_SR = this._cboLDO_SR;
                if (cboLDO_SR != null)
                    cboLDO_SR.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label439
        {
            get
            {
                return this._Label439;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label439 = value;
            }
        }
        internal virtual global::System.Windows.Forms.GroupBox gBoxREG0x0A
        {
            get
            {
                return this._gBoxREG0x0A;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._gBoxREG0x0A = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label63
        {
            get
            {
                return this._Label63;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label63 = value;
            }
        }
        internal virtual global::System.Windows.Forms.NumericUpDown numUpDnVIN_ADC
        {
            get
            {
                return this._numUpDnVIN_ADC;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(numUpDnVIN_ADC_ValueChanged);
                global::System.Windows.Forms.NumericUpDown numUpDnVIN_ADC = this._numUpDnVIN_ADC;
                if (numUpDnVIN_ADC != null)
                    numUpDnVIN_ADC.ValueChanged -= value2;
                this._numUpDnVIN_ADC = value;
                numUpDnVIN_ADC = this._numUpDnVIN_ADC;
                if (numUpDnVIN_ADC != null)
                    numUpDnVIN_ADC.ValueChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Button btnRead10
        {
            get
            {
                return this._btnRead10;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(btnReadH0A_Click);
                global::System.Windows.Forms.Button btnRead = this._btnRead10;
                if (btnRead != null)
                    btnRead.Click -= value2;
                this._btnRead10 = value;
                btnRead = this._btnRead10;
                if (btnRead != null)
                    btnRead.Click += value2;
            }
        }
        internal virtual global::System.Windows.Forms.GroupBox gBoxREG0x0F
        {
            get
            {
                return this._gBoxREG0x0F;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._gBoxREG0x0F = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboInput_CL_BUBO
        {
            get
            {
                return this._cboInput_CL_BUBO;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0F_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboInput_CL_BUBO = this._cboInput_CL_BUBO;
                if (cboInput_CL_BUBO != null)
                    cboInput_CL_BUBO.SelectedIndexChanged -= value2;
                this._cboInput_CL_BUBO = value;
                cboInput_CL_BUBO = this._cboInput_CL_BUBO;
                if (cboInput_CL_BUBO != null)
                    cboInput_CL_BUBO.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label468
        {
            get
            {
                return this._Label468;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label468 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboInput_CL_BUCK
        {
            get
            {
                return this._cboInput_CL_BUCK;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0F_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboInput_CL_BUCK = this._cboInput_CL_BUCK;
                if (cboInput_CL_BUCK != null)
                    cboInput_CL_BUCK.SelectedIndexChanged -= value2;
                this._cboInput_CL_BUCK = value;
                cboInput_CL_BUCK = this._cboInput_CL_BUCK;
                if (cboInput_CL_BUCK != null)
                    cboInput_CL_BUCK.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label471
        {
            get
            {
                return this._Label471;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label471 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Button btnRead15
        {
            get
            {
                return this._btnRead15;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(btnReadH0F_Click);
                global::System.Windows.Forms.Button btnRead = this._btnRead15;
                if (btnRead != null)
                    btnRead.Click -= value2;
                this._btnRead15 = value;
                btnRead = this._btnRead15;
                if (btnRead != null)
                    btnRead.Click += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Button btnWrite15
        {
            get
            {
                return this._btnWrite15;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(btnWriteH0F_Click);
                global::System.Windows.Forms.Button btnWrite = this._btnWrite15;
                if (btnWrite != null)
                    btnWrite.Click -= value2;
                this._btnWrite15 = value;
                btnWrite = this._btnWrite15;
                if (btnWrite != null)
                    btnWrite.Click += value2;
            }
        }
        internal virtual global::System.Windows.Forms.ComboBox cboEN_Fast_Start_LDO
        {
            get
            {
                return this._cboEN_Fast_Start_LDO;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(cboRegH0F_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox cboEN_Fast_Start_LDO = this._cboEN_Fast_Start_LDO;
                if (cboEN_Fast_Start_LDO != null)
                    cboEN_Fast_Start_LDO.SelectedIndexChanged -= value2;
                this._cboEN_Fast_Start_LDO = value;
                cboEN_Fast_Start_LDO = this._cboEN_Fast_Start_LDO;
                if (cboEN_Fast_Start_LDO != null)
                    cboEN_Fast_Start_LDO.SelectedIndexChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label473
        {
            get
            {
                return this._Label473;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label473 = value;
            }
        }
        internal virtual global::System.Windows.Forms.GroupBox gBox_Search_I2C_ADDR
        {
            get
            {
                return this._gBox_Search_I2C_ADDR;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._gBox_Search_I2C_ADDR = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label64
        {
            get
            {
                return this._Label64;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label64 = value;
            }
        }
        internal virtual global::System.Windows.Forms.CheckBox chkboxLinkRegAddrStSp
        {
            get
            {
                return this._chkboxLinkRegAddrStSp;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(chkboxLinkRegAddrStSp_CheckedChanged);
                global::System.Windows.Forms.CheckBox chkboxLinkRegAddrStSp = this._chkboxLinkRegAddrStSp;
                if (chkboxLinkRegAddrStSp != null)
                    chkboxLinkRegAddrStSp.CheckedChanged -= value2;
                this._chkboxLinkRegAddrStSp = value;
                chkboxLinkRegAddrStSp = this._chkboxLinkRegAddrStSp;
                if (chkboxLinkRegAddrStSp != null)
                    chkboxLinkRegAddrStSp.CheckedChanged += value2;
            }
        }
        internal virtual global::System.Windows.Forms.NumericUpDown numUpDnSlaveAddrSweep3
        {
            get
            {
                return this._numUpDnSlaveAddrSweep3;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._numUpDnSlaveAddrSweep3 = value;
            }
        }
    }
}
