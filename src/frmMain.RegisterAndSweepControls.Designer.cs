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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                if (this._cboEn_Dchg_LDO != null)
                    this._cboEn_Dchg_LDO.SelectedIndexChanged -= eventHandler;
                this._cboEn_Dchg_LDO = value;
                if (this._cboEn_Dchg_LDO != null)
                    this._cboEn_Dchg_LDO.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                if (this._cboEn_Dchg_BUCK != null)
                    this._cboEn_Dchg_BUCK.SelectedIndexChanged -= eventHandler;
                this._cboEn_Dchg_BUCK = value;
                if (this._cboEn_Dchg_BUCK != null)
                    this._cboEn_Dchg_BUCK.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                if (this._cboVSEL_Assignment != null)
                    this._cboVSEL_Assignment.SelectedIndexChanged -= eventHandler;
                this._cboVSEL_Assignment = value;
                if (this._cboVSEL_Assignment != null)
                    this._cboVSEL_Assignment.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                if (this._cboSDA_SR2 != null)
                    this._cboSDA_SR2.SelectedIndexChanged -= eventHandler;
                this._cboSDA_SR2 = value;
                if (this._cboSDA_SR2 != null)
                    this._cboSDA_SR2.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                if (this._cboSetVDD_I2C2 != null)
                    this._cboSetVDD_I2C2.SelectedIndexChanged -= eventHandler;
                this._cboSetVDD_I2C2 = value;
                if (this._cboSetVDD_I2C2 != null)
                    this._cboSetVDD_I2C2.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(btnReadH0E_Click);
                if (this._btnRead14 != null)
                    this._btnRead14.Click -= eventHandler;
                this._btnRead14 = value;
                if (this._btnRead14 != null)
                    this._btnRead14.Click += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(btnWriteH0E_Click);
                if (this._btnWrite14 != null)
                    this._btnWrite14.Click -= eventHandler;
                this._btnWrite14 = value;
                if (this._btnWrite14 != null)
                    this._btnWrite14.Click += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0E_SelectedIndexChanged);
                if (this._cboVIN_ADC_READ != null)
                    this._cboVIN_ADC_READ.SelectedIndexChanged -= eventHandler;
                this._cboVIN_ADC_READ = value;
                if (this._cboVIN_ADC_READ != null)
                    this._cboVIN_ADC_READ.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0D_SelectedIndexChanged);
                if (this._cboBUBO_Dis_Delay != null)
                    this._cboBUBO_Dis_Delay.SelectedIndexChanged -= eventHandler;
                this._cboBUBO_Dis_Delay = value;
                if (this._cboBUBO_Dis_Delay != null)
                    this._cboBUBO_Dis_Delay.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0D_SelectedIndexChanged);
                if (this._cboBUCK_Dis_Delay != null)
                    this._cboBUCK_Dis_Delay.SelectedIndexChanged -= eventHandler;
                this._cboBUCK_Dis_Delay = value;
                if (this._cboBUCK_Dis_Delay != null)
                    this._cboBUCK_Dis_Delay.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0D_SelectedIndexChanged);
                if (this._cboLDO_Dis_Delay != null)
                    this._cboLDO_Dis_Delay.SelectedIndexChanged -= eventHandler;
                this._cboLDO_Dis_Delay = value;
                if (this._cboLDO_Dis_Delay != null)
                    this._cboLDO_Dis_Delay.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(btnReadH0D_Click);
                if (this._btnRead13 != null)
                    this._btnRead13.Click -= eventHandler;
                this._btnRead13 = value;
                if (this._btnRead13 != null)
                    this._btnRead13.Click += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(btnWriteH0D_Click);
                if (this._btnWrite13 != null)
                    this._btnWrite13.Click -= eventHandler;
                this._btnWrite13 = value;
                if (this._btnWrite13 != null)
                    this._btnWrite13.Click += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0D_SelectedIndexChanged);
                if (this._cboBUBO_Entry_Bypass2 != null)
                    this._cboBUBO_Entry_Bypass2.SelectedIndexChanged -= eventHandler;
                this._cboBUBO_Entry_Bypass2 = value;
                if (this._cboBUBO_Entry_Bypass2 != null)
                    this._cboBUBO_Entry_Bypass2.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                if (this._cboBUBO_Slew_Mode2 != null)
                    this._cboBUBO_Slew_Mode2.SelectedIndexChanged -= eventHandler;
                this._cboBUBO_Slew_Mode2 = value;
                if (this._cboBUBO_Slew_Mode2 != null)
                    this._cboBUBO_Slew_Mode2.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                if (this._cboBUCK_Slew_Mode != null)
                    this._cboBUCK_Slew_Mode.SelectedIndexChanged -= eventHandler;
                this._cboBUCK_Slew_Mode = value;
                if (this._cboBUCK_Slew_Mode != null)
                    this._cboBUCK_Slew_Mode.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                if (this._cboBUBO_SR2 != null)
                    this._cboBUBO_SR2.SelectedIndexChanged -= eventHandler;
                this._cboBUBO_SR2 = value;
                if (this._cboBUBO_SR2 != null)
                    this._cboBUBO_SR2.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                if (this._cboBUCK_SR != null)
                    this._cboBUCK_SR.SelectedIndexChanged -= eventHandler;
                this._cboBUCK_SR = value;
                if (this._cboBUCK_SR != null)
                    this._cboBUCK_SR.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(btnReadH0B_Click);
                if (this._btnRead11 != null)
                    this._btnRead11.Click -= eventHandler;
                this._btnRead11 = value;
                if (this._btnRead11 != null)
                    this._btnRead11.Click += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(btnWriteH0B_Click);
                if (this._btnWrite11 != null)
                    this._btnWrite11.Click -= eventHandler;
                this._btnWrite11 = value;
                if (this._btnWrite11 != null)
                    this._btnWrite11.Click += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0B_SelectedIndexChanged);
                if (this._cboLDO_SR != null)
                    this._cboLDO_SR.SelectedIndexChanged -= eventHandler;
                this._cboLDO_SR = value;
                if (this._cboLDO_SR != null)
                    this._cboLDO_SR.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(numUpDnVIN_ADC_ValueChanged);
                if (this._numUpDnVIN_ADC != null)
                    this._numUpDnVIN_ADC.ValueChanged -= eventHandler;
                this._numUpDnVIN_ADC = value;
                if (this._numUpDnVIN_ADC != null)
                    this._numUpDnVIN_ADC.ValueChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(btnReadH0A_Click);
                if (this._btnRead10 != null)
                    this._btnRead10.Click -= eventHandler;
                this._btnRead10 = value;
                if (this._btnRead10 != null)
                    this._btnRead10.Click += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0F_SelectedIndexChanged);
                if (this._cboInput_CL_BUBO != null)
                    this._cboInput_CL_BUBO.SelectedIndexChanged -= eventHandler;
                this._cboInput_CL_BUBO = value;
                if (this._cboInput_CL_BUBO != null)
                    this._cboInput_CL_BUBO.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0F_SelectedIndexChanged);
                if (this._cboInput_CL_BUCK != null)
                    this._cboInput_CL_BUCK.SelectedIndexChanged -= eventHandler;
                this._cboInput_CL_BUCK = value;
                if (this._cboInput_CL_BUCK != null)
                    this._cboInput_CL_BUCK.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(btnReadH0F_Click);
                if (this._btnRead15 != null)
                    this._btnRead15.Click -= eventHandler;
                this._btnRead15 = value;
                if (this._btnRead15 != null)
                    this._btnRead15.Click += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(btnWriteH0F_Click);
                if (this._btnWrite15 != null)
                    this._btnWrite15.Click -= eventHandler;
                this._btnWrite15 = value;
                if (this._btnWrite15 != null)
                    this._btnWrite15.Click += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(cboRegH0F_SelectedIndexChanged);
                if (this._cboEN_Fast_Start_LDO != null)
                    this._cboEN_Fast_Start_LDO.SelectedIndexChanged -= eventHandler;
                this._cboEN_Fast_Start_LDO = value;
                if (this._cboEN_Fast_Start_LDO != null)
                    this._cboEN_Fast_Start_LDO.SelectedIndexChanged += eventHandler;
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
                global::System.EventHandler eventHandler = new global::System.EventHandler(chkboxLinkRegAddrStSp_CheckedChanged);
                if (this._chkboxLinkRegAddrStSp != null)
                    this._chkboxLinkRegAddrStSp.CheckedChanged -= eventHandler;
                this._chkboxLinkRegAddrStSp = value;
                if (this._chkboxLinkRegAddrStSp != null)
                    this._chkboxLinkRegAddrStSp.CheckedChanged += eventHandler;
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
