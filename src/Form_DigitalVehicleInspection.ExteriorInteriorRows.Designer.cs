namespace VIP
{
    public partial class Form_DigitalVehicleInspection : global::System.Windows.Forms.Form
    {
        private global::System.Windows.Forms.Button _Button_Red_Int_3;

        internal virtual global::System.Windows.Forms.Button Button_Red_Int_3 { get => _Button_Red_Int_3; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Red_Int_3_Click; global::System.Windows.Forms.Button _Button_Red_Int_3Local = _Button_Red_Int_3; if (_Button_Red_Int_3Local is not null) _Button_Red_Int_3Local.Click -= val; _Button_Red_Int_3 = value; _Button_Red_Int_3Local = _Button_Red_Int_3; if (_Button_Red_Int_3Local is not null) _Button_Red_Int_3Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Yellow_Int_3;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Int_3 { get => _Button_Yellow_Int_3; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Yellow_Int_3_Click; global::System.Windows.Forms.Button _Button_Yellow_Int_3Local = _Button_Yellow_Int_3; if (_Button_Yellow_Int_3Local is not null) _Button_Yellow_Int_3Local.Click -= val; _Button_Yellow_Int_3 = value; _Button_Yellow_Int_3Local = _Button_Yellow_Int_3; if (_Button_Yellow_Int_3Local is not null) _Button_Yellow_Int_3Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Green_Int_3;

        internal virtual global::System.Windows.Forms.Button Button_Green_Int_3 { get => _Button_Green_Int_3; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Green_Int_3_Click; global::System.Windows.Forms.Button _Button_Green_Int_3Local = _Button_Green_Int_3; if (_Button_Green_Int_3Local is not null) _Button_Green_Int_3Local.Click -= val; _Button_Green_Int_3 = value; _Button_Green_Int_3Local = _Button_Green_Int_3; if (_Button_Green_Int_3Local is not null) _Button_Green_Int_3Local.Click += val; } }

        private global::System.Windows.Forms.Label _Label96;

        internal virtual global::System.Windows.Forms.Label Label96 { get => _Label96; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label96 = value; }
        private global::System.Windows.Forms.Label _Label_IN_2;

        internal virtual global::System.Windows.Forms.Label Label_IN_2 { get => _Label_IN_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label_IN_2 = value; }
        private global::System.Windows.Forms.Label _Label98;

        internal virtual global::System.Windows.Forms.Label Label98 { get => _Label98; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label98 = value; }

        private global::System.Windows.Forms.Button _Button_Red_Int_2;

        internal virtual global::System.Windows.Forms.Button Button_Red_Int_2 { get => _Button_Red_Int_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Red_Int_2_Click; global::System.Windows.Forms.Button _Button_Red_Int_2Local = _Button_Red_Int_2; if (_Button_Red_Int_2Local is not null) _Button_Red_Int_2Local.Click -= val; _Button_Red_Int_2 = value; _Button_Red_Int_2Local = _Button_Red_Int_2; if (_Button_Red_Int_2Local is not null) _Button_Red_Int_2Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Yellow_Int_2;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Int_2 { get => _Button_Yellow_Int_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Yellow_Int_2_Click; global::System.Windows.Forms.Button _Button_Yellow_Int_2Local = _Button_Yellow_Int_2; if (_Button_Yellow_Int_2Local is not null) _Button_Yellow_Int_2Local.Click -= val; _Button_Yellow_Int_2 = value; _Button_Yellow_Int_2Local = _Button_Yellow_Int_2; if (_Button_Yellow_Int_2Local is not null) _Button_Yellow_Int_2Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Green_Int_2;

        internal virtual global::System.Windows.Forms.Button Button_Green_Int_2 { get => _Button_Green_Int_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Green_Int_2_Click; global::System.Windows.Forms.Button _Button_Green_Int_2Local = _Button_Green_Int_2; if (_Button_Green_Int_2Local is not null) _Button_Green_Int_2Local.Click -= val; _Button_Green_Int_2 = value; _Button_Green_Int_2Local = _Button_Green_Int_2; if (_Button_Green_Int_2Local is not null) _Button_Green_Int_2Local.Click += val; } }

        private global::System.Windows.Forms.Label _Label99;

        internal virtual global::System.Windows.Forms.Label Label99 { get => _Label99; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label99 = value; }
        private global::System.Windows.Forms.Label _Label_IN_1;

        internal virtual global::System.Windows.Forms.Label Label_IN_1 { get => _Label_IN_1; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label_IN_1 = value; }
        private global::System.Windows.Forms.Label _Label101;

        internal virtual global::System.Windows.Forms.Label Label101 { get => _Label101; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label101 = value; }

        private global::System.Windows.Forms.Button _Button_Red_Int_1;

        internal virtual global::System.Windows.Forms.Button Button_Red_Int_1 { get => _Button_Red_Int_1; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Red_Int_1_Click; global::System.Windows.Forms.Button _Button_Red_Int_1Local = _Button_Red_Int_1; if (_Button_Red_Int_1Local is not null) _Button_Red_Int_1Local.Click -= val; _Button_Red_Int_1 = value; _Button_Red_Int_1Local = _Button_Red_Int_1; if (_Button_Red_Int_1Local is not null) _Button_Red_Int_1Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Yellow_Int_1;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Int_1 { get => _Button_Yellow_Int_1; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Yellow_Int_1_Click; global::System.Windows.Forms.Button _Button_Yellow_Int_1Local = _Button_Yellow_Int_1; if (_Button_Yellow_Int_1Local is not null) _Button_Yellow_Int_1Local.Click -= val; _Button_Yellow_Int_1 = value; _Button_Yellow_Int_1Local = _Button_Yellow_Int_1; if (_Button_Yellow_Int_1Local is not null) _Button_Yellow_Int_1Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Green_Int_1;

        internal virtual global::System.Windows.Forms.Button Button_Green_Int_1 { get => _Button_Green_Int_1; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Green_Int_1_Click; global::System.Windows.Forms.Button _Button_Green_Int_1Local = _Button_Green_Int_1; if (_Button_Green_Int_1Local is not null) _Button_Green_Int_1Local.Click -= val; _Button_Green_Int_1 = value; _Button_Green_Int_1Local = _Button_Green_Int_1; if (_Button_Green_Int_1Local is not null) _Button_Green_Int_1Local.Click += val; } }

        private global::System.Windows.Forms.Label _Label102;

        internal virtual global::System.Windows.Forms.Label Label102 { get => _Label102; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label102 = value; }
        private global::System.Windows.Forms.Label _Label_Ext_7;

        internal virtual global::System.Windows.Forms.Label Label_Ext_7 { get => _Label_Ext_7; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label_Ext_7 = value; }
        private global::System.Windows.Forms.Label _Label104;

        internal virtual global::System.Windows.Forms.Label Label104 { get => _Label104; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label104 = value; }

        private global::System.Windows.Forms.Button _Button_Red_Ext_7;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ext_7 { get => _Button_Red_Ext_7; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Red_Ext_7_Click; global::System.Windows.Forms.Button _Button_Red_Ext_7Local = _Button_Red_Ext_7; if (_Button_Red_Ext_7Local is not null) _Button_Red_Ext_7Local.Click -= val; _Button_Red_Ext_7 = value; _Button_Red_Ext_7Local = _Button_Red_Ext_7; if (_Button_Red_Ext_7Local is not null) _Button_Red_Ext_7Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Yellow_Ext_7;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ext_7 { get => _Button_Yellow_Ext_7; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Yellow_Ext_7_Click; global::System.Windows.Forms.Button _Button_Yellow_Ext_7Local = _Button_Yellow_Ext_7; if (_Button_Yellow_Ext_7Local is not null) _Button_Yellow_Ext_7Local.Click -= val; _Button_Yellow_Ext_7 = value; _Button_Yellow_Ext_7Local = _Button_Yellow_Ext_7; if (_Button_Yellow_Ext_7Local is not null) _Button_Yellow_Ext_7Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Green_Ext_7;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ext_7 { get => _Button_Green_Ext_7; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Green_Ext_7_Click; global::System.Windows.Forms.Button _Button_Green_Ext_7Local = _Button_Green_Ext_7; if (_Button_Green_Ext_7Local is not null) _Button_Green_Ext_7Local.Click -= val; _Button_Green_Ext_7 = value; _Button_Green_Ext_7Local = _Button_Green_Ext_7; if (_Button_Green_Ext_7Local is not null) _Button_Green_Ext_7Local.Click += val; } }

        private global::System.Windows.Forms.Label _Label105;

        internal virtual global::System.Windows.Forms.Label Label105 { get => _Label105; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label105 = value; }
        private global::System.Windows.Forms.Label _Label_Ext_6;

        internal virtual global::System.Windows.Forms.Label Label_Ext_6 { get => _Label_Ext_6; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label_Ext_6 = value; }
        private global::System.Windows.Forms.Label _Label107;

        internal virtual global::System.Windows.Forms.Label Label107 { get => _Label107; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label107 = value; }

        private global::System.Windows.Forms.Button _Button_Red_Ext_6;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ext_6 { get => _Button_Red_Ext_6; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Red_Ext_6_Click; global::System.Windows.Forms.Button _Button_Red_Ext_6Local = _Button_Red_Ext_6; if (_Button_Red_Ext_6Local is not null) _Button_Red_Ext_6Local.Click -= val; _Button_Red_Ext_6 = value; _Button_Red_Ext_6Local = _Button_Red_Ext_6; if (_Button_Red_Ext_6Local is not null) _Button_Red_Ext_6Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Yellow_Ext_6;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ext_6 { get => _Button_Yellow_Ext_6; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Yellow_Ext_6_Click; global::System.Windows.Forms.Button _Button_Yellow_Ext_6Local = _Button_Yellow_Ext_6; if (_Button_Yellow_Ext_6Local is not null) _Button_Yellow_Ext_6Local.Click -= val; _Button_Yellow_Ext_6 = value; _Button_Yellow_Ext_6Local = _Button_Yellow_Ext_6; if (_Button_Yellow_Ext_6Local is not null) _Button_Yellow_Ext_6Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Green_Ext_6;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ext_6 { get => _Button_Green_Ext_6; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Green_Ext_6_Click; global::System.Windows.Forms.Button _Button_Green_Ext_6Local = _Button_Green_Ext_6; if (_Button_Green_Ext_6Local is not null) _Button_Green_Ext_6Local.Click -= val; _Button_Green_Ext_6 = value; _Button_Green_Ext_6Local = _Button_Green_Ext_6; if (_Button_Green_Ext_6Local is not null) _Button_Green_Ext_6Local.Click += val; } }

        private global::System.Windows.Forms.Label _Label108;

        internal virtual global::System.Windows.Forms.Label Label108 { get => _Label108; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label108 = value; }
        private global::System.Windows.Forms.Label _Label_Ext_5;

        internal virtual global::System.Windows.Forms.Label Label_Ext_5 { get => _Label_Ext_5; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label_Ext_5 = value; }
        private global::System.Windows.Forms.Label _Label110;

        internal virtual global::System.Windows.Forms.Label Label110 { get => _Label110; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label110 = value; }

        private global::System.Windows.Forms.Button _Button_Red_Ext_5;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ext_5 { get => _Button_Red_Ext_5; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Red_Ext_5_Click; global::System.Windows.Forms.Button _Button_Red_Ext_5Local = _Button_Red_Ext_5; if (_Button_Red_Ext_5Local is not null) _Button_Red_Ext_5Local.Click -= val; _Button_Red_Ext_5 = value; _Button_Red_Ext_5Local = _Button_Red_Ext_5; if (_Button_Red_Ext_5Local is not null) _Button_Red_Ext_5Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Yellow_Ext_5;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ext_5 { get => _Button_Yellow_Ext_5; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Yellow_Ext_5_Click; global::System.Windows.Forms.Button _Button_Yellow_Ext_5Local = _Button_Yellow_Ext_5; if (_Button_Yellow_Ext_5Local is not null) _Button_Yellow_Ext_5Local.Click -= val; _Button_Yellow_Ext_5 = value; _Button_Yellow_Ext_5Local = _Button_Yellow_Ext_5; if (_Button_Yellow_Ext_5Local is not null) _Button_Yellow_Ext_5Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Green_Ext_5;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ext_5 { get => _Button_Green_Ext_5; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Green_Ext_5_Click; global::System.Windows.Forms.Button _Button_Green_Ext_5Local = _Button_Green_Ext_5; if (_Button_Green_Ext_5Local is not null) _Button_Green_Ext_5Local.Click -= val; _Button_Green_Ext_5 = value; _Button_Green_Ext_5Local = _Button_Green_Ext_5; if (_Button_Green_Ext_5Local is not null) _Button_Green_Ext_5Local.Click += val; } }

        private global::System.Windows.Forms.Label _Label111;

        internal virtual global::System.Windows.Forms.Label Label111 { get => _Label111; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label111 = value; }
        private global::System.Windows.Forms.Label _Label_Ext_4;

        internal virtual global::System.Windows.Forms.Label Label_Ext_4 { get => _Label_Ext_4; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label_Ext_4 = value; }
        private global::System.Windows.Forms.Label _Label113;

        internal virtual global::System.Windows.Forms.Label Label113 { get => _Label113; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label113 = value; }

        private global::System.Windows.Forms.Button _Button_Red_Ext_4;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ext_4 { get => _Button_Red_Ext_4; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Red_Ext_4_Click; global::System.Windows.Forms.Button _Button_Red_Ext_4Local = _Button_Red_Ext_4; if (_Button_Red_Ext_4Local is not null) _Button_Red_Ext_4Local.Click -= val; _Button_Red_Ext_4 = value; _Button_Red_Ext_4Local = _Button_Red_Ext_4; if (_Button_Red_Ext_4Local is not null) _Button_Red_Ext_4Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Yellow_Ext_4;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ext_4 { get => _Button_Yellow_Ext_4; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Yellow_Ext_4_Click; global::System.Windows.Forms.Button _Button_Yellow_Ext_4Local = _Button_Yellow_Ext_4; if (_Button_Yellow_Ext_4Local is not null) _Button_Yellow_Ext_4Local.Click -= val; _Button_Yellow_Ext_4 = value; _Button_Yellow_Ext_4Local = _Button_Yellow_Ext_4; if (_Button_Yellow_Ext_4Local is not null) _Button_Yellow_Ext_4Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Green_Ext_4;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ext_4 { get => _Button_Green_Ext_4; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Green_Ext_4_Click; global::System.Windows.Forms.Button _Button_Green_Ext_4Local = _Button_Green_Ext_4; if (_Button_Green_Ext_4Local is not null) _Button_Green_Ext_4Local.Click -= val; _Button_Green_Ext_4 = value; _Button_Green_Ext_4Local = _Button_Green_Ext_4; if (_Button_Green_Ext_4Local is not null) _Button_Green_Ext_4Local.Click += val; } }

        private global::System.Windows.Forms.Label _Label114;

        internal virtual global::System.Windows.Forms.Label Label114 { get => _Label114; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label114 = value; }
        private global::System.Windows.Forms.Label _Label_Ext_3;

        internal virtual global::System.Windows.Forms.Label Label_Ext_3 { get => _Label_Ext_3; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label_Ext_3 = value; }
        private global::System.Windows.Forms.Label _Label116;

        internal virtual global::System.Windows.Forms.Label Label116 { get => _Label116; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label116 = value; }

        private global::System.Windows.Forms.Button _Button_Red_Ext_3;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ext_3 { get => _Button_Red_Ext_3; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Red_Ext_3_Click; global::System.Windows.Forms.Button _Button_Red_Ext_3Local = _Button_Red_Ext_3; if (_Button_Red_Ext_3Local is not null) _Button_Red_Ext_3Local.Click -= val; _Button_Red_Ext_3 = value; _Button_Red_Ext_3Local = _Button_Red_Ext_3; if (_Button_Red_Ext_3Local is not null) _Button_Red_Ext_3Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Yellow_Ext_3;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ext_3 { get => _Button_Yellow_Ext_3; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Yellow_Ext_3_Click; global::System.Windows.Forms.Button _Button_Yellow_Ext_3Local = _Button_Yellow_Ext_3; if (_Button_Yellow_Ext_3Local is not null) _Button_Yellow_Ext_3Local.Click -= val; _Button_Yellow_Ext_3 = value; _Button_Yellow_Ext_3Local = _Button_Yellow_Ext_3; if (_Button_Yellow_Ext_3Local is not null) _Button_Yellow_Ext_3Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Green_Ext_3;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ext_3 { get => _Button_Green_Ext_3; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Green_Ext_3_Click; global::System.Windows.Forms.Button _Button_Green_Ext_3Local = _Button_Green_Ext_3; if (_Button_Green_Ext_3Local is not null) _Button_Green_Ext_3Local.Click -= val; _Button_Green_Ext_3 = value; _Button_Green_Ext_3Local = _Button_Green_Ext_3; if (_Button_Green_Ext_3Local is not null) _Button_Green_Ext_3Local.Click += val; } }

        private global::System.Windows.Forms.Label _Label117;

        internal virtual global::System.Windows.Forms.Label Label117 { get => _Label117; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label117 = value; }
        private global::System.Windows.Forms.Label _Label_Ext_2;

        internal virtual global::System.Windows.Forms.Label Label_Ext_2 { get => _Label_Ext_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label_Ext_2 = value; }
        private global::System.Windows.Forms.Label _Label122;

        internal virtual global::System.Windows.Forms.Label Label122 { get => _Label122; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label122 = value; }

        private global::System.Windows.Forms.Button _Button_Red_Ext_2;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ext_2 { get => _Button_Red_Ext_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Red_Ext_2_Click; global::System.Windows.Forms.Button _Button_Red_Ext_2Local = _Button_Red_Ext_2; if (_Button_Red_Ext_2Local is not null) _Button_Red_Ext_2Local.Click -= val; _Button_Red_Ext_2 = value; _Button_Red_Ext_2Local = _Button_Red_Ext_2; if (_Button_Red_Ext_2Local is not null) _Button_Red_Ext_2Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Yellow_Ext_2;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ext_2 { get => _Button_Yellow_Ext_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Yellow_Ext_2_Click; global::System.Windows.Forms.Button _Button_Yellow_Ext_2Local = _Button_Yellow_Ext_2; if (_Button_Yellow_Ext_2Local is not null) _Button_Yellow_Ext_2Local.Click -= val; _Button_Yellow_Ext_2 = value; _Button_Yellow_Ext_2Local = _Button_Yellow_Ext_2; if (_Button_Yellow_Ext_2Local is not null) _Button_Yellow_Ext_2Local.Click += val; } }

        private global::System.Windows.Forms.Button _Button_Green_Ext_2;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ext_2 { get => _Button_Green_Ext_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { global::System.EventHandler val = Button_Green_Ext_2_Click; global::System.Windows.Forms.Button _Button_Green_Ext_2Local = _Button_Green_Ext_2; if (_Button_Green_Ext_2Local is not null) _Button_Green_Ext_2Local.Click -= val; _Button_Green_Ext_2 = value; _Button_Green_Ext_2Local = _Button_Green_Ext_2; if (_Button_Green_Ext_2Local is not null) _Button_Green_Ext_2Local.Click += val; } }

        private global::System.Windows.Forms.Label _Label123;

        internal virtual global::System.Windows.Forms.Label Label123 { get => _Label123; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label123 = value; }
        private global::System.Windows.Forms.Label _Label_Ext_1;

        internal virtual global::System.Windows.Forms.Label Label_Ext_1 { get => _Label_Ext_1; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label_Ext_1 = value; }
        private global::System.Windows.Forms.Label _Label125;

        internal virtual global::System.Windows.Forms.Label Label125 { get => _Label125; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set => _Label125 = value; }
    }
}
