using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_VehicleInspectionUber : global::System.Windows.Forms.Form
    {
        private global::System.Windows.Forms.Label _Label102;

        internal virtual global::System.Windows.Forms.Label Label102 { get { return _Label102; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label102 = value; } }
        private global::System.Windows.Forms.Label _Label103;

        internal virtual global::System.Windows.Forms.Label Label103 { get { return _Label103; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label103 = value; } }
        private global::System.Windows.Forms.Label _Label104;

        internal virtual global::System.Windows.Forms.Label Label104 { get { return _Label104; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label104 = value; } }
        private global::System.Windows.Forms.Label _Label105;

        internal virtual global::System.Windows.Forms.Label Label105 { get { return _Label105; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label105 = value; } }
        private global::System.Windows.Forms.Label _Label106;

        internal virtual global::System.Windows.Forms.Label Label106 { get { return _Label106; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label106 = value; } }
        private global::System.Windows.Forms.Label _Label107;

        internal virtual global::System.Windows.Forms.Label Label107 { get { return _Label107; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label107 = value; } }
        private global::System.Windows.Forms.Label _Label108;

        internal virtual global::System.Windows.Forms.Label Label108 { get { return _Label108; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label108 = value; } }
        private global::System.Windows.Forms.Label _Label109;

        internal virtual global::System.Windows.Forms.Label Label109 { get { return _Label109; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label109 = value; } }
        private global::System.Windows.Forms.Label _Label110;

        internal virtual global::System.Windows.Forms.Label Label110 { get { return _Label110; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label110 = value; } }
        private global::System.Windows.Forms.Label _Label138;

        internal virtual global::System.Windows.Forms.Label Label138 { get { return _Label138; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label138 = value; } }
        private global::System.Windows.Forms.Label _Label139;

        internal virtual global::System.Windows.Forms.Label Label139 { get { return _Label139; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label139 = value; } }
        private global::System.Windows.Forms.Label _Label140;

        internal virtual global::System.Windows.Forms.Label Label140 { get { return _Label140; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label140 = value; } }
        private global::System.Windows.Forms.Label _Label141;

        internal virtual global::System.Windows.Forms.Label Label141 { get { return _Label141; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label141 = value; } }
        private global::System.Windows.Forms.Label _Label142;

        internal virtual global::System.Windows.Forms.Label Label142 { get { return _Label142; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label142 = value; } }
        private global::System.Windows.Forms.Label _Label143;

        internal virtual global::System.Windows.Forms.Label Label143 { get { return _Label143; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label143 = value; } }
        private global::System.Windows.Forms.Label _Label144;

        internal virtual global::System.Windows.Forms.Label Label144 { get { return _Label144; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label144 = value; } }
        private global::System.Windows.Forms.Label _Label145;

        internal virtual global::System.Windows.Forms.Label Label145 { get { return _Label145; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label145 = value; } }
        private global::System.Windows.Forms.Label _Label146;

        internal virtual global::System.Windows.Forms.Label Label146 { get { return _Label146; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label146 = value; } }
        private global::System.Windows.Forms.Label _Label147;

        internal virtual global::System.Windows.Forms.Label Label147 { get { return _Label147; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label147 = value; } }
        private global::System.Windows.Forms.Label _Label148;

        internal virtual global::System.Windows.Forms.Label Label148 { get { return _Label148; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label148 = value; } }
        private global::System.Windows.Forms.Label _Label149;

        internal virtual global::System.Windows.Forms.Label Label149 { get { return _Label149; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label149 = value; } }
        private global::System.Windows.Forms.Label _Label150;

        internal virtual global::System.Windows.Forms.Label Label150 { get { return _Label150; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label150 = value; } }
        private global::System.Windows.Forms.Label _Label151;

        internal virtual global::System.Windows.Forms.Label Label151 { get { return _Label151; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label151 = value; } }
        private global::System.Windows.Forms.Label _Label152;

        internal virtual global::System.Windows.Forms.Label Label152 { get { return _Label152; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label152 = value; } }
        private global::System.Windows.Forms.Label _Label153;

        internal virtual global::System.Windows.Forms.Label Label153 { get { return _Label153; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label153 = value; } }
        private global::System.Windows.Forms.Label _Label154;

        internal virtual global::System.Windows.Forms.Label Label154 { get { return _Label154; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label154 = value; } }
        private global::System.Windows.Forms.Label _Label155;

        internal virtual global::System.Windows.Forms.Label Label155 { get { return _Label155; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label155 = value; } }
        private global::System.Windows.Forms.Label _Label156;

        internal virtual global::System.Windows.Forms.Label Label156 { get { return _Label156; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label156 = value; } }
        private global::System.Windows.Forms.Label _Label157;

        internal virtual global::System.Windows.Forms.Label Label157 { get { return _Label157; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label157 = value; } }
        private global::System.Windows.Forms.Label _Label158;

        internal virtual global::System.Windows.Forms.Label Label158 { get { return _Label158; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label158 = value; } }
        private global::System.Windows.Forms.Label _Label159;

        internal virtual global::System.Windows.Forms.Label Label159 { get { return _Label159; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label159 = value; } }
        private global::System.Windows.Forms.Panel _GroupBox9;

        internal virtual global::System.Windows.Forms.Panel GroupBox9 { get { return _GroupBox9; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox9 = value; } }
        private global::System.Windows.Forms.Label _Label92;

        internal virtual global::System.Windows.Forms.Label Label92 { get { return _Label92; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label92 = value; } }
        private global::System.Windows.Forms.Label _Label91;

        internal virtual global::System.Windows.Forms.Label Label91 { get { return _Label91; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label91 = value; } }
        private global::System.Windows.Forms.Label _Label160;

        internal virtual global::System.Windows.Forms.Label Label160 { get { return _Label160; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label160 = value; } }
        private global::System.Windows.Forms.Label _Label161;

        internal virtual global::System.Windows.Forms.Label Label161 { get { return _Label161; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label161 = value; } }
        private global::System.Windows.Forms.Label _Label162;

        internal virtual global::System.Windows.Forms.Label Label162 { get { return _Label162; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label162 = value; } }
        private global::System.Windows.Forms.Label _Label164;

        internal virtual global::System.Windows.Forms.Label Label164 { get { return _Label164; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label164 = value; } }
        private global::System.Windows.Forms.CheckBox _CheckBox57;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox57 { get { return _CheckBox57; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _CheckBox57 = value; } }
        private global::System.Windows.Forms.CheckBox _CheckBox58;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox58 { get { return _CheckBox58; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _CheckBox58 = value; } }
        private global::System.Windows.Forms.Label _Label174;

        internal virtual global::System.Windows.Forms.Label Label174 { get { return _Label174; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label174 = value; } }
        private global::System.Windows.Forms.Label _Label196;

        internal virtual global::System.Windows.Forms.Label Label196 { get { return _Label196; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label196 = value; } }
        private global::System.Windows.Forms.Label _Label197;

        internal virtual global::System.Windows.Forms.Label Label197 { get { return _Label197; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label197 = value; } }
        private global::System.Windows.Forms.Label _Label231;

        internal virtual global::System.Windows.Forms.Label Label231 { get { return _Label231; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label231 = value; } }
        private global::System.Windows.Forms.Label _Label_ca_mileage;

        internal virtual global::System.Windows.Forms.Label Label_ca_mileage { get { return _Label_ca_mileage; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_mileage = value; } }
        private global::System.Windows.Forms.Label _Label_ca_cell;

        internal virtual global::System.Windows.Forms.Label Label_ca_cell { get { return _Label_ca_cell; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_cell = value; } }
        private global::System.Windows.Forms.Label _Label_ca_name;

        internal virtual global::System.Windows.Forms.Label Label_ca_name { get { return _Label_ca_name; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_name = value; } }
        private global::System.Windows.Forms.Label _Label_ca_inspector_num;

        internal virtual global::System.Windows.Forms.Label Label_ca_inspector_num { get { return _Label_ca_inspector_num; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_inspector_num = value; } }
        private global::System.Windows.Forms.Label _Label_ca_inspector_name;

        internal virtual global::System.Windows.Forms.Label Label_ca_inspector_name { get { return _Label_ca_inspector_name; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_inspector_name = value; } }
        private global::System.Windows.Forms.Label _Label_ca_address;

        internal virtual global::System.Windows.Forms.Label Label_ca_address { get { return _Label_ca_address; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_address = value; } }
        private global::System.Windows.Forms.Label _Label_ca_company;

        internal virtual global::System.Windows.Forms.Label Label_ca_company { get { return _Label_ca_company; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_company = value; } }
        private global::System.Windows.Forms.Label _Label_ca_year;

        internal virtual global::System.Windows.Forms.Label Label_ca_year { get { return _Label_ca_year; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_year = value; } }
        private global::System.Windows.Forms.Label _Label_ca_model;

        internal virtual global::System.Windows.Forms.Label Label_ca_model { get { return _Label_ca_model; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_model = value; } }
        private global::System.Windows.Forms.Label _Label_ca_make;

        internal virtual global::System.Windows.Forms.Label Label_ca_make { get { return _Label_ca_make; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_make = value; } }
        private global::System.Windows.Forms.Label _Label_ca_vin;

        internal virtual global::System.Windows.Forms.Label Label_ca_vin { get { return _Label_ca_vin; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_vin = value; } }
        private global::System.Windows.Forms.Label _Label_ca_lic;

        internal virtual global::System.Windows.Forms.Label Label_ca_lic { get { return _Label_ca_lic; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_lic = value; } }
        private global::System.Windows.Forms.Label _Label_ca_state;

        internal virtual global::System.Windows.Forms.Label Label_ca_state { get { return _Label_ca_state; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_state = value; } }
        private global::System.Windows.Forms.Label _Label_ca_date;

        internal virtual global::System.Windows.Forms.Label Label_ca_date { get { return _Label_ca_date; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label_ca_date = value; } }
        private global::System.Windows.Forms.TextBox _TextBox12;

        internal virtual global::System.Windows.Forms.TextBox TextBox12 { get { return _TextBox12; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox12 = value; } }
        private global::System.Windows.Forms.TextBox _TextBox11;

        internal virtual global::System.Windows.Forms.TextBox TextBox11 { get { return _TextBox11; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox11 = value; } }
        private global::System.Windows.Forms.TextBox _TextBox10;

        internal virtual global::System.Windows.Forms.TextBox TextBox10 { get { return _TextBox10; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox10 = value; } }
        private global::System.Windows.Forms.Label _Label93;

        internal virtual global::System.Windows.Forms.Label Label93 { get { return _Label93; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label93 = value; } }
        private global::System.Windows.Forms.Label _Label95;

        internal virtual global::System.Windows.Forms.Label Label95 { get { return _Label95; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label95 = value; } }
        private global::System.Windows.Forms.Label _Label245;

        internal virtual global::System.Windows.Forms.Label Label245 { get { return _Label245; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label245 = value; } }
        private global::System.Windows.Forms.Label _Label244;

        internal virtual global::System.Windows.Forms.Label Label244 { get { return _Label244; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label244 = value; } }
        private global::System.Windows.Forms.Label _Label204;

        internal virtual global::System.Windows.Forms.Label Label204 { get { return _Label204; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label204 = value; } }
        private global::System.Windows.Forms.Label _Label203;

        internal virtual global::System.Windows.Forms.Label Label203 { get { return _Label203; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label203 = value; } }
        private global::System.Windows.Forms.Label _Label202;

        internal virtual global::System.Windows.Forms.Label Label202 { get { return _Label202; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label202 = value; } }
        private global::System.Windows.Forms.Label _Label201;

        internal virtual global::System.Windows.Forms.Label Label201 { get { return _Label201; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label201 = value; } }
        private global::System.Windows.Forms.Label _Label200;

        internal virtual global::System.Windows.Forms.Label Label200 { get { return _Label200; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label200 = value; } }
        private global::System.Windows.Forms.Label _Label208;

        internal virtual global::System.Windows.Forms.Label Label208 { get { return _Label208; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label208 = value; } }
        private global::System.Windows.Forms.Label _Label209;

        internal virtual global::System.Windows.Forms.Label Label209 { get { return _Label209; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label209 = value; } }
        private global::System.Windows.Forms.Label _Label210;

        internal virtual global::System.Windows.Forms.Label Label210 { get { return _Label210; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label210 = value; } }
        private global::System.Windows.Forms.TextBox _TextBox13;

        internal virtual global::System.Windows.Forms.TextBox TextBox13 { get { return _TextBox13; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox13 = value; } }
        private global::System.Windows.Forms.TextBox _TextBox14;

        internal virtual global::System.Windows.Forms.TextBox TextBox14 { get { return _TextBox14; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox14 = value; } }
        private global::System.Windows.Forms.TextBox _TextBox15;

        internal virtual global::System.Windows.Forms.TextBox TextBox15 { get { return _TextBox15; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox15 = value; } }
        private global::System.Windows.Forms.Label _Label211;

        internal virtual global::System.Windows.Forms.Label Label211 { get { return _Label211; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label211 = value; } }
        private global::System.Windows.Forms.TextBox _TextBox16;

        internal virtual global::System.Windows.Forms.TextBox TextBox16 { get { return _TextBox16; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox16 = value; } }
    }
}
