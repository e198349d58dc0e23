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
                var value_2 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_2 != null)
                {
                    _cboREPORTbuckmode_2.SelectedIndexChanged -= value_2;
                }

                _cboREPORTbuckmode_2 = value;
                if (_cboREPORTbuckmode_2 != null)
                {
                    _cboREPORTbuckmode_2.SelectedIndexChanged += value_2;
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
                var value_3 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_3 != null)
                {
                    _cboREPORTbuckmode_3.SelectedIndexChanged -= value_3;
                }

                _cboREPORTbuckmode_3 = value;
                if (_cboREPORTbuckmode_3 != null)
                {
                    _cboREPORTbuckmode_3.SelectedIndexChanged += value_3;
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
                var value_4 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_4 != null)
                {
                    _cboREPORTbuckmode_4.SelectedIndexChanged -= value_4;
                }

                _cboREPORTbuckmode_4 = value;
                if (_cboREPORTbuckmode_4 != null)
                {
                    _cboREPORTbuckmode_4.SelectedIndexChanged += value_4;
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
                var value_5 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_5 != null)
                {
                    _cboREPORTbuckmode_5.SelectedIndexChanged -= value_5;
                }

                _cboREPORTbuckmode_5 = value;
                if (_cboREPORTbuckmode_5 != null)
                {
                    _cboREPORTbuckmode_5.SelectedIndexChanged += value_5;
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
                var value_6 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_6 != null)
                {
                    _cboREPORTbuckmode_6.SelectedIndexChanged -= value_6;
                }

                _cboREPORTbuckmode_6 = value;
                if (_cboREPORTbuckmode_6 != null)
                {
                    _cboREPORTbuckmode_6.SelectedIndexChanged += value_6;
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
                var value_7 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboREPORTbuckmode_7 != null)
                {
                    _cboREPORTbuckmode_7.SelectedIndexChanged -= value_7;
                }

                _cboREPORTbuckmode_7 = value;
                if (_cboREPORTbuckmode_7 != null)
                {
                    _cboREPORTbuckmode_7.SelectedIndexChanged += value_7;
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
                var value_129 = new global::System.EventHandler(btnReadMPIOstate_Click);
                if (_btnRead129 != null)
                {
                    _btnRead129.Click -= value_129;
                }

                _btnRead129 = value;
                if (_btnRead129 != null)
                {
                    _btnRead129.Click += value_129;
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
                var value_0 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_0 != null)
                {
                    _cboINPUTpinstatus_0.SelectedIndexChanged -= value_0;
                }

                _cboINPUTpinstatus_0 = value;
                if (_cboINPUTpinstatus_0 != null)
                {
                    _cboINPUTpinstatus_0.SelectedIndexChanged += value_0;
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
                var value_1 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_1 != null)
                {
                    _cboINPUTpinstatus_1.SelectedIndexChanged -= value_1;
                }

                _cboINPUTpinstatus_1 = value;
                if (_cboINPUTpinstatus_1 != null)
                {
                    _cboINPUTpinstatus_1.SelectedIndexChanged += value_1;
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
                var value_2 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_2 != null)
                {
                    _cboINPUTpinstatus_2.SelectedIndexChanged -= value_2;
                }

                _cboINPUTpinstatus_2 = value;
                if (_cboINPUTpinstatus_2 != null)
                {
                    _cboINPUTpinstatus_2.SelectedIndexChanged += value_2;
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
                var value_3 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_3 != null)
                {
                    _cboINPUTpinstatus_3.SelectedIndexChanged -= value_3;
                }

                _cboINPUTpinstatus_3 = value;
                if (_cboINPUTpinstatus_3 != null)
                {
                    _cboINPUTpinstatus_3.SelectedIndexChanged += value_3;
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
                var value_4 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_4 != null)
                {
                    _cboINPUTpinstatus_4.SelectedIndexChanged -= value_4;
                }

                _cboINPUTpinstatus_4 = value;
                if (_cboINPUTpinstatus_4 != null)
                {
                    _cboINPUTpinstatus_4.SelectedIndexChanged += value_4;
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
                var value_5 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_5 != null)
                {
                    _cboINPUTpinstatus_5.SelectedIndexChanged -= value_5;
                }

                _cboINPUTpinstatus_5 = value;
                if (_cboINPUTpinstatus_5 != null)
                {
                    _cboINPUTpinstatus_5.SelectedIndexChanged += value_5;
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
                var value_6 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_6 != null)
                {
                    _cboINPUTpinstatus_6.SelectedIndexChanged -= value_6;
                }

                _cboINPUTpinstatus_6 = value;
                if (_cboINPUTpinstatus_6 != null)
                {
                    _cboINPUTpinstatus_6.SelectedIndexChanged += value_6;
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
                var value_7 = new global::System.EventHandler(cboRegMPIOState_SelectedIndexChanged);
                if (_cboINPUTpinstatus_7 != null)
                {
                    _cboINPUTpinstatus_7.SelectedIndexChanged -= value_7;
                }

                _cboINPUTpinstatus_7 = value;
                if (_cboINPUTpinstatus_7 != null)
                {
                    _cboINPUTpinstatus_7.SelectedIndexChanged += value_7;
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
                var value_5 = new global::System.EventHandler(cboRegH86_SelectedIndexChanged);
                if (_cboSS_PFMAM_BUCK5 != null)
                {
                    _cboSS_PFMAM_BUCK5.SelectedIndexChanged -= value_5;
                }

                _cboSS_PFMAM_BUCK5 = value;
                if (_cboSS_PFMAM_BUCK5 != null)
                {
                    _cboSS_PFMAM_BUCK5.SelectedIndexChanged += value_5;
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
                var value_6 = new global::System.EventHandler(cboRegH86_SelectedIndexChanged);
                if (_cboSS_PFMAM_BUCK6 != null)
                {
                    _cboSS_PFMAM_BUCK6.SelectedIndexChanged -= value_6;
                }

                _cboSS_PFMAM_BUCK6 = value;
                if (_cboSS_PFMAM_BUCK6 != null)
                {
                    _cboSS_PFMAM_BUCK6.SelectedIndexChanged += value_6;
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
                var value_7 = new global::System.EventHandler(cboRegH86_SelectedIndexChanged);
                if (_cboSS_PWM_AM != null)
                {
                    _cboSS_PWM_AM.SelectedIndexChanged -= value_7;
                }

                _cboSS_PWM_AM = value;
                if (_cboSS_PWM_AM != null)
                {
                    _cboSS_PWM_AM.SelectedIndexChanged += value_7;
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
                var value_134 = new global::System.EventHandler(btnReadH86_Click);
                if (_btnRead134 != null)
                {
                    _btnRead134.Click -= value_134;
                }

                _btnRead134 = value;
                if (_btnRead134 != null)
                {
                    _btnRead134.Click += value_134;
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
                var value_134 = new global::System.EventHandler(btnWriteH86_Click);
                if (_btnWrite134 != null)
                {
                    _btnWrite134.Click -= value_134;
                }

                _btnWrite134 = value;
                if (_btnWrite134 != null)
                {
                    _btnWrite134.Click += value_134;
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
                var value_6 = new global::System.EventHandler(cboRegH86_SelectedIndexChanged);
                if (_cboSS_FreqSS != null)
                {
                    _cboSS_FreqSS.SelectedIndexChanged -= value_6;
                }

                _cboSS_FreqSS = value;
                if (_cboSS_FreqSS != null)
                {
                    _cboSS_FreqSS.SelectedIndexChanged += value_6;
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
                var value_136 = new global::System.EventHandler(btnReadH88_Click);
                if (_btnRead136 != null)
                {
                    _btnRead136.Click -= value_136;
                }

                _btnRead136 = value;
                if (_btnRead136 != null)
                {
                    _btnRead136.Click += value_136;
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
                var value_136 = new global::System.EventHandler(btnWriteH88_Click);
                if (_btnWrite136 != null)
                {
                    _btnWrite136.Click -= value_136;
                }

                _btnWrite136 = value;
                if (_btnWrite136 != null)
                {
                    _btnWrite136.Click += value_136;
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
                var value_5 = new global::System.EventHandler(cboRegH88_SelectedIndexChanged);
                if (_cboSS_PWM_MOD != null)
                {
                    _cboSS_PWM_MOD.SelectedIndexChanged -= value_5;
                }

                _cboSS_PWM_MOD = value;
                if (_cboSS_PWM_MOD != null)
                {
                    _cboSS_PWM_MOD.SelectedIndexChanged += value_5;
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
    }
}
