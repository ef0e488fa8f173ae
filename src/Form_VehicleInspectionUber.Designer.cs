using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_VehicleInspectionUber : Form
{
    [AccessedThroughProperty("CheckBox7")]
    private CheckBox _CheckBox7;

    [AccessedThroughProperty("CheckBox8")]
    private CheckBox _CheckBox8;

    [AccessedThroughProperty("CheckBox5")]
    private CheckBox _CheckBox5;

    [AccessedThroughProperty("CheckBox6")]
    private CheckBox _CheckBox6;

    [AccessedThroughProperty("Label15")]
    private Label _Label15;

    [AccessedThroughProperty("CheckBox3")]
    private CheckBox _CheckBox3;

    [AccessedThroughProperty("CheckBox4")]
    private CheckBox _CheckBox4;

    [AccessedThroughProperty("Label14")]
    private Label _Label14;

    [AccessedThroughProperty("Label12")]
    private Label _Label12;

    [AccessedThroughProperty("Label13")]
    private Label _Label13;

    [AccessedThroughProperty("Label11")]
    private Label _Label11;

    [AccessedThroughProperty("Label9")]
    private Label _Label9;

    [AccessedThroughProperty("Label6")]
    private Label _Label6;

    [AccessedThroughProperty("Label5")]
    private Label _Label5;

    [AccessedThroughProperty("CheckBox2")]
    private CheckBox _CheckBox2;

    [AccessedThroughProperty("CheckBox1")]
    private CheckBox _CheckBox1;

    [AccessedThroughProperty("Label4")]
    private Label _Label4;

    [AccessedThroughProperty("Label3")]
    private Label _Label3;

    [AccessedThroughProperty("Label2")]
    private Label _Label2;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    [AccessedThroughProperty("Label10")]
    private Label _Label10;

    [AccessedThroughProperty("Label8")]
    private Label _Label8;

    [AccessedThroughProperty("Label7")]
    private Label _Label7;

    [AccessedThroughProperty("Label60")]
    private Label _Label60;

    [AccessedThroughProperty("Label62")]
    private Label _Label62;

    [AccessedThroughProperty("Label64")]
    private Label _Label64;

    [AccessedThroughProperty("Label_date")]
    private Label _Label_date;

    [AccessedThroughProperty("Label_inspector_name")]
    private Label _Label_inspector_name;

    [AccessedThroughProperty("Label_Inspector_Cert")]
    private Label _Label_Inspector_Cert;

    [AccessedThroughProperty("Label_company")]
    private Label _Label_company;

    [AccessedThroughProperty("Label_mileage")]
    private Label _Label_mileage;

    [AccessedThroughProperty("Label_vin")]
    private Label _Label_vin;

    [AccessedThroughProperty("Label_lic")]
    private Label _Label_lic;

    [AccessedThroughProperty("Label_year")]
    private Label _Label_year;

    [AccessedThroughProperty("Label_model")]
    private Label _Label_model;

    [AccessedThroughProperty("Label_make")]
    private Label _Label_make;

    [AccessedThroughProperty("Label_phone")]
    private Label _Label_phone;

    [AccessedThroughProperty("Label_email")]
    private Label _Label_email;

    [AccessedThroughProperty("Label_name")]
    private Label _Label_name;

    [AccessedThroughProperty("Panel_Cali")]
    private Panel _Panel_Cali;

    [AccessedThroughProperty("CheckBox117")]
    private CheckBox _CheckBox117;

    [AccessedThroughProperty("CheckBox118")]
    private CheckBox _CheckBox118;

    [AccessedThroughProperty("Label241")]
    private Label _Label241;

    [AccessedThroughProperty("Label242")]
    private Label _Label242;

    [AccessedThroughProperty("Label243")]
    private Label _Label243;

    [AccessedThroughProperty("CheckBox99")]
    private CheckBox _CheckBox99;

    [AccessedThroughProperty("CheckBox100")]
    private CheckBox _CheckBox100;

    [AccessedThroughProperty("Label205")]
    private Label _Label205;

    [AccessedThroughProperty("Label206")]
    private Label _Label206;

    [AccessedThroughProperty("Label207")]
    private Label _Label207;

    [AccessedThroughProperty("CheckBox101")]
    private CheckBox _CheckBox101;

    [AccessedThroughProperty("CheckBox102")]
    private CheckBox _CheckBox102;

    [AccessedThroughProperty("Label216")]
    private Label _Label216;

    [AccessedThroughProperty("Label217")]
    private Label _Label217;

    [AccessedThroughProperty("Label218")]
    private Label _Label218;

    [AccessedThroughProperty("CheckBox103")]
    private CheckBox _CheckBox103;

    [AccessedThroughProperty("CheckBox104")]
    private CheckBox _CheckBox104;

    [AccessedThroughProperty("Label219")]
    private Label _Label219;

    [AccessedThroughProperty("Label220")]
    private Label _Label220;

    [AccessedThroughProperty("Label221")]
    private Label _Label221;

    [AccessedThroughProperty("CheckBox105")]
    private CheckBox _CheckBox105;

    [AccessedThroughProperty("CheckBox106")]
    private CheckBox _CheckBox106;

    [AccessedThroughProperty("Label222")]
    private Label _Label222;

    [AccessedThroughProperty("Label223")]
    private Label _Label223;

    [AccessedThroughProperty("Label224")]
    private Label _Label224;

    [AccessedThroughProperty("CheckBox107")]
    private CheckBox _CheckBox107;

    [AccessedThroughProperty("CheckBox108")]
    private CheckBox _CheckBox108;

    [AccessedThroughProperty("Label225")]
    private Label _Label225;

    [AccessedThroughProperty("Label226")]
    private Label _Label226;

    [AccessedThroughProperty("Label227")]
    private Label _Label227;

    [AccessedThroughProperty("CheckBox109")]
    private CheckBox _CheckBox109;

    [AccessedThroughProperty("CheckBox110")]
    private CheckBox _CheckBox110;

    [AccessedThroughProperty("Label228")]
    private Label _Label228;

    [AccessedThroughProperty("Label229")]
    private Label _Label229;

    [AccessedThroughProperty("Label230")]
    private Label _Label230;

    [AccessedThroughProperty("CheckBox111")]
    private CheckBox _CheckBox111;

    [AccessedThroughProperty("CheckBox112")]
    private CheckBox _CheckBox112;

    internal virtual CheckBox CheckBox7
    {
        get => _CheckBox7;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox7 = value;
    }

    internal virtual CheckBox CheckBox8
    {
        get => _CheckBox8;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox8 = value;
    }

    internal virtual CheckBox CheckBox5
    {
        get => _CheckBox5;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox5 = value;
    }

    internal virtual CheckBox CheckBox6
    {
        get => _CheckBox6;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox6 = value;
    }

    internal virtual Label Label15
    {
        get => _Label15;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label15 = value;
    }

    internal virtual CheckBox CheckBox3
    {
        get => _CheckBox3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox3 = value;
    }

    internal virtual CheckBox CheckBox4
    {
        get => _CheckBox4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox4 = value;
    }

    internal virtual Label Label14
    {
        get => _Label14;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label14 = value;
    }

    internal virtual Label Label12
    {
        get => _Label12;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label12 = value;
    }

    internal virtual Label Label13
    {
        get => _Label13;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label13 = value;
    }

    internal virtual Label Label11
    {
        get => _Label11;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label11 = value;
    }

    internal virtual Label Label9
    {
        get => _Label9;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label9 = value;
    }

    internal virtual Label Label6
    {
        get => _Label6;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label6 = value;
    }

    internal virtual Label Label5
    {
        get => _Label5;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label5 = value;
    }

    internal virtual CheckBox CheckBox2
    {
        get => _CheckBox2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox2 = value;
    }

    internal virtual CheckBox CheckBox1
    {
        get => _CheckBox1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox1 = value;
    }

    internal virtual Label Label4
    {
        get => _Label4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label4 = value;
    }

    internal virtual Label Label3
    {
        get => _Label3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label3 = value;
    }

    internal virtual Label Label2
    {
        get => _Label2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label2 = value;
    }

    internal virtual Label Label1
    {
        get => _Label1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label1 = value;
    }

    internal virtual Label Label10
    {
        get => _Label10;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label10 = value;
    }

    internal virtual Label Label8
    {
        get => _Label8;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label8 = value;
    }

    internal virtual Label Label7
    {
        get => _Label7;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label7 = value;
    }

    internal virtual Label Label60
    {
        get => _Label60;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label60 = value;
    }

    internal virtual Label Label62
    {
        get => _Label62;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label62 = value;
    }

    internal virtual Label Label64
    {
        get => _Label64;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label64 = value;
    }

    internal virtual Label Label_date
    {
        get => _Label_date;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_date = value;
    }

    internal virtual Label Label_inspector_name
    {
        get => _Label_inspector_name;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_inspector_name = value;
    }

    internal virtual Label Label_Inspector_Cert
    {
        get => _Label_Inspector_Cert;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_Inspector_Cert = value;
    }

    internal virtual Label Label_company
    {
        get => _Label_company;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_company = value;
    }

    internal virtual Label Label_mileage
    {
        get => _Label_mileage;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_mileage = value;
    }

    internal virtual Label Label_vin
    {
        get => _Label_vin;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_vin = value;
    }

    internal virtual Label Label_lic
    {
        get => _Label_lic;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_lic = value;
    }

    internal virtual Label Label_year
    {
        get => _Label_year;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_year = value;
    }

    internal virtual Label Label_model
    {
        get => _Label_model;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_model = value;
    }

    internal virtual Label Label_make
    {
        get => _Label_make;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_make = value;
    }

    internal virtual Label Label_phone
    {
        get => _Label_phone;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_phone = value;
    }

    internal virtual Label Label_email
    {
        get => _Label_email;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_email = value;
    }

    internal virtual Label Label_name
    {
        get => _Label_name;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_name = value;
    }

    internal virtual Panel Panel_Cali
    {
        get => _Panel_Cali;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Panel_Cali = value;
    }

    internal virtual CheckBox CheckBox117
    {
        get => _CheckBox117;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox117 = value;
    }

    internal virtual CheckBox CheckBox118
    {
        get => _CheckBox118;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox118 = value;
    }

    internal virtual Label Label241
    {
        get => _Label241;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label241 = value;
    }

    internal virtual Label Label242
    {
        get => _Label242;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label242 = value;
    }

    internal virtual Label Label243
    {
        get => _Label243;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label243 = value;
    }

    internal virtual CheckBox CheckBox99
    {
        get => _CheckBox99;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox99 = value;
    }

    internal virtual CheckBox CheckBox100
    {
        get => _CheckBox100;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox100 = value;
    }

    internal virtual Label Label205
    {
        get => _Label205;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label205 = value;
    }

    internal virtual Label Label206
    {
        get => _Label206;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label206 = value;
    }

    internal virtual Label Label207
    {
        get => _Label207;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label207 = value;
    }

    internal virtual CheckBox CheckBox101
    {
        get => _CheckBox101;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox101 = value;
    }

    internal virtual CheckBox CheckBox102
    {
        get => _CheckBox102;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox102 = value;
    }

    internal virtual Label Label216
    {
        get => _Label216;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label216 = value;
    }

    internal virtual Label Label217
    {
        get => _Label217;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label217 = value;
    }

    internal virtual Label Label218
    {
        get => _Label218;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label218 = value;
    }

    internal virtual CheckBox CheckBox103
    {
        get => _CheckBox103;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox103 = value;
    }

    internal virtual CheckBox CheckBox104
    {
        get => _CheckBox104;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox104 = value;
    }

    internal virtual Label Label219
    {
        get => _Label219;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label219 = value;
    }

    internal virtual Label Label220
    {
        get => _Label220;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label220 = value;
    }

    internal virtual Label Label221
    {
        get => _Label221;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label221 = value;
    }

    internal virtual CheckBox CheckBox105
    {
        get => _CheckBox105;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox105 = value;
    }

    internal virtual CheckBox CheckBox106
    {
        get => _CheckBox106;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox106 = value;
    }

    internal virtual Label Label222
    {
        get => _Label222;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label222 = value;
    }

    internal virtual Label Label223
    {
        get => _Label223;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label223 = value;
    }

    internal virtual Label Label224
    {
        get => _Label224;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label224 = value;
    }

    internal virtual CheckBox CheckBox107
    {
        get => _CheckBox107;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox107 = value;
    }

    internal virtual CheckBox CheckBox108
    {
        get => _CheckBox108;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox108 = value;
    }

    internal virtual Label Label225
    {
        get => _Label225;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label225 = value;
    }

    internal virtual Label Label226
    {
        get => _Label226;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label226 = value;
    }

    internal virtual Label Label227
    {
        get => _Label227;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label227 = value;
    }

    internal virtual CheckBox CheckBox109
    {
        get => _CheckBox109;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox109 = value;
    }

    internal virtual CheckBox CheckBox110
    {
        get => _CheckBox110;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox110 = value;
    }

    internal virtual Label Label228
    {
        get => _Label228;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label228 = value;
    }

    internal virtual Label Label229
    {
        get => _Label229;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label229 = value;
    }

    internal virtual Label Label230
    {
        get => _Label230;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label230 = value;
    }

    internal virtual CheckBox CheckBox111
    {
        get => _CheckBox111;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox111 = value;
    }

    internal virtual CheckBox CheckBox112
    {
        get => _CheckBox112;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox112 = value;
    }
}
