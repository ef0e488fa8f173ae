using System.Runtime.CompilerServices;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : global::System.Windows.Forms.Form
    {
        private void SwapClickHandler(ref global::System.Windows.Forms.Button field, global::System.Windows.Forms.Button value, global::System.EventHandler handler)
        {
            if (field != null) field.Click -= handler;
            field = value;
            if (field != null) field.Click += handler;
        }

        private global::System.Windows.Forms.Button _Button_Red_Ext_1;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ext_1
        {
            get { return _Button_Red_Ext_1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Red_Ext_1, value, Button_Red_Ext_1_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Yellow_Ext_1;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ext_1
        {
            get { return _Button_Yellow_Ext_1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Yellow_Ext_1, value, Button_Yellow_Ext_1_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Green_Ext_1;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ext_1
        {
            get { return _Button_Green_Ext_1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Green_Ext_1, value, Button_Green_Ext_1_Click); }
        }
        internal virtual global::System.Windows.Forms.Label Label126 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label_UB_14 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label119 { get; set; }
        private global::System.Windows.Forms.Button _Button_Red_Ub_14;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ub_14
        {
            get { return _Button_Red_Ub_14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Red_Ub_14, value, Button_Red_Ub_14_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Yellow_Ub_14;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ub_14
        {
            get { return _Button_Yellow_Ub_14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Yellow_Ub_14, value, Button_Yellow_Ub_14_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Green_Ub_14;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ub_14
        {
            get { return _Button_Green_Ub_14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Green_Ub_14, value, Button_Green_Ub_14_Click); }
        }
        internal virtual global::System.Windows.Forms.Label Label120 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label_UB_11 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label43 { get; set; }
        private global::System.Windows.Forms.Button _Button_Red_Ub_11;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ub_11
        {
            get { return _Button_Red_Ub_11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Red_Ub_11, value, Button_Red_Ub_11_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Yellow_Ub_11;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ub_11
        {
            get { return _Button_Yellow_Ub_11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Yellow_Ub_11, value, Button_Yellow_Ub_11_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Green_Ub_11;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ub_11
        {
            get { return _Button_Green_Ub_11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Green_Ub_11, value, Button_Green_Ub_11_Click); }
        }
        internal virtual global::System.Windows.Forms.Label Label44 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label_UB_10 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label46 { get; set; }
        private global::System.Windows.Forms.Button _Button_Red_Ub_10;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ub_10
        {
            get { return _Button_Red_Ub_10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Red_Ub_10, value, Button_Red_Ub_10_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Yellow_Ub_10;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ub_10
        {
            get { return _Button_Yellow_Ub_10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Yellow_Ub_10, value, Button_Yellow_Ub_10_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Green_Ub_10;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ub_10
        {
            get { return _Button_Green_Ub_10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Green_Ub_10, value, Button_Green_Ub_10_Click); }
        }
        internal virtual global::System.Windows.Forms.Label Label47 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label_UB_13 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label52 { get; set; }
        private global::System.Windows.Forms.Button _Button_Red_Ub_13;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ub_13
        {
            get { return _Button_Red_Ub_13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Red_Ub_13, value, Button_Red_Ub_13_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Yellow_Ub_13;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ub_13
        {
            get { return _Button_Yellow_Ub_13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Yellow_Ub_13, value, Button_Yellow_Ub_13_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Green_Ub_13;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ub_13
        {
            get { return _Button_Green_Ub_13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Green_Ub_13, value, Button_Green_Ub_13_Click); }
        }
        internal virtual global::System.Windows.Forms.Label Label53 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label_UB_12 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label55 { get; set; }
        private global::System.Windows.Forms.Button _Button_Red_Ub_12;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ub_12
        {
            get { return _Button_Red_Ub_12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Red_Ub_12, value, Button_Red_Ub_12_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Yellow_Ub_12;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ub_12
        {
            get { return _Button_Yellow_Ub_12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Yellow_Ub_12, value, Button_Yellow_Ub_12_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Green_Ub_12;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ub_12
        {
            get { return _Button_Green_Ub_12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Green_Ub_12, value, Button_Green_Ub_12_Click); }
        }
        internal virtual global::System.Windows.Forms.Label Label56 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label_UB_9 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label58 { get; set; }
        private global::System.Windows.Forms.Button _Button_Red_Ub_9;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ub_9
        {
            get { return _Button_Red_Ub_9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Red_Ub_9, value, Button_Red_Ub_9_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Yellow_Ub_9;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ub_9
        {
            get { return _Button_Yellow_Ub_9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Yellow_Ub_9, value, Button_Yellow_Ub_9_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Green_Ub_9;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ub_9
        {
            get { return _Button_Green_Ub_9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Green_Ub_9, value, Button_Green_Ub_9_Click); }
        }
        internal virtual global::System.Windows.Forms.Label Label59 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label_UB_8 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label61 { get; set; }
        private global::System.Windows.Forms.Button _Button_Red_Ub_8;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ub_8
        {
            get { return _Button_Red_Ub_8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Red_Ub_8, value, Button_Red_Ub_8_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Yellow_Ub_8;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ub_8
        {
            get { return _Button_Yellow_Ub_8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Yellow_Ub_8, value, Button_Yellow_Ub_8_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Green_Ub_8;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ub_8
        {
            get { return _Button_Green_Ub_8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Green_Ub_8, value, Button_Green_Ub_8_Click); }
        }
        internal virtual global::System.Windows.Forms.Label Label62 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label_UB_7 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label64 { get; set; }
        private global::System.Windows.Forms.Button _Button_Red_Ub_7;

        internal virtual global::System.Windows.Forms.Button Button_Red_Ub_7
        {
            get { return _Button_Red_Ub_7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Red_Ub_7, value, Button_Red_Ub_7_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Yellow_Ub_7;

        internal virtual global::System.Windows.Forms.Button Button_Yellow_Ub_7
        {
            get { return _Button_Yellow_Ub_7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Yellow_Ub_7, value, Button_Yellow_Ub_7_Click); }
        }
        private global::System.Windows.Forms.Button _Button_Green_Ub_7;

        internal virtual global::System.Windows.Forms.Button Button_Green_Ub_7
        {
            get { return _Button_Green_Ub_7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { SwapClickHandler(ref _Button_Green_Ub_7, value, Button_Green_Ub_7_Click); }
        }
        internal virtual global::System.Windows.Forms.Label Label65 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label_UB_6 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label67 { get; set; }
    }
}
