using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_VehicleInspectionUber : Form
{
    private Label _Label232;

    internal virtual Label Label232
    {
        get
        {
            return _Label232;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label232 = value;
    }

    private Label _Label233;

    internal virtual Label Label233
    {
        get
        {
            return _Label233;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label233 = value;
    }

    private Label _Label234;

    internal virtual Label Label234
    {
        get
        {
            return _Label234;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label234 = value;
    }

    private CheckBox _CheckBox113;

    internal virtual CheckBox CheckBox113
    {
        get
        {
            return _CheckBox113;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox113 = value;
    }

    private CheckBox _CheckBox114;

    internal virtual CheckBox CheckBox114
    {
        get
        {
            return _CheckBox114;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox114 = value;
    }

    private Label _Label235;

    internal virtual Label Label235
    {
        get
        {
            return _Label235;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label235 = value;
    }

    private Label _Label236;

    internal virtual Label Label236
    {
        get
        {
            return _Label236;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label236 = value;
    }

    private Label _Label237;

    internal virtual Label Label237
    {
        get
        {
            return _Label237;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label237 = value;
    }

    private CheckBox _CheckBox115;

    internal virtual CheckBox CheckBox115
    {
        get
        {
            return _CheckBox115;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox115 = value;
    }

    private CheckBox _CheckBox116;

    internal virtual CheckBox CheckBox116
    {
        get
        {
            return _CheckBox116;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox116 = value;
    }

    private Label _Label238;

    internal virtual Label Label238
    {
        get
        {
            return _Label238;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label238 = value;
    }

    private Label _Label239;

    internal virtual Label Label239
    {
        get
        {
            return _Label239;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label239 = value;
    }

    private Label _Label240;

    internal virtual Label Label240
    {
        get
        {
            return _Label240;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label240 = value;
    }

    private CheckBox _CheckBox81;

    internal virtual CheckBox CheckBox81
    {
        get
        {
            return _CheckBox81;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox81 = value;
    }

    private CheckBox _CheckBox82;

    internal virtual CheckBox CheckBox82
    {
        get
        {
            return _CheckBox82;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox82 = value;
    }

    private Label _Label194;

    internal virtual Label Label194
    {
        get
        {
            return _Label194;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label194 = value;
    }

    private Label _Label195;

    internal virtual Label Label195
    {
        get
        {
            return _Label195;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label195 = value;
    }

    private Label _Label198;

    internal virtual Label Label198
    {
        get
        {
            return _Label198;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label198 = value;
    }

    private CheckBox _CheckBox79;

    internal virtual CheckBox CheckBox79
    {
        get
        {
            return _CheckBox79;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox79 = value;
    }

    private CheckBox _CheckBox80;

    internal virtual CheckBox CheckBox80
    {
        get
        {
            return _CheckBox80;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox80 = value;
    }

    private Label _Label191;

    internal virtual Label Label191
    {
        get
        {
            return _Label191;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label191 = value;
    }

    private Label _Label192;

    internal virtual Label Label192
    {
        get
        {
            return _Label192;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label192 = value;
    }

    private Label _Label193;

    internal virtual Label Label193
    {
        get
        {
            return _Label193;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label193 = value;
    }

    private CheckBox _CheckBox77;

    internal virtual CheckBox CheckBox77
    {
        get
        {
            return _CheckBox77;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox77 = value;
    }

    private CheckBox _CheckBox78;

    internal virtual CheckBox CheckBox78
    {
        get
        {
            return _CheckBox78;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox78 = value;
    }

    private Label _Label182;

    internal virtual Label Label182
    {
        get
        {
            return _Label182;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label182 = value;
    }

    private Label _Label186;

    internal virtual Label Label186
    {
        get
        {
            return _Label186;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label186 = value;
    }

    private Label _Label190;

    internal virtual Label Label190
    {
        get
        {
            return _Label190;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label190 = value;
    }

    private CheckBox _CheckBox75;

    internal virtual CheckBox CheckBox75
    {
        get
        {
            return _CheckBox75;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox75 = value;
    }

    private CheckBox _CheckBox76;

    internal virtual CheckBox CheckBox76
    {
        get
        {
            return _CheckBox76;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox76 = value;
    }

    private Label _Label89;

    internal virtual Label Label89
    {
        get
        {
            return _Label89;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label89 = value;
    }

    private Label _Label173;

    internal virtual Label Label173
    {
        get
        {
            return _Label173;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label173 = value;
    }

    private Label _Label178;

    internal virtual Label Label178
    {
        get
        {
            return _Label178;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label178 = value;
    }

    private CheckBox _CheckBox73;

    internal virtual CheckBox CheckBox73
    {
        get
        {
            return _CheckBox73;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox73 = value;
    }

    private CheckBox _CheckBox74;

    internal virtual CheckBox CheckBox74
    {
        get
        {
            return _CheckBox74;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox74 = value;
    }

    private Label _Label187;

    internal virtual Label Label187
    {
        get
        {
            return _Label187;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label187 = value;
    }

    private Label _Label188;

    internal virtual Label Label188
    {
        get
        {
            return _Label188;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label188 = value;
    }

    private Label _Label189;

    internal virtual Label Label189
    {
        get
        {
            return _Label189;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label189 = value;
    }

    private CheckBox _CheckBox71;

    internal virtual CheckBox CheckBox71
    {
        get
        {
            return _CheckBox71;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox71 = value;
    }

    private CheckBox _CheckBox72;

    internal virtual CheckBox CheckBox72
    {
        get
        {
            return _CheckBox72;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox72 = value;
    }

    private Label _Label183;

    internal virtual Label Label183
    {
        get
        {
            return _Label183;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label183 = value;
    }

    private Label _Label184;

    internal virtual Label Label184
    {
        get
        {
            return _Label184;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label184 = value;
    }

    private Label _Label185;

    internal virtual Label Label185
    {
        get
        {
            return _Label185;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label185 = value;
    }

    private CheckBox _CheckBox69;

    internal virtual CheckBox CheckBox69
    {
        get
        {
            return _CheckBox69;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox69 = value;
    }

    private CheckBox _CheckBox70;

    internal virtual CheckBox CheckBox70
    {
        get
        {
            return _CheckBox70;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox70 = value;
    }

    private Label _Label179;

    internal virtual Label Label179
    {
        get
        {
            return _Label179;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label179 = value;
    }

    private Label _Label180;

    internal virtual Label Label180
    {
        get
        {
            return _Label180;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label180 = value;
    }

    private Label _Label181;

    internal virtual Label Label181
    {
        get
        {
            return _Label181;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label181 = value;
    }

    private CheckBox _CheckBox59;

    internal virtual CheckBox CheckBox59
    {
        get
        {
            return _CheckBox59;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox59 = value;
    }

    private CheckBox _CheckBox60;

    internal virtual CheckBox CheckBox60
    {
        get
        {
            return _CheckBox60;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CheckBox60 = value;
    }

    private Label _Label175;

    internal virtual Label Label175
    {
        get
        {
            return _Label175;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label175 = value;
    }

    private Label _Label176;

    internal virtual Label Label176
    {
        get
        {
            return _Label176;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label176 = value;
    }

    private Label _Label177;

    internal virtual Label Label177
    {
        get
        {
            return _Label177;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label177 = value;
    }

    private Panel _GroupBox10;

    internal virtual Panel GroupBox10
    {
        get
        {
            return _GroupBox10;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _GroupBox10 = value;
    }

    private Label _Label94;

    internal virtual Label Label94
    {
        get
        {
            return _Label94;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label94 = value;
    }

    private Label _Label96;

    internal virtual Label Label96
    {
        get
        {
            return _Label96;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label96 = value;
    }

    private Panel _GroupBox3;

    internal virtual Panel GroupBox3
    {
        get
        {
            return _GroupBox3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _GroupBox3 = value;
    }

    private Label _Label97;

    internal virtual Label Label97
    {
        get
        {
            return _Label97;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label97 = value;
    }

    private Label _Label86;

    internal virtual Label Label86
    {
        get
        {
            return _Label86;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label86 = value;
    }

    private Label _Label87;

    internal virtual Label Label87
    {
        get
        {
            return _Label87;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label87 = value;
    }

    private Label _Label88;

    internal virtual Label Label88
    {
        get
        {
            return _Label88;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label88 = value;
    }

    private Label _Label90;

    internal virtual Label Label90
    {
        get
        {
            return _Label90;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label90 = value;
    }

    private Panel _GroupBox7;

    internal virtual Panel GroupBox7
    {
        get
        {
            return _GroupBox7;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _GroupBox7 = value;
    }

    private Label _Label98;

    internal virtual Label Label98
    {
        get
        {
            return _Label98;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label98 = value;
    }

    private Panel _GroupBox8;

    internal virtual Panel GroupBox8
    {
        get
        {
            return _GroupBox8;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _GroupBox8 = value;
    }

    private Label _Label168;

    internal virtual Label Label168
    {
        get
        {
            return _Label168;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label168 = value;
    }

    private Label _Label169;

    internal virtual Label Label169
    {
        get
        {
            return _Label169;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label169 = value;
    }

    private Label _Label170;

    internal virtual Label Label170
    {
        get
        {
            return _Label170;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label170 = value;
    }

    private Label _Label171;

    internal virtual Label Label171
    {
        get
        {
            return _Label171;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label171 = value;
    }

    private Label _Label172;

    internal virtual Label Label172
    {
        get
        {
            return _Label172;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label172 = value;
    }

    private Label _Label199;

    internal virtual Label Label199
    {
        get
        {
            return _Label199;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label199 = value;
    }

    private Label _Label166;

    internal virtual Label Label166
    {
        get
        {
            return _Label166;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label166 = value;
    }

    private Label _Label167;

    internal virtual Label Label167
    {
        get
        {
            return _Label167;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label167 = value;
    }

    private Label _Label163;

    internal virtual Label Label163
    {
        get
        {
            return _Label163;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label163 = value;
    }

    private Label _Label165;

    internal virtual Label Label165
    {
        get
        {
            return _Label165;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label165 = value;
    }

    private Label _Label99;

    internal virtual Label Label99
    {
        get
        {
            return _Label99;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label99 = value;
    }

    private Label _Label100;

    internal virtual Label Label100
    {
        get
        {
            return _Label100;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label100 = value;
    }

    private Label _Label101;

    internal virtual Label Label101
    {
        get
        {
            return _Label101;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label101 = value;
    }
}
