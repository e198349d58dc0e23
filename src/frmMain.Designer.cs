using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace RAA236100
{
    [DesignerGenerated]
    public partial class frmMain : global::System.Windows.Forms.Form
    {
        virtual internal global::System.Windows.Forms.ComboBox cboREPORTbuckmode_2
        {
            get
            {
                return _cboREPORTbuckmode_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_2 != null)
                {
                    _cboREPORTbuckmode_2.SelectedIndexChanged -= eventHandler;
                }

                _cboREPORTbuckmode_2 = value;
                if (_cboREPORTbuckmode_2 != null)
                {
                    _cboREPORTbuckmode_2.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel189
        {
            get
            {
                return _Panel189;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel189 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox188
        {
            get
            {
                return _TextBox188;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox188 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboREPORTbuckmode_3
        {
            get
            {
                return _cboREPORTbuckmode_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_3 != null)
                {
                    _cboREPORTbuckmode_3.SelectedIndexChanged -= eventHandler;
                }

                _cboREPORTbuckmode_3 = value;
                if (_cboREPORTbuckmode_3 != null)
                {
                    _cboREPORTbuckmode_3.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel190
        {
            get
            {
                return _Panel190;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel190 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox189
        {
            get
            {
                return _TextBox189;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox189 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboREPORTbuckmode_4
        {
            get
            {
                return _cboREPORTbuckmode_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_4 != null)
                {
                    _cboREPORTbuckmode_4.SelectedIndexChanged -= eventHandler;
                }

                _cboREPORTbuckmode_4 = value;
                if (_cboREPORTbuckmode_4 != null)
                {
                    _cboREPORTbuckmode_4.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel191
        {
            get
            {
                return _Panel191;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel191 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox190
        {
            get
            {
                return _TextBox190;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox190 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboREPORTbuckmode_5
        {
            get
            {
                return _cboREPORTbuckmode_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_5 != null)
                {
                    _cboREPORTbuckmode_5.SelectedIndexChanged -= eventHandler;
                }

                _cboREPORTbuckmode_5 = value;
                if (_cboREPORTbuckmode_5 != null)
                {
                    _cboREPORTbuckmode_5.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel192
        {
            get
            {
                return _Panel192;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel192 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox191
        {
            get
            {
                return _TextBox191;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox191 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboREPORTbuckmode_6
        {
            get
            {
                return _cboREPORTbuckmode_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_6 != null)
                {
                    _cboREPORTbuckmode_6.SelectedIndexChanged -= eventHandler;
                }

                _cboREPORTbuckmode_6 = value;
                if (_cboREPORTbuckmode_6 != null)
                {
                    _cboREPORTbuckmode_6.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel193
        {
            get
            {
                return _Panel193;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel193 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox192
        {
            get
            {
                return _TextBox192;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox192 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboREPORTbuckmode_7
        {
            get
            {
                return _cboREPORTbuckmode_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_7 != null)
                {
                    _cboREPORTbuckmode_7.SelectedIndexChanged -= eventHandler;
                }

                _cboREPORTbuckmode_7 = value;
                if (_cboREPORTbuckmode_7 != null)
                {
                    _cboREPORTbuckmode_7.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.GroupBox gboxINPUTpinstatus
        {
            get
            {
                return _gboxINPUTpinstatus;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gboxINPUTpinstatus = value;
            }
        }

        virtual internal global::System.Windows.Forms.Button btnRead129
        {
            get
            {
                return _btnRead129;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(btnReadMPIOstate_Click);
                if (_btnRead129 != null)
                {
                    _btnRead129.Click -= eventHandler;
                }

                _btnRead129 = value;
                if (_btnRead129 != null)
                {
                    _btnRead129.Click += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel178
        {
            get
            {
                return _Panel178;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel178 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox177
        {
            get
            {
                return _TextBox177;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox177 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboINPUTpinstatus_0
        {
            get
            {
                return _cboINPUTpinstatus_0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_0 != null)
                {
                    _cboINPUTpinstatus_0.SelectedIndexChanged -= eventHandler;
                }

                _cboINPUTpinstatus_0 = value;
                if (_cboINPUTpinstatus_0 != null)
                {
                    _cboINPUTpinstatus_0.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel179
        {
            get
            {
                return _Panel179;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel179 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox178
        {
            get
            {
                return _TextBox178;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox178 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboINPUTpinstatus_1
        {
            get
            {
                return _cboINPUTpinstatus_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_1 != null)
                {
                    _cboINPUTpinstatus_1.SelectedIndexChanged -= eventHandler;
                }

                _cboINPUTpinstatus_1 = value;
                if (_cboINPUTpinstatus_1 != null)
                {
                    _cboINPUTpinstatus_1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel180
        {
            get
            {
                return _Panel180;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel180 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox179
        {
            get
            {
                return _TextBox179;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox179 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboINPUTpinstatus_2
        {
            get
            {
                return _cboINPUTpinstatus_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_2 != null)
                {
                    _cboINPUTpinstatus_2.SelectedIndexChanged -= eventHandler;
                }

                _cboINPUTpinstatus_2 = value;
                if (_cboINPUTpinstatus_2 != null)
                {
                    _cboINPUTpinstatus_2.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel181
        {
            get
            {
                return _Panel181;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel181 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox180
        {
            get
            {
                return _TextBox180;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox180 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboINPUTpinstatus_3
        {
            get
            {
                return _cboINPUTpinstatus_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_3 != null)
                {
                    _cboINPUTpinstatus_3.SelectedIndexChanged -= eventHandler;
                }

                _cboINPUTpinstatus_3 = value;
                if (_cboINPUTpinstatus_3 != null)
                {
                    _cboINPUTpinstatus_3.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel182
        {
            get
            {
                return _Panel182;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel182 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox181
        {
            get
            {
                return _TextBox181;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox181 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboINPUTpinstatus_4
        {
            get
            {
                return _cboINPUTpinstatus_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_4 != null)
                {
                    _cboINPUTpinstatus_4.SelectedIndexChanged -= eventHandler;
                }

                _cboINPUTpinstatus_4 = value;
                if (_cboINPUTpinstatus_4 != null)
                {
                    _cboINPUTpinstatus_4.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel183
        {
            get
            {
                return _Panel183;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel183 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox182
        {
            get
            {
                return _TextBox182;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox182 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboINPUTpinstatus_5
        {
            get
            {
                return _cboINPUTpinstatus_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_5 != null)
                {
                    _cboINPUTpinstatus_5.SelectedIndexChanged -= eventHandler;
                }

                _cboINPUTpinstatus_5 = value;
                if (_cboINPUTpinstatus_5 != null)
                {
                    _cboINPUTpinstatus_5.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel184
        {
            get
            {
                return _Panel184;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel184 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox183
        {
            get
            {
                return _TextBox183;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox183 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboINPUTpinstatus_6
        {
            get
            {
                return _cboINPUTpinstatus_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_6 != null)
                {
                    _cboINPUTpinstatus_6.SelectedIndexChanged -= eventHandler;
                }

                _cboINPUTpinstatus_6 = value;
                if (_cboINPUTpinstatus_6 != null)
                {
                    _cboINPUTpinstatus_6.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Panel Panel185
        {
            get
            {
                return _Panel185;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel185 = value;
            }
        }

        virtual internal global::System.Windows.Forms.TextBox TextBox184
        {
            get
            {
                return _TextBox184;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox184 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboINPUTpinstatus_7
        {
            get
            {
                return _cboINPUTpinstatus_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_7 != null)
                {
                    _cboINPUTpinstatus_7.SelectedIndexChanged -= eventHandler;
                }

                _cboINPUTpinstatus_7 = value;
                if (_cboINPUTpinstatus_7 != null)
                {
                    _cboINPUTpinstatus_7.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.GroupBox GroupBox136
        {
            get
            {
                return _GroupBox136;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox136 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboSS_PFMAM_BUCK5
        {
            get
            {
                return _cboSS_PFMAM_BUCK5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegH86_SelectedIndexChanged);
                if (_cboSS_PFMAM_BUCK5 != null)
                {
                    _cboSS_PFMAM_BUCK5.SelectedIndexChanged -= eventHandler;
                }

                _cboSS_PFMAM_BUCK5 = value;
                if (_cboSS_PFMAM_BUCK5 != null)
                {
                    _cboSS_PFMAM_BUCK5.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Label Label416
        {
            get
            {
                return _Label416;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label416 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboSS_PFMAM_BUCK6
        {
            get
            {
                return _cboSS_PFMAM_BUCK6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegH86_SelectedIndexChanged);
                if (_cboSS_PFMAM_BUCK6 != null)
                {
                    _cboSS_PFMAM_BUCK6.SelectedIndexChanged -= eventHandler;
                }

                _cboSS_PFMAM_BUCK6 = value;
                if (_cboSS_PFMAM_BUCK6 != null)
                {
                    _cboSS_PFMAM_BUCK6.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Label Label409
        {
            get
            {
                return _Label409;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label409 = value;
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboSS_PWM_AM
        {
            get
            {
                return _cboSS_PWM_AM;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegH86_SelectedIndexChanged);
                if (_cboSS_PWM_AM != null)
                {
                    _cboSS_PWM_AM.SelectedIndexChanged -= eventHandler;
                }

                _cboSS_PWM_AM = value;
                if (_cboSS_PWM_AM != null)
                {
                    _cboSS_PWM_AM.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Label Label410
        {
            get
            {
                return _Label410;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label410 = value;
            }
        }

        virtual internal global::System.Windows.Forms.Button btnRead134
        {
            get
            {
                return _btnRead134;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(btnReadH86_Click);
                if (_btnRead134 != null)
                {
                    _btnRead134.Click -= eventHandler;
                }

                _btnRead134 = value;
                if (_btnRead134 != null)
                {
                    _btnRead134.Click += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Button btnWrite134
        {
            get
            {
                return _btnWrite134;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(btnWriteH86_Click);
                if (_btnWrite134 != null)
                {
                    _btnWrite134.Click -= eventHandler;
                }

                _btnWrite134 = value;
                if (_btnWrite134 != null)
                {
                    _btnWrite134.Click += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboSS_FreqSS
        {
            get
            {
                return _cboSS_FreqSS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegH86_SelectedIndexChanged);
                if (_cboSS_FreqSS != null)
                {
                    _cboSS_FreqSS.SelectedIndexChanged -= eventHandler;
                }

                _cboSS_FreqSS = value;
                if (_cboSS_FreqSS != null)
                {
                    _cboSS_FreqSS.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Label Label415
        {
            get
            {
                return _Label415;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label415 = value;
            }
        }

        virtual internal global::System.Windows.Forms.GroupBox GroupBox139
        {
            get
            {
                return _GroupBox139;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox139 = value;
            }
        }

        virtual internal global::System.Windows.Forms.Button btnRead136
        {
            get
            {
                return _btnRead136;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(btnReadH88_Click);
                if (_btnRead136 != null)
                {
                    _btnRead136.Click -= eventHandler;
                }

                _btnRead136 = value;
                if (_btnRead136 != null)
                {
                    _btnRead136.Click += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Button btnWrite136
        {
            get
            {
                return _btnWrite136;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(btnWriteH88_Click);
                if (_btnWrite136 != null)
                {
                    _btnWrite136.Click -= eventHandler;
                }

                _btnWrite136 = value;
                if (_btnWrite136 != null)
                {
                    _btnWrite136.Click += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.ComboBox cboSS_PWM_MOD
        {
            get
            {
                return _cboSS_PWM_MOD;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(cboRegH88_SelectedIndexChanged);
                if (_cboSS_PWM_MOD != null)
                {
                    _cboSS_PWM_MOD.SelectedIndexChanged -= eventHandler;
                }

                _cboSS_PWM_MOD = value;
                if (_cboSS_PWM_MOD != null)
                {
                    _cboSS_PWM_MOD.SelectedIndexChanged += eventHandler;
                }
            }
        }

        virtual internal global::System.Windows.Forms.Label Label422
        {
            get
            {
                return _Label422;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label422 = value;
            }
        }

        public frmMain()
        {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem mnuFile;
        internal System.Windows.Forms.ToolStripMenuItem mnuFileOpen;
        internal System.Windows.Forms.ToolStripMenuItem mnuFileSave;
        internal System.Windows.Forms.ToolStripMenuItem mnuExit;
        internal System.Windows.Forms.ToolStripMenuItem mnuHelp;
        internal System.Windows.Forms.ToolStripMenuItem mnuAbout;
        internal System.Windows.Forms.Button btnHIDConnect;
        internal System.Windows.Forms.Button btnReadAllReg;
        internal System.Windows.Forms.Button btnWriteAllReg;
        internal System.Windows.Forms.Button btnFindI2Caddr;
        internal System.Windows.Forms.CheckBox chkBox_FindAddr_RWall;
        private System.Windows.Forms.GroupBox _cboChooseLoadFile;
        internal System.Windows.Forms.RadioButton rbtn_CSVwrite0;
        internal System.Windows.Forms.RadioButton rbtn_CSVwrite1;
        internal System.Windows.Forms.Label lblInterfaceSel;
        internal System.Windows.Forms.ComboBox cboInterfaceSel;
        private System.Windows.Forms.Label _Label476;
        private System.Windows.Forms.ComboBox _cboSelectEngrMode;
        internal System.Windows.Forms.Button btnTestTrimForm;
        internal System.Windows.Forms.Button btnBitwiseCustomer;
        internal System.Windows.Forms.Panel pnlRegisters;
        internal System.Windows.Forms.GroupBox gBoxREG0x01;
        private System.Windows.Forms.Label _lblSEL_OvrRide;
        private System.Windows.Forms.ComboBox _cboSEL_OvrRide;
        private System.Windows.Forms.Label _lblINT_enBUBO;
        private System.Windows.Forms.ComboBox _cboINT_enBUBO;
        private System.Windows.Forms.Label _lblFLL_enBUBO;
        private System.Windows.Forms.ComboBox _cboFLL_enBUBO;
        private System.Windows.Forms.Label _lblSetVDD_I2C;
        private System.Windows.Forms.ComboBox _cboSetVDD_I2C;
        private System.Windows.Forms.Label _lblSDA_SR;
        private System.Windows.Forms.ComboBox _cboSDA_SR;
        private System.Windows.Forms.Label _lblFMODE_BUBO;
        private System.Windows.Forms.ComboBox _cboFMODE_BUBO;
        private System.Windows.Forms.Button _btnRead1;
        private System.Windows.Forms.Button _btnWrite1;
        internal System.Windows.Forms.GroupBox gBoxREG0x03;
        internal System.Windows.Forms.Label lblVoSetting1_LDO1;
        internal System.Windows.Forms.NumericUpDown numUpDnVoSetting1_LDO1;
        internal System.Windows.Forms.TextBox txtVoSetting1_LDO1;
        internal System.Windows.Forms.TrackBar trkBarVoSetting1_LDO1;
        internal System.Windows.Forms.CheckBox chkAutoWrite_VoSetting1_LDO1;
        internal System.Windows.Forms.Button btnRead3;
        internal System.Windows.Forms.Button btnWrite3;
        internal System.Windows.Forms.GroupBox gBoxREG0x04;
        internal System.Windows.Forms.Label lblVoSetting1_BUCK1;
        internal System.Windows.Forms.NumericUpDown numUpDnVoSetting1_BUCK1;
        internal System.Windows.Forms.TextBox txtVoSetting1_BUCK1;
        internal System.Windows.Forms.TrackBar trkBarVoSetting1_BUCK1;
        internal System.Windows.Forms.CheckBox chkAutoWrite_VoSetting1_BUCK1;
        internal System.Windows.Forms.Button btnRead4;
        internal System.Windows.Forms.Button btnWrite4;
        internal System.Windows.Forms.Label lblVoSetting0_BUCK1;
        internal System.Windows.Forms.NumericUpDown numUpDnVoSetting0_BUCK1;
        internal System.Windows.Forms.TextBox txtVoSetting0_BUCK1;
        internal System.Windows.Forms.TrackBar trkBarVoSetting0_BUCK1;
        internal System.Windows.Forms.CheckBox chkAutoWrite_VoSetting0_BUCK1;
        internal System.Windows.Forms.Button btnRead5;
        internal System.Windows.Forms.Button btnWrite5;
        private System.Windows.Forms.CheckBox _chkBuckLV_Range;
        internal System.Windows.Forms.GroupBox gBoxREG0x06;
        internal System.Windows.Forms.Label lblVoSetting1_BUBO1;
        internal System.Windows.Forms.NumericUpDown numUpDnVoSetting1_BUBO1;
        internal System.Windows.Forms.TextBox txtVoSetting1_BUBO1;
        internal System.Windows.Forms.Button btnRead6;
        internal System.Windows.Forms.Button btnWrite6;
        internal System.Windows.Forms.Label lblVoSetting0_BUBO1;
        internal System.Windows.Forms.NumericUpDown numUpDnVoSetting0_BUBO1;
        internal System.Windows.Forms.TextBox txtVoSetting0_BUBO1;
        internal System.Windows.Forms.Button btnRead7;
        internal System.Windows.Forms.Button btnWrite7;
        private System.Windows.Forms.GroupBox _gBoxREG0x08;
        private System.Windows.Forms.Label _Label472;
        private System.Windows.Forms.ComboBox _cboMaster_Fault;
        internal System.Windows.Forms.Label lblWOC_BUCK;
        internal System.Windows.Forms.ComboBox cboWOC_BUCK;
        private System.Windows.Forms.Label _lblEN_UVprot;
        private System.Windows.Forms.ComboBox _cboEN_UVprot;
        private System.Windows.Forms.Label _Label470;
        private System.Windows.Forms.ComboBox _cboWOC_BUBO;
        private System.Windows.Forms.Label _Label469;
        private System.Windows.Forms.ComboBox _cboOverTemp;
        private System.Windows.Forms.Button _btnRead8;
        private System.Windows.Forms.Button _btnWrite8;
        private System.Windows.Forms.GroupBox _gboxFAULTREPORT;
        private System.Windows.Forms.Label _Label446;
        private System.Windows.Forms.Button _btnRead9;
        private System.Windows.Forms.Button _btnWrite9;
        private System.Windows.Forms.Panel _Panel202;
        private System.Windows.Forms.TextBox _txtFAULT_REPORT_0;
        private System.Windows.Forms.Button _btnFAULT_REPORT_0;
        private System.Windows.Forms.Panel _Panel203;
        private System.Windows.Forms.TextBox _txtFAULT_REPORT_1;
        private System.Windows.Forms.Button _btnFAULT_REPORT_1;
        private System.Windows.Forms.Panel _Panel204;
        private System.Windows.Forms.TextBox _txtFAULT_REPORT_2;
        private System.Windows.Forms.Button _btnFAULT_REPORT_2;
        private System.Windows.Forms.Panel _Panel205;
        private System.Windows.Forms.TextBox _txtFAULT_REPORT_3;
        private System.Windows.Forms.Button _btnFAULT_REPORT_3;
        private System.Windows.Forms.Panel _Panel206;
        private System.Windows.Forms.TextBox _txtFAULT_REPORT_4;
        private System.Windows.Forms.Button _btnFAULT_REPORT_4;
        private System.Windows.Forms.Panel _Panel207;
        private System.Windows.Forms.TextBox _txtFAULT_REPORT_5;
        private System.Windows.Forms.Button _btnFAULT_REPORT_5;
        private System.Windows.Forms.Panel _Panel208;
        private System.Windows.Forms.TextBox _txtFAULT_REPORT_6;
        private System.Windows.Forms.Button _btnFAULT_REPORT_6;
        private System.Windows.Forms.Panel _Panel209;
        private System.Windows.Forms.TextBox _txtFAULT_REPORT_7;
        private System.Windows.Forms.Button _btnFAULT_REPORT_7;
        private System.Windows.Forms.GroupBox _gBoxREG0x0A;
        private System.Windows.Forms.Label _Label63;
        private System.Windows.Forms.NumericUpDown _numUpDnVIN_ADC;
        private System.Windows.Forms.Button _btnRead10;
        private System.Windows.Forms.GroupBox _gBoxREG0x0B;
        private System.Windows.Forms.Label _Label439;
        private System.Windows.Forms.ComboBox _cboLDO_SR;
        private System.Windows.Forms.Label _Label438;
        private System.Windows.Forms.ComboBox _cboBUCK_SR;
        private System.Windows.Forms.Label _Label437;
        private System.Windows.Forms.ComboBox _cboBUBO_SR2;
        private System.Windows.Forms.Label _Label436;
        private System.Windows.Forms.ComboBox _cboBUCK_Slew_Mode;
        private System.Windows.Forms.Label _Label434;
        private System.Windows.Forms.ComboBox _cboBUBO_Slew_Mode2;
        private System.Windows.Forms.Button _btnRead11;
        private System.Windows.Forms.Button _btnWrite11;
        private System.Windows.Forms.GroupBox _gBoxREG0x0C;
        internal System.Windows.Forms.Label lblBUBO_SR;
        internal System.Windows.Forms.ComboBox cboBUBO_SR;
        internal System.Windows.Forms.Label lblBUBO_DVS;
        internal System.Windows.Forms.ComboBox cboBUBO_DVS;
        internal System.Windows.Forms.Label lblBUBO_Slew_Mode;
        internal System.Windows.Forms.ComboBox cboBUBO_Slew_Mode;
        private System.Windows.Forms.Label _lblBUBO_Entry_Bypass;
        private System.Windows.Forms.ComboBox _cboBUBO_Entry_Bypass;
        private System.Windows.Forms.Label _lblBUBO_DCHG_EN;
        private System.Windows.Forms.ComboBox _cboBUBO_DCHG_EN;
        private System.Windows.Forms.Label _lblWOC_FltBck;
        private System.Windows.Forms.ComboBox _cboWOC_FltBck;
        private System.Windows.Forms.Label _lblHalfFET;
        private System.Windows.Forms.ComboBox _cboHalfFET;
        internal System.Windows.Forms.Button btnRead12;
        internal System.Windows.Forms.Button btnWrite12;
        private System.Windows.Forms.GroupBox _gBoxREG0x0D;
        private System.Windows.Forms.Label _Label474;
        private System.Windows.Forms.ComboBox _cboInd_Hiccup_En;
        private System.Windows.Forms.Label _Label440;
        private System.Windows.Forms.ComboBox _cboBUBO_Entry_Bypass2;
        private System.Windows.Forms.Label _Label433;
        private System.Windows.Forms.ComboBox _cboLDO_Dis_Delay;
        private System.Windows.Forms.Label _Label66;
        private System.Windows.Forms.ComboBox _cboBUCK_Dis_Delay;
        private System.Windows.Forms.Label _Label65;
        private System.Windows.Forms.ComboBox _cboBUBO_Dis_Delay;
        private System.Windows.Forms.Button _btnRead13;
        private System.Windows.Forms.Button _btnWrite13;
        internal System.Windows.Forms.GroupBox gBoxREG0x0E;
        private System.Windows.Forms.Label _Label466;
        private System.Windows.Forms.ComboBox _cboVIN_ADC_READ;
        private System.Windows.Forms.Label _Label462;
        private System.Windows.Forms.ComboBox _cboSetVDD_I2C2;
        private System.Windows.Forms.Label _Label461;
        private System.Windows.Forms.ComboBox _cboSDA_SR2;
        private System.Windows.Forms.Label _Label459;
        private System.Windows.Forms.ComboBox _cboVSEL_Assignment;
        private System.Windows.Forms.Label _Label445;
        private System.Windows.Forms.ComboBox _cboEn_Dchg_LDO;
        private System.Windows.Forms.Label _Label451;
        private System.Windows.Forms.ComboBox _cboEn_Dchg_BUCK;
        internal System.Windows.Forms.Label lblEn_Dchg_BUBO;
        internal System.Windows.Forms.ComboBox cboEn_Dchg_BUBO;
        private System.Windows.Forms.Button _btnRead14;
        private System.Windows.Forms.Button _btnWrite14;
        private System.Windows.Forms.GroupBox _gBoxREG0x0F;
        private System.Windows.Forms.Label _Label475;
        private System.Windows.Forms.ComboBox _cboInd_ShtDn_En;
        private System.Windows.Forms.Label _Label473;
        private System.Windows.Forms.ComboBox _cboEN_Fast_Start_LDO;
        private System.Windows.Forms.Label _Label471;
        private System.Windows.Forms.ComboBox _cboInput_CL_BUCK;
        private System.Windows.Forms.Label _Label468;
        private System.Windows.Forms.ComboBox _cboInput_CL_BUBO;
        private System.Windows.Forms.Button _btnRead15;
        private System.Windows.Forms.Button _btnWrite15;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPageConsole;
        internal System.Windows.Forms.TabPage TabPageAdapter;
        internal System.Windows.Forms.TabPage TabPageDVS;
        private System.Windows.Forms.TabPage _TabPage51;
        internal System.Windows.Forms.TabPage TabPageEngr;
        internal System.Windows.Forms.GroupBox gBoxManual;
        internal System.Windows.Forms.Label lblManualI2Caddr;
        internal System.Windows.Forms.TextBox txtManualI2Caddr;
        internal System.Windows.Forms.Button btnCopyAddr;
        internal System.Windows.Forms.Label lblManualRegaddr;
        internal System.Windows.Forms.TextBox txtManualRegaddr;
        internal System.Windows.Forms.CheckBox chk16bitAddr;
        internal System.Windows.Forms.Label lblManualData;
        internal System.Windows.Forms.NumericUpDown txtUpDnManual;
        internal System.Windows.Forms.Button btnManualRead0;
        internal System.Windows.Forms.Button btnManualWrite0;
        internal System.Windows.Forms.Label lblBit0;
        internal System.Windows.Forms.Button btnBit0;
        internal System.Windows.Forms.Label lblBit1;
        internal System.Windows.Forms.Button btnBit1;
        internal System.Windows.Forms.Label lblBit2;
        internal System.Windows.Forms.Button btnBit2;
        internal System.Windows.Forms.Label lblBit3;
        internal System.Windows.Forms.Button btnBit3;
        internal System.Windows.Forms.Label lblBit4;
        internal System.Windows.Forms.Button btnBit4;
        internal System.Windows.Forms.Label lblBit5;
        internal System.Windows.Forms.Button btnBit5;
        internal System.Windows.Forms.Label lblBit6;
        internal System.Windows.Forms.Button btnBit6;
        internal System.Windows.Forms.Label lblBit7;
        internal System.Windows.Forms.Button btnBit7;
        internal System.Windows.Forms.Label lblBit8;
        internal System.Windows.Forms.Button btnBit8;
        internal System.Windows.Forms.Label lblBit9;
        internal System.Windows.Forms.Button btnBit9;
        internal System.Windows.Forms.Label lblBit10;
        internal System.Windows.Forms.Button btnBit10;
        internal System.Windows.Forms.Label lblBit11;
        internal System.Windows.Forms.Button btnBit11;
        internal System.Windows.Forms.CheckBox chkUseWP;
        internal System.Windows.Forms.Label lblI2CWP;
        internal System.Windows.Forms.TextBox txtI2CWP;
        internal System.Windows.Forms.CheckBox chkUseERR;
        internal System.Windows.Forms.Label lblERR_TYPE;
        internal System.Windows.Forms.NumericUpDown numUpDn_ERR_TYPE;
        internal System.Windows.Forms.Label lblERR_INDEX;
        internal System.Windows.Forms.NumericUpDown numUpDn_ERR_INDEX;
        internal System.Windows.Forms.Label lblERR_VALUE;
        internal System.Windows.Forms.NumericUpDown numUpDn_ERR_VALUE;
        internal System.Windows.Forms.Button btnPSVIP_ERR_clear;
        internal System.Windows.Forms.GroupBox gBoxSPMI;
        internal System.Windows.Forms.Label lblSPMIfreq;
        internal System.Windows.Forms.ComboBox cboSPMIfreq;
        internal System.Windows.Forms.Button btnQuerySPMIFreq;
        internal System.Windows.Forms.Label lblSPMIReadLatency;
        internal System.Windows.Forms.ComboBox cboSPMIReadLatency;
        internal System.Windows.Forms.Button btnQueryReadLatency;
        internal System.Windows.Forms.Button btnSyncReadLatency;
        internal System.Windows.Forms.GroupBox gBoxCalc;
        internal System.Windows.Forms.Label lblHexCalc;
        internal System.Windows.Forms.NumericUpDown txtUpDnHexCalc;
        internal System.Windows.Forms.TextBox txtDECfromHEX;
        internal System.Windows.Forms.Label lblDecCalc;
        internal System.Windows.Forms.NumericUpDown txtUpDnDecCalc;
        internal System.Windows.Forms.TextBox txtHEXfromDEC;
        private System.Windows.Forms.GroupBox _gBox_Search_I2C_ADDR;
        private System.Windows.Forms.Label _Label478;
        private System.Windows.Forms.NumericUpDown _numUpDnSlaveAddrSweep0;
        private System.Windows.Forms.Label _Label479;
        private System.Windows.Forms.NumericUpDown _numUpDnSlaveAddrSweep1;
        private System.Windows.Forms.Label _Label480;
        private System.Windows.Forms.NumericUpDown _numUpDnSlaveAddrSweep2;
        private System.Windows.Forms.Label _Label481;
        private System.Windows.Forms.NumericUpDown _numUpDnSlaveAddrSweep3;
        private System.Windows.Forms.Label _Label64;
        private System.Windows.Forms.CheckBox _chkboxLinkRegAddrStSp;
        private System.Windows.Forms.Button _btnSearchAllSlaveAddr0;
        internal System.Windows.Forms.GroupBox gBoxI2Cfreq;
        internal System.Windows.Forms.RadioButton radioI2Cfreq0;
        internal System.Windows.Forms.RadioButton radioI2Cfreq1;
        internal System.Windows.Forms.RadioButton radioI2Cfreq2;
        internal System.Windows.Forms.RadioButton radioI2Cfreq3;
        internal System.Windows.Forms.RadioButton radioI2Cfreq4;
        internal System.Windows.Forms.RadioButton radioI2Cfreq5;
        internal System.Windows.Forms.CheckBox chkRepeatStart;
        internal System.Windows.Forms.GroupBox gBoxSPI;
        internal System.Windows.Forms.CheckBox chkCPOL;
        internal System.Windows.Forms.CheckBox chkCPHA;
        internal System.Windows.Forms.CheckBox chkCS;
        internal System.Windows.Forms.GroupBox gBoxGPIO;
        internal System.Windows.Forms.Label lblGPIOport_one;
        internal System.Windows.Forms.CheckBox chkGPIOport_one0;
        internal System.Windows.Forms.CheckBox chkGPIOport_one1;
        internal System.Windows.Forms.CheckBox chkGPIOport_one2;
        internal System.Windows.Forms.CheckBox chkGPIOport_one3;
        internal System.Windows.Forms.CheckBox chkGPIOport_one4;
        internal System.Windows.Forms.CheckBox chkGPIOport_one5;
        internal System.Windows.Forms.CheckBox chkGPIOport_one6;
        internal System.Windows.Forms.CheckBox chkGPIOport_one7;
        internal System.Windows.Forms.Label lblGPIOport_two;
        internal System.Windows.Forms.CheckBox chkGPIOport_two0;
        internal System.Windows.Forms.CheckBox chkGPIOport_two1;
        internal System.Windows.Forms.CheckBox chkGPIOport_two2;
        internal System.Windows.Forms.CheckBox chkGPIOport_two3;
        internal System.Windows.Forms.CheckBox chkGPIOport_two4;
        internal System.Windows.Forms.CheckBox chkGPIOport_two5;
        internal System.Windows.Forms.CheckBox chkGPIOport_two6;
        internal System.Windows.Forms.CheckBox chkGPIOport_two7;
        internal System.Windows.Forms.Button btnReadGPIO;
        internal System.Windows.Forms.Button btnWriteGPIO;
        internal System.Windows.Forms.GroupBox gBoxHIDinfo;
        internal System.Windows.Forms.Button btnGetDLLinfo;
        internal System.Windows.Forms.TextBox txtGetDLLinfo;
        internal System.Windows.Forms.Button btnGetHIDinfo;
        internal System.Windows.Forms.TextBox txtGetHIDinfo;
        internal System.Windows.Forms.Button btnClearHIDinfo;
        internal System.Windows.Forms.GroupBox gBoxPWRRAILS;
        internal System.Windows.Forms.Label lblBUCK1;
        internal System.Windows.Forms.NumericUpDown NumUpDnBUCK1;
        internal System.Windows.Forms.TextBox txtBUCK1;
        internal System.Windows.Forms.CheckBox chkautowriteDVS;
        internal System.Windows.Forms.Button btnReadPWRRAILS1;
        internal System.Windows.Forms.Button btnWritePWRRAILS1;
        internal System.Windows.Forms.TrackBar trkBarBUCK1;
        internal System.Windows.Forms.Label lblPMIC_VREF;
        internal System.Windows.Forms.TextBox txtPMIC_VREF;
        internal System.Windows.Forms.Label lblPMIC_VFB;
        internal System.Windows.Forms.TextBox txtPMIC_VFB;
        internal System.Windows.Forms.Label lblPMIC_FullScale;
        internal System.Windows.Forms.TextBox txtPMIC_FullScale;
        internal System.Windows.Forms.Label lblMinCode;
        internal System.Windows.Forms.NumericUpDown numUpDnMinCode;
        private System.Windows.Forms.GroupBox _GroupBox136;
        private System.Windows.Forms.Label _Label415;
        private System.Windows.Forms.ComboBox _cboSS_FreqSS;
        private System.Windows.Forms.Label _Label410;
        private System.Windows.Forms.ComboBox _cboSS_PWM_AM;
        private System.Windows.Forms.Label _Label416;
        private System.Windows.Forms.ComboBox _cboSS_PFMAM_BUCK5;
        private System.Windows.Forms.Label _Label409;
        private System.Windows.Forms.ComboBox _cboSS_PFMAM_BUCK6;
        private System.Windows.Forms.Button _btnRead134;
        private System.Windows.Forms.Button _btnWrite134;
        private System.Windows.Forms.GroupBox _GroupBox139;
        private System.Windows.Forms.Label _Label422;
        private System.Windows.Forms.ComboBox _cboSS_PWM_MOD;
        private System.Windows.Forms.Button _btnRead136;
        private System.Windows.Forms.Button _btnWrite136;
        private System.Windows.Forms.GroupBox _gboxINPUTpinstatus;
        private System.Windows.Forms.Button _btnRead129;
        private System.Windows.Forms.Panel _Panel178;
        private System.Windows.Forms.TextBox _TextBox177;
        private System.Windows.Forms.ComboBox _cboINPUTpinstatus_0;
        private System.Windows.Forms.Panel _Panel179;
        private System.Windows.Forms.TextBox _TextBox178;
        private System.Windows.Forms.ComboBox _cboINPUTpinstatus_1;
        private System.Windows.Forms.Panel _Panel180;
        private System.Windows.Forms.TextBox _TextBox179;
        private System.Windows.Forms.ComboBox _cboINPUTpinstatus_2;
        private System.Windows.Forms.Panel _Panel181;
        private System.Windows.Forms.TextBox _TextBox180;
        private System.Windows.Forms.ComboBox _cboINPUTpinstatus_3;
        private System.Windows.Forms.Panel _Panel182;
        private System.Windows.Forms.TextBox _TextBox181;
        private System.Windows.Forms.ComboBox _cboINPUTpinstatus_4;
        private System.Windows.Forms.Panel _Panel183;
        private System.Windows.Forms.TextBox _TextBox182;
        private System.Windows.Forms.ComboBox _cboINPUTpinstatus_5;
        private System.Windows.Forms.Panel _Panel184;
        private System.Windows.Forms.TextBox _TextBox183;
        private System.Windows.Forms.ComboBox _cboINPUTpinstatus_6;
        private System.Windows.Forms.Panel _Panel185;
        private System.Windows.Forms.TextBox _TextBox184;
        private System.Windows.Forms.ComboBox _cboINPUTpinstatus_7;
        internal System.Windows.Forms.Label lblREPORTbuckmode_2;
        private System.Windows.Forms.ComboBox _cboREPORTbuckmode_2;
        private System.Windows.Forms.Panel _Panel189;
        private System.Windows.Forms.TextBox _TextBox188;
        private System.Windows.Forms.ComboBox _cboREPORTbuckmode_3;
        private System.Windows.Forms.Panel _Panel190;
        private System.Windows.Forms.TextBox _TextBox189;
        private System.Windows.Forms.ComboBox _cboREPORTbuckmode_4;
        private System.Windows.Forms.Panel _Panel191;
        private System.Windows.Forms.TextBox _TextBox190;
        private System.Windows.Forms.ComboBox _cboREPORTbuckmode_5;
        private System.Windows.Forms.Panel _Panel192;
        private System.Windows.Forms.TextBox _TextBox191;
        private System.Windows.Forms.ComboBox _cboREPORTbuckmode_6;
        private System.Windows.Forms.Panel _Panel193;
        private System.Windows.Forms.TextBox _TextBox192;
        private System.Windows.Forms.ComboBox _cboREPORTbuckmode_7;
        internal System.Windows.Forms.GroupBox gBoxEEPROM;
        internal System.Windows.Forms.CheckedListBox chkListBoxEEwrite;
        internal System.Windows.Forms.Button btnCNTLBYTE0;
        internal System.Windows.Forms.Button btnCNTLBYTE1;
        internal System.Windows.Forms.Button btnCtrlEE0;
        internal System.Windows.Forms.Button btnCtrlEE1;
        internal System.Windows.Forms.Button btnReadDump;
        internal System.Windows.Forms.Button btnTestMode0;
        internal System.Windows.Forms.Button btnTestMode1;
        internal System.Windows.Forms.GroupBox gBoxTestMode;
        internal System.Windows.Forms.Label lblTEST_BlockEn;
        internal System.Windows.Forms.ComboBox cboTEST_BlockEn;
        internal System.Windows.Forms.Button btnWrite_BlockEn;
        internal System.Windows.Forms.GroupBox gBox_Test_CentralBias;
        internal System.Windows.Forms.ComboBox cboTest_CentralBias;
        internal System.Windows.Forms.Button btnWrite_CentralBias;
        internal System.Windows.Forms.GroupBox gBox_Test_CVDDLDO;
        internal System.Windows.Forms.ComboBox cboTest_CVDDLDO;
        internal System.Windows.Forms.Button btnWrite_CVDDLDO;
        internal System.Windows.Forms.GroupBox gBox_Test_Digital;
        internal System.Windows.Forms.ComboBox cboTest_Digital;
        internal System.Windows.Forms.Button btnWrite_Digital;
        internal System.Windows.Forms.GroupBox gBox_Test_Modulator;
        internal System.Windows.Forms.ComboBox cboTest_Modulator;
        internal System.Windows.Forms.Button btnWrite_Modulator;
        internal System.Windows.Forms.CheckedListBox chkListBoxTestModulator;
        private System.ComponentModel.BackgroundWorker _DVCloop;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.btnHIDConnect = new System.Windows.Forms.Button();
            this.btnReadAllReg = new System.Windows.Forms.Button();
            this.btnWriteAllReg = new System.Windows.Forms.Button();
            this.btnFindI2Caddr = new System.Windows.Forms.Button();
            this.chkBox_FindAddr_RWall = new System.Windows.Forms.CheckBox();
            this.cboChooseLoadFile = new System.Windows.Forms.GroupBox();
            this.rbtn_CSVwrite0 = new System.Windows.Forms.RadioButton();
            this.rbtn_CSVwrite1 = new System.Windows.Forms.RadioButton();
            this.lblInterfaceSel = new System.Windows.Forms.Label();
            this.cboInterfaceSel = new System.Windows.Forms.ComboBox();
            this.Label476 = new System.Windows.Forms.Label();
            this.cboSelectEngrMode = new System.Windows.Forms.ComboBox();
            this.btnTestTrimForm = new System.Windows.Forms.Button();
            this.btnBitwiseCustomer = new System.Windows.Forms.Button();
            this.pnlRegisters = new System.Windows.Forms.Panel();
            this.gBoxREG0x01 = new System.Windows.Forms.GroupBox();
            this.lblSEL_OvrRide = new System.Windows.Forms.Label();
            this.cboSEL_OvrRide = new System.Windows.Forms.ComboBox();
            this.lblINT_enBUBO = new System.Windows.Forms.Label();
            this.cboINT_enBUBO = new System.Windows.Forms.ComboBox();
            this.lblFLL_enBUBO = new System.Windows.Forms.Label();
            this.cboFLL_enBUBO = new System.Windows.Forms.ComboBox();
            this.lblSetVDD_I2C = new System.Windows.Forms.Label();
            this.cboSetVDD_I2C = new System.Windows.Forms.ComboBox();
            this.lblSDA_SR = new System.Windows.Forms.Label();
            this.cboSDA_SR = new System.Windows.Forms.ComboBox();
            this.lblFMODE_BUBO = new System.Windows.Forms.Label();
            this.cboFMODE_BUBO = new System.Windows.Forms.ComboBox();
            this.btnRead1 = new System.Windows.Forms.Button();
            this.btnWrite1 = new System.Windows.Forms.Button();
            this.gBoxREG0x03 = new System.Windows.Forms.GroupBox();
            this.lblVoSetting1_LDO1 = new System.Windows.Forms.Label();
            this.numUpDnVoSetting1_LDO1 = new System.Windows.Forms.NumericUpDown();
            this.txtVoSetting1_LDO1 = new System.Windows.Forms.TextBox();
            this.trkBarVoSetting1_LDO1 = new System.Windows.Forms.TrackBar();
            this.chkAutoWrite_VoSetting1_LDO1 = new System.Windows.Forms.CheckBox();
            this.btnRead3 = new System.Windows.Forms.Button();
            this.btnWrite3 = new System.Windows.Forms.Button();
            this.gBoxREG0x04 = new System.Windows.Forms.GroupBox();
            this.lblVoSetting1_BUCK1 = new System.Windows.Forms.Label();
            this.numUpDnVoSetting1_BUCK1 = new System.Windows.Forms.NumericUpDown();
            this.txtVoSetting1_BUCK1 = new System.Windows.Forms.TextBox();
            this.trkBarVoSetting1_BUCK1 = new System.Windows.Forms.TrackBar();
            this.chkAutoWrite_VoSetting1_BUCK1 = new System.Windows.Forms.CheckBox();
            this.btnRead4 = new System.Windows.Forms.Button();
            this.btnWrite4 = new System.Windows.Forms.Button();
            this.lblVoSetting0_BUCK1 = new System.Windows.Forms.Label();
            this.numUpDnVoSetting0_BUCK1 = new System.Windows.Forms.NumericUpDown();
            this.txtVoSetting0_BUCK1 = new System.Windows.Forms.TextBox();
            this.trkBarVoSetting0_BUCK1 = new System.Windows.Forms.TrackBar();
            this.chkAutoWrite_VoSetting0_BUCK1 = new System.Windows.Forms.CheckBox();
            this.btnRead5 = new System.Windows.Forms.Button();
            this.btnWrite5 = new System.Windows.Forms.Button();
            this.chkBuckLV_Range = new System.Windows.Forms.CheckBox();
            this.gBoxREG0x06 = new System.Windows.Forms.GroupBox();
            this.lblVoSetting1_BUBO1 = new System.Windows.Forms.Label();
            this.numUpDnVoSetting1_BUBO1 = new System.Windows.Forms.NumericUpDown();
            this.txtVoSetting1_BUBO1 = new System.Windows.Forms.TextBox();
            this.btnRead6 = new System.Windows.Forms.Button();
            this.btnWrite6 = new System.Windows.Forms.Button();
            this.lblVoSetting0_BUBO1 = new System.Windows.Forms.Label();
            this.numUpDnVoSetting0_BUBO1 = new System.Windows.Forms.NumericUpDown();
            this.txtVoSetting0_BUBO1 = new System.Windows.Forms.TextBox();
            this.btnRead7 = new System.Windows.Forms.Button();
            this.btnWrite7 = new System.Windows.Forms.Button();
            this.gBoxREG0x08 = new System.Windows.Forms.GroupBox();
            this.Label472 = new System.Windows.Forms.Label();
            this.cboMaster_Fault = new System.Windows.Forms.ComboBox();
            this.lblWOC_BUCK = new System.Windows.Forms.Label();
            this.cboWOC_BUCK = new System.Windows.Forms.ComboBox();
            this.lblEN_UVprot = new System.Windows.Forms.Label();
            this.cboEN_UVprot = new System.Windows.Forms.ComboBox();
            this.Label470 = new System.Windows.Forms.Label();
            this.cboWOC_BUBO = new System.Windows.Forms.ComboBox();
            this.Label469 = new System.Windows.Forms.Label();
            this.cboOverTemp = new System.Windows.Forms.ComboBox();
            this.btnRead8 = new System.Windows.Forms.Button();
            this.btnWrite8 = new System.Windows.Forms.Button();
            this.gboxFAULTREPORT = new System.Windows.Forms.GroupBox();
            this.Label446 = new System.Windows.Forms.Label();
            this.btnRead9 = new System.Windows.Forms.Button();
            this.btnWrite9 = new System.Windows.Forms.Button();
            this.Panel202 = new System.Windows.Forms.Panel();
            this.txtFAULT_REPORT_0 = new System.Windows.Forms.TextBox();
            this.btnFAULT_REPORT_0 = new System.Windows.Forms.Button();
            this.Panel203 = new System.Windows.Forms.Panel();
            this.txtFAULT_REPORT_1 = new System.Windows.Forms.TextBox();
            this.btnFAULT_REPORT_1 = new System.Windows.Forms.Button();
            this.Panel204 = new System.Windows.Forms.Panel();
            this.txtFAULT_REPORT_2 = new System.Windows.Forms.TextBox();
            this.btnFAULT_REPORT_2 = new System.Windows.Forms.Button();
            this.Panel205 = new System.Windows.Forms.Panel();
            this.txtFAULT_REPORT_3 = new System.Windows.Forms.TextBox();
            this.btnFAULT_REPORT_3 = new System.Windows.Forms.Button();
            this.Panel206 = new System.Windows.Forms.Panel();
            this.txtFAULT_REPORT_4 = new System.Windows.Forms.TextBox();
            this.btnFAULT_REPORT_4 = new System.Windows.Forms.Button();
            this.Panel207 = new System.Windows.Forms.Panel();
            this.txtFAULT_REPORT_5 = new System.Windows.Forms.TextBox();
            this.btnFAULT_REPORT_5 = new System.Windows.Forms.Button();
            this.Panel208 = new System.Windows.Forms.Panel();
            this.txtFAULT_REPORT_6 = new System.Windows.Forms.TextBox();
            this.btnFAULT_REPORT_6 = new System.Windows.Forms.Button();
            this.Panel209 = new System.Windows.Forms.Panel();
            this.txtFAULT_REPORT_7 = new System.Windows.Forms.TextBox();
            this.btnFAULT_REPORT_7 = new System.Windows.Forms.Button();
            this.gBoxREG0x0A = new System.Windows.Forms.GroupBox();
            this.Label63 = new System.Windows.Forms.Label();
            this.numUpDnVIN_ADC = new System.Windows.Forms.NumericUpDown();
            this.btnRead10 = new System.Windows.Forms.Button();
            this.gBoxREG0x0B = new System.Windows.Forms.GroupBox();
            this.Label439 = new System.Windows.Forms.Label();
            this.cboLDO_SR = new System.Windows.Forms.ComboBox();
            this.Label438 = new System.Windows.Forms.Label();
            this.cboBUCK_SR = new System.Windows.Forms.ComboBox();
            this.Label437 = new System.Windows.Forms.Label();
            this.cboBUBO_SR2 = new System.Windows.Forms.ComboBox();
            this.Label436 = new System.Windows.Forms.Label();
            this.cboBUCK_Slew_Mode = new System.Windows.Forms.ComboBox();
            this.Label434 = new System.Windows.Forms.Label();
            this.cboBUBO_Slew_Mode2 = new System.Windows.Forms.ComboBox();
            this.btnRead11 = new System.Windows.Forms.Button();
            this.btnWrite11 = new System.Windows.Forms.Button();
            this.gBoxREG0x0C = new System.Windows.Forms.GroupBox();
            this.lblBUBO_SR = new System.Windows.Forms.Label();
            this.cboBUBO_SR = new System.Windows.Forms.ComboBox();
            this.lblBUBO_DVS = new System.Windows.Forms.Label();
            this.cboBUBO_DVS = new System.Windows.Forms.ComboBox();
            this.lblBUBO_Slew_Mode = new System.Windows.Forms.Label();
            this.cboBUBO_Slew_Mode = new System.Windows.Forms.ComboBox();
            this.lblBUBO_Entry_Bypass = new System.Windows.Forms.Label();
            this.cboBUBO_Entry_Bypass = new System.Windows.Forms.ComboBox();
            this.lblBUBO_DCHG_EN = new System.Windows.Forms.Label();
            this.cboBUBO_DCHG_EN = new System.Windows.Forms.ComboBox();
            this.lblWOC_FltBck = new System.Windows.Forms.Label();
            this.cboWOC_FltBck = new System.Windows.Forms.ComboBox();
            this.lblHalfFET = new System.Windows.Forms.Label();
            this.cboHalfFET = new System.Windows.Forms.ComboBox();
            this.btnRead12 = new System.Windows.Forms.Button();
            this.btnWrite12 = new System.Windows.Forms.Button();
            this.gBoxREG0x0D = new System.Windows.Forms.GroupBox();
            this.Label474 = new System.Windows.Forms.Label();
            this.cboInd_Hiccup_En = new System.Windows.Forms.ComboBox();
            this.Label440 = new System.Windows.Forms.Label();
            this.cboBUBO_Entry_Bypass2 = new System.Windows.Forms.ComboBox();
            this.Label433 = new System.Windows.Forms.Label();
            this.cboLDO_Dis_Delay = new System.Windows.Forms.ComboBox();
            this.Label66 = new System.Windows.Forms.Label();
            this.cboBUCK_Dis_Delay = new System.Windows.Forms.ComboBox();
            this.Label65 = new System.Windows.Forms.Label();
            this.cboBUBO_Dis_Delay = new System.Windows.Forms.ComboBox();
            this.btnRead13 = new System.Windows.Forms.Button();
            this.btnWrite13 = new System.Windows.Forms.Button();
            this.gBoxREG0x0E = new System.Windows.Forms.GroupBox();
            this.Label466 = new System.Windows.Forms.Label();
            this.cboVIN_ADC_READ = new System.Windows.Forms.ComboBox();
            this.Label462 = new System.Windows.Forms.Label();
            this.cboSetVDD_I2C2 = new System.Windows.Forms.ComboBox();
            this.Label461 = new System.Windows.Forms.Label();
            this.cboSDA_SR2 = new System.Windows.Forms.ComboBox();
            this.Label459 = new System.Windows.Forms.Label();
            this.cboVSEL_Assignment = new System.Windows.Forms.ComboBox();
            this.Label445 = new System.Windows.Forms.Label();
            this.cboEn_Dchg_LDO = new System.Windows.Forms.ComboBox();
            this.Label451 = new System.Windows.Forms.Label();
            this.cboEn_Dchg_BUCK = new System.Windows.Forms.ComboBox();
            this.lblEn_Dchg_BUBO = new System.Windows.Forms.Label();
            this.cboEn_Dchg_BUBO = new System.Windows.Forms.ComboBox();
            this.btnRead14 = new System.Windows.Forms.Button();
            this.btnWrite14 = new System.Windows.Forms.Button();
            this.gBoxREG0x0F = new System.Windows.Forms.GroupBox();
            this.Label475 = new System.Windows.Forms.Label();
            this.cboInd_ShtDn_En = new System.Windows.Forms.ComboBox();
            this.Label473 = new System.Windows.Forms.Label();
            this.cboEN_Fast_Start_LDO = new System.Windows.Forms.ComboBox();
            this.Label471 = new System.Windows.Forms.Label();
            this.cboInput_CL_BUCK = new System.Windows.Forms.ComboBox();
            this.Label468 = new System.Windows.Forms.Label();
            this.cboInput_CL_BUBO = new System.Windows.Forms.ComboBox();
            this.btnRead15 = new System.Windows.Forms.Button();
            this.btnWrite15 = new System.Windows.Forms.Button();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPageConsole = new System.Windows.Forms.TabPage();
            this.TabPageAdapter = new System.Windows.Forms.TabPage();
            this.TabPageDVS = new System.Windows.Forms.TabPage();
            this.TabPage51 = new System.Windows.Forms.TabPage();
            this.TabPageEngr = new System.Windows.Forms.TabPage();
            this.gBoxManual = new System.Windows.Forms.GroupBox();
            this.lblManualI2Caddr = new System.Windows.Forms.Label();
            this.txtManualI2Caddr = new System.Windows.Forms.TextBox();
            this.btnCopyAddr = new System.Windows.Forms.Button();
            this.lblManualRegaddr = new System.Windows.Forms.Label();
            this.txtManualRegaddr = new System.Windows.Forms.TextBox();
            this.chk16bitAddr = new System.Windows.Forms.CheckBox();
            this.lblManualData = new System.Windows.Forms.Label();
            this.txtUpDnManual = new System.Windows.Forms.NumericUpDown();
            this.btnManualRead0 = new System.Windows.Forms.Button();
            this.btnManualWrite0 = new System.Windows.Forms.Button();
            this.lblBit0 = new System.Windows.Forms.Label();
            this.btnBit0 = new System.Windows.Forms.Button();
            this.lblBit1 = new System.Windows.Forms.Label();
            this.btnBit1 = new System.Windows.Forms.Button();
            this.lblBit2 = new System.Windows.Forms.Label();
            this.btnBit2 = new System.Windows.Forms.Button();
            this.lblBit3 = new System.Windows.Forms.Label();
            this.btnBit3 = new System.Windows.Forms.Button();
            this.lblBit4 = new System.Windows.Forms.Label();
            this.btnBit4 = new System.Windows.Forms.Button();
            this.lblBit5 = new System.Windows.Forms.Label();
            this.btnBit5 = new System.Windows.Forms.Button();
            this.lblBit6 = new System.Windows.Forms.Label();
            this.btnBit6 = new System.Windows.Forms.Button();
            this.lblBit7 = new System.Windows.Forms.Label();
            this.btnBit7 = new System.Windows.Forms.Button();
            this.lblBit8 = new System.Windows.Forms.Label();
            this.btnBit8 = new System.Windows.Forms.Button();
            this.lblBit9 = new System.Windows.Forms.Label();
            this.btnBit9 = new System.Windows.Forms.Button();
            this.lblBit10 = new System.Windows.Forms.Label();
            this.btnBit10 = new System.Windows.Forms.Button();
            this.lblBit11 = new System.Windows.Forms.Label();
            this.btnBit11 = new System.Windows.Forms.Button();
            this.chkUseWP = new System.Windows.Forms.CheckBox();
            this.lblI2CWP = new System.Windows.Forms.Label();
            this.txtI2CWP = new System.Windows.Forms.TextBox();
            this.chkUseERR = new System.Windows.Forms.CheckBox();
            this.lblERR_TYPE = new System.Windows.Forms.Label();
            this.numUpDn_ERR_TYPE = new System.Windows.Forms.NumericUpDown();
            this.lblERR_INDEX = new System.Windows.Forms.Label();
            this.numUpDn_ERR_INDEX = new System.Windows.Forms.NumericUpDown();
            this.lblERR_VALUE = new System.Windows.Forms.Label();
            this.numUpDn_ERR_VALUE = new System.Windows.Forms.NumericUpDown();
            this.btnPSVIP_ERR_clear = new System.Windows.Forms.Button();
            this.gBoxSPMI = new System.Windows.Forms.GroupBox();
            this.lblSPMIfreq = new System.Windows.Forms.Label();
            this.cboSPMIfreq = new System.Windows.Forms.ComboBox();
            this.btnQuerySPMIFreq = new System.Windows.Forms.Button();
            this.lblSPMIReadLatency = new System.Windows.Forms.Label();
            this.cboSPMIReadLatency = new System.Windows.Forms.ComboBox();
            this.btnQueryReadLatency = new System.Windows.Forms.Button();
            this.btnSyncReadLatency = new System.Windows.Forms.Button();
            this.gBoxCalc = new System.Windows.Forms.GroupBox();
            this.lblHexCalc = new System.Windows.Forms.Label();
            this.txtUpDnHexCalc = new System.Windows.Forms.NumericUpDown();
            this.txtDECfromHEX = new System.Windows.Forms.TextBox();
            this.lblDecCalc = new System.Windows.Forms.Label();
            this.txtUpDnDecCalc = new System.Windows.Forms.NumericUpDown();
            this.txtHEXfromDEC = new System.Windows.Forms.TextBox();
            this.gBox_Search_I2C_ADDR = new System.Windows.Forms.GroupBox();
            this.Label478 = new System.Windows.Forms.Label();
            this.numUpDnSlaveAddrSweep0 = new System.Windows.Forms.NumericUpDown();
            this.Label479 = new System.Windows.Forms.Label();
            this.numUpDnSlaveAddrSweep1 = new System.Windows.Forms.NumericUpDown();
            this.Label480 = new System.Windows.Forms.Label();
            this.numUpDnSlaveAddrSweep2 = new System.Windows.Forms.NumericUpDown();
            this.Label481 = new System.Windows.Forms.Label();
            this.numUpDnSlaveAddrSweep3 = new System.Windows.Forms.NumericUpDown();
            this.Label64 = new System.Windows.Forms.Label();
            this.chkboxLinkRegAddrStSp = new System.Windows.Forms.CheckBox();
            this.btnSearchAllSlaveAddr0 = new System.Windows.Forms.Button();
            this.gBoxI2Cfreq = new System.Windows.Forms.GroupBox();
            this.radioI2Cfreq0 = new System.Windows.Forms.RadioButton();
            this.radioI2Cfreq1 = new System.Windows.Forms.RadioButton();
            this.radioI2Cfreq2 = new System.Windows.Forms.RadioButton();
            this.radioI2Cfreq3 = new System.Windows.Forms.RadioButton();
            this.radioI2Cfreq4 = new System.Windows.Forms.RadioButton();
            this.radioI2Cfreq5 = new System.Windows.Forms.RadioButton();
            this.chkRepeatStart = new System.Windows.Forms.CheckBox();
            this.gBoxSPI = new System.Windows.Forms.GroupBox();
            this.chkCPOL = new System.Windows.Forms.CheckBox();
            this.chkCPHA = new System.Windows.Forms.CheckBox();
            this.chkCS = new System.Windows.Forms.CheckBox();
            this.gBoxGPIO = new System.Windows.Forms.GroupBox();
            this.lblGPIOport_one = new System.Windows.Forms.Label();
            this.chkGPIOport_one0 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_one1 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_one2 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_one3 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_one4 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_one5 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_one6 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_one7 = new System.Windows.Forms.CheckBox();
            this.lblGPIOport_two = new System.Windows.Forms.Label();
            this.chkGPIOport_two0 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_two1 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_two2 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_two3 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_two4 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_two5 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_two6 = new System.Windows.Forms.CheckBox();
            this.chkGPIOport_two7 = new System.Windows.Forms.CheckBox();
            this.btnReadGPIO = new System.Windows.Forms.Button();
            this.btnWriteGPIO = new System.Windows.Forms.Button();
            this.gBoxHIDinfo = new System.Windows.Forms.GroupBox();
            this.btnGetDLLinfo = new System.Windows.Forms.Button();
            this.txtGetDLLinfo = new System.Windows.Forms.TextBox();
            this.btnGetHIDinfo = new System.Windows.Forms.Button();
            this.txtGetHIDinfo = new System.Windows.Forms.TextBox();
            this.btnClearHIDinfo = new System.Windows.Forms.Button();
            this.gBoxPWRRAILS = new System.Windows.Forms.GroupBox();
            this.lblBUCK1 = new System.Windows.Forms.Label();
            this.NumUpDnBUCK1 = new System.Windows.Forms.NumericUpDown();
            this.txtBUCK1 = new System.Windows.Forms.TextBox();
            this.chkautowriteDVS = new System.Windows.Forms.CheckBox();
            this.btnReadPWRRAILS1 = new System.Windows.Forms.Button();
            this.btnWritePWRRAILS1 = new System.Windows.Forms.Button();
            this.trkBarBUCK1 = new System.Windows.Forms.TrackBar();
            this.lblPMIC_VREF = new System.Windows.Forms.Label();
            this.txtPMIC_VREF = new System.Windows.Forms.TextBox();
            this.lblPMIC_VFB = new System.Windows.Forms.Label();
            this.txtPMIC_VFB = new System.Windows.Forms.TextBox();
            this.lblPMIC_FullScale = new System.Windows.Forms.Label();
            this.txtPMIC_FullScale = new System.Windows.Forms.TextBox();
            this.lblMinCode = new System.Windows.Forms.Label();
            this.numUpDnMinCode = new System.Windows.Forms.NumericUpDown();
            this.GroupBox136 = new System.Windows.Forms.GroupBox();
            this.Label415 = new System.Windows.Forms.Label();
            this.cboSS_FreqSS = new System.Windows.Forms.ComboBox();
            this.Label410 = new System.Windows.Forms.Label();
            this.cboSS_PWM_AM = new System.Windows.Forms.ComboBox();
            this.Label416 = new System.Windows.Forms.Label();
            this.cboSS_PFMAM_BUCK5 = new System.Windows.Forms.ComboBox();
            this.Label409 = new System.Windows.Forms.Label();
            this.cboSS_PFMAM_BUCK6 = new System.Windows.Forms.ComboBox();
            this.btnRead134 = new System.Windows.Forms.Button();
            this.btnWrite134 = new System.Windows.Forms.Button();
            this.GroupBox139 = new System.Windows.Forms.GroupBox();
            this.Label422 = new System.Windows.Forms.Label();
            this.cboSS_PWM_MOD = new System.Windows.Forms.ComboBox();
            this.btnRead136 = new System.Windows.Forms.Button();
            this.btnWrite136 = new System.Windows.Forms.Button();
            this.gboxINPUTpinstatus = new System.Windows.Forms.GroupBox();
            this.btnRead129 = new System.Windows.Forms.Button();
            this.Panel178 = new System.Windows.Forms.Panel();
            this.TextBox177 = new System.Windows.Forms.TextBox();
            this.cboINPUTpinstatus_0 = new System.Windows.Forms.ComboBox();
            this.Panel179 = new System.Windows.Forms.Panel();
            this.TextBox178 = new System.Windows.Forms.TextBox();
            this.cboINPUTpinstatus_1 = new System.Windows.Forms.ComboBox();
            this.Panel180 = new System.Windows.Forms.Panel();
            this.TextBox179 = new System.Windows.Forms.TextBox();
            this.cboINPUTpinstatus_2 = new System.Windows.Forms.ComboBox();
            this.Panel181 = new System.Windows.Forms.Panel();
            this.TextBox180 = new System.Windows.Forms.TextBox();
            this.cboINPUTpinstatus_3 = new System.Windows.Forms.ComboBox();
            this.Panel182 = new System.Windows.Forms.Panel();
            this.TextBox181 = new System.Windows.Forms.TextBox();
            this.cboINPUTpinstatus_4 = new System.Windows.Forms.ComboBox();
            this.Panel183 = new System.Windows.Forms.Panel();
            this.TextBox182 = new System.Windows.Forms.TextBox();
            this.cboINPUTpinstatus_5 = new System.Windows.Forms.ComboBox();
            this.Panel184 = new System.Windows.Forms.Panel();
            this.TextBox183 = new System.Windows.Forms.TextBox();
            this.cboINPUTpinstatus_6 = new System.Windows.Forms.ComboBox();
            this.Panel185 = new System.Windows.Forms.Panel();
            this.TextBox184 = new System.Windows.Forms.TextBox();
            this.cboINPUTpinstatus_7 = new System.Windows.Forms.ComboBox();
            this.lblREPORTbuckmode_2 = new System.Windows.Forms.Label();
            this.cboREPORTbuckmode_2 = new System.Windows.Forms.ComboBox();
            this.Panel189 = new System.Windows.Forms.Panel();
            this.TextBox188 = new System.Windows.Forms.TextBox();
            this.cboREPORTbuckmode_3 = new System.Windows.Forms.ComboBox();
            this.Panel190 = new System.Windows.Forms.Panel();
            this.TextBox189 = new System.Windows.Forms.TextBox();
            this.cboREPORTbuckmode_4 = new System.Windows.Forms.ComboBox();
            this.Panel191 = new System.Windows.Forms.Panel();
            this.TextBox190 = new System.Windows.Forms.TextBox();
            this.cboREPORTbuckmode_5 = new System.Windows.Forms.ComboBox();
            this.Panel192 = new System.Windows.Forms.Panel();
            this.TextBox191 = new System.Windows.Forms.TextBox();
            this.cboREPORTbuckmode_6 = new System.Windows.Forms.ComboBox();
            this.Panel193 = new System.Windows.Forms.Panel();
            this.TextBox192 = new System.Windows.Forms.TextBox();
            this.cboREPORTbuckmode_7 = new System.Windows.Forms.ComboBox();
            this.gBoxEEPROM = new System.Windows.Forms.GroupBox();
            this.chkListBoxEEwrite = new System.Windows.Forms.CheckedListBox();
            this.btnCNTLBYTE0 = new System.Windows.Forms.Button();
            this.btnCNTLBYTE1 = new System.Windows.Forms.Button();
            this.btnCtrlEE0 = new System.Windows.Forms.Button();
            this.btnCtrlEE1 = new System.Windows.Forms.Button();
            this.btnReadDump = new System.Windows.Forms.Button();
            this.btnTestMode0 = new System.Windows.Forms.Button();
            this.btnTestMode1 = new System.Windows.Forms.Button();
            this.gBoxTestMode = new System.Windows.Forms.GroupBox();
            this.lblTEST_BlockEn = new System.Windows.Forms.Label();
            this.cboTEST_BlockEn = new System.Windows.Forms.ComboBox();
            this.btnWrite_BlockEn = new System.Windows.Forms.Button();
            this.gBox_Test_CentralBias = new System.Windows.Forms.GroupBox();
            this.cboTest_CentralBias = new System.Windows.Forms.ComboBox();
            this.btnWrite_CentralBias = new System.Windows.Forms.Button();
            this.gBox_Test_CVDDLDO = new System.Windows.Forms.GroupBox();
            this.cboTest_CVDDLDO = new System.Windows.Forms.ComboBox();
            this.btnWrite_CVDDLDO = new System.Windows.Forms.Button();
            this.gBox_Test_Digital = new System.Windows.Forms.GroupBox();
            this.cboTest_Digital = new System.Windows.Forms.ComboBox();
            this.btnWrite_Digital = new System.Windows.Forms.Button();
            this.gBox_Test_Modulator = new System.Windows.Forms.GroupBox();
            this.cboTest_Modulator = new System.Windows.Forms.ComboBox();
            this.btnWrite_Modulator = new System.Windows.Forms.Button();
            this.chkListBoxTestModulator = new System.Windows.Forms.CheckedListBox();
            this.DVCloop = new System.ComponentModel.BackgroundWorker();
            this.MenuStrip1.SuspendLayout();
            this.cboChooseLoadFile.SuspendLayout();
            this.pnlRegisters.SuspendLayout();
            this.gBoxREG0x01.SuspendLayout();
            this.gBoxREG0x03.SuspendLayout();
            this.gBoxREG0x04.SuspendLayout();
            this.gBoxREG0x06.SuspendLayout();
            this.gBoxREG0x08.SuspendLayout();
            this.gboxFAULTREPORT.SuspendLayout();
            this.Panel202.SuspendLayout();
            this.Panel203.SuspendLayout();
            this.Panel204.SuspendLayout();
            this.Panel205.SuspendLayout();
            this.Panel206.SuspendLayout();
            this.Panel207.SuspendLayout();
            this.Panel208.SuspendLayout();
            this.Panel209.SuspendLayout();
            this.gBoxREG0x0A.SuspendLayout();
            this.gBoxREG0x0B.SuspendLayout();
            this.gBoxREG0x0C.SuspendLayout();
            this.gBoxREG0x0D.SuspendLayout();
            this.gBoxREG0x0E.SuspendLayout();
            this.gBoxREG0x0F.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPageConsole.SuspendLayout();
            this.TabPageAdapter.SuspendLayout();
            this.TabPageDVS.SuspendLayout();
            this.TabPage51.SuspendLayout();
            this.TabPageEngr.SuspendLayout();
            this.gBoxManual.SuspendLayout();
            this.gBoxSPMI.SuspendLayout();
            this.gBoxCalc.SuspendLayout();
            this.gBox_Search_I2C_ADDR.SuspendLayout();
            this.gBoxI2Cfreq.SuspendLayout();
            this.gBoxSPI.SuspendLayout();
            this.gBoxGPIO.SuspendLayout();
            this.gBoxHIDinfo.SuspendLayout();
            this.gBoxPWRRAILS.SuspendLayout();
            this.GroupBox136.SuspendLayout();
            this.GroupBox139.SuspendLayout();
            this.gboxINPUTpinstatus.SuspendLayout();
            this.Panel178.SuspendLayout();
            this.Panel179.SuspendLayout();
            this.Panel180.SuspendLayout();
            this.Panel181.SuspendLayout();
            this.Panel182.SuspendLayout();
            this.Panel183.SuspendLayout();
            this.Panel184.SuspendLayout();
            this.Panel185.SuspendLayout();
            this.Panel189.SuspendLayout();
            this.Panel190.SuspendLayout();
            this.Panel191.SuspendLayout();
            this.Panel192.SuspendLayout();
            this.Panel193.SuspendLayout();
            this.gBoxEEPROM.SuspendLayout();
            this.gBoxTestMode.SuspendLayout();
            this.gBox_Test_CentralBias.SuspendLayout();
            this.gBox_Test_CVDDLDO.SuspendLayout();
            this.gBox_Test_Digital.SuspendLayout();
            this.gBox_Test_Modulator.SuspendLayout();
            this.SuspendLayout();
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuFile, this.mnuHelp });
            this.MenuStrip1.Size = new System.Drawing.Size(1290, 24);
            this.MenuStrip1.Name = "MenuStrip1";
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuFileOpen, this.mnuFileSave, this.mnuExit });
            this.mnuFile.Text = "&File";
            this.mnuFile.Name = "mnuFile";
            this.mnuFileOpen.Text = "&Open...";
            this.mnuFileOpen.Name = "mnuFileOpen";
            this.mnuFileOpen.Click += new System.EventHandler(this.mnuFileOpen_Click);
            this.mnuFileSave.Text = "&Save...";
            this.mnuFileSave.Name = "mnuFileSave";
            this.mnuFileSave.Click += new System.EventHandler(this.mnuFileSave_Click);
            this.mnuExit.Text = "E&xit";
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuAbout });
            this.mnuHelp.Text = "&Help";
            this.mnuHelp.Name = "mnuHelp";
            this.mnuAbout.Text = "&About";
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
            this.btnHIDConnect.Location = new System.Drawing.Point(8, 30);
            this.btnHIDConnect.Size = new System.Drawing.Size(90, 40);
            this.btnHIDConnect.Text = "CONNECT";
            this.btnHIDConnect.Name = "btnHIDConnect";
            this.btnHIDConnect.Click += new System.EventHandler(this.btnHIDConnect_Click);
            this.btnReadAllReg.Location = new System.Drawing.Point(106, 30);
            this.btnReadAllReg.Size = new System.Drawing.Size(80, 40);
            this.btnReadAllReg.Text = "Read All";
            this.btnReadAllReg.Name = "btnReadAllReg";
            this.btnReadAllReg.Click += new System.EventHandler(this.btnReadAllReg_Click);
            this.btnWriteAllReg.Location = new System.Drawing.Point(192, 30);
            this.btnWriteAllReg.Size = new System.Drawing.Size(80, 40);
            this.btnWriteAllReg.Text = "Write All";
            this.btnWriteAllReg.Name = "btnWriteAllReg";
            this.btnWriteAllReg.Click += new System.EventHandler(this.btnWriteAll_Click);
            this.btnFindI2Caddr.Location = new System.Drawing.Point(278, 30);
            this.btnFindI2Caddr.Size = new System.Drawing.Size(100, 40);
            this.btnFindI2Caddr.Text = "Find I2C Addr";
            this.btnFindI2Caddr.Name = "btnFindI2Caddr";
            this.btnFindI2Caddr.Click += new System.EventHandler(this.btnFindI2Caddr_Click);
            this.chkBox_FindAddr_RWall.Location = new System.Drawing.Point(384, 40);
            this.chkBox_FindAddr_RWall.Size = new System.Drawing.Size(150, 20);
            this.chkBox_FindAddr_RWall.Text = "Find addr on R/W All";
            this.chkBox_FindAddr_RWall.Name = "chkBox_FindAddr_RWall";
            this.cboChooseLoadFile.Location = new System.Drawing.Point(540, 24);
            this.cboChooseLoadFile.Size = new System.Drawing.Size(260, 46);
            this.cboChooseLoadFile.Text = "File Open";
            this.cboChooseLoadFile.Controls.Add(this.rbtn_CSVwrite0);
            this.cboChooseLoadFile.Controls.Add(this.rbtn_CSVwrite1);
            this.cboChooseLoadFile.Name = "cboChooseLoadFile";
            this.rbtn_CSVwrite0.Checked = true;
            this.rbtn_CSVwrite0.Location = new System.Drawing.Point(8, 18);
            this.rbtn_CSVwrite0.Size = new System.Drawing.Size(100, 20);
            this.rbtn_CSVwrite0.Text = "Load only";
            this.rbtn_CSVwrite0.Name = "rbtn_CSVwrite0";
            this.rbtn_CSVwrite1.Location = new System.Drawing.Point(110, 18);
            this.rbtn_CSVwrite1.Size = new System.Drawing.Size(140, 20);
            this.rbtn_CSVwrite1.Text = "Load and write";
            this.rbtn_CSVwrite1.Name = "rbtn_CSVwrite1";
            this.lblInterfaceSel.Location = new System.Drawing.Point(810, 41);
            this.lblInterfaceSel.Size = new System.Drawing.Size(60, 17);
            this.lblInterfaceSel.Text = "Interface";
            this.lblInterfaceSel.Name = "lblInterfaceSel";
            this.cboInterfaceSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInterfaceSel.Items.AddRange(new object[] { "I2C", "SPMI" });
            this.cboInterfaceSel.Location = new System.Drawing.Point(872, 38);
            this.cboInterfaceSel.Size = new System.Drawing.Size(70, 21);
            this.cboInterfaceSel.Name = "cboInterfaceSel";
            this.Label476.Location = new System.Drawing.Point(950, 41);
            this.Label476.Size = new System.Drawing.Size(100, 17);
            this.Label476.Text = "SelectEngrMode";
            this.Label476.Name = "Label476";
            this.cboSelectEngrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSelectEngrMode.Items.AddRange(new object[] { "0", "1" });
            this.cboSelectEngrMode.Location = new System.Drawing.Point(1052, 38);
            this.cboSelectEngrMode.Size = new System.Drawing.Size(50, 21);
            this.cboSelectEngrMode.Name = "cboSelectEngrMode";
            this.btnTestTrimForm.Location = new System.Drawing.Point(1110, 30);
            this.btnTestTrimForm.Size = new System.Drawing.Size(80, 40);
            this.btnTestTrimForm.Text = "Test/Trim";
            this.btnTestTrimForm.Name = "btnTestTrimForm";
            this.btnTestTrimForm.Click += new System.EventHandler(this.btnTestTrimForm_Click);
            this.btnBitwiseCustomer.Location = new System.Drawing.Point(1196, 30);
            this.btnBitwiseCustomer.Size = new System.Drawing.Size(80, 40);
            this.btnBitwiseCustomer.Text = "Bitwise";
            this.btnBitwiseCustomer.Name = "btnBitwiseCustomer";
            this.btnBitwiseCustomer.Click += new System.EventHandler(this.btnTestTrimForm_Click);
            this.pnlRegisters.AutoScroll = true;
            this.pnlRegisters.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRegisters.Location = new System.Drawing.Point(8, 80);
            this.pnlRegisters.Size = new System.Drawing.Size(640, 770);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x01);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x03);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x04);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x06);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x08);
            this.pnlRegisters.Controls.Add(this.gboxFAULTREPORT);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x0A);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x0B);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x0C);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x0D);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x0E);
            this.pnlRegisters.Controls.Add(this.gBoxREG0x0F);
            this.pnlRegisters.Name = "pnlRegisters";
            this.gBoxREG0x01.Location = new System.Drawing.Point(4, 4);
            this.gBoxREG0x01.Size = new System.Drawing.Size(600, 104);
            this.gBoxREG0x01.Text = "REG 0x01";
            this.gBoxREG0x01.Controls.Add(this.lblSEL_OvrRide);
            this.gBoxREG0x01.Controls.Add(this.cboSEL_OvrRide);
            this.gBoxREG0x01.Controls.Add(this.lblINT_enBUBO);
            this.gBoxREG0x01.Controls.Add(this.cboINT_enBUBO);
            this.gBoxREG0x01.Controls.Add(this.lblFLL_enBUBO);
            this.gBoxREG0x01.Controls.Add(this.cboFLL_enBUBO);
            this.gBoxREG0x01.Controls.Add(this.lblSetVDD_I2C);
            this.gBoxREG0x01.Controls.Add(this.cboSetVDD_I2C);
            this.gBoxREG0x01.Controls.Add(this.lblSDA_SR);
            this.gBoxREG0x01.Controls.Add(this.cboSDA_SR);
            this.gBoxREG0x01.Controls.Add(this.lblFMODE_BUBO);
            this.gBoxREG0x01.Controls.Add(this.cboFMODE_BUBO);
            this.gBoxREG0x01.Controls.Add(this.btnRead1);
            this.gBoxREG0x01.Controls.Add(this.btnWrite1);
            this.gBoxREG0x01.Name = "gBoxREG0x01";
            this.lblSEL_OvrRide.Location = new System.Drawing.Point(8, 21);
            this.lblSEL_OvrRide.Size = new System.Drawing.Size(150, 17);
            this.lblSEL_OvrRide.Text = "SEL_OvrRide";
            this.lblSEL_OvrRide.Name = "lblSEL_OvrRide";
            this.cboSEL_OvrRide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSEL_OvrRide.Items.AddRange(new object[] { "0", "1" });
            this.cboSEL_OvrRide.Location = new System.Drawing.Point(163, 18);
            this.cboSEL_OvrRide.Size = new System.Drawing.Size(70, 21);
            this.cboSEL_OvrRide.Name = "cboSEL_OvrRide";
            this.lblINT_enBUBO.Location = new System.Drawing.Point(248, 21);
            this.lblINT_enBUBO.Size = new System.Drawing.Size(150, 17);
            this.lblINT_enBUBO.Text = "INT_enBUBO";
            this.lblINT_enBUBO.Name = "lblINT_enBUBO";
            this.cboINT_enBUBO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboINT_enBUBO.Items.AddRange(new object[] { "0", "1" });
            this.cboINT_enBUBO.Location = new System.Drawing.Point(403, 18);
            this.cboINT_enBUBO.Size = new System.Drawing.Size(70, 21);
            this.cboINT_enBUBO.Name = "cboINT_enBUBO";
            this.lblFLL_enBUBO.Location = new System.Drawing.Point(8, 47);
            this.lblFLL_enBUBO.Size = new System.Drawing.Size(150, 17);
            this.lblFLL_enBUBO.Text = "FLL_enBUBO";
            this.lblFLL_enBUBO.Name = "lblFLL_enBUBO";
            this.cboFLL_enBUBO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFLL_enBUBO.Items.AddRange(new object[] { "0", "1" });
            this.cboFLL_enBUBO.Location = new System.Drawing.Point(163, 44);
            this.cboFLL_enBUBO.Size = new System.Drawing.Size(70, 21);
            this.cboFLL_enBUBO.Name = "cboFLL_enBUBO";
            this.lblSetVDD_I2C.Location = new System.Drawing.Point(248, 47);
            this.lblSetVDD_I2C.Size = new System.Drawing.Size(150, 17);
            this.lblSetVDD_I2C.Text = "SetVDD_I2C";
            this.lblSetVDD_I2C.Name = "lblSetVDD_I2C";
            this.cboSetVDD_I2C.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSetVDD_I2C.Items.AddRange(new object[] { "0", "1" });
            this.cboSetVDD_I2C.Location = new System.Drawing.Point(403, 44);
            this.cboSetVDD_I2C.Size = new System.Drawing.Size(70, 21);
            this.cboSetVDD_I2C.Name = "cboSetVDD_I2C";
            this.lblSDA_SR.Location = new System.Drawing.Point(8, 73);
            this.lblSDA_SR.Size = new System.Drawing.Size(150, 17);
            this.lblSDA_SR.Text = "SDA_SR";
            this.lblSDA_SR.Name = "lblSDA_SR";
            this.cboSDA_SR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSDA_SR.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboSDA_SR.Location = new System.Drawing.Point(163, 70);
            this.cboSDA_SR.Size = new System.Drawing.Size(70, 21);
            this.cboSDA_SR.Name = "cboSDA_SR";
            this.lblFMODE_BUBO.Location = new System.Drawing.Point(248, 73);
            this.lblFMODE_BUBO.Size = new System.Drawing.Size(150, 17);
            this.lblFMODE_BUBO.Text = "FMODE_BUBO";
            this.lblFMODE_BUBO.Name = "lblFMODE_BUBO";
            this.cboFMODE_BUBO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFMODE_BUBO.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboFMODE_BUBO.Location = new System.Drawing.Point(403, 70);
            this.cboFMODE_BUBO.Size = new System.Drawing.Size(70, 21);
            this.cboFMODE_BUBO.Name = "cboFMODE_BUBO";
            this.btnRead1.Location = new System.Drawing.Point(468, 18);
            this.btnRead1.Size = new System.Drawing.Size(60, 23);
            this.btnRead1.Text = "Read";
            this.btnRead1.Name = "btnRead1";
            this.btnWrite1.Location = new System.Drawing.Point(532, 18);
            this.btnWrite1.Size = new System.Drawing.Size(60, 23);
            this.btnWrite1.Text = "Write";
            this.btnWrite1.Name = "btnWrite1";
            this.gBoxREG0x03.Location = new System.Drawing.Point(4, 112);
            this.gBoxREG0x03.Size = new System.Drawing.Size(600, 50);
            this.gBoxREG0x03.Text = "REG 0x03 LDO output voltage";
            this.gBoxREG0x03.Controls.Add(this.lblVoSetting1_LDO1);
            this.gBoxREG0x03.Controls.Add(this.numUpDnVoSetting1_LDO1);
            this.gBoxREG0x03.Controls.Add(this.txtVoSetting1_LDO1);
            this.gBoxREG0x03.Controls.Add(this.trkBarVoSetting1_LDO1);
            this.gBoxREG0x03.Controls.Add(this.chkAutoWrite_VoSetting1_LDO1);
            this.gBoxREG0x03.Controls.Add(this.btnRead3);
            this.gBoxREG0x03.Controls.Add(this.btnWrite3);
            this.gBoxREG0x03.Name = "gBoxREG0x03";
            this.lblVoSetting1_LDO1.Location = new System.Drawing.Point(8, 21);
            this.lblVoSetting1_LDO1.Size = new System.Drawing.Size(110, 17);
            this.lblVoSetting1_LDO1.Text = "VoSetting1_LDO1";
            this.lblVoSetting1_LDO1.Name = "lblVoSetting1_LDO1";
            this.numUpDnVoSetting1_LDO1.Location = new System.Drawing.Point(120, 18);
            this.numUpDnVoSetting1_LDO1.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numUpDnVoSetting1_LDO1.Size = new System.Drawing.Size(55, 20);
            this.numUpDnVoSetting1_LDO1.Name = "numUpDnVoSetting1_LDO1";
            this.numUpDnVoSetting1_LDO1.ValueChanged += new System.EventHandler(this.NumUpDnLDO_ValueChanged);
            this.txtVoSetting1_LDO1.ReadOnly = true;
            this.txtVoSetting1_LDO1.Location = new System.Drawing.Point(180, 18);
            this.txtVoSetting1_LDO1.Size = new System.Drawing.Size(55, 20);
            this.txtVoSetting1_LDO1.Name = "txtVoSetting1_LDO1";
            this.trkBarVoSetting1_LDO1.AutoSize = false;
            this.trkBarVoSetting1_LDO1.Location = new System.Drawing.Point(240, 18);
            this.trkBarVoSetting1_LDO1.Maximum = 127;
            this.trkBarVoSetting1_LDO1.Size = new System.Drawing.Size(170, 24);
            this.trkBarVoSetting1_LDO1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkBarVoSetting1_LDO1.Name = "trkBarVoSetting1_LDO1";
            this.trkBarVoSetting1_LDO1.Scroll += new System.EventHandler(this.trkBarLDO_Scroll);
            this.chkAutoWrite_VoSetting1_LDO1.Location = new System.Drawing.Point(414, 18);
            this.chkAutoWrite_VoSetting1_LDO1.Size = new System.Drawing.Size(55, 20);
            this.chkAutoWrite_VoSetting1_LDO1.Text = "Auto";
            this.chkAutoWrite_VoSetting1_LDO1.Name = "chkAutoWrite_VoSetting1_LDO1";
            this.btnRead3.Location = new System.Drawing.Point(468, 17);
            this.btnRead3.Size = new System.Drawing.Size(60, 23);
            this.btnRead3.Text = "Read";
            this.btnRead3.Name = "btnRead3";
            this.btnRead3.Click += new System.EventHandler(this.btnReadVoLDO_Click);
            this.btnWrite3.Location = new System.Drawing.Point(532, 17);
            this.btnWrite3.Size = new System.Drawing.Size(60, 23);
            this.btnWrite3.Text = "Write";
            this.btnWrite3.Name = "btnWrite3";
            this.btnWrite3.Click += new System.EventHandler(this.btnWriteVoLDO_Click);
            this.gBoxREG0x04.Location = new System.Drawing.Point(4, 166);
            this.gBoxREG0x04.Size = new System.Drawing.Size(600, 100);
            this.gBoxREG0x04.Text = "REG 0x04/0x05 BUCK output voltage";
            this.gBoxREG0x04.Controls.Add(this.lblVoSetting1_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.numUpDnVoSetting1_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.txtVoSetting1_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.trkBarVoSetting1_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.chkAutoWrite_VoSetting1_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.btnRead4);
            this.gBoxREG0x04.Controls.Add(this.btnWrite4);
            this.gBoxREG0x04.Controls.Add(this.lblVoSetting0_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.numUpDnVoSetting0_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.txtVoSetting0_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.trkBarVoSetting0_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.chkAutoWrite_VoSetting0_BUCK1);
            this.gBoxREG0x04.Controls.Add(this.btnRead5);
            this.gBoxREG0x04.Controls.Add(this.btnWrite5);
            this.gBoxREG0x04.Controls.Add(this.chkBuckLV_Range);
            this.gBoxREG0x04.Name = "gBoxREG0x04";
            this.lblVoSetting1_BUCK1.Location = new System.Drawing.Point(8, 21);
            this.lblVoSetting1_BUCK1.Size = new System.Drawing.Size(110, 17);
            this.lblVoSetting1_BUCK1.Text = "VoSetting1_BUCK1";
            this.lblVoSetting1_BUCK1.Name = "lblVoSetting1_BUCK1";
            this.numUpDnVoSetting1_BUCK1.Location = new System.Drawing.Point(120, 18);
            this.numUpDnVoSetting1_BUCK1.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numUpDnVoSetting1_BUCK1.Size = new System.Drawing.Size(55, 20);
            this.numUpDnVoSetting1_BUCK1.Name = "numUpDnVoSetting1_BUCK1";
            this.numUpDnVoSetting1_BUCK1.ValueChanged += new System.EventHandler(this.NumUpDnBUCK2_ValueChanged);
            this.txtVoSetting1_BUCK1.ReadOnly = true;
            this.txtVoSetting1_BUCK1.Location = new System.Drawing.Point(180, 18);
            this.txtVoSetting1_BUCK1.Size = new System.Drawing.Size(55, 20);
            this.txtVoSetting1_BUCK1.Name = "txtVoSetting1_BUCK1";
            this.trkBarVoSetting1_BUCK1.AutoSize = false;
            this.trkBarVoSetting1_BUCK1.Location = new System.Drawing.Point(240, 18);
            this.trkBarVoSetting1_BUCK1.Maximum = 127;
            this.trkBarVoSetting1_BUCK1.Size = new System.Drawing.Size(170, 24);
            this.trkBarVoSetting1_BUCK1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkBarVoSetting1_BUCK1.Name = "trkBarVoSetting1_BUCK1";
            this.trkBarVoSetting1_BUCK1.Scroll += new System.EventHandler(this.trkBarBUCK2_Scroll);
            this.chkAutoWrite_VoSetting1_BUCK1.Location = new System.Drawing.Point(414, 18);
            this.chkAutoWrite_VoSetting1_BUCK1.Size = new System.Drawing.Size(55, 20);
            this.chkAutoWrite_VoSetting1_BUCK1.Text = "Auto";
            this.chkAutoWrite_VoSetting1_BUCK1.Name = "chkAutoWrite_VoSetting1_BUCK1";
            this.btnRead4.Location = new System.Drawing.Point(468, 17);
            this.btnRead4.Size = new System.Drawing.Size(60, 23);
            this.btnRead4.Text = "Read";
            this.btnRead4.Name = "btnRead4";
            this.btnRead4.Click += new System.EventHandler(this.btnReadVoBUCK2_Click);
            this.btnWrite4.Location = new System.Drawing.Point(532, 17);
            this.btnWrite4.Size = new System.Drawing.Size(60, 23);
            this.btnWrite4.Text = "Write";
            this.btnWrite4.Name = "btnWrite4";
            this.btnWrite4.Click += new System.EventHandler(this.btnWriteVoBUCK2_Click);
            this.lblVoSetting0_BUCK1.Location = new System.Drawing.Point(8, 49);
            this.lblVoSetting0_BUCK1.Size = new System.Drawing.Size(110, 17);
            this.lblVoSetting0_BUCK1.Text = "VoSetting0_BUCK1";
            this.lblVoSetting0_BUCK1.Name = "lblVoSetting0_BUCK1";
            this.numUpDnVoSetting0_BUCK1.Location = new System.Drawing.Point(120, 46);
            this.numUpDnVoSetting0_BUCK1.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numUpDnVoSetting0_BUCK1.Size = new System.Drawing.Size(55, 20);
            this.numUpDnVoSetting0_BUCK1.Name = "numUpDnVoSetting0_BUCK1";
            this.numUpDnVoSetting0_BUCK1.ValueChanged += new System.EventHandler(this.NumUpDnBUCK2_ValueChanged);
            this.txtVoSetting0_BUCK1.ReadOnly = true;
            this.txtVoSetting0_BUCK1.Location = new System.Drawing.Point(180, 46);
            this.txtVoSetting0_BUCK1.Size = new System.Drawing.Size(55, 20);
            this.txtVoSetting0_BUCK1.Name = "txtVoSetting0_BUCK1";
            this.trkBarVoSetting0_BUCK1.AutoSize = false;
            this.trkBarVoSetting0_BUCK1.Location = new System.Drawing.Point(240, 46);
            this.trkBarVoSetting0_BUCK1.Maximum = 127;
            this.trkBarVoSetting0_BUCK1.Size = new System.Drawing.Size(170, 24);
            this.trkBarVoSetting0_BUCK1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkBarVoSetting0_BUCK1.Name = "trkBarVoSetting0_BUCK1";
            this.trkBarVoSetting0_BUCK1.Scroll += new System.EventHandler(this.trkBarBUCK2_Scroll);
            this.chkAutoWrite_VoSetting0_BUCK1.Location = new System.Drawing.Point(414, 46);
            this.chkAutoWrite_VoSetting0_BUCK1.Size = new System.Drawing.Size(55, 20);
            this.chkAutoWrite_VoSetting0_BUCK1.Text = "Auto";
            this.chkAutoWrite_VoSetting0_BUCK1.Name = "chkAutoWrite_VoSetting0_BUCK1";
            this.btnRead5.Location = new System.Drawing.Point(468, 45);
            this.btnRead5.Size = new System.Drawing.Size(60, 23);
            this.btnRead5.Text = "Read";
            this.btnRead5.Name = "btnRead5";
            this.btnRead5.Click += new System.EventHandler(this.btnReadVoBUCK2_Click);
            this.btnWrite5.Location = new System.Drawing.Point(532, 45);
            this.btnWrite5.Size = new System.Drawing.Size(60, 23);
            this.btnWrite5.Text = "Write";
            this.btnWrite5.Name = "btnWrite5";
            this.btnWrite5.Click += new System.EventHandler(this.btnWriteVoBUCK2_Click);
            this.chkBuckLV_Range.Location = new System.Drawing.Point(8, 74);
            this.chkBuckLV_Range.Size = new System.Drawing.Size(150, 20);
            this.chkBuckLV_Range.Text = "BuckLV_Range";
            this.chkBuckLV_Range.Name = "chkBuckLV_Range";
            this.gBoxREG0x06.Location = new System.Drawing.Point(4, 270);
            this.gBoxREG0x06.Size = new System.Drawing.Size(600, 78);
            this.gBoxREG0x06.Text = "REG 0x06/0x07 BUBO output voltage";
            this.gBoxREG0x06.Controls.Add(this.lblVoSetting1_BUBO1);
            this.gBoxREG0x06.Controls.Add(this.numUpDnVoSetting1_BUBO1);
            this.gBoxREG0x06.Controls.Add(this.txtVoSetting1_BUBO1);
            this.gBoxREG0x06.Controls.Add(this.btnRead6);
            this.gBoxREG0x06.Controls.Add(this.btnWrite6);
            this.gBoxREG0x06.Controls.Add(this.lblVoSetting0_BUBO1);
            this.gBoxREG0x06.Controls.Add(this.numUpDnVoSetting0_BUBO1);
            this.gBoxREG0x06.Controls.Add(this.txtVoSetting0_BUBO1);
            this.gBoxREG0x06.Controls.Add(this.btnRead7);
            this.gBoxREG0x06.Controls.Add(this.btnWrite7);
            this.gBoxREG0x06.Name = "gBoxREG0x06";
            this.lblVoSetting1_BUBO1.Location = new System.Drawing.Point(8, 21);
            this.lblVoSetting1_BUBO1.Size = new System.Drawing.Size(110, 17);
            this.lblVoSetting1_BUBO1.Text = "VoSetting1_BUBO1";
            this.lblVoSetting1_BUBO1.Name = "lblVoSetting1_BUBO1";
            this.numUpDnVoSetting1_BUBO1.Location = new System.Drawing.Point(120, 18);
            this.numUpDnVoSetting1_BUBO1.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numUpDnVoSetting1_BUBO1.Size = new System.Drawing.Size(55, 20);
            this.numUpDnVoSetting1_BUBO1.Name = "numUpDnVoSetting1_BUBO1";
            this.numUpDnVoSetting1_BUBO1.ValueChanged += new System.EventHandler(this.NumUpDnBUBO_ValueChanged);
            this.txtVoSetting1_BUBO1.ReadOnly = true;
            this.txtVoSetting1_BUBO1.Location = new System.Drawing.Point(180, 18);
            this.txtVoSetting1_BUBO1.Size = new System.Drawing.Size(55, 20);
            this.txtVoSetting1_BUBO1.Name = "txtVoSetting1_BUBO1";
            this.btnRead6.Location = new System.Drawing.Point(468, 17);
            this.btnRead6.Size = new System.Drawing.Size(60, 23);
            this.btnRead6.Text = "Read";
            this.btnRead6.Name = "btnRead6";
            this.btnRead6.Click += new System.EventHandler(this.btnReadVoBUBO_Click);
            this.btnWrite6.Location = new System.Drawing.Point(532, 17);
            this.btnWrite6.Size = new System.Drawing.Size(60, 23);
            this.btnWrite6.Text = "Write";
            this.btnWrite6.Name = "btnWrite6";
            this.btnWrite6.Click += new System.EventHandler(this.btnWriteVoBUCK2_Click);
            this.lblVoSetting0_BUBO1.Location = new System.Drawing.Point(8, 49);
            this.lblVoSetting0_BUBO1.Size = new System.Drawing.Size(110, 17);
            this.lblVoSetting0_BUBO1.Text = "VoSetting0_BUBO1";
            this.lblVoSetting0_BUBO1.Name = "lblVoSetting0_BUBO1";
            this.numUpDnVoSetting0_BUBO1.Location = new System.Drawing.Point(120, 46);
            this.numUpDnVoSetting0_BUBO1.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numUpDnVoSetting0_BUBO1.Size = new System.Drawing.Size(55, 20);
            this.numUpDnVoSetting0_BUBO1.Name = "numUpDnVoSetting0_BUBO1";
            this.numUpDnVoSetting0_BUBO1.ValueChanged += new System.EventHandler(this.NumUpDnBUBO_ValueChanged);
            this.txtVoSetting0_BUBO1.ReadOnly = true;
            this.txtVoSetting0_BUBO1.Location = new System.Drawing.Point(180, 46);
            this.txtVoSetting0_BUBO1.Size = new System.Drawing.Size(55, 20);
            this.txtVoSetting0_BUBO1.Name = "txtVoSetting0_BUBO1";
            this.btnRead7.Location = new System.Drawing.Point(468, 45);
            this.btnRead7.Size = new System.Drawing.Size(60, 23);
            this.btnRead7.Text = "Read";
            this.btnRead7.Name = "btnRead7";
            this.btnRead7.Click += new System.EventHandler(this.btnReadVoBUBO_Click);
            this.btnWrite7.Location = new System.Drawing.Point(532, 45);
            this.btnWrite7.Size = new System.Drawing.Size(60, 23);
            this.btnWrite7.Text = "Write";
            this.btnWrite7.Name = "btnWrite7";
            this.btnWrite7.Click += new System.EventHandler(this.btnWriteVoBUCK2_Click);
            this.gBoxREG0x08.Location = new System.Drawing.Point(4, 352);
            this.gBoxREG0x08.Size = new System.Drawing.Size(600, 104);
            this.gBoxREG0x08.Text = "REG 0x08";
            this.gBoxREG0x08.Controls.Add(this.Label472);
            this.gBoxREG0x08.Controls.Add(this.cboMaster_Fault);
            this.gBoxREG0x08.Controls.Add(this.lblWOC_BUCK);
            this.gBoxREG0x08.Controls.Add(this.cboWOC_BUCK);
            this.gBoxREG0x08.Controls.Add(this.lblEN_UVprot);
            this.gBoxREG0x08.Controls.Add(this.cboEN_UVprot);
            this.gBoxREG0x08.Controls.Add(this.Label470);
            this.gBoxREG0x08.Controls.Add(this.cboWOC_BUBO);
            this.gBoxREG0x08.Controls.Add(this.Label469);
            this.gBoxREG0x08.Controls.Add(this.cboOverTemp);
            this.gBoxREG0x08.Controls.Add(this.btnRead8);
            this.gBoxREG0x08.Controls.Add(this.btnWrite8);
            this.gBoxREG0x08.Name = "gBoxREG0x08";
            this.Label472.Location = new System.Drawing.Point(8, 21);
            this.Label472.Size = new System.Drawing.Size(150, 17);
            this.Label472.Text = "Master_Fault";
            this.Label472.Name = "Label472";
            this.cboMaster_Fault.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMaster_Fault.Items.AddRange(new object[] { "0", "1" });
            this.cboMaster_Fault.Location = new System.Drawing.Point(163, 18);
            this.cboMaster_Fault.Size = new System.Drawing.Size(70, 21);
            this.cboMaster_Fault.Name = "cboMaster_Fault";
            this.lblWOC_BUCK.Location = new System.Drawing.Point(248, 21);
            this.lblWOC_BUCK.Size = new System.Drawing.Size(150, 17);
            this.lblWOC_BUCK.Text = "WOC_BUCK";
            this.lblWOC_BUCK.Name = "lblWOC_BUCK";
            this.cboWOC_BUCK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWOC_BUCK.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboWOC_BUCK.Location = new System.Drawing.Point(403, 18);
            this.cboWOC_BUCK.Size = new System.Drawing.Size(70, 21);
            this.cboWOC_BUCK.Name = "cboWOC_BUCK";
            this.cboWOC_BUCK.SelectedIndexChanged += new System.EventHandler(this.cboRegH08_SelectedIndexChanged);
            this.lblEN_UVprot.Location = new System.Drawing.Point(8, 47);
            this.lblEN_UVprot.Size = new System.Drawing.Size(150, 17);
            this.lblEN_UVprot.Text = "EN_UVprot";
            this.lblEN_UVprot.Name = "lblEN_UVprot";
            this.cboEN_UVprot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEN_UVprot.Items.AddRange(new object[] { "0", "1" });
            this.cboEN_UVprot.Location = new System.Drawing.Point(163, 44);
            this.cboEN_UVprot.Size = new System.Drawing.Size(70, 21);
            this.cboEN_UVprot.Name = "cboEN_UVprot";
            this.Label470.Location = new System.Drawing.Point(248, 47);
            this.Label470.Size = new System.Drawing.Size(150, 17);
            this.Label470.Text = "WOC_BUBO";
            this.Label470.Name = "Label470";
            this.cboWOC_BUBO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWOC_BUBO.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboWOC_BUBO.Location = new System.Drawing.Point(403, 44);
            this.cboWOC_BUBO.Size = new System.Drawing.Size(70, 21);
            this.cboWOC_BUBO.Name = "cboWOC_BUBO";
            this.Label469.Location = new System.Drawing.Point(8, 73);
            this.Label469.Size = new System.Drawing.Size(150, 17);
            this.Label469.Text = "OverTemp";
            this.Label469.Name = "Label469";
            this.cboOverTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOverTemp.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboOverTemp.Location = new System.Drawing.Point(163, 70);
            this.cboOverTemp.Size = new System.Drawing.Size(70, 21);
            this.cboOverTemp.Name = "cboOverTemp";
            this.btnRead8.Location = new System.Drawing.Point(468, 18);
            this.btnRead8.Size = new System.Drawing.Size(60, 23);
            this.btnRead8.Text = "Read";
            this.btnRead8.Name = "btnRead8";
            this.btnWrite8.Location = new System.Drawing.Point(532, 18);
            this.btnWrite8.Size = new System.Drawing.Size(60, 23);
            this.btnWrite8.Text = "Write";
            this.btnWrite8.Name = "btnWrite8";
            this.gboxFAULTREPORT.Location = new System.Drawing.Point(4, 460);
            this.gboxFAULTREPORT.Size = new System.Drawing.Size(600, 100);
            this.gboxFAULTREPORT.Text = "REG 0x09 FAULT REPORT";
            this.gboxFAULTREPORT.Controls.Add(this.Label446);
            this.gboxFAULTREPORT.Controls.Add(this.btnRead9);
            this.gboxFAULTREPORT.Controls.Add(this.btnWrite9);
            this.gboxFAULTREPORT.Controls.Add(this.Panel202);
            this.gboxFAULTREPORT.Controls.Add(this.Panel203);
            this.gboxFAULTREPORT.Controls.Add(this.Panel204);
            this.gboxFAULTREPORT.Controls.Add(this.Panel205);
            this.gboxFAULTREPORT.Controls.Add(this.Panel206);
            this.gboxFAULTREPORT.Controls.Add(this.Panel207);
            this.gboxFAULTREPORT.Controls.Add(this.Panel208);
            this.gboxFAULTREPORT.Controls.Add(this.Panel209);
            this.gboxFAULTREPORT.Name = "gboxFAULTREPORT";
            this.Label446.Location = new System.Drawing.Point(8, 19);
            this.Label446.Size = new System.Drawing.Size(200, 17);
            this.Label446.Text = "Click a bit to toggle it";
            this.Label446.Name = "Label446";
            this.btnRead9.Location = new System.Drawing.Point(468, 14);
            this.btnRead9.Size = new System.Drawing.Size(60, 23);
            this.btnRead9.Text = "Read";
            this.btnRead9.Name = "btnRead9";
            this.btnWrite9.Location = new System.Drawing.Point(532, 14);
            this.btnWrite9.Size = new System.Drawing.Size(60, 23);
            this.btnWrite9.Text = "Write";
            this.btnWrite9.Name = "btnWrite9";
            this.Panel202.Location = new System.Drawing.Point(519, 40);
            this.Panel202.Size = new System.Drawing.Size(70, 54);
            this.Panel202.Controls.Add(this.txtFAULT_REPORT_0);
            this.Panel202.Controls.Add(this.btnFAULT_REPORT_0);
            this.Panel202.Name = "Panel202";
            this.txtFAULT_REPORT_0.ReadOnly = true;
            this.txtFAULT_REPORT_0.Location = new System.Drawing.Point(0, 0);
            this.txtFAULT_REPORT_0.Size = new System.Drawing.Size(70, 20);
            this.txtFAULT_REPORT_0.Text = "FAULT_REPORT_0";
            this.txtFAULT_REPORT_0.Name = "txtFAULT_REPORT_0";
            this.btnFAULT_REPORT_0.BackColor = System.Drawing.Color.Lime;
            this.btnFAULT_REPORT_0.Location = new System.Drawing.Point(0, 24);
            this.btnFAULT_REPORT_0.Size = new System.Drawing.Size(70, 26);
            this.btnFAULT_REPORT_0.Text = "LOW";
            this.btnFAULT_REPORT_0.Name = "btnFAULT_REPORT_0";
            this.Panel203.Location = new System.Drawing.Point(446, 40);
            this.Panel203.Size = new System.Drawing.Size(70, 54);
            this.Panel203.Controls.Add(this.txtFAULT_REPORT_1);
            this.Panel203.Controls.Add(this.btnFAULT_REPORT_1);
            this.Panel203.Name = "Panel203";
            this.txtFAULT_REPORT_1.ReadOnly = true;
            this.txtFAULT_REPORT_1.Location = new System.Drawing.Point(0, 0);
            this.txtFAULT_REPORT_1.Size = new System.Drawing.Size(70, 20);
            this.txtFAULT_REPORT_1.Text = "FAULT_REPORT_1";
            this.txtFAULT_REPORT_1.Name = "txtFAULT_REPORT_1";
            this.btnFAULT_REPORT_1.BackColor = System.Drawing.Color.Lime;
            this.btnFAULT_REPORT_1.Location = new System.Drawing.Point(0, 24);
            this.btnFAULT_REPORT_1.Size = new System.Drawing.Size(70, 26);
            this.btnFAULT_REPORT_1.Text = "LOW";
            this.btnFAULT_REPORT_1.Name = "btnFAULT_REPORT_1";
            this.Panel204.Location = new System.Drawing.Point(373, 40);
            this.Panel204.Size = new System.Drawing.Size(70, 54);
            this.Panel204.Controls.Add(this.txtFAULT_REPORT_2);
            this.Panel204.Controls.Add(this.btnFAULT_REPORT_2);
            this.Panel204.Name = "Panel204";
            this.txtFAULT_REPORT_2.ReadOnly = true;
            this.txtFAULT_REPORT_2.Location = new System.Drawing.Point(0, 0);
            this.txtFAULT_REPORT_2.Size = new System.Drawing.Size(70, 20);
            this.txtFAULT_REPORT_2.Text = "FAULT_REPORT_2";
            this.txtFAULT_REPORT_2.Name = "txtFAULT_REPORT_2";
            this.btnFAULT_REPORT_2.BackColor = System.Drawing.Color.Lime;
            this.btnFAULT_REPORT_2.Location = new System.Drawing.Point(0, 24);
            this.btnFAULT_REPORT_2.Size = new System.Drawing.Size(70, 26);
            this.btnFAULT_REPORT_2.Text = "LOW";
            this.btnFAULT_REPORT_2.Name = "btnFAULT_REPORT_2";
            this.Panel205.Location = new System.Drawing.Point(300, 40);
            this.Panel205.Size = new System.Drawing.Size(70, 54);
            this.Panel205.Controls.Add(this.txtFAULT_REPORT_3);
            this.Panel205.Controls.Add(this.btnFAULT_REPORT_3);
            this.Panel205.Name = "Panel205";
            this.txtFAULT_REPORT_3.ReadOnly = true;
            this.txtFAULT_REPORT_3.Location = new System.Drawing.Point(0, 0);
            this.txtFAULT_REPORT_3.Size = new System.Drawing.Size(70, 20);
            this.txtFAULT_REPORT_3.Text = "FAULT_REPORT_3";
            this.txtFAULT_REPORT_3.Name = "txtFAULT_REPORT_3";
            this.btnFAULT_REPORT_3.BackColor = System.Drawing.Color.Khaki;
            this.btnFAULT_REPORT_3.Location = new System.Drawing.Point(0, 24);
            this.btnFAULT_REPORT_3.Size = new System.Drawing.Size(70, 26);
            this.btnFAULT_REPORT_3.Text = "LOW";
            this.btnFAULT_REPORT_3.Name = "btnFAULT_REPORT_3";
            this.Panel206.Location = new System.Drawing.Point(227, 40);
            this.Panel206.Size = new System.Drawing.Size(70, 54);
            this.Panel206.Controls.Add(this.txtFAULT_REPORT_4);
            this.Panel206.Controls.Add(this.btnFAULT_REPORT_4);
            this.Panel206.Name = "Panel206";
            this.txtFAULT_REPORT_4.ReadOnly = true;
            this.txtFAULT_REPORT_4.Location = new System.Drawing.Point(0, 0);
            this.txtFAULT_REPORT_4.Size = new System.Drawing.Size(70, 20);
            this.txtFAULT_REPORT_4.Text = "FAULT_REPORT_4";
            this.txtFAULT_REPORT_4.Name = "txtFAULT_REPORT_4";
            this.btnFAULT_REPORT_4.BackColor = System.Drawing.Color.Lime;
            this.btnFAULT_REPORT_4.Location = new System.Drawing.Point(0, 24);
            this.btnFAULT_REPORT_4.Size = new System.Drawing.Size(70, 26);
            this.btnFAULT_REPORT_4.Text = "LOW";
            this.btnFAULT_REPORT_4.Name = "btnFAULT_REPORT_4";
            this.Panel207.Location = new System.Drawing.Point(154, 40);
            this.Panel207.Size = new System.Drawing.Size(70, 54);
            this.Panel207.Controls.Add(this.txtFAULT_REPORT_5);
            this.Panel207.Controls.Add(this.btnFAULT_REPORT_5);
            this.Panel207.Name = "Panel207";
            this.txtFAULT_REPORT_5.ReadOnly = true;
            this.txtFAULT_REPORT_5.Location = new System.Drawing.Point(0, 0);
            this.txtFAULT_REPORT_5.Size = new System.Drawing.Size(70, 20);
            this.txtFAULT_REPORT_5.Text = "FAULT_REPORT_5";
            this.txtFAULT_REPORT_5.Name = "txtFAULT_REPORT_5";
            this.btnFAULT_REPORT_5.BackColor = System.Drawing.Color.Lime;
            this.btnFAULT_REPORT_5.Location = new System.Drawing.Point(0, 24);
            this.btnFAULT_REPORT_5.Size = new System.Drawing.Size(70, 26);
            this.btnFAULT_REPORT_5.Text = "LOW";
            this.btnFAULT_REPORT_5.Name = "btnFAULT_REPORT_5";
            this.Panel208.Location = new System.Drawing.Point(81, 40);
            this.Panel208.Size = new System.Drawing.Size(70, 54);
            this.Panel208.Controls.Add(this.txtFAULT_REPORT_6);
            this.Panel208.Controls.Add(this.btnFAULT_REPORT_6);
            this.Panel208.Name = "Panel208";
            this.txtFAULT_REPORT_6.ReadOnly = true;
            this.txtFAULT_REPORT_6.Location = new System.Drawing.Point(0, 0);
            this.txtFAULT_REPORT_6.Size = new System.Drawing.Size(70, 20);
            this.txtFAULT_REPORT_6.Text = "FAULT_REPORT_6";
            this.txtFAULT_REPORT_6.Name = "txtFAULT_REPORT_6";
            this.btnFAULT_REPORT_6.BackColor = System.Drawing.Color.Lime;
            this.btnFAULT_REPORT_6.Location = new System.Drawing.Point(0, 24);
            this.btnFAULT_REPORT_6.Size = new System.Drawing.Size(70, 26);
            this.btnFAULT_REPORT_6.Text = "LOW";
            this.btnFAULT_REPORT_6.Name = "btnFAULT_REPORT_6";
            this.Panel209.Location = new System.Drawing.Point(8, 40);
            this.Panel209.Size = new System.Drawing.Size(70, 54);
            this.Panel209.Controls.Add(this.txtFAULT_REPORT_7);
            this.Panel209.Controls.Add(this.btnFAULT_REPORT_7);
            this.Panel209.Name = "Panel209";
            this.txtFAULT_REPORT_7.ReadOnly = true;
            this.txtFAULT_REPORT_7.Location = new System.Drawing.Point(0, 0);
            this.txtFAULT_REPORT_7.Size = new System.Drawing.Size(70, 20);
            this.txtFAULT_REPORT_7.Text = "FAULT_REPORT_7";
            this.txtFAULT_REPORT_7.Name = "txtFAULT_REPORT_7";
            this.btnFAULT_REPORT_7.BackColor = System.Drawing.Color.Lime;
            this.btnFAULT_REPORT_7.Location = new System.Drawing.Point(0, 24);
            this.btnFAULT_REPORT_7.Size = new System.Drawing.Size(70, 26);
            this.btnFAULT_REPORT_7.Text = "LOW";
            this.btnFAULT_REPORT_7.Name = "btnFAULT_REPORT_7";
            this.gBoxREG0x0A.Location = new System.Drawing.Point(4, 564);
            this.gBoxREG0x0A.Size = new System.Drawing.Size(600, 48);
            this.gBoxREG0x0A.Text = "REG 0x0A";
            this.gBoxREG0x0A.Controls.Add(this.Label63);
            this.gBoxREG0x0A.Controls.Add(this.numUpDnVIN_ADC);
            this.gBoxREG0x0A.Controls.Add(this.btnRead10);
            this.gBoxREG0x0A.Name = "gBoxREG0x0A";
            this.Label63.Location = new System.Drawing.Point(8, 21);
            this.Label63.Size = new System.Drawing.Size(150, 17);
            this.Label63.Text = "VIN_ADC";
            this.Label63.Name = "Label63";
            this.numUpDnVIN_ADC.Location = new System.Drawing.Point(163, 18);
            this.numUpDnVIN_ADC.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUpDnVIN_ADC.Size = new System.Drawing.Size(70, 20);
            this.numUpDnVIN_ADC.Name = "numUpDnVIN_ADC";
            this.btnRead10.Location = new System.Drawing.Point(468, 18);
            this.btnRead10.Size = new System.Drawing.Size(60, 23);
            this.btnRead10.Text = "Read";
            this.btnRead10.Name = "btnRead10";
            this.gBoxREG0x0B.Location = new System.Drawing.Point(4, 616);
            this.gBoxREG0x0B.Size = new System.Drawing.Size(600, 104);
            this.gBoxREG0x0B.Text = "REG 0x0B";
            this.gBoxREG0x0B.Controls.Add(this.Label439);
            this.gBoxREG0x0B.Controls.Add(this.cboLDO_SR);
            this.gBoxREG0x0B.Controls.Add(this.Label438);
            this.gBoxREG0x0B.Controls.Add(this.cboBUCK_SR);
            this.gBoxREG0x0B.Controls.Add(this.Label437);
            this.gBoxREG0x0B.Controls.Add(this.cboBUBO_SR2);
            this.gBoxREG0x0B.Controls.Add(this.Label436);
            this.gBoxREG0x0B.Controls.Add(this.cboBUCK_Slew_Mode);
            this.gBoxREG0x0B.Controls.Add(this.Label434);
            this.gBoxREG0x0B.Controls.Add(this.cboBUBO_Slew_Mode2);
            this.gBoxREG0x0B.Controls.Add(this.btnRead11);
            this.gBoxREG0x0B.Controls.Add(this.btnWrite11);
            this.gBoxREG0x0B.Name = "gBoxREG0x0B";
            this.Label439.Location = new System.Drawing.Point(8, 21);
            this.Label439.Size = new System.Drawing.Size(150, 17);
            this.Label439.Text = "LDO_SR";
            this.Label439.Name = "Label439";
            this.cboLDO_SR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLDO_SR.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboLDO_SR.Location = new System.Drawing.Point(163, 18);
            this.cboLDO_SR.Size = new System.Drawing.Size(70, 21);
            this.cboLDO_SR.Name = "cboLDO_SR";
            this.Label438.Location = new System.Drawing.Point(248, 21);
            this.Label438.Size = new System.Drawing.Size(150, 17);
            this.Label438.Text = "BUCK_SR";
            this.Label438.Name = "Label438";
            this.cboBUCK_SR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUCK_SR.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboBUCK_SR.Location = new System.Drawing.Point(403, 18);
            this.cboBUCK_SR.Size = new System.Drawing.Size(70, 21);
            this.cboBUCK_SR.Name = "cboBUCK_SR";
            this.Label437.Location = new System.Drawing.Point(8, 47);
            this.Label437.Size = new System.Drawing.Size(150, 17);
            this.Label437.Text = "BUBO_SR2";
            this.Label437.Name = "Label437";
            this.cboBUBO_SR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUBO_SR2.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboBUBO_SR2.Location = new System.Drawing.Point(163, 44);
            this.cboBUBO_SR2.Size = new System.Drawing.Size(70, 21);
            this.cboBUBO_SR2.Name = "cboBUBO_SR2";
            this.Label436.Location = new System.Drawing.Point(248, 47);
            this.Label436.Size = new System.Drawing.Size(150, 17);
            this.Label436.Text = "BUCK_Slew_Mode";
            this.Label436.Name = "Label436";
            this.cboBUCK_Slew_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUCK_Slew_Mode.Items.AddRange(new object[] { "0", "1" });
            this.cboBUCK_Slew_Mode.Location = new System.Drawing.Point(403, 44);
            this.cboBUCK_Slew_Mode.Size = new System.Drawing.Size(70, 21);
            this.cboBUCK_Slew_Mode.Name = "cboBUCK_Slew_Mode";
            this.Label434.Location = new System.Drawing.Point(8, 73);
            this.Label434.Size = new System.Drawing.Size(150, 17);
            this.Label434.Text = "BUBO_Slew_Mode2";
            this.Label434.Name = "Label434";
            this.cboBUBO_Slew_Mode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUBO_Slew_Mode2.Items.AddRange(new object[] { "0", "1" });
            this.cboBUBO_Slew_Mode2.Location = new System.Drawing.Point(163, 70);
            this.cboBUBO_Slew_Mode2.Size = new System.Drawing.Size(70, 21);
            this.cboBUBO_Slew_Mode2.Name = "cboBUBO_Slew_Mode2";
            this.btnRead11.Location = new System.Drawing.Point(468, 18);
            this.btnRead11.Size = new System.Drawing.Size(60, 23);
            this.btnRead11.Text = "Read";
            this.btnRead11.Name = "btnRead11";
            this.btnWrite11.Location = new System.Drawing.Point(532, 18);
            this.btnWrite11.Size = new System.Drawing.Size(60, 23);
            this.btnWrite11.Text = "Write";
            this.btnWrite11.Name = "btnWrite11";
            this.gBoxREG0x0C.Location = new System.Drawing.Point(4, 724);
            this.gBoxREG0x0C.Size = new System.Drawing.Size(600, 130);
            this.gBoxREG0x0C.Text = "REG 0x0C";
            this.gBoxREG0x0C.Controls.Add(this.lblBUBO_SR);
            this.gBoxREG0x0C.Controls.Add(this.cboBUBO_SR);
            this.gBoxREG0x0C.Controls.Add(this.lblBUBO_DVS);
            this.gBoxREG0x0C.Controls.Add(this.cboBUBO_DVS);
            this.gBoxREG0x0C.Controls.Add(this.lblBUBO_Slew_Mode);
            this.gBoxREG0x0C.Controls.Add(this.cboBUBO_Slew_Mode);
            this.gBoxREG0x0C.Controls.Add(this.lblBUBO_Entry_Bypass);
            this.gBoxREG0x0C.Controls.Add(this.cboBUBO_Entry_Bypass);
            this.gBoxREG0x0C.Controls.Add(this.lblBUBO_DCHG_EN);
            this.gBoxREG0x0C.Controls.Add(this.cboBUBO_DCHG_EN);
            this.gBoxREG0x0C.Controls.Add(this.lblWOC_FltBck);
            this.gBoxREG0x0C.Controls.Add(this.cboWOC_FltBck);
            this.gBoxREG0x0C.Controls.Add(this.lblHalfFET);
            this.gBoxREG0x0C.Controls.Add(this.cboHalfFET);
            this.gBoxREG0x0C.Controls.Add(this.btnRead12);
            this.gBoxREG0x0C.Controls.Add(this.btnWrite12);
            this.gBoxREG0x0C.Name = "gBoxREG0x0C";
            this.lblBUBO_SR.Location = new System.Drawing.Point(8, 21);
            this.lblBUBO_SR.Size = new System.Drawing.Size(150, 17);
            this.lblBUBO_SR.Text = "BUBO_SR";
            this.lblBUBO_SR.Name = "lblBUBO_SR";
            this.cboBUBO_SR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUBO_SR.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboBUBO_SR.Location = new System.Drawing.Point(163, 18);
            this.cboBUBO_SR.Size = new System.Drawing.Size(70, 21);
            this.cboBUBO_SR.Name = "cboBUBO_SR";
            this.cboBUBO_SR.SelectedIndexChanged += new System.EventHandler(this.cboRegH0C_SelectedIndexChanged);
            this.lblBUBO_DVS.Location = new System.Drawing.Point(248, 21);
            this.lblBUBO_DVS.Size = new System.Drawing.Size(150, 17);
            this.lblBUBO_DVS.Text = "BUBO_DVS";
            this.lblBUBO_DVS.Name = "lblBUBO_DVS";
            this.cboBUBO_DVS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUBO_DVS.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboBUBO_DVS.Location = new System.Drawing.Point(403, 18);
            this.cboBUBO_DVS.Size = new System.Drawing.Size(70, 21);
            this.cboBUBO_DVS.Name = "cboBUBO_DVS";
            this.cboBUBO_DVS.SelectedIndexChanged += new System.EventHandler(this.cboRegH0C_SelectedIndexChanged);
            this.lblBUBO_Slew_Mode.Location = new System.Drawing.Point(8, 47);
            this.lblBUBO_Slew_Mode.Size = new System.Drawing.Size(150, 17);
            this.lblBUBO_Slew_Mode.Text = "BUBO_Slew_Mode";
            this.lblBUBO_Slew_Mode.Name = "lblBUBO_Slew_Mode";
            this.cboBUBO_Slew_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUBO_Slew_Mode.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboBUBO_Slew_Mode.Location = new System.Drawing.Point(163, 44);
            this.cboBUBO_Slew_Mode.Size = new System.Drawing.Size(70, 21);
            this.cboBUBO_Slew_Mode.Name = "cboBUBO_Slew_Mode";
            this.cboBUBO_Slew_Mode.SelectedIndexChanged += new System.EventHandler(this.cboRegH0C_SelectedIndexChanged);
            this.lblBUBO_Entry_Bypass.Location = new System.Drawing.Point(248, 47);
            this.lblBUBO_Entry_Bypass.Size = new System.Drawing.Size(150, 17);
            this.lblBUBO_Entry_Bypass.Text = "BUBO_Entry_Bypass";
            this.lblBUBO_Entry_Bypass.Name = "lblBUBO_Entry_Bypass";
            this.cboBUBO_Entry_Bypass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUBO_Entry_Bypass.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboBUBO_Entry_Bypass.Location = new System.Drawing.Point(403, 44);
            this.cboBUBO_Entry_Bypass.Size = new System.Drawing.Size(70, 21);
            this.cboBUBO_Entry_Bypass.Name = "cboBUBO_Entry_Bypass";
            this.lblBUBO_DCHG_EN.Location = new System.Drawing.Point(8, 73);
            this.lblBUBO_DCHG_EN.Size = new System.Drawing.Size(150, 17);
            this.lblBUBO_DCHG_EN.Text = "BUBO_DCHG_EN";
            this.lblBUBO_DCHG_EN.Name = "lblBUBO_DCHG_EN";
            this.cboBUBO_DCHG_EN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUBO_DCHG_EN.Items.AddRange(new object[] { "0", "1" });
            this.cboBUBO_DCHG_EN.Location = new System.Drawing.Point(163, 70);
            this.cboBUBO_DCHG_EN.Size = new System.Drawing.Size(70, 21);
            this.cboBUBO_DCHG_EN.Name = "cboBUBO_DCHG_EN";
            this.lblWOC_FltBck.Location = new System.Drawing.Point(248, 73);
            this.lblWOC_FltBck.Size = new System.Drawing.Size(150, 17);
            this.lblWOC_FltBck.Text = "WOC_FltBck";
            this.lblWOC_FltBck.Name = "lblWOC_FltBck";
            this.cboWOC_FltBck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWOC_FltBck.Items.AddRange(new object[] { "0", "1" });
            this.cboWOC_FltBck.Location = new System.Drawing.Point(403, 70);
            this.cboWOC_FltBck.Size = new System.Drawing.Size(70, 21);
            this.cboWOC_FltBck.Name = "cboWOC_FltBck";
            this.lblHalfFET.Location = new System.Drawing.Point(8, 99);
            this.lblHalfFET.Size = new System.Drawing.Size(150, 17);
            this.lblHalfFET.Text = "HalfFET";
            this.lblHalfFET.Name = "lblHalfFET";
            this.cboHalfFET.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHalfFET.Items.AddRange(new object[] { "0", "1" });
            this.cboHalfFET.Location = new System.Drawing.Point(163, 96);
            this.cboHalfFET.Size = new System.Drawing.Size(70, 21);
            this.cboHalfFET.Name = "cboHalfFET";
            this.btnRead12.Location = new System.Drawing.Point(468, 18);
            this.btnRead12.Size = new System.Drawing.Size(60, 23);
            this.btnRead12.Text = "Read";
            this.btnRead12.Name = "btnRead12";
            this.btnRead12.Click += new System.EventHandler(this.btnReadH0C_Click);
            this.btnWrite12.Location = new System.Drawing.Point(532, 18);
            this.btnWrite12.Size = new System.Drawing.Size(60, 23);
            this.btnWrite12.Text = "Write";
            this.btnWrite12.Name = "btnWrite12";
            this.btnWrite12.Click += new System.EventHandler(this.btnWriteH0C_Click);
            this.gBoxREG0x0D.Location = new System.Drawing.Point(4, 858);
            this.gBoxREG0x0D.Size = new System.Drawing.Size(600, 104);
            this.gBoxREG0x0D.Text = "REG 0x0D";
            this.gBoxREG0x0D.Controls.Add(this.Label474);
            this.gBoxREG0x0D.Controls.Add(this.cboInd_Hiccup_En);
            this.gBoxREG0x0D.Controls.Add(this.Label440);
            this.gBoxREG0x0D.Controls.Add(this.cboBUBO_Entry_Bypass2);
            this.gBoxREG0x0D.Controls.Add(this.Label433);
            this.gBoxREG0x0D.Controls.Add(this.cboLDO_Dis_Delay);
            this.gBoxREG0x0D.Controls.Add(this.Label66);
            this.gBoxREG0x0D.Controls.Add(this.cboBUCK_Dis_Delay);
            this.gBoxREG0x0D.Controls.Add(this.Label65);
            this.gBoxREG0x0D.Controls.Add(this.cboBUBO_Dis_Delay);
            this.gBoxREG0x0D.Controls.Add(this.btnRead13);
            this.gBoxREG0x0D.Controls.Add(this.btnWrite13);
            this.gBoxREG0x0D.Name = "gBoxREG0x0D";
            this.Label474.Location = new System.Drawing.Point(8, 21);
            this.Label474.Size = new System.Drawing.Size(150, 17);
            this.Label474.Text = "Ind_Hiccup_En";
            this.Label474.Name = "Label474";
            this.cboInd_Hiccup_En.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInd_Hiccup_En.Items.AddRange(new object[] { "0", "1" });
            this.cboInd_Hiccup_En.Location = new System.Drawing.Point(163, 18);
            this.cboInd_Hiccup_En.Size = new System.Drawing.Size(70, 21);
            this.cboInd_Hiccup_En.Name = "cboInd_Hiccup_En";
            this.Label440.Location = new System.Drawing.Point(248, 21);
            this.Label440.Size = new System.Drawing.Size(150, 17);
            this.Label440.Text = "BUBO_Entry_Bypass2";
            this.Label440.Name = "Label440";
            this.cboBUBO_Entry_Bypass2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUBO_Entry_Bypass2.Items.AddRange(new object[] { "0", "1" });
            this.cboBUBO_Entry_Bypass2.Location = new System.Drawing.Point(403, 18);
            this.cboBUBO_Entry_Bypass2.Size = new System.Drawing.Size(70, 21);
            this.cboBUBO_Entry_Bypass2.Name = "cboBUBO_Entry_Bypass2";
            this.Label433.Location = new System.Drawing.Point(8, 47);
            this.Label433.Size = new System.Drawing.Size(150, 17);
            this.Label433.Text = "LDO_Dis_Delay";
            this.Label433.Name = "Label433";
            this.cboLDO_Dis_Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLDO_Dis_Delay.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboLDO_Dis_Delay.Location = new System.Drawing.Point(163, 44);
            this.cboLDO_Dis_Delay.Size = new System.Drawing.Size(70, 21);
            this.cboLDO_Dis_Delay.Name = "cboLDO_Dis_Delay";
            this.Label66.Location = new System.Drawing.Point(248, 47);
            this.Label66.Size = new System.Drawing.Size(150, 17);
            this.Label66.Text = "BUCK_Dis_Delay";
            this.Label66.Name = "Label66";
            this.cboBUCK_Dis_Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUCK_Dis_Delay.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboBUCK_Dis_Delay.Location = new System.Drawing.Point(403, 44);
            this.cboBUCK_Dis_Delay.Size = new System.Drawing.Size(70, 21);
            this.cboBUCK_Dis_Delay.Name = "cboBUCK_Dis_Delay";
            this.Label65.Location = new System.Drawing.Point(8, 73);
            this.Label65.Size = new System.Drawing.Size(150, 17);
            this.Label65.Text = "BUBO_Dis_Delay";
            this.Label65.Name = "Label65";
            this.cboBUBO_Dis_Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBUBO_Dis_Delay.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboBUBO_Dis_Delay.Location = new System.Drawing.Point(163, 70);
            this.cboBUBO_Dis_Delay.Size = new System.Drawing.Size(70, 21);
            this.cboBUBO_Dis_Delay.Name = "cboBUBO_Dis_Delay";
            this.btnRead13.Location = new System.Drawing.Point(468, 18);
            this.btnRead13.Size = new System.Drawing.Size(60, 23);
            this.btnRead13.Text = "Read";
            this.btnRead13.Name = "btnRead13";
            this.btnWrite13.Location = new System.Drawing.Point(532, 18);
            this.btnWrite13.Size = new System.Drawing.Size(60, 23);
            this.btnWrite13.Text = "Write";
            this.btnWrite13.Name = "btnWrite13";
            this.gBoxREG0x0E.Location = new System.Drawing.Point(4, 966);
            this.gBoxREG0x0E.Size = new System.Drawing.Size(600, 130);
            this.gBoxREG0x0E.Text = "REG 0x0E";
            this.gBoxREG0x0E.Controls.Add(this.Label466);
            this.gBoxREG0x0E.Controls.Add(this.cboVIN_ADC_READ);
            this.gBoxREG0x0E.Controls.Add(this.Label462);
            this.gBoxREG0x0E.Controls.Add(this.cboSetVDD_I2C2);
            this.gBoxREG0x0E.Controls.Add(this.Label461);
            this.gBoxREG0x0E.Controls.Add(this.cboSDA_SR2);
            this.gBoxREG0x0E.Controls.Add(this.Label459);
            this.gBoxREG0x0E.Controls.Add(this.cboVSEL_Assignment);
            this.gBoxREG0x0E.Controls.Add(this.Label445);
            this.gBoxREG0x0E.Controls.Add(this.cboEn_Dchg_LDO);
            this.gBoxREG0x0E.Controls.Add(this.Label451);
            this.gBoxREG0x0E.Controls.Add(this.cboEn_Dchg_BUCK);
            this.gBoxREG0x0E.Controls.Add(this.lblEn_Dchg_BUBO);
            this.gBoxREG0x0E.Controls.Add(this.cboEn_Dchg_BUBO);
            this.gBoxREG0x0E.Controls.Add(this.btnRead14);
            this.gBoxREG0x0E.Controls.Add(this.btnWrite14);
            this.gBoxREG0x0E.Name = "gBoxREG0x0E";
            this.Label466.Location = new System.Drawing.Point(8, 21);
            this.Label466.Size = new System.Drawing.Size(150, 17);
            this.Label466.Text = "VIN_ADC_READ";
            this.Label466.Name = "Label466";
            this.cboVIN_ADC_READ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVIN_ADC_READ.Items.AddRange(new object[] { "0", "1" });
            this.cboVIN_ADC_READ.Location = new System.Drawing.Point(163, 18);
            this.cboVIN_ADC_READ.Size = new System.Drawing.Size(70, 21);
            this.cboVIN_ADC_READ.Name = "cboVIN_ADC_READ";
            this.Label462.Location = new System.Drawing.Point(248, 21);
            this.Label462.Size = new System.Drawing.Size(150, 17);
            this.Label462.Text = "SetVDD_I2C2";
            this.Label462.Name = "Label462";
            this.cboSetVDD_I2C2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSetVDD_I2C2.Items.AddRange(new object[] { "0", "1" });
            this.cboSetVDD_I2C2.Location = new System.Drawing.Point(403, 18);
            this.cboSetVDD_I2C2.Size = new System.Drawing.Size(70, 21);
            this.cboSetVDD_I2C2.Name = "cboSetVDD_I2C2";
            this.Label461.Location = new System.Drawing.Point(8, 47);
            this.Label461.Size = new System.Drawing.Size(150, 17);
            this.Label461.Text = "SDA_SR2";
            this.Label461.Name = "Label461";
            this.cboSDA_SR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSDA_SR2.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboSDA_SR2.Location = new System.Drawing.Point(163, 44);
            this.cboSDA_SR2.Size = new System.Drawing.Size(70, 21);
            this.cboSDA_SR2.Name = "cboSDA_SR2";
            this.Label459.Location = new System.Drawing.Point(248, 47);
            this.Label459.Size = new System.Drawing.Size(150, 17);
            this.Label459.Text = "VSEL_Assignment";
            this.Label459.Name = "Label459";
            this.cboVSEL_Assignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVSEL_Assignment.Items.AddRange(new object[] { "0", "1" });
            this.cboVSEL_Assignment.Location = new System.Drawing.Point(403, 44);
            this.cboVSEL_Assignment.Size = new System.Drawing.Size(70, 21);
            this.cboVSEL_Assignment.Name = "cboVSEL_Assignment";
            this.Label445.Location = new System.Drawing.Point(8, 73);
            this.Label445.Size = new System.Drawing.Size(150, 17);
            this.Label445.Text = "En_Dchg_LDO";
            this.Label445.Name = "Label445";
            this.cboEn_Dchg_LDO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEn_Dchg_LDO.Items.AddRange(new object[] { "0", "1" });
            this.cboEn_Dchg_LDO.Location = new System.Drawing.Point(163, 70);
            this.cboEn_Dchg_LDO.Size = new System.Drawing.Size(70, 21);
            this.cboEn_Dchg_LDO.Name = "cboEn_Dchg_LDO";
            this.Label451.Location = new System.Drawing.Point(248, 73);
            this.Label451.Size = new System.Drawing.Size(150, 17);
            this.Label451.Text = "En_Dchg_BUCK";
            this.Label451.Name = "Label451";
            this.cboEn_Dchg_BUCK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEn_Dchg_BUCK.Items.AddRange(new object[] { "0", "1" });
            this.cboEn_Dchg_BUCK.Location = new System.Drawing.Point(403, 70);
            this.cboEn_Dchg_BUCK.Size = new System.Drawing.Size(70, 21);
            this.cboEn_Dchg_BUCK.Name = "cboEn_Dchg_BUCK";
            this.lblEn_Dchg_BUBO.Location = new System.Drawing.Point(8, 99);
            this.lblEn_Dchg_BUBO.Size = new System.Drawing.Size(150, 17);
            this.lblEn_Dchg_BUBO.Text = "En_Dchg_BUBO";
            this.lblEn_Dchg_BUBO.Name = "lblEn_Dchg_BUBO";
            this.cboEn_Dchg_BUBO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEn_Dchg_BUBO.Items.AddRange(new object[] { "0", "1" });
            this.cboEn_Dchg_BUBO.Location = new System.Drawing.Point(163, 96);
            this.cboEn_Dchg_BUBO.Size = new System.Drawing.Size(70, 21);
            this.cboEn_Dchg_BUBO.Name = "cboEn_Dchg_BUBO";
            this.cboEn_Dchg_BUBO.SelectedIndexChanged += new System.EventHandler(this.cboRegH0E_SelectedIndexChanged);
            this.btnRead14.Location = new System.Drawing.Point(468, 18);
            this.btnRead14.Size = new System.Drawing.Size(60, 23);
            this.btnRead14.Text = "Read";
            this.btnRead14.Name = "btnRead14";
            this.btnWrite14.Location = new System.Drawing.Point(532, 18);
            this.btnWrite14.Size = new System.Drawing.Size(60, 23);
            this.btnWrite14.Text = "Write";
            this.btnWrite14.Name = "btnWrite14";
            this.gBoxREG0x0F.Location = new System.Drawing.Point(4, 1100);
            this.gBoxREG0x0F.Size = new System.Drawing.Size(600, 78);
            this.gBoxREG0x0F.Text = "REG 0x0F";
            this.gBoxREG0x0F.Controls.Add(this.Label475);
            this.gBoxREG0x0F.Controls.Add(this.cboInd_ShtDn_En);
            this.gBoxREG0x0F.Controls.Add(this.Label473);
            this.gBoxREG0x0F.Controls.Add(this.cboEN_Fast_Start_LDO);
            this.gBoxREG0x0F.Controls.Add(this.Label471);
            this.gBoxREG0x0F.Controls.Add(this.cboInput_CL_BUCK);
            this.gBoxREG0x0F.Controls.Add(this.Label468);
            this.gBoxREG0x0F.Controls.Add(this.cboInput_CL_BUBO);
            this.gBoxREG0x0F.Controls.Add(this.btnRead15);
            this.gBoxREG0x0F.Controls.Add(this.btnWrite15);
            this.gBoxREG0x0F.Name = "gBoxREG0x0F";
            this.Label475.Location = new System.Drawing.Point(8, 21);
            this.Label475.Size = new System.Drawing.Size(150, 17);
            this.Label475.Text = "Ind_ShtDn_En";
            this.Label475.Name = "Label475";
            this.cboInd_ShtDn_En.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInd_ShtDn_En.Items.AddRange(new object[] { "0", "1" });
            this.cboInd_ShtDn_En.Location = new System.Drawing.Point(163, 18);
            this.cboInd_ShtDn_En.Size = new System.Drawing.Size(70, 21);
            this.cboInd_ShtDn_En.Name = "cboInd_ShtDn_En";
            this.Label473.Location = new System.Drawing.Point(248, 21);
            this.Label473.Size = new System.Drawing.Size(150, 17);
            this.Label473.Text = "EN_Fast_Start_LDO";
            this.Label473.Name = "Label473";
            this.cboEN_Fast_Start_LDO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEN_Fast_Start_LDO.Items.AddRange(new object[] { "0", "1" });
            this.cboEN_Fast_Start_LDO.Location = new System.Drawing.Point(403, 18);
            this.cboEN_Fast_Start_LDO.Size = new System.Drawing.Size(70, 21);
            this.cboEN_Fast_Start_LDO.Name = "cboEN_Fast_Start_LDO";
            this.Label471.Location = new System.Drawing.Point(8, 47);
            this.Label471.Size = new System.Drawing.Size(150, 17);
            this.Label471.Text = "Input_CL_BUCK";
            this.Label471.Name = "Label471";
            this.cboInput_CL_BUCK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInput_CL_BUCK.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7" });
            this.cboInput_CL_BUCK.Location = new System.Drawing.Point(163, 44);
            this.cboInput_CL_BUCK.Size = new System.Drawing.Size(70, 21);
            this.cboInput_CL_BUCK.Name = "cboInput_CL_BUCK";
            this.Label468.Location = new System.Drawing.Point(248, 47);
            this.Label468.Size = new System.Drawing.Size(150, 17);
            this.Label468.Text = "Input_CL_BUBO";
            this.Label468.Name = "Label468";
            this.cboInput_CL_BUBO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInput_CL_BUBO.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7" });
            this.cboInput_CL_BUBO.Location = new System.Drawing.Point(403, 44);
            this.cboInput_CL_BUBO.Size = new System.Drawing.Size(70, 21);
            this.cboInput_CL_BUBO.Name = "cboInput_CL_BUBO";
            this.btnRead15.Location = new System.Drawing.Point(468, 18);
            this.btnRead15.Size = new System.Drawing.Size(60, 23);
            this.btnRead15.Text = "Read";
            this.btnRead15.Name = "btnRead15";
            this.btnWrite15.Location = new System.Drawing.Point(532, 18);
            this.btnWrite15.Size = new System.Drawing.Size(60, 23);
            this.btnWrite15.Text = "Write";
            this.btnWrite15.Name = "btnWrite15";
            this.TabControl1.Location = new System.Drawing.Point(656, 80);
            this.TabControl1.Size = new System.Drawing.Size(626, 770);
            this.TabControl1.Controls.Add(this.TabPageConsole);
            this.TabControl1.Controls.Add(this.TabPageAdapter);
            this.TabControl1.Controls.Add(this.TabPageDVS);
            this.TabControl1.Controls.Add(this.TabPage51);
            this.TabControl1.Controls.Add(this.TabPageEngr);
            this.TabControl1.Name = "TabControl1";
            this.TabPageConsole.Text = "Console";
            this.TabPageConsole.Controls.Add(this.gBoxManual);
            this.TabPageConsole.Controls.Add(this.gBoxSPMI);
            this.TabPageConsole.Controls.Add(this.gBoxCalc);
            this.TabPageConsole.Controls.Add(this.gBox_Search_I2C_ADDR);
            this.TabPageConsole.Name = "TabPageConsole";
            this.TabPageAdapter.Text = "Adapter";
            this.TabPageAdapter.Controls.Add(this.gBoxI2Cfreq);
            this.TabPageAdapter.Controls.Add(this.gBoxSPI);
            this.TabPageAdapter.Controls.Add(this.gBoxGPIO);
            this.TabPageAdapter.Controls.Add(this.gBoxHIDinfo);
            this.TabPageAdapter.Name = "TabPageAdapter";
            this.TabPageDVS.Text = "DVS";
            this.TabPageDVS.Controls.Add(this.gBoxPWRRAILS);
            this.TabPageDVS.Name = "TabPageDVS";
            this.TabPage51.Text = "SS / MPIO";
            this.TabPage51.Controls.Add(this.GroupBox136);
            this.TabPage51.Controls.Add(this.GroupBox139);
            this.TabPage51.Controls.Add(this.gboxINPUTpinstatus);
            this.TabPage51.Name = "TabPage51";
            this.TabPageEngr.Text = "Engineering";
            this.TabPageEngr.Controls.Add(this.gBoxEEPROM);
            this.TabPageEngr.Controls.Add(this.btnTestMode0);
            this.TabPageEngr.Controls.Add(this.btnTestMode1);
            this.TabPageEngr.Controls.Add(this.gBoxTestMode);
            this.TabPageEngr.Name = "TabPageEngr";
            this.gBoxManual.Location = new System.Drawing.Point(6, 6);
            this.gBoxManual.Size = new System.Drawing.Size(606, 250);
            this.gBoxManual.Text = "Manual read/write";
            this.gBoxManual.Controls.Add(this.lblManualI2Caddr);
            this.gBoxManual.Controls.Add(this.txtManualI2Caddr);
            this.gBoxManual.Controls.Add(this.btnCopyAddr);
            this.gBoxManual.Controls.Add(this.lblManualRegaddr);
            this.gBoxManual.Controls.Add(this.txtManualRegaddr);
            this.gBoxManual.Controls.Add(this.chk16bitAddr);
            this.gBoxManual.Controls.Add(this.lblManualData);
            this.gBoxManual.Controls.Add(this.txtUpDnManual);
            this.gBoxManual.Controls.Add(this.btnManualRead0);
            this.gBoxManual.Controls.Add(this.btnManualWrite0);
            this.gBoxManual.Controls.Add(this.lblBit0);
            this.gBoxManual.Controls.Add(this.btnBit0);
            this.gBoxManual.Controls.Add(this.lblBit1);
            this.gBoxManual.Controls.Add(this.btnBit1);
            this.gBoxManual.Controls.Add(this.lblBit2);
            this.gBoxManual.Controls.Add(this.btnBit2);
            this.gBoxManual.Controls.Add(this.lblBit3);
            this.gBoxManual.Controls.Add(this.btnBit3);
            this.gBoxManual.Controls.Add(this.lblBit4);
            this.gBoxManual.Controls.Add(this.btnBit4);
            this.gBoxManual.Controls.Add(this.lblBit5);
            this.gBoxManual.Controls.Add(this.btnBit5);
            this.gBoxManual.Controls.Add(this.lblBit6);
            this.gBoxManual.Controls.Add(this.btnBit6);
            this.gBoxManual.Controls.Add(this.lblBit7);
            this.gBoxManual.Controls.Add(this.btnBit7);
            this.gBoxManual.Controls.Add(this.lblBit8);
            this.gBoxManual.Controls.Add(this.btnBit8);
            this.gBoxManual.Controls.Add(this.lblBit9);
            this.gBoxManual.Controls.Add(this.btnBit9);
            this.gBoxManual.Controls.Add(this.lblBit10);
            this.gBoxManual.Controls.Add(this.btnBit10);
            this.gBoxManual.Controls.Add(this.lblBit11);
            this.gBoxManual.Controls.Add(this.btnBit11);
            this.gBoxManual.Controls.Add(this.chkUseWP);
            this.gBoxManual.Controls.Add(this.lblI2CWP);
            this.gBoxManual.Controls.Add(this.txtI2CWP);
            this.gBoxManual.Controls.Add(this.chkUseERR);
            this.gBoxManual.Controls.Add(this.lblERR_TYPE);
            this.gBoxManual.Controls.Add(this.numUpDn_ERR_TYPE);
            this.gBoxManual.Controls.Add(this.lblERR_INDEX);
            this.gBoxManual.Controls.Add(this.numUpDn_ERR_INDEX);
            this.gBoxManual.Controls.Add(this.lblERR_VALUE);
            this.gBoxManual.Controls.Add(this.numUpDn_ERR_VALUE);
            this.gBoxManual.Controls.Add(this.btnPSVIP_ERR_clear);
            this.gBoxManual.Name = "gBoxManual";
            this.lblManualI2Caddr.Location = new System.Drawing.Point(8, 23);
            this.lblManualI2Caddr.Size = new System.Drawing.Size(100, 17);
            this.lblManualI2Caddr.Text = "Slave addr (hex)";
            this.lblManualI2Caddr.Name = "lblManualI2Caddr";
            this.txtManualI2Caddr.Location = new System.Drawing.Point(110, 20);
            this.txtManualI2Caddr.Size = new System.Drawing.Size(50, 20);
            this.txtManualI2Caddr.Name = "txtManualI2Caddr";
            this.txtManualI2Caddr.TextChanged += new System.EventHandler(this.txtManualI2Caddr_TextChanged);
            this.txtManualI2Caddr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ManualTextEntry_KeyPress);
            this.btnCopyAddr.Location = new System.Drawing.Point(166, 19);
            this.btnCopyAddr.Size = new System.Drawing.Size(50, 23);
            this.btnCopyAddr.Text = "Copy";
            this.btnCopyAddr.Name = "btnCopyAddr";
            this.btnCopyAddr.Click += new System.EventHandler(this.btnCopyAddr_Click);
            this.lblManualRegaddr.Location = new System.Drawing.Point(226, 23);
            this.lblManualRegaddr.Size = new System.Drawing.Size(90, 17);
            this.lblManualRegaddr.Text = "Reg addr (hex)";
            this.lblManualRegaddr.Name = "lblManualRegaddr";
            this.txtManualRegaddr.Location = new System.Drawing.Point(318, 20);
            this.txtManualRegaddr.Size = new System.Drawing.Size(50, 20);
            this.txtManualRegaddr.Name = "txtManualRegaddr";
            this.txtManualRegaddr.TextChanged += new System.EventHandler(this.txtManualRegaddr_TextChanged);
            this.txtManualRegaddr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ManualTextEntry_KeyPress);
            this.chk16bitAddr.Location = new System.Drawing.Point(378, 20);
            this.chk16bitAddr.Size = new System.Drawing.Size(120, 20);
            this.chk16bitAddr.Text = "16 bit reg addr";
            this.chk16bitAddr.Name = "chk16bitAddr";
            this.chk16bitAddr.CheckedChanged += new System.EventHandler(this.chk16bitAddr_CheckedChanged);
            this.lblManualData.Location = new System.Drawing.Point(8, 51);
            this.lblManualData.Size = new System.Drawing.Size(100, 17);
            this.lblManualData.Text = "Data (hex)";
            this.lblManualData.Name = "lblManualData";
            this.txtUpDnManual.Hexadecimal = true;
            this.txtUpDnManual.Location = new System.Drawing.Point(110, 48);
            this.txtUpDnManual.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.txtUpDnManual.Size = new System.Drawing.Size(70, 20);
            this.txtUpDnManual.Name = "txtUpDnManual";
            this.txtUpDnManual.ValueChanged += new System.EventHandler(this.txtUpDnManual_ValueChanged);
            this.btnManualRead0.Location = new System.Drawing.Point(190, 47);
            this.btnManualRead0.Size = new System.Drawing.Size(60, 23);
            this.btnManualRead0.Text = "Read";
            this.btnManualRead0.Name = "btnManualRead0";
            this.btnManualRead0.Click += new System.EventHandler(this.btnManualRead_Click);
            this.btnManualWrite0.Location = new System.Drawing.Point(256, 47);
            this.btnManualWrite0.Size = new System.Drawing.Size(60, 23);
            this.btnManualWrite0.Text = "Write";
            this.btnManualWrite0.Name = "btnManualWrite0";
            this.btnManualWrite0.Click += new System.EventHandler(this.btnManualWrite_Click);
            this.lblBit0.Location = new System.Drawing.Point(536, 81);
            this.lblBit0.Size = new System.Drawing.Size(40, 17);
            this.lblBit0.Text = "b0";
            this.lblBit0.Name = "lblBit0";
            this.btnBit0.BackColor = System.Drawing.Color.Gray;
            this.btnBit0.Location = new System.Drawing.Point(536, 98);
            this.btnBit0.Size = new System.Drawing.Size(44, 23);
            this.btnBit0.Text = "0";
            this.btnBit0.Name = "btnBit0";
            this.btnBit0.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit1.Location = new System.Drawing.Point(488, 81);
            this.lblBit1.Size = new System.Drawing.Size(40, 17);
            this.lblBit1.Text = "b1";
            this.lblBit1.Name = "lblBit1";
            this.btnBit1.BackColor = System.Drawing.Color.Gray;
            this.btnBit1.Location = new System.Drawing.Point(488, 98);
            this.btnBit1.Size = new System.Drawing.Size(44, 23);
            this.btnBit1.Text = "0";
            this.btnBit1.Name = "btnBit1";
            this.btnBit1.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit2.Location = new System.Drawing.Point(440, 81);
            this.lblBit2.Size = new System.Drawing.Size(40, 17);
            this.lblBit2.Text = "b2";
            this.lblBit2.Name = "lblBit2";
            this.btnBit2.BackColor = System.Drawing.Color.Gray;
            this.btnBit2.Location = new System.Drawing.Point(440, 98);
            this.btnBit2.Size = new System.Drawing.Size(44, 23);
            this.btnBit2.Text = "0";
            this.btnBit2.Name = "btnBit2";
            this.btnBit2.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit3.Location = new System.Drawing.Point(392, 81);
            this.lblBit3.Size = new System.Drawing.Size(40, 17);
            this.lblBit3.Text = "b3";
            this.lblBit3.Name = "lblBit3";
            this.btnBit3.BackColor = System.Drawing.Color.Gray;
            this.btnBit3.Location = new System.Drawing.Point(392, 98);
            this.btnBit3.Size = new System.Drawing.Size(44, 23);
            this.btnBit3.Text = "0";
            this.btnBit3.Name = "btnBit3";
            this.btnBit3.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit4.Location = new System.Drawing.Point(344, 81);
            this.lblBit4.Size = new System.Drawing.Size(40, 17);
            this.lblBit4.Text = "b4";
            this.lblBit4.Name = "lblBit4";
            this.btnBit4.BackColor = System.Drawing.Color.Gray;
            this.btnBit4.Location = new System.Drawing.Point(344, 98);
            this.btnBit4.Size = new System.Drawing.Size(44, 23);
            this.btnBit4.Text = "0";
            this.btnBit4.Name = "btnBit4";
            this.btnBit4.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit5.Location = new System.Drawing.Point(296, 81);
            this.lblBit5.Size = new System.Drawing.Size(40, 17);
            this.lblBit5.Text = "b5";
            this.lblBit5.Name = "lblBit5";
            this.btnBit5.BackColor = System.Drawing.Color.Gray;
            this.btnBit5.Location = new System.Drawing.Point(296, 98);
            this.btnBit5.Size = new System.Drawing.Size(44, 23);
            this.btnBit5.Text = "0";
            this.btnBit5.Name = "btnBit5";
            this.btnBit5.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit6.Location = new System.Drawing.Point(248, 81);
            this.lblBit6.Size = new System.Drawing.Size(40, 17);
            this.lblBit6.Text = "b6";
            this.lblBit6.Name = "lblBit6";
            this.btnBit6.BackColor = System.Drawing.Color.Gray;
            this.btnBit6.Location = new System.Drawing.Point(248, 98);
            this.btnBit6.Size = new System.Drawing.Size(44, 23);
            this.btnBit6.Text = "0";
            this.btnBit6.Name = "btnBit6";
            this.btnBit6.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit7.Location = new System.Drawing.Point(200, 81);
            this.lblBit7.Size = new System.Drawing.Size(40, 17);
            this.lblBit7.Text = "b7";
            this.lblBit7.Name = "lblBit7";
            this.btnBit7.BackColor = System.Drawing.Color.Gray;
            this.btnBit7.Location = new System.Drawing.Point(200, 98);
            this.btnBit7.Size = new System.Drawing.Size(44, 23);
            this.btnBit7.Text = "0";
            this.btnBit7.Name = "btnBit7";
            this.btnBit7.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit8.Location = new System.Drawing.Point(152, 81);
            this.lblBit8.Size = new System.Drawing.Size(40, 17);
            this.lblBit8.Text = "b8";
            this.lblBit8.Name = "lblBit8";
            this.btnBit8.BackColor = System.Drawing.Color.Gray;
            this.btnBit8.Location = new System.Drawing.Point(152, 98);
            this.btnBit8.Size = new System.Drawing.Size(44, 23);
            this.btnBit8.Text = "0";
            this.btnBit8.Name = "btnBit8";
            this.btnBit8.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit9.Location = new System.Drawing.Point(104, 81);
            this.lblBit9.Size = new System.Drawing.Size(40, 17);
            this.lblBit9.Text = "b9";
            this.lblBit9.Name = "lblBit9";
            this.btnBit9.BackColor = System.Drawing.Color.Gray;
            this.btnBit9.Location = new System.Drawing.Point(104, 98);
            this.btnBit9.Size = new System.Drawing.Size(44, 23);
            this.btnBit9.Text = "0";
            this.btnBit9.Name = "btnBit9";
            this.btnBit9.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit10.Location = new System.Drawing.Point(56, 81);
            this.lblBit10.Size = new System.Drawing.Size(40, 17);
            this.lblBit10.Text = "b10";
            this.lblBit10.Name = "lblBit10";
            this.btnBit10.BackColor = System.Drawing.Color.Gray;
            this.btnBit10.Location = new System.Drawing.Point(56, 98);
            this.btnBit10.Size = new System.Drawing.Size(44, 23);
            this.btnBit10.Text = "0";
            this.btnBit10.Name = "btnBit10";
            this.btnBit10.Click += new System.EventHandler(this.btnBit_Click);
            this.lblBit11.Location = new System.Drawing.Point(8, 81);
            this.lblBit11.Size = new System.Drawing.Size(40, 17);
            this.lblBit11.Text = "b11";
            this.lblBit11.Name = "lblBit11";
            this.btnBit11.BackColor = System.Drawing.Color.Gray;
            this.btnBit11.Location = new System.Drawing.Point(8, 98);
            this.btnBit11.Size = new System.Drawing.Size(44, 23);
            this.btnBit11.Text = "0";
            this.btnBit11.Name = "btnBit11";
            this.btnBit11.Click += new System.EventHandler(this.btnBit_Click);
            this.chkUseWP.Location = new System.Drawing.Point(8, 130);
            this.chkUseWP.Size = new System.Drawing.Size(120, 20);
            this.chkUseWP.Text = "Use WP address";
            this.chkUseWP.Name = "chkUseWP";
            this.chkUseWP.CheckedChanged += new System.EventHandler(this.chkUseWP_CheckedChanged);
            this.lblI2CWP.Location = new System.Drawing.Point(130, 133);
            this.lblI2CWP.Size = new System.Drawing.Size(90, 17);
            this.lblI2CWP.Text = "WP addr (hex)";
            this.lblI2CWP.Visible = false;
            this.lblI2CWP.Name = "lblI2CWP";
            this.txtI2CWP.Visible = false;
            this.txtI2CWP.Location = new System.Drawing.Point(222, 130);
            this.txtI2CWP.Size = new System.Drawing.Size(50, 20);
            this.txtI2CWP.Name = "txtI2CWP";
            this.txtI2CWP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ManualTextEntry_KeyPress);
            this.chkUseERR.Location = new System.Drawing.Point(8, 160);
            this.chkUseERR.Size = new System.Drawing.Size(80, 20);
            this.chkUseERR.Text = "Use ERR";
            this.chkUseERR.Name = "chkUseERR";
            this.lblERR_TYPE.Location = new System.Drawing.Point(90, 163);
            this.lblERR_TYPE.Size = new System.Drawing.Size(70, 17);
            this.lblERR_TYPE.Text = "ERR_TYPE";
            this.lblERR_TYPE.Name = "lblERR_TYPE";
            this.numUpDn_ERR_TYPE.Location = new System.Drawing.Point(160, 160);
            this.numUpDn_ERR_TYPE.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUpDn_ERR_TYPE.Size = new System.Drawing.Size(50, 20);
            this.numUpDn_ERR_TYPE.Name = "numUpDn_ERR_TYPE";
            this.lblERR_INDEX.Location = new System.Drawing.Point(220, 163);
            this.lblERR_INDEX.Size = new System.Drawing.Size(70, 17);
            this.lblERR_INDEX.Text = "ERR_INDEX";
            this.lblERR_INDEX.Name = "lblERR_INDEX";
            this.numUpDn_ERR_INDEX.Location = new System.Drawing.Point(290, 160);
            this.numUpDn_ERR_INDEX.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUpDn_ERR_INDEX.Size = new System.Drawing.Size(50, 20);
            this.numUpDn_ERR_INDEX.Name = "numUpDn_ERR_INDEX";
            this.lblERR_VALUE.Location = new System.Drawing.Point(350, 163);
            this.lblERR_VALUE.Size = new System.Drawing.Size(70, 17);
            this.lblERR_VALUE.Text = "ERR_VALUE";
            this.lblERR_VALUE.Name = "lblERR_VALUE";
            this.numUpDn_ERR_VALUE.Location = new System.Drawing.Point(420, 160);
            this.numUpDn_ERR_VALUE.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUpDn_ERR_VALUE.Size = new System.Drawing.Size(50, 20);
            this.numUpDn_ERR_VALUE.Name = "numUpDn_ERR_VALUE";
            this.btnPSVIP_ERR_clear.Location = new System.Drawing.Point(490, 159);
            this.btnPSVIP_ERR_clear.Size = new System.Drawing.Size(60, 23);
            this.btnPSVIP_ERR_clear.Text = "Clear";
            this.btnPSVIP_ERR_clear.Name = "btnPSVIP_ERR_clear";
            this.btnPSVIP_ERR_clear.Click += new System.EventHandler(this.btnPSVIP_ERR_clear_Click);
            this.gBoxSPMI.Location = new System.Drawing.Point(6, 262);
            this.gBoxSPMI.Size = new System.Drawing.Size(606, 80);
            this.gBoxSPMI.Text = "SPMI master";
            this.gBoxSPMI.Controls.Add(this.lblSPMIfreq);
            this.gBoxSPMI.Controls.Add(this.cboSPMIfreq);
            this.gBoxSPMI.Controls.Add(this.btnQuerySPMIFreq);
            this.gBoxSPMI.Controls.Add(this.lblSPMIReadLatency);
            this.gBoxSPMI.Controls.Add(this.cboSPMIReadLatency);
            this.gBoxSPMI.Controls.Add(this.btnQueryReadLatency);
            this.gBoxSPMI.Controls.Add(this.btnSyncReadLatency);
            this.gBoxSPMI.Name = "gBoxSPMI";
            this.lblSPMIfreq.Location = new System.Drawing.Point(8, 23);
            this.lblSPMIfreq.Size = new System.Drawing.Size(100, 17);
            this.lblSPMIfreq.Text = "SCLK frequency";
            this.lblSPMIfreq.Name = "lblSPMIfreq";
            this.cboSPMIfreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSPMIfreq.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7" });
            this.cboSPMIfreq.Location = new System.Drawing.Point(110, 20);
            this.cboSPMIfreq.Size = new System.Drawing.Size(60, 21);
            this.cboSPMIfreq.Name = "cboSPMIfreq";
            this.cboSPMIfreq.SelectedIndexChanged += new System.EventHandler(this.cboSPMIfreq_SelectedIndexChanged);
            this.btnQuerySPMIFreq.Location = new System.Drawing.Point(176, 19);
            this.btnQuerySPMIFreq.Size = new System.Drawing.Size(60, 23);
            this.btnQuerySPMIFreq.Text = "Query";
            this.btnQuerySPMIFreq.Name = "btnQuerySPMIFreq";
            this.btnQuerySPMIFreq.Click += new System.EventHandler(this.btnQuerySPMIFreq_Click);
            this.lblSPMIReadLatency.Location = new System.Drawing.Point(8, 51);
            this.lblSPMIReadLatency.Size = new System.Drawing.Size(100, 17);
            this.lblSPMIReadLatency.Text = "Read latency";
            this.lblSPMIReadLatency.Name = "lblSPMIReadLatency";
            this.cboSPMIReadLatency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSPMIReadLatency.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7" });
            this.cboSPMIReadLatency.Location = new System.Drawing.Point(110, 48);
            this.cboSPMIReadLatency.Size = new System.Drawing.Size(60, 21);
            this.cboSPMIReadLatency.Name = "cboSPMIReadLatency";
            this.cboSPMIReadLatency.SelectedIndexChanged += new System.EventHandler(this.cboSPMIReadLatency_SelectedIndexChanged);
            this.btnQueryReadLatency.Location = new System.Drawing.Point(176, 47);
            this.btnQueryReadLatency.Size = new System.Drawing.Size(60, 23);
            this.btnQueryReadLatency.Text = "Query";
            this.btnQueryReadLatency.Name = "btnQueryReadLatency";
            this.btnQueryReadLatency.Click += new System.EventHandler(this.btnQueryReadLatency_Click);
            this.btnSyncReadLatency.Location = new System.Drawing.Point(242, 47);
            this.btnSyncReadLatency.Size = new System.Drawing.Size(60, 23);
            this.btnSyncReadLatency.Text = "Sync";
            this.btnSyncReadLatency.Name = "btnSyncReadLatency";
            this.btnSyncReadLatency.Click += new System.EventHandler(this.btnSyncReadLatency_Click);
            this.gBoxCalc.Location = new System.Drawing.Point(6, 348);
            this.gBoxCalc.Size = new System.Drawing.Size(606, 80);
            this.gBoxCalc.Text = "Hex / decimal";
            this.gBoxCalc.Controls.Add(this.lblHexCalc);
            this.gBoxCalc.Controls.Add(this.txtUpDnHexCalc);
            this.gBoxCalc.Controls.Add(this.txtDECfromHEX);
            this.gBoxCalc.Controls.Add(this.lblDecCalc);
            this.gBoxCalc.Controls.Add(this.txtUpDnDecCalc);
            this.gBoxCalc.Controls.Add(this.txtHEXfromDEC);
            this.gBoxCalc.Name = "gBoxCalc";
            this.lblHexCalc.Location = new System.Drawing.Point(8, 23);
            this.lblHexCalc.Size = new System.Drawing.Size(40, 17);
            this.lblHexCalc.Text = "HEX";
            this.lblHexCalc.Name = "lblHexCalc";
            this.txtUpDnHexCalc.Hexadecimal = true;
            this.txtUpDnHexCalc.Location = new System.Drawing.Point(50, 20);
            this.txtUpDnHexCalc.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.txtUpDnHexCalc.Size = new System.Drawing.Size(80, 20);
            this.txtUpDnHexCalc.Name = "txtUpDnHexCalc";
            this.txtUpDnHexCalc.ValueChanged += new System.EventHandler(this.txtUpDnHexCalc_ValueChanged);
            this.txtDECfromHEX.ReadOnly = true;
            this.txtDECfromHEX.Location = new System.Drawing.Point(140, 20);
            this.txtDECfromHEX.Size = new System.Drawing.Size(80, 20);
            this.txtDECfromHEX.Text = "0";
            this.txtDECfromHEX.Name = "txtDECfromHEX";
            this.lblDecCalc.Location = new System.Drawing.Point(8, 51);
            this.lblDecCalc.Size = new System.Drawing.Size(40, 17);
            this.lblDecCalc.Text = "DEC";
            this.lblDecCalc.Name = "lblDecCalc";
            this.txtUpDnDecCalc.Location = new System.Drawing.Point(50, 48);
            this.txtUpDnDecCalc.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.txtUpDnDecCalc.Size = new System.Drawing.Size(80, 20);
            this.txtUpDnDecCalc.Name = "txtUpDnDecCalc";
            this.txtUpDnDecCalc.ValueChanged += new System.EventHandler(this.txtUpDnDecCalc_ValueChanged);
            this.txtHEXfromDEC.ReadOnly = true;
            this.txtHEXfromDEC.Location = new System.Drawing.Point(140, 48);
            this.txtHEXfromDEC.Size = new System.Drawing.Size(80, 20);
            this.txtHEXfromDEC.Text = "0000";
            this.txtHEXfromDEC.Name = "txtHEXfromDEC";
            this.gBox_Search_I2C_ADDR.Location = new System.Drawing.Point(6, 434);
            this.gBox_Search_I2C_ADDR.Size = new System.Drawing.Size(606, 110);
            this.gBox_Search_I2C_ADDR.Text = "Slave address sweep";
            this.gBox_Search_I2C_ADDR.Controls.Add(this.Label478);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.numUpDnSlaveAddrSweep0);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.Label479);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.numUpDnSlaveAddrSweep1);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.Label480);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.numUpDnSlaveAddrSweep2);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.Label481);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.numUpDnSlaveAddrSweep3);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.Label64);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.chkboxLinkRegAddrStSp);
            this.gBox_Search_I2C_ADDR.Controls.Add(this.btnSearchAllSlaveAddr0);
            this.gBox_Search_I2C_ADDR.Name = "gBox_Search_I2C_ADDR";
            this.Label478.Location = new System.Drawing.Point(8, 23);
            this.Label478.Size = new System.Drawing.Size(100, 17);
            this.Label478.Text = "First slave addr";
            this.Label478.Name = "Label478";
            this.numUpDnSlaveAddrSweep0.Hexadecimal = true;
            this.numUpDnSlaveAddrSweep0.Location = new System.Drawing.Point(110, 20);
            this.numUpDnSlaveAddrSweep0.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numUpDnSlaveAddrSweep0.Size = new System.Drawing.Size(60, 20);
            this.numUpDnSlaveAddrSweep0.Name = "numUpDnSlaveAddrSweep0";
            this.Label479.Location = new System.Drawing.Point(180, 23);
            this.Label479.Size = new System.Drawing.Size(100, 17);
            this.Label479.Text = "Last slave addr";
            this.Label479.Name = "Label479";
            this.numUpDnSlaveAddrSweep1.Hexadecimal = true;
            this.numUpDnSlaveAddrSweep1.Location = new System.Drawing.Point(282, 20);
            this.numUpDnSlaveAddrSweep1.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numUpDnSlaveAddrSweep1.Size = new System.Drawing.Size(60, 20);
            this.numUpDnSlaveAddrSweep1.Name = "numUpDnSlaveAddrSweep1";
            this.Label480.Location = new System.Drawing.Point(8, 51);
            this.Label480.Size = new System.Drawing.Size(100, 17);
            this.Label480.Text = "First register";
            this.Label480.Name = "Label480";
            this.numUpDnSlaveAddrSweep2.Hexadecimal = true;
            this.numUpDnSlaveAddrSweep2.Location = new System.Drawing.Point(110, 48);
            this.numUpDnSlaveAddrSweep2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUpDnSlaveAddrSweep2.Size = new System.Drawing.Size(60, 20);
            this.numUpDnSlaveAddrSweep2.Name = "numUpDnSlaveAddrSweep2";
            this.Label481.Location = new System.Drawing.Point(180, 51);
            this.Label481.Size = new System.Drawing.Size(100, 17);
            this.Label481.Text = "Last register";
            this.Label481.Name = "Label481";
            this.numUpDnSlaveAddrSweep3.Hexadecimal = true;
            this.numUpDnSlaveAddrSweep3.Location = new System.Drawing.Point(282, 48);
            this.numUpDnSlaveAddrSweep3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUpDnSlaveAddrSweep3.Size = new System.Drawing.Size(60, 20);
            this.numUpDnSlaveAddrSweep3.Name = "numUpDnSlaveAddrSweep3";
            this.Label64.Location = new System.Drawing.Point(8, 81);
            this.Label64.Size = new System.Drawing.Size(160, 17);
            this.Label64.Text = "Last register follows first";
            this.Label64.Name = "Label64";
            this.chkboxLinkRegAddrStSp.Location = new System.Drawing.Point(170, 78);
            this.chkboxLinkRegAddrStSp.Size = new System.Drawing.Size(20, 20);
            this.chkboxLinkRegAddrStSp.Name = "chkboxLinkRegAddrStSp";
            this.btnSearchAllSlaveAddr0.Location = new System.Drawing.Point(360, 19);
            this.btnSearchAllSlaveAddr0.Size = new System.Drawing.Size(80, 50);
            this.btnSearchAllSlaveAddr0.Text = "Sweep";
            this.btnSearchAllSlaveAddr0.Name = "btnSearchAllSlaveAddr0";
            this.gBoxI2Cfreq.Location = new System.Drawing.Point(6, 6);
            this.gBoxI2Cfreq.Size = new System.Drawing.Size(606, 76);
            this.gBoxI2Cfreq.Text = "I2C bus";
            this.gBoxI2Cfreq.Controls.Add(this.radioI2Cfreq0);
            this.gBoxI2Cfreq.Controls.Add(this.radioI2Cfreq1);
            this.gBoxI2Cfreq.Controls.Add(this.radioI2Cfreq2);
            this.gBoxI2Cfreq.Controls.Add(this.radioI2Cfreq3);
            this.gBoxI2Cfreq.Controls.Add(this.radioI2Cfreq4);
            this.gBoxI2Cfreq.Controls.Add(this.radioI2Cfreq5);
            this.gBoxI2Cfreq.Controls.Add(this.chkRepeatStart);
            this.gBoxI2Cfreq.Name = "gBoxI2Cfreq";
            this.radioI2Cfreq0.Location = new System.Drawing.Point(8, 20);
            this.radioI2Cfreq0.Size = new System.Drawing.Size(85, 20);
            this.radioI2Cfreq0.Text = "100 kHz";
            this.radioI2Cfreq0.Name = "radioI2Cfreq0";
            this.radioI2Cfreq0.CheckedChanged += new System.EventHandler(this.radioI2Cfreq_CheckedChanged);
            this.radioI2Cfreq1.Location = new System.Drawing.Point(98, 20);
            this.radioI2Cfreq1.Size = new System.Drawing.Size(85, 20);
            this.radioI2Cfreq1.Text = "200 kHz";
            this.radioI2Cfreq1.Name = "radioI2Cfreq1";
            this.radioI2Cfreq1.CheckedChanged += new System.EventHandler(this.radioI2Cfreq_CheckedChanged);
            this.radioI2Cfreq2.Checked = true;
            this.radioI2Cfreq2.Location = new System.Drawing.Point(188, 20);
            this.radioI2Cfreq2.Size = new System.Drawing.Size(85, 20);
            this.radioI2Cfreq2.Text = "400 kHz";
            this.radioI2Cfreq2.Name = "radioI2Cfreq2";
            this.radioI2Cfreq2.CheckedChanged += new System.EventHandler(this.radioI2Cfreq_CheckedChanged);
            this.radioI2Cfreq3.Location = new System.Drawing.Point(278, 20);
            this.radioI2Cfreq3.Size = new System.Drawing.Size(85, 20);
            this.radioI2Cfreq3.Text = "600 kHz";
            this.radioI2Cfreq3.Name = "radioI2Cfreq3";
            this.radioI2Cfreq3.CheckedChanged += new System.EventHandler(this.radioI2Cfreq_CheckedChanged);
            this.radioI2Cfreq4.Location = new System.Drawing.Point(368, 20);
            this.radioI2Cfreq4.Size = new System.Drawing.Size(85, 20);
            this.radioI2Cfreq4.Text = "800 kHz";
            this.radioI2Cfreq4.Name = "radioI2Cfreq4";
            this.radioI2Cfreq4.CheckedChanged += new System.EventHandler(this.radioI2Cfreq_CheckedChanged);
            this.radioI2Cfreq5.Location = new System.Drawing.Point(458, 20);
            this.radioI2Cfreq5.Size = new System.Drawing.Size(85, 20);
            this.radioI2Cfreq5.Text = "1000 kHz";
            this.radioI2Cfreq5.Name = "radioI2Cfreq5";
            this.radioI2Cfreq5.CheckedChanged += new System.EventHandler(this.radioI2Cfreq_CheckedChanged);
            this.chkRepeatStart.Checked = true;
            this.chkRepeatStart.Location = new System.Drawing.Point(8, 46);
            this.chkRepeatStart.Size = new System.Drawing.Size(120, 20);
            this.chkRepeatStart.Text = "Repeat start";
            this.chkRepeatStart.Name = "chkRepeatStart";
            this.chkRepeatStart.CheckedChanged += new System.EventHandler(this.chkRepeatStart_CheckedChanged);
            this.gBoxSPI.Location = new System.Drawing.Point(6, 88);
            this.gBoxSPI.Size = new System.Drawing.Size(606, 48);
            this.gBoxSPI.Text = "SPI";
            this.gBoxSPI.Controls.Add(this.chkCPOL);
            this.gBoxSPI.Controls.Add(this.chkCPHA);
            this.gBoxSPI.Controls.Add(this.chkCS);
            this.gBoxSPI.Name = "gBoxSPI";
            this.chkCPOL.Location = new System.Drawing.Point(8, 20);
            this.chkCPOL.Size = new System.Drawing.Size(90, 20);
            this.chkCPOL.Text = "CPOL";
            this.chkCPOL.Name = "chkCPOL";
            this.chkCPOL.CheckedChanged += new System.EventHandler(this.chkSPIconfig_CheckedChanged);
            this.chkCPHA.Location = new System.Drawing.Point(108, 20);
            this.chkCPHA.Size = new System.Drawing.Size(90, 20);
            this.chkCPHA.Text = "CPHA";
            this.chkCPHA.Name = "chkCPHA";
            this.chkCPHA.CheckedChanged += new System.EventHandler(this.chkSPIconfig_CheckedChanged);
            this.chkCS.Location = new System.Drawing.Point(208, 20);
            this.chkCS.Size = new System.Drawing.Size(90, 20);
            this.chkCS.Text = "CS";
            this.chkCS.Name = "chkCS";
            this.chkCS.CheckedChanged += new System.EventHandler(this.chkSPIconfig_CheckedChanged);
            this.gBoxGPIO.Location = new System.Drawing.Point(6, 142);
            this.gBoxGPIO.Size = new System.Drawing.Size(606, 100);
            this.gBoxGPIO.Text = "GPIO";
            this.gBoxGPIO.Controls.Add(this.lblGPIOport_one);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_one0);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_one1);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_one2);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_one3);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_one4);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_one5);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_one6);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_one7);
            this.gBoxGPIO.Controls.Add(this.lblGPIOport_two);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_two0);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_two1);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_two2);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_two3);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_two4);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_two5);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_two6);
            this.gBoxGPIO.Controls.Add(this.chkGPIOport_two7);
            this.gBoxGPIO.Controls.Add(this.btnReadGPIO);
            this.gBoxGPIO.Controls.Add(this.btnWriteGPIO);
            this.gBoxGPIO.Name = "gBoxGPIO";
            this.lblGPIOport_one.Location = new System.Drawing.Point(8, 23);
            this.lblGPIOport_one.Size = new System.Drawing.Size(50, 17);
            this.lblGPIOport_one.Text = "Port 1";
            this.lblGPIOport_one.Name = "lblGPIOport_one";
            this.chkGPIOport_one0.Location = new System.Drawing.Point(410, 20);
            this.chkGPIOport_one0.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_one0.Text = "0";
            this.chkGPIOport_one0.Name = "chkGPIOport_one0";
            this.chkGPIOport_one0.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_one1.Location = new System.Drawing.Point(360, 20);
            this.chkGPIOport_one1.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_one1.Text = "1";
            this.chkGPIOport_one1.Name = "chkGPIOport_one1";
            this.chkGPIOport_one1.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_one2.Location = new System.Drawing.Point(310, 20);
            this.chkGPIOport_one2.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_one2.Text = "2";
            this.chkGPIOport_one2.Name = "chkGPIOport_one2";
            this.chkGPIOport_one2.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_one3.Location = new System.Drawing.Point(260, 20);
            this.chkGPIOport_one3.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_one3.Text = "3";
            this.chkGPIOport_one3.Name = "chkGPIOport_one3";
            this.chkGPIOport_one3.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_one4.Location = new System.Drawing.Point(210, 20);
            this.chkGPIOport_one4.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_one4.Text = "4";
            this.chkGPIOport_one4.Name = "chkGPIOport_one4";
            this.chkGPIOport_one4.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_one5.Location = new System.Drawing.Point(160, 20);
            this.chkGPIOport_one5.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_one5.Text = "5";
            this.chkGPIOport_one5.Name = "chkGPIOport_one5";
            this.chkGPIOport_one5.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_one6.Location = new System.Drawing.Point(110, 20);
            this.chkGPIOport_one6.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_one6.Text = "6";
            this.chkGPIOport_one6.Name = "chkGPIOport_one6";
            this.chkGPIOport_one6.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_one7.Location = new System.Drawing.Point(60, 20);
            this.chkGPIOport_one7.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_one7.Text = "7";
            this.chkGPIOport_one7.Name = "chkGPIOport_one7";
            this.chkGPIOport_one7.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.lblGPIOport_two.Location = new System.Drawing.Point(8, 49);
            this.lblGPIOport_two.Size = new System.Drawing.Size(50, 17);
            this.lblGPIOport_two.Text = "Port 2";
            this.lblGPIOport_two.Name = "lblGPIOport_two";
            this.chkGPIOport_two0.Location = new System.Drawing.Point(410, 46);
            this.chkGPIOport_two0.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_two0.Text = "0";
            this.chkGPIOport_two0.Name = "chkGPIOport_two0";
            this.chkGPIOport_two0.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_two1.Location = new System.Drawing.Point(360, 46);
            this.chkGPIOport_two1.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_two1.Text = "1";
            this.chkGPIOport_two1.Name = "chkGPIOport_two1";
            this.chkGPIOport_two1.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_two2.Location = new System.Drawing.Point(310, 46);
            this.chkGPIOport_two2.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_two2.Text = "2";
            this.chkGPIOport_two2.Name = "chkGPIOport_two2";
            this.chkGPIOport_two2.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_two3.Location = new System.Drawing.Point(260, 46);
            this.chkGPIOport_two3.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_two3.Text = "3";
            this.chkGPIOport_two3.Name = "chkGPIOport_two3";
            this.chkGPIOport_two3.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_two4.Location = new System.Drawing.Point(210, 46);
            this.chkGPIOport_two4.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_two4.Text = "4";
            this.chkGPIOport_two4.Name = "chkGPIOport_two4";
            this.chkGPIOport_two4.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_two5.Location = new System.Drawing.Point(160, 46);
            this.chkGPIOport_two5.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_two5.Text = "5";
            this.chkGPIOport_two5.Name = "chkGPIOport_two5";
            this.chkGPIOport_two5.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_two6.Location = new System.Drawing.Point(110, 46);
            this.chkGPIOport_two6.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_two6.Text = "6";
            this.chkGPIOport_two6.Name = "chkGPIOport_two6";
            this.chkGPIOport_two6.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.chkGPIOport_two7.Location = new System.Drawing.Point(60, 46);
            this.chkGPIOport_two7.Size = new System.Drawing.Size(45, 20);
            this.chkGPIOport_two7.Text = "7";
            this.chkGPIOport_two7.Name = "chkGPIOport_two7";
            this.chkGPIOport_two7.CheckedChanged += new System.EventHandler(this.ChkGPIOport_CheckedChanged);
            this.btnReadGPIO.Location = new System.Drawing.Point(470, 19);
            this.btnReadGPIO.Size = new System.Drawing.Size(60, 23);
            this.btnReadGPIO.Text = "Read";
            this.btnReadGPIO.Name = "btnReadGPIO";
            this.btnReadGPIO.Click += new System.EventHandler(this.BtnReadGPIO_Click);
            this.btnWriteGPIO.Location = new System.Drawing.Point(536, 19);
            this.btnWriteGPIO.Size = new System.Drawing.Size(60, 23);
            this.btnWriteGPIO.Text = "Write";
            this.btnWriteGPIO.Name = "btnWriteGPIO";
            this.btnWriteGPIO.Click += new System.EventHandler(this.BtnWriteGPIO_Click);
            this.gBoxHIDinfo.Location = new System.Drawing.Point(6, 248);
            this.gBoxHIDinfo.Size = new System.Drawing.Size(606, 110);
            this.gBoxHIDinfo.Text = "Adapter information";
            this.gBoxHIDinfo.Controls.Add(this.btnGetDLLinfo);
            this.gBoxHIDinfo.Controls.Add(this.txtGetDLLinfo);
            this.gBoxHIDinfo.Controls.Add(this.btnGetHIDinfo);
            this.gBoxHIDinfo.Controls.Add(this.txtGetHIDinfo);
            this.gBoxHIDinfo.Controls.Add(this.btnClearHIDinfo);
            this.gBoxHIDinfo.Name = "gBoxHIDinfo";
            this.btnGetDLLinfo.Location = new System.Drawing.Point(8, 19);
            this.btnGetDLLinfo.Size = new System.Drawing.Size(80, 23);
            this.btnGetDLLinfo.Text = "DLL info";
            this.btnGetDLLinfo.Name = "btnGetDLLinfo";
            this.btnGetDLLinfo.Click += new System.EventHandler(this.btnGetDLLinfo_Click);
            this.txtGetDLLinfo.ReadOnly = true;
            this.txtGetDLLinfo.Location = new System.Drawing.Point(96, 20);
            this.txtGetDLLinfo.Size = new System.Drawing.Size(500, 20);
            this.txtGetDLLinfo.Name = "txtGetDLLinfo";
            this.btnGetHIDinfo.Location = new System.Drawing.Point(8, 47);
            this.btnGetHIDinfo.Size = new System.Drawing.Size(80, 23);
            this.btnGetHIDinfo.Text = "HID info";
            this.btnGetHIDinfo.Name = "btnGetHIDinfo";
            this.btnGetHIDinfo.Click += new System.EventHandler(this.btnGetHIDinfo_Click);
            this.txtGetHIDinfo.ReadOnly = true;
            this.txtGetHIDinfo.Location = new System.Drawing.Point(96, 48);
            this.txtGetHIDinfo.Size = new System.Drawing.Size(500, 20);
            this.txtGetHIDinfo.Name = "txtGetHIDinfo";
            this.btnClearHIDinfo.Location = new System.Drawing.Point(8, 75);
            this.btnClearHIDinfo.Size = new System.Drawing.Size(80, 23);
            this.btnClearHIDinfo.Text = "Clear";
            this.btnClearHIDinfo.Name = "btnClearHIDinfo";
            this.btnClearHIDinfo.Click += new System.EventHandler(this.btnClearHIDinfo_Click);
            this.gBoxPWRRAILS.Location = new System.Drawing.Point(6, 6);
            this.gBoxPWRRAILS.Size = new System.Drawing.Size(606, 190);
            this.gBoxPWRRAILS.Text = "BUCK1 DVS code (0x50/0x51)";
            this.gBoxPWRRAILS.Controls.Add(this.lblBUCK1);
            this.gBoxPWRRAILS.Controls.Add(this.NumUpDnBUCK1);
            this.gBoxPWRRAILS.Controls.Add(this.txtBUCK1);
            this.gBoxPWRRAILS.Controls.Add(this.chkautowriteDVS);
            this.gBoxPWRRAILS.Controls.Add(this.btnReadPWRRAILS1);
            this.gBoxPWRRAILS.Controls.Add(this.btnWritePWRRAILS1);
            this.gBoxPWRRAILS.Controls.Add(this.trkBarBUCK1);
            this.gBoxPWRRAILS.Controls.Add(this.lblPMIC_VREF);
            this.gBoxPWRRAILS.Controls.Add(this.txtPMIC_VREF);
            this.gBoxPWRRAILS.Controls.Add(this.lblPMIC_VFB);
            this.gBoxPWRRAILS.Controls.Add(this.txtPMIC_VFB);
            this.gBoxPWRRAILS.Controls.Add(this.lblPMIC_FullScale);
            this.gBoxPWRRAILS.Controls.Add(this.txtPMIC_FullScale);
            this.gBoxPWRRAILS.Controls.Add(this.lblMinCode);
            this.gBoxPWRRAILS.Controls.Add(this.numUpDnMinCode);
            this.gBoxPWRRAILS.Name = "gBoxPWRRAILS";
            this.lblBUCK1.Location = new System.Drawing.Point(8, 23);
            this.lblBUCK1.Size = new System.Drawing.Size(70, 17);
            this.lblBUCK1.Text = "DVS code";
            this.lblBUCK1.Name = "lblBUCK1";
            this.NumUpDnBUCK1.Location = new System.Drawing.Point(80, 20);
            this.NumUpDnBUCK1.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
            this.NumUpDnBUCK1.Size = new System.Drawing.Size(70, 20);
            this.NumUpDnBUCK1.Name = "NumUpDnBUCK1";
            this.NumUpDnBUCK1.ValueChanged += new System.EventHandler(this.NumUpDnBUCK1DVS_ValueChanged);
            this.txtBUCK1.ReadOnly = true;
            this.txtBUCK1.Location = new System.Drawing.Point(160, 20);
            this.txtBUCK1.Size = new System.Drawing.Size(80, 20);
            this.txtBUCK1.Name = "txtBUCK1";
            this.chkautowriteDVS.Location = new System.Drawing.Point(250, 20);
            this.chkautowriteDVS.Size = new System.Drawing.Size(100, 20);
            this.chkautowriteDVS.Text = "Auto write";
            this.chkautowriteDVS.Name = "chkautowriteDVS";
            this.btnReadPWRRAILS1.Location = new System.Drawing.Point(470, 19);
            this.btnReadPWRRAILS1.Size = new System.Drawing.Size(60, 23);
            this.btnReadPWRRAILS1.Text = "Read";
            this.btnReadPWRRAILS1.Name = "btnReadPWRRAILS1";
            this.btnReadPWRRAILS1.Click += new System.EventHandler(this.btnReadPWRRAILS_Click);
            this.btnWritePWRRAILS1.Location = new System.Drawing.Point(536, 19);
            this.btnWritePWRRAILS1.Size = new System.Drawing.Size(60, 23);
            this.btnWritePWRRAILS1.Text = "Write";
            this.btnWritePWRRAILS1.Name = "btnWritePWRRAILS1";
            this.btnWritePWRRAILS1.Click += new System.EventHandler(this.btnWritePWRRAILS_Click);
            this.trkBarBUCK1.AutoSize = false;
            this.trkBarBUCK1.Location = new System.Drawing.Point(8, 50);
            this.trkBarBUCK1.Maximum = 1023;
            this.trkBarBUCK1.Size = new System.Drawing.Size(590, 30);
            this.trkBarBUCK1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkBarBUCK1.Name = "trkBarBUCK1";
            this.trkBarBUCK1.Scroll += new System.EventHandler(this.trkBarPWRRAIL_Scroll);
            this.lblPMIC_VREF.Location = new System.Drawing.Point(8, 93);
            this.lblPMIC_VREF.Size = new System.Drawing.Size(90, 17);
            this.lblPMIC_VREF.Text = "VREF (V)";
            this.lblPMIC_VREF.Name = "lblPMIC_VREF";
            this.txtPMIC_VREF.Location = new System.Drawing.Point(100, 90);
            this.txtPMIC_VREF.Size = new System.Drawing.Size(70, 20);
            this.txtPMIC_VREF.Text = "1.234";
            this.txtPMIC_VREF.Name = "txtPMIC_VREF";
            this.txtPMIC_VREF.TextChanged += new System.EventHandler(this.txtPMIC_VREF_TextChanged);
            this.lblPMIC_VFB.Location = new System.Drawing.Point(8, 119);
            this.lblPMIC_VFB.Size = new System.Drawing.Size(90, 17);
            this.lblPMIC_VFB.Text = "VFB ratio";
            this.lblPMIC_VFB.Name = "lblPMIC_VFB";
            this.txtPMIC_VFB.Location = new System.Drawing.Point(100, 116);
            this.txtPMIC_VFB.Size = new System.Drawing.Size(70, 20);
            this.txtPMIC_VFB.Text = "1";
            this.txtPMIC_VFB.Name = "txtPMIC_VFB";
            this.txtPMIC_VFB.TextChanged += new System.EventHandler(this.txtPMIC_VFB_TextChanged);
            this.lblPMIC_FullScale.Location = new System.Drawing.Point(8, 145);
            this.lblPMIC_FullScale.Size = new System.Drawing.Size(90, 17);
            this.lblPMIC_FullScale.Text = "Full scale";
            this.lblPMIC_FullScale.Name = "lblPMIC_FullScale";
            this.txtPMIC_FullScale.Location = new System.Drawing.Point(100, 142);
            this.txtPMIC_FullScale.Size = new System.Drawing.Size(70, 20);
            this.txtPMIC_FullScale.Text = "1024";
            this.txtPMIC_FullScale.Name = "txtPMIC_FullScale";
            this.txtPMIC_FullScale.TextChanged += new System.EventHandler(this.txtPMIC_FullScale_TextChanged);
            this.lblMinCode.Location = new System.Drawing.Point(200, 93);
            this.lblMinCode.Size = new System.Drawing.Size(70, 17);
            this.lblMinCode.Text = "Min code";
            this.lblMinCode.Name = "lblMinCode";
            this.numUpDnMinCode.ReadOnly = true;
            this.numUpDnMinCode.Location = new System.Drawing.Point(272, 90);
            this.numUpDnMinCode.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.numUpDnMinCode.Size = new System.Drawing.Size(80, 20);
            this.numUpDnMinCode.Name = "numUpDnMinCode";
            this.GroupBox136.Location = new System.Drawing.Point(6, 6);
            this.GroupBox136.Size = new System.Drawing.Size(606, 78);
            this.GroupBox136.Text = "REG 0x86 spread spectrum";
            this.GroupBox136.Controls.Add(this.Label415);
            this.GroupBox136.Controls.Add(this.cboSS_FreqSS);
            this.GroupBox136.Controls.Add(this.Label410);
            this.GroupBox136.Controls.Add(this.cboSS_PWM_AM);
            this.GroupBox136.Controls.Add(this.Label416);
            this.GroupBox136.Controls.Add(this.cboSS_PFMAM_BUCK5);
            this.GroupBox136.Controls.Add(this.Label409);
            this.GroupBox136.Controls.Add(this.cboSS_PFMAM_BUCK6);
            this.GroupBox136.Controls.Add(this.btnRead134);
            this.GroupBox136.Controls.Add(this.btnWrite134);
            this.GroupBox136.Name = "GroupBox136";
            this.Label415.Location = new System.Drawing.Point(8, 21);
            this.Label415.Size = new System.Drawing.Size(150, 17);
            this.Label415.Text = "SS_FreqSS";
            this.Label415.Name = "Label415";
            this.cboSS_FreqSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSS_FreqSS.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboSS_FreqSS.Location = new System.Drawing.Point(163, 18);
            this.cboSS_FreqSS.Size = new System.Drawing.Size(70, 21);
            this.cboSS_FreqSS.Name = "cboSS_FreqSS";
            this.Label410.Location = new System.Drawing.Point(248, 21);
            this.Label410.Size = new System.Drawing.Size(150, 17);
            this.Label410.Text = "SS_PWM_AM";
            this.Label410.Name = "Label410";
            this.cboSS_PWM_AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSS_PWM_AM.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboSS_PWM_AM.Location = new System.Drawing.Point(403, 18);
            this.cboSS_PWM_AM.Size = new System.Drawing.Size(70, 21);
            this.cboSS_PWM_AM.Name = "cboSS_PWM_AM";
            this.Label416.Location = new System.Drawing.Point(8, 47);
            this.Label416.Size = new System.Drawing.Size(150, 17);
            this.Label416.Text = "SS_PFMAM_BUCK5";
            this.Label416.Name = "Label416";
            this.cboSS_PFMAM_BUCK5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSS_PFMAM_BUCK5.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboSS_PFMAM_BUCK5.Location = new System.Drawing.Point(163, 44);
            this.cboSS_PFMAM_BUCK5.Size = new System.Drawing.Size(70, 21);
            this.cboSS_PFMAM_BUCK5.Name = "cboSS_PFMAM_BUCK5";
            this.Label409.Location = new System.Drawing.Point(248, 47);
            this.Label409.Size = new System.Drawing.Size(150, 17);
            this.Label409.Text = "SS_PFMAM_BUCK6";
            this.Label409.Name = "Label409";
            this.cboSS_PFMAM_BUCK6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSS_PFMAM_BUCK6.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboSS_PFMAM_BUCK6.Location = new System.Drawing.Point(403, 44);
            this.cboSS_PFMAM_BUCK6.Size = new System.Drawing.Size(70, 21);
            this.cboSS_PFMAM_BUCK6.Name = "cboSS_PFMAM_BUCK6";
            this.btnRead134.Location = new System.Drawing.Point(474, 18);
            this.btnRead134.Size = new System.Drawing.Size(60, 23);
            this.btnRead134.Text = "Read";
            this.btnRead134.Name = "btnRead134";
            this.btnWrite134.Location = new System.Drawing.Point(538, 18);
            this.btnWrite134.Size = new System.Drawing.Size(60, 23);
            this.btnWrite134.Text = "Write";
            this.btnWrite134.Name = "btnWrite134";
            this.GroupBox139.Location = new System.Drawing.Point(6, 90);
            this.GroupBox139.Size = new System.Drawing.Size(606, 52);
            this.GroupBox139.Text = "REG 0x88";
            this.GroupBox139.Controls.Add(this.Label422);
            this.GroupBox139.Controls.Add(this.cboSS_PWM_MOD);
            this.GroupBox139.Controls.Add(this.btnRead136);
            this.GroupBox139.Controls.Add(this.btnWrite136);
            this.GroupBox139.Name = "GroupBox139";
            this.Label422.Location = new System.Drawing.Point(8, 21);
            this.Label422.Size = new System.Drawing.Size(150, 17);
            this.Label422.Text = "SS_PWM_MOD";
            this.Label422.Name = "Label422";
            this.cboSS_PWM_MOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSS_PWM_MOD.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.cboSS_PWM_MOD.Location = new System.Drawing.Point(163, 18);
            this.cboSS_PWM_MOD.Size = new System.Drawing.Size(70, 21);
            this.cboSS_PWM_MOD.Name = "cboSS_PWM_MOD";
            this.btnRead136.Location = new System.Drawing.Point(474, 18);
            this.btnRead136.Size = new System.Drawing.Size(60, 23);
            this.btnRead136.Text = "Read";
            this.btnRead136.Name = "btnRead136";
            this.btnWrite136.Location = new System.Drawing.Point(538, 18);
            this.btnWrite136.Size = new System.Drawing.Size(60, 23);
            this.btnWrite136.Text = "Write";
            this.btnWrite136.Name = "btnWrite136";
            this.gboxINPUTpinstatus.Location = new System.Drawing.Point(6, 148);
            this.gboxINPUTpinstatus.Size = new System.Drawing.Size(606, 250);
            this.gboxINPUTpinstatus.Text = "MPIO state (0x81/0x82)";
            this.gboxINPUTpinstatus.Controls.Add(this.btnRead129);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel178);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel179);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel180);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel181);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel182);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel183);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel184);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel185);
            this.gboxINPUTpinstatus.Controls.Add(this.lblREPORTbuckmode_2);
            this.gboxINPUTpinstatus.Controls.Add(this.cboREPORTbuckmode_2);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel189);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel190);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel191);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel192);
            this.gboxINPUTpinstatus.Controls.Add(this.Panel193);
            this.gboxINPUTpinstatus.Name = "gboxINPUTpinstatus";
            this.btnRead129.Location = new System.Drawing.Point(538, 18);
            this.btnRead129.Size = new System.Drawing.Size(60, 23);
            this.btnRead129.Text = "Read";
            this.btnRead129.Name = "btnRead129";
            this.Panel178.Location = new System.Drawing.Point(8, 18);
            this.Panel178.Size = new System.Drawing.Size(250, 24);
            this.Panel178.Controls.Add(this.TextBox177);
            this.Panel178.Controls.Add(this.cboINPUTpinstatus_0);
            this.Panel178.Name = "Panel178";
            this.TextBox177.ReadOnly = true;
            this.TextBox177.Location = new System.Drawing.Point(0, 0);
            this.TextBox177.Size = new System.Drawing.Size(170, 20);
            this.TextBox177.Text = "INPUTpinstatus_0";
            this.TextBox177.Name = "TextBox177";
            this.cboINPUTpinstatus_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboINPUTpinstatus_0.Items.AddRange(new object[] { "0", "1" });
            this.cboINPUTpinstatus_0.Location = new System.Drawing.Point(176, 0);
            this.cboINPUTpinstatus_0.Size = new System.Drawing.Size(60, 21);
            this.cboINPUTpinstatus_0.Name = "cboINPUTpinstatus_0";
            this.Panel179.Location = new System.Drawing.Point(8, 44);
            this.Panel179.Size = new System.Drawing.Size(250, 24);
            this.Panel179.Controls.Add(this.TextBox178);
            this.Panel179.Controls.Add(this.cboINPUTpinstatus_1);
            this.Panel179.Name = "Panel179";
            this.TextBox178.ReadOnly = true;
            this.TextBox178.Location = new System.Drawing.Point(0, 0);
            this.TextBox178.Size = new System.Drawing.Size(170, 20);
            this.TextBox178.Text = "INPUTpinstatus_1";
            this.TextBox178.Name = "TextBox178";
            this.cboINPUTpinstatus_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboINPUTpinstatus_1.Items.AddRange(new object[] { "0", "1" });
            this.cboINPUTpinstatus_1.Location = new System.Drawing.Point(176, 0);
            this.cboINPUTpinstatus_1.Size = new System.Drawing.Size(60, 21);
            this.cboINPUTpinstatus_1.Name = "cboINPUTpinstatus_1";
            this.Panel180.Location = new System.Drawing.Point(8, 70);
            this.Panel180.Size = new System.Drawing.Size(250, 24);
            this.Panel180.Controls.Add(this.TextBox179);
            this.Panel180.Controls.Add(this.cboINPUTpinstatus_2);
            this.Panel180.Name = "Panel180";
            this.TextBox179.ReadOnly = true;
            this.TextBox179.Location = new System.Drawing.Point(0, 0);
            this.TextBox179.Size = new System.Drawing.Size(170, 20);
            this.TextBox179.Text = "INPUTpinstatus_2";
            this.TextBox179.Name = "TextBox179";
            this.cboINPUTpinstatus_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboINPUTpinstatus_2.Items.AddRange(new object[] { "0", "1" });
            this.cboINPUTpinstatus_2.Location = new System.Drawing.Point(176, 0);
            this.cboINPUTpinstatus_2.Size = new System.Drawing.Size(60, 21);
            this.cboINPUTpinstatus_2.Name = "cboINPUTpinstatus_2";
            this.Panel181.Location = new System.Drawing.Point(8, 96);
            this.Panel181.Size = new System.Drawing.Size(250, 24);
            this.Panel181.Controls.Add(this.TextBox180);
            this.Panel181.Controls.Add(this.cboINPUTpinstatus_3);
            this.Panel181.Name = "Panel181";
            this.TextBox180.ReadOnly = true;
            this.TextBox180.Location = new System.Drawing.Point(0, 0);
            this.TextBox180.Size = new System.Drawing.Size(170, 20);
            this.TextBox180.Text = "INPUTpinstatus_3";
            this.TextBox180.Name = "TextBox180";
            this.cboINPUTpinstatus_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboINPUTpinstatus_3.Items.AddRange(new object[] { "0", "1" });
            this.cboINPUTpinstatus_3.Location = new System.Drawing.Point(176, 0);
            this.cboINPUTpinstatus_3.Size = new System.Drawing.Size(60, 21);
            this.cboINPUTpinstatus_3.Name = "cboINPUTpinstatus_3";
            this.Panel182.Location = new System.Drawing.Point(8, 122);
            this.Panel182.Size = new System.Drawing.Size(250, 24);
            this.Panel182.Controls.Add(this.TextBox181);
            this.Panel182.Controls.Add(this.cboINPUTpinstatus_4);
            this.Panel182.Name = "Panel182";
            this.TextBox181.ReadOnly = true;
            this.TextBox181.Location = new System.Drawing.Point(0, 0);
            this.TextBox181.Size = new System.Drawing.Size(170, 20);
            this.TextBox181.Text = "INPUTpinstatus_4";
            this.TextBox181.Name = "TextBox181";
            this.cboINPUTpinstatus_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboINPUTpinstatus_4.Items.AddRange(new object[] { "0", "1" });
            this.cboINPUTpinstatus_4.Location = new System.Drawing.Point(176, 0);
            this.cboINPUTpinstatus_4.Size = new System.Drawing.Size(60, 21);
            this.cboINPUTpinstatus_4.Name = "cboINPUTpinstatus_4";
            this.Panel183.Location = new System.Drawing.Point(8, 148);
            this.Panel183.Size = new System.Drawing.Size(250, 24);
            this.Panel183.Controls.Add(this.TextBox182);
            this.Panel183.Controls.Add(this.cboINPUTpinstatus_5);
            this.Panel183.Name = "Panel183";
            this.TextBox182.ReadOnly = true;
            this.TextBox182.Location = new System.Drawing.Point(0, 0);
            this.TextBox182.Size = new System.Drawing.Size(170, 20);
            this.TextBox182.Text = "INPUTpinstatus_5";
            this.TextBox182.Name = "TextBox182";
            this.cboINPUTpinstatus_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboINPUTpinstatus_5.Items.AddRange(new object[] { "0", "1" });
            this.cboINPUTpinstatus_5.Location = new System.Drawing.Point(176, 0);
            this.cboINPUTpinstatus_5.Size = new System.Drawing.Size(60, 21);
            this.cboINPUTpinstatus_5.Name = "cboINPUTpinstatus_5";
            this.Panel184.Location = new System.Drawing.Point(8, 174);
            this.Panel184.Size = new System.Drawing.Size(250, 24);
            this.Panel184.Controls.Add(this.TextBox183);
            this.Panel184.Controls.Add(this.cboINPUTpinstatus_6);
            this.Panel184.Name = "Panel184";
            this.TextBox183.ReadOnly = true;
            this.TextBox183.Location = new System.Drawing.Point(0, 0);
            this.TextBox183.Size = new System.Drawing.Size(170, 20);
            this.TextBox183.Text = "INPUTpinstatus_6";
            this.TextBox183.Name = "TextBox183";
            this.cboINPUTpinstatus_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboINPUTpinstatus_6.Items.AddRange(new object[] { "0", "1" });
            this.cboINPUTpinstatus_6.Location = new System.Drawing.Point(176, 0);
            this.cboINPUTpinstatus_6.Size = new System.Drawing.Size(60, 21);
            this.cboINPUTpinstatus_6.Name = "cboINPUTpinstatus_6";
            this.Panel185.Location = new System.Drawing.Point(8, 200);
            this.Panel185.Size = new System.Drawing.Size(250, 24);
            this.Panel185.Controls.Add(this.TextBox184);
            this.Panel185.Controls.Add(this.cboINPUTpinstatus_7);
            this.Panel185.Name = "Panel185";
            this.TextBox184.ReadOnly = true;
            this.TextBox184.Location = new System.Drawing.Point(0, 0);
            this.TextBox184.Size = new System.Drawing.Size(170, 20);
            this.TextBox184.Text = "INPUTpinstatus_7";
            this.TextBox184.Name = "TextBox184";
            this.cboINPUTpinstatus_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboINPUTpinstatus_7.Items.AddRange(new object[] { "0", "1" });
            this.cboINPUTpinstatus_7.Location = new System.Drawing.Point(176, 0);
            this.cboINPUTpinstatus_7.Size = new System.Drawing.Size(60, 21);
            this.cboINPUTpinstatus_7.Name = "cboINPUTpinstatus_7";
            this.lblREPORTbuckmode_2.Location = new System.Drawing.Point(270, 21);
            this.lblREPORTbuckmode_2.Size = new System.Drawing.Size(170, 17);
            this.lblREPORTbuckmode_2.Text = "REPORTbuckmode_2";
            this.lblREPORTbuckmode_2.Name = "lblREPORTbuckmode_2";
            this.cboREPORTbuckmode_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboREPORTbuckmode_2.Items.AddRange(new object[] { "0", "1" });
            this.cboREPORTbuckmode_2.Location = new System.Drawing.Point(446, 18);
            this.cboREPORTbuckmode_2.Size = new System.Drawing.Size(60, 21);
            this.cboREPORTbuckmode_2.Name = "cboREPORTbuckmode_2";
            this.Panel189.Location = new System.Drawing.Point(270, 44);
            this.Panel189.Size = new System.Drawing.Size(250, 24);
            this.Panel189.Controls.Add(this.TextBox188);
            this.Panel189.Controls.Add(this.cboREPORTbuckmode_3);
            this.Panel189.Name = "Panel189";
            this.TextBox188.ReadOnly = true;
            this.TextBox188.Location = new System.Drawing.Point(0, 0);
            this.TextBox188.Size = new System.Drawing.Size(170, 20);
            this.TextBox188.Text = "REPORTbuckmode_3";
            this.TextBox188.Name = "TextBox188";
            this.cboREPORTbuckmode_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboREPORTbuckmode_3.Items.AddRange(new object[] { "0", "1" });
            this.cboREPORTbuckmode_3.Location = new System.Drawing.Point(176, 0);
            this.cboREPORTbuckmode_3.Size = new System.Drawing.Size(60, 21);
            this.cboREPORTbuckmode_3.Name = "cboREPORTbuckmode_3";
            this.Panel190.Location = new System.Drawing.Point(270, 70);
            this.Panel190.Size = new System.Drawing.Size(250, 24);
            this.Panel190.Controls.Add(this.TextBox189);
            this.Panel190.Controls.Add(this.cboREPORTbuckmode_4);
            this.Panel190.Name = "Panel190";
            this.TextBox189.ReadOnly = true;
            this.TextBox189.Location = new System.Drawing.Point(0, 0);
            this.TextBox189.Size = new System.Drawing.Size(170, 20);
            this.TextBox189.Text = "REPORTbuckmode_4";
            this.TextBox189.Name = "TextBox189";
            this.cboREPORTbuckmode_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboREPORTbuckmode_4.Items.AddRange(new object[] { "0", "1" });
            this.cboREPORTbuckmode_4.Location = new System.Drawing.Point(176, 0);
            this.cboREPORTbuckmode_4.Size = new System.Drawing.Size(60, 21);
            this.cboREPORTbuckmode_4.Name = "cboREPORTbuckmode_4";
            this.Panel191.Location = new System.Drawing.Point(270, 96);
            this.Panel191.Size = new System.Drawing.Size(250, 24);
            this.Panel191.Controls.Add(this.TextBox190);
            this.Panel191.Controls.Add(this.cboREPORTbuckmode_5);
            this.Panel191.Name = "Panel191";
            this.TextBox190.ReadOnly = true;
            this.TextBox190.Location = new System.Drawing.Point(0, 0);
            this.TextBox190.Size = new System.Drawing.Size(170, 20);
            this.TextBox190.Text = "REPORTbuckmode_5";
            this.TextBox190.Name = "TextBox190";
            this.cboREPORTbuckmode_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboREPORTbuckmode_5.Items.AddRange(new object[] { "0", "1" });
            this.cboREPORTbuckmode_5.Location = new System.Drawing.Point(176, 0);
            this.cboREPORTbuckmode_5.Size = new System.Drawing.Size(60, 21);
            this.cboREPORTbuckmode_5.Name = "cboREPORTbuckmode_5";
            this.Panel192.Location = new System.Drawing.Point(270, 122);
            this.Panel192.Size = new System.Drawing.Size(250, 24);
            this.Panel192.Controls.Add(this.TextBox191);
            this.Panel192.Controls.Add(this.cboREPORTbuckmode_6);
            this.Panel192.Name = "Panel192";
            this.TextBox191.ReadOnly = true;
            this.TextBox191.Location = new System.Drawing.Point(0, 0);
            this.TextBox191.Size = new System.Drawing.Size(170, 20);
            this.TextBox191.Text = "REPORTbuckmode_6";
            this.TextBox191.Name = "TextBox191";
            this.cboREPORTbuckmode_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboREPORTbuckmode_6.Items.AddRange(new object[] { "0", "1" });
            this.cboREPORTbuckmode_6.Location = new System.Drawing.Point(176, 0);
            this.cboREPORTbuckmode_6.Size = new System.Drawing.Size(60, 21);
            this.cboREPORTbuckmode_6.Name = "cboREPORTbuckmode_6";
            this.Panel193.Location = new System.Drawing.Point(270, 148);
            this.Panel193.Size = new System.Drawing.Size(250, 24);
            this.Panel193.Controls.Add(this.TextBox192);
            this.Panel193.Controls.Add(this.cboREPORTbuckmode_7);
            this.Panel193.Name = "Panel193";
            this.TextBox192.ReadOnly = true;
            this.TextBox192.Location = new System.Drawing.Point(0, 0);
            this.TextBox192.Size = new System.Drawing.Size(170, 20);
            this.TextBox192.Text = "REPORTbuckmode_7";
            this.TextBox192.Name = "TextBox192";
            this.cboREPORTbuckmode_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboREPORTbuckmode_7.Items.AddRange(new object[] { "0", "1" });
            this.cboREPORTbuckmode_7.Location = new System.Drawing.Point(176, 0);
            this.cboREPORTbuckmode_7.Size = new System.Drawing.Size(60, 21);
            this.cboREPORTbuckmode_7.Name = "cboREPORTbuckmode_7";
            this.gBoxEEPROM.Location = new System.Drawing.Point(6, 6);
            this.gBoxEEPROM.Size = new System.Drawing.Size(606, 110);
            this.gBoxEEPROM.Text = "Command byte / EEPROM (reg 0xFF)";
            this.gBoxEEPROM.Controls.Add(this.chkListBoxEEwrite);
            this.gBoxEEPROM.Controls.Add(this.btnCNTLBYTE0);
            this.gBoxEEPROM.Controls.Add(this.btnCNTLBYTE1);
            this.gBoxEEPROM.Controls.Add(this.btnCtrlEE0);
            this.gBoxEEPROM.Controls.Add(this.btnCtrlEE1);
            this.gBoxEEPROM.Controls.Add(this.btnReadDump);
            this.gBoxEEPROM.Name = "gBoxEEPROM";
            this.chkListBoxEEwrite.CheckOnClick = true;
            this.chkListBoxEEwrite.Items.AddRange(new object[] { "0", "1", "2" });
            this.chkListBoxEEwrite.Location = new System.Drawing.Point(8, 20);
            this.chkListBoxEEwrite.Size = new System.Drawing.Size(120, 64);
            this.chkListBoxEEwrite.Name = "chkListBoxEEwrite";
            this.chkListBoxEEwrite.SelectedIndexChanged += new System.EventHandler(this.chkListBoxEEwrite_SelectedIndexChanged);
            this.btnCNTLBYTE0.Location = new System.Drawing.Point(140, 19);
            this.btnCNTLBYTE0.Size = new System.Drawing.Size(100, 23);
            this.btnCNTLBYTE0.Text = "Send + bit0";
            this.btnCNTLBYTE0.Name = "btnCNTLBYTE0";
            this.btnCNTLBYTE0.Click += new System.EventHandler(this.btnCNTLBYTE_Click);
            this.btnCNTLBYTE1.Location = new System.Drawing.Point(140, 49);
            this.btnCNTLBYTE1.Size = new System.Drawing.Size(100, 23);
            this.btnCNTLBYTE1.Text = "Send";
            this.btnCNTLBYTE1.Name = "btnCNTLBYTE1";
            this.btnCNTLBYTE1.Click += new System.EventHandler(this.btnCNTLBYTE_Click);
            this.btnCtrlEE0.Location = new System.Drawing.Point(260, 19);
            this.btnCtrlEE0.Size = new System.Drawing.Size(120, 23);
            this.btnCtrlEE0.Text = "IC reset";
            this.btnCtrlEE0.Name = "btnCtrlEE0";
            this.btnCtrlEE0.Click += new System.EventHandler(this.btnCtrlEE_Click);
            this.btnCtrlEE1.Location = new System.Drawing.Point(260, 49);
            this.btnCtrlEE1.Size = new System.Drawing.Size(120, 23);
            this.btnCtrlEE1.Text = "Program EEPROM";
            this.btnCtrlEE1.Name = "btnCtrlEE1";
            this.btnCtrlEE1.Click += new System.EventHandler(this.btnCtrlEE_Click);
            this.btnReadDump.Location = new System.Drawing.Point(400, 19);
            this.btnReadDump.Size = new System.Drawing.Size(120, 23);
            this.btnReadDump.Text = "Register dump";
            this.btnReadDump.Name = "btnReadDump";
            this.btnReadDump.Click += new System.EventHandler(this.btnReadDump_Click);
            this.btnTestMode0.BackColor = System.Drawing.Color.Red;
            this.btnTestMode0.Location = new System.Drawing.Point(6, 124);
            this.btnTestMode0.Size = new System.Drawing.Size(120, 23);
            this.btnTestMode0.Text = "Enter test mode";
            this.btnTestMode0.Name = "btnTestMode0";
            this.btnTestMode0.Click += new System.EventHandler(this.btnTestMode_Click);
            this.btnTestMode1.Location = new System.Drawing.Point(132, 124);
            this.btnTestMode1.Size = new System.Drawing.Size(120, 23);
            this.btnTestMode1.Text = "Exit test mode";
            this.btnTestMode1.Name = "btnTestMode1";
            this.btnTestMode1.Click += new System.EventHandler(this.btnTestMode_Click);
            this.gBoxTestMode.Enabled = false;
            this.gBoxTestMode.Location = new System.Drawing.Point(6, 154);
            this.gBoxTestMode.Size = new System.Drawing.Size(606, 330);
            this.gBoxTestMode.Text = "Test mode";
            this.gBoxTestMode.Controls.Add(this.lblTEST_BlockEn);
            this.gBoxTestMode.Controls.Add(this.cboTEST_BlockEn);
            this.gBoxTestMode.Controls.Add(this.btnWrite_BlockEn);
            this.gBoxTestMode.Controls.Add(this.gBox_Test_CentralBias);
            this.gBoxTestMode.Controls.Add(this.gBox_Test_CVDDLDO);
            this.gBoxTestMode.Controls.Add(this.gBox_Test_Digital);
            this.gBoxTestMode.Controls.Add(this.gBox_Test_Modulator);
            this.gBoxTestMode.Name = "gBoxTestMode";
            this.lblTEST_BlockEn.Location = new System.Drawing.Point(8, 23);
            this.lblTEST_BlockEn.Size = new System.Drawing.Size(100, 17);
            this.lblTEST_BlockEn.Text = "TEST_BlockEn";
            this.lblTEST_BlockEn.Name = "lblTEST_BlockEn";
            this.cboTEST_BlockEn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTEST_BlockEn.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14" });
            this.cboTEST_BlockEn.Location = new System.Drawing.Point(110, 20);
            this.cboTEST_BlockEn.Size = new System.Drawing.Size(60, 21);
            this.cboTEST_BlockEn.Name = "cboTEST_BlockEn";
            this.cboTEST_BlockEn.SelectedIndexChanged += new System.EventHandler(this.CboTEST_BlockEn_SelectedIndexChanged);
            this.btnWrite_BlockEn.Location = new System.Drawing.Point(180, 19);
            this.btnWrite_BlockEn.Size = new System.Drawing.Size(60, 23);
            this.btnWrite_BlockEn.Text = "Write";
            this.btnWrite_BlockEn.Name = "btnWrite_BlockEn";
            this.btnWrite_BlockEn.Click += new System.EventHandler(this.btnWrite_TestBlocks_Click);
            this.gBox_Test_CentralBias.Enabled = false;
            this.gBox_Test_CentralBias.Location = new System.Drawing.Point(8, 50);
            this.gBox_Test_CentralBias.Size = new System.Drawing.Size(190, 52);
            this.gBox_Test_CentralBias.Text = "CentralBias";
            this.gBox_Test_CentralBias.Controls.Add(this.cboTest_CentralBias);
            this.gBox_Test_CentralBias.Controls.Add(this.btnWrite_CentralBias);
            this.gBox_Test_CentralBias.Name = "gBox_Test_CentralBias";
            this.cboTest_CentralBias.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTest_CentralBias.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31" });
            this.cboTest_CentralBias.Location = new System.Drawing.Point(8, 20);
            this.cboTest_CentralBias.Size = new System.Drawing.Size(60, 21);
            this.cboTest_CentralBias.Name = "cboTest_CentralBias";
            this.btnWrite_CentralBias.Location = new System.Drawing.Point(76, 19);
            this.btnWrite_CentralBias.Size = new System.Drawing.Size(60, 23);
            this.btnWrite_CentralBias.Text = "Write";
            this.btnWrite_CentralBias.Name = "btnWrite_CentralBias";
            this.btnWrite_CentralBias.Click += new System.EventHandler(this.btnWrite_TestBlocks_Click);
            this.gBox_Test_CVDDLDO.Enabled = false;
            this.gBox_Test_CVDDLDO.Location = new System.Drawing.Point(204, 50);
            this.gBox_Test_CVDDLDO.Size = new System.Drawing.Size(190, 52);
            this.gBox_Test_CVDDLDO.Text = "CVDDLDO";
            this.gBox_Test_CVDDLDO.Controls.Add(this.cboTest_CVDDLDO);
            this.gBox_Test_CVDDLDO.Controls.Add(this.btnWrite_CVDDLDO);
            this.gBox_Test_CVDDLDO.Name = "gBox_Test_CVDDLDO";
            this.cboTest_CVDDLDO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTest_CVDDLDO.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15" });
            this.cboTest_CVDDLDO.Location = new System.Drawing.Point(8, 20);
            this.cboTest_CVDDLDO.Size = new System.Drawing.Size(60, 21);
            this.cboTest_CVDDLDO.Name = "cboTest_CVDDLDO";
            this.btnWrite_CVDDLDO.Location = new System.Drawing.Point(76, 19);
            this.btnWrite_CVDDLDO.Size = new System.Drawing.Size(60, 23);
            this.btnWrite_CVDDLDO.Text = "Write";
            this.btnWrite_CVDDLDO.Name = "btnWrite_CVDDLDO";
            this.btnWrite_CVDDLDO.Click += new System.EventHandler(this.btnWrite_TestBlocks_Click);
            this.gBox_Test_Digital.Enabled = false;
            this.gBox_Test_Digital.Location = new System.Drawing.Point(400, 50);
            this.gBox_Test_Digital.Size = new System.Drawing.Size(190, 52);
            this.gBox_Test_Digital.Text = "Digital";
            this.gBox_Test_Digital.Controls.Add(this.cboTest_Digital);
            this.gBox_Test_Digital.Controls.Add(this.btnWrite_Digital);
            this.gBox_Test_Digital.Name = "gBox_Test_Digital";
            this.cboTest_Digital.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTest_Digital.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15" });
            this.cboTest_Digital.Location = new System.Drawing.Point(8, 20);
            this.cboTest_Digital.Size = new System.Drawing.Size(60, 21);
            this.cboTest_Digital.Name = "cboTest_Digital";
            this.btnWrite_Digital.Location = new System.Drawing.Point(76, 19);
            this.btnWrite_Digital.Size = new System.Drawing.Size(60, 23);
            this.btnWrite_Digital.Text = "Write";
            this.btnWrite_Digital.Name = "btnWrite_Digital";
            this.btnWrite_Digital.Click += new System.EventHandler(this.btnWrite_TestBlocks_Click);
            this.gBox_Test_Modulator.Enabled = false;
            this.gBox_Test_Modulator.Location = new System.Drawing.Point(8, 108);
            this.gBox_Test_Modulator.Size = new System.Drawing.Size(300, 140);
            this.gBox_Test_Modulator.Text = "Modulator";
            this.gBox_Test_Modulator.Controls.Add(this.cboTest_Modulator);
            this.gBox_Test_Modulator.Controls.Add(this.btnWrite_Modulator);
            this.gBox_Test_Modulator.Controls.Add(this.chkListBoxTestModulator);
            this.gBox_Test_Modulator.Name = "gBox_Test_Modulator";
            this.cboTest_Modulator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTest_Modulator.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7" });
            this.cboTest_Modulator.Location = new System.Drawing.Point(8, 20);
            this.cboTest_Modulator.Size = new System.Drawing.Size(60, 21);
            this.cboTest_Modulator.Name = "cboTest_Modulator";
            this.btnWrite_Modulator.Location = new System.Drawing.Point(76, 19);
            this.btnWrite_Modulator.Size = new System.Drawing.Size(60, 23);
            this.btnWrite_Modulator.Text = "Write";
            this.btnWrite_Modulator.Name = "btnWrite_Modulator";
            this.btnWrite_Modulator.Click += new System.EventHandler(this.btnWrite_TestBlocks_Click);
            this.chkListBoxTestModulator.CheckOnClick = true;
            this.chkListBoxTestModulator.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            this.chkListBoxTestModulator.Location = new System.Drawing.Point(150, 16);
            this.chkListBoxTestModulator.Size = new System.Drawing.Size(140, 116);
            this.chkListBoxTestModulator.Name = "chkListBoxTestModulator";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1290, 858);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.btnHIDConnect);
            this.Controls.Add(this.btnReadAllReg);
            this.Controls.Add(this.btnWriteAllReg);
            this.Controls.Add(this.btnFindI2Caddr);
            this.Controls.Add(this.chkBox_FindAddr_RWall);
            this.Controls.Add(this.cboChooseLoadFile);
            this.Controls.Add(this.lblInterfaceSel);
            this.Controls.Add(this.cboInterfaceSel);
            this.Controls.Add(this.Label476);
            this.Controls.Add(this.cboSelectEngrMode);
            this.Controls.Add(this.btnTestTrimForm);
            this.Controls.Add(this.btnBitwiseCustomer);
            this.Controls.Add(this.pnlRegisters);
            this.Controls.Add(this.TabControl1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "frmMain";
            this.Text = "RAA236100";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.gBox_Test_Modulator.ResumeLayout(false);
            this.gBox_Test_Modulator.PerformLayout();
            this.gBox_Test_Digital.ResumeLayout(false);
            this.gBox_Test_Digital.PerformLayout();
            this.gBox_Test_CVDDLDO.ResumeLayout(false);
            this.gBox_Test_CVDDLDO.PerformLayout();
            this.gBox_Test_CentralBias.ResumeLayout(false);
            this.gBox_Test_CentralBias.PerformLayout();
            this.gBoxTestMode.ResumeLayout(false);
            this.gBoxTestMode.PerformLayout();
            this.gBoxEEPROM.ResumeLayout(false);
            this.gBoxEEPROM.PerformLayout();
            this.Panel193.ResumeLayout(false);
            this.Panel193.PerformLayout();
            this.Panel192.ResumeLayout(false);
            this.Panel192.PerformLayout();
            this.Panel191.ResumeLayout(false);
            this.Panel191.PerformLayout();
            this.Panel190.ResumeLayout(false);
            this.Panel190.PerformLayout();
            this.Panel189.ResumeLayout(false);
            this.Panel189.PerformLayout();
            this.Panel185.ResumeLayout(false);
            this.Panel185.PerformLayout();
            this.Panel184.ResumeLayout(false);
            this.Panel184.PerformLayout();
            this.Panel183.ResumeLayout(false);
            this.Panel183.PerformLayout();
            this.Panel182.ResumeLayout(false);
            this.Panel182.PerformLayout();
            this.Panel181.ResumeLayout(false);
            this.Panel181.PerformLayout();
            this.Panel180.ResumeLayout(false);
            this.Panel180.PerformLayout();
            this.Panel179.ResumeLayout(false);
            this.Panel179.PerformLayout();
            this.Panel178.ResumeLayout(false);
            this.Panel178.PerformLayout();
            this.gboxINPUTpinstatus.ResumeLayout(false);
            this.gboxINPUTpinstatus.PerformLayout();
            this.GroupBox139.ResumeLayout(false);
            this.GroupBox139.PerformLayout();
            this.GroupBox136.ResumeLayout(false);
            this.GroupBox136.PerformLayout();
            this.gBoxPWRRAILS.ResumeLayout(false);
            this.gBoxPWRRAILS.PerformLayout();
            this.gBoxHIDinfo.ResumeLayout(false);
            this.gBoxHIDinfo.PerformLayout();
            this.gBoxGPIO.ResumeLayout(false);
            this.gBoxGPIO.PerformLayout();
            this.gBoxSPI.ResumeLayout(false);
            this.gBoxSPI.PerformLayout();
            this.gBoxI2Cfreq.ResumeLayout(false);
            this.gBoxI2Cfreq.PerformLayout();
            this.gBox_Search_I2C_ADDR.ResumeLayout(false);
            this.gBox_Search_I2C_ADDR.PerformLayout();
            this.gBoxCalc.ResumeLayout(false);
            this.gBoxCalc.PerformLayout();
            this.gBoxSPMI.ResumeLayout(false);
            this.gBoxSPMI.PerformLayout();
            this.gBoxManual.ResumeLayout(false);
            this.gBoxManual.PerformLayout();
            this.TabPageEngr.ResumeLayout(false);
            this.TabPageEngr.PerformLayout();
            this.TabPage51.ResumeLayout(false);
            this.TabPage51.PerformLayout();
            this.TabPageDVS.ResumeLayout(false);
            this.TabPageDVS.PerformLayout();
            this.TabPageAdapter.ResumeLayout(false);
            this.TabPageAdapter.PerformLayout();
            this.TabPageConsole.ResumeLayout(false);
            this.TabPageConsole.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.gBoxREG0x0F.ResumeLayout(false);
            this.gBoxREG0x0F.PerformLayout();
            this.gBoxREG0x0E.ResumeLayout(false);
            this.gBoxREG0x0E.PerformLayout();
            this.gBoxREG0x0D.ResumeLayout(false);
            this.gBoxREG0x0D.PerformLayout();
            this.gBoxREG0x0C.ResumeLayout(false);
            this.gBoxREG0x0C.PerformLayout();
            this.gBoxREG0x0B.ResumeLayout(false);
            this.gBoxREG0x0B.PerformLayout();
            this.gBoxREG0x0A.ResumeLayout(false);
            this.gBoxREG0x0A.PerformLayout();
            this.Panel209.ResumeLayout(false);
            this.Panel209.PerformLayout();
            this.Panel208.ResumeLayout(false);
            this.Panel208.PerformLayout();
            this.Panel207.ResumeLayout(false);
            this.Panel207.PerformLayout();
            this.Panel206.ResumeLayout(false);
            this.Panel206.PerformLayout();
            this.Panel205.ResumeLayout(false);
            this.Panel205.PerformLayout();
            this.Panel204.ResumeLayout(false);
            this.Panel204.PerformLayout();
            this.Panel203.ResumeLayout(false);
            this.Panel203.PerformLayout();
            this.Panel202.ResumeLayout(false);
            this.Panel202.PerformLayout();
            this.gboxFAULTREPORT.ResumeLayout(false);
            this.gboxFAULTREPORT.PerformLayout();
            this.gBoxREG0x08.ResumeLayout(false);
            this.gBoxREG0x08.PerformLayout();
            this.gBoxREG0x06.ResumeLayout(false);
            this.gBoxREG0x06.PerformLayout();
            this.gBoxREG0x04.ResumeLayout(false);
            this.gBoxREG0x04.PerformLayout();
            this.gBoxREG0x03.ResumeLayout(false);
            this.gBoxREG0x03.PerformLayout();
            this.gBoxREG0x01.ResumeLayout(false);
            this.gBoxREG0x01.PerformLayout();
            this.pnlRegisters.ResumeLayout(false);
            this.pnlRegisters.PerformLayout();
            this.cboChooseLoadFile.ResumeLayout(false);
            this.cboChooseLoadFile.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Shows the controls of the selected variant only.
        /// </summary>
        private void setupformobjectattributes()
        {
            bool is923200 = modGeneric.variant_923200 != 0;
            cboHalfFET.Visible = is923200;
            lblHalfFET.Visible = is923200;
            cboWOC_FltBck.Visible = is923200;
            lblWOC_FltBck.Visible = is923200;
            cboBUBO_DCHG_EN.Visible = is923200;
            lblBUBO_DCHG_EN.Visible = is923200;
            chkBuckLV_Range.Visible = is923200;
            cboWOC_BUCK.Visible = modGeneric.variant_236000 != 0;
            lblWOC_BUCK.Visible = modGeneric.variant_236000 != 0;
        }
    }
}
