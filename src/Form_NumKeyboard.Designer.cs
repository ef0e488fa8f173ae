namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_NumKeyboard : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button_1 = Make_Key("1", 0, 0);
            Button_2 = Make_Key("2", 1, 0);
            Button_3 = Make_Key("3", 2, 0);
            Button_4 = Make_Key("4", 0, 1);
            Button_5 = Make_Key("5", 1, 1);
            Button_6 = Make_Key("6", 2, 1);
            Button_7 = Make_Key("7", 0, 2);
            Button_8 = Make_Key("8", 1, 2);
            Button_9 = Make_Key("9", 2, 2);
            Button_Dot = Make_Key(".", 0, 3);
            Button_0 = Make_Key("0", 1, 3);
            Button_Back = Make_Key("←", 2, 3);
            Button_Clear = Make_Key("Clear", 3, 0);
            Button_Close = Make_Key("Close", 3, 2);
            Timer_Keyboard_Open = new System.Windows.Forms.Timer(components);
            Timer_Keyboard_Close = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            // 
            // Button_Back, Button_Clear, Button_Close
            // 
            Button_Back.Click -= Button_Key_Click;
            Button_Back.Click += Button_Back_Click;
            Button_Clear.Click -= Button_Key_Click;
            Button_Clear.Click += Button_Clear_Click;
            Button_Clear.Height = 2 * 70 + 6;
            Button_Clear.ForeColor = System.Drawing.Color.DarkOrange;
            Button_Close.Click -= Button_Key_Click;
            Button_Close.Click += Button_Close_Click;
            Button_Close.Height = 2 * 70 + 6;
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            // 
            // Timer_Keyboard_Open
            // 
            Timer_Keyboard_Open.Interval = 15;
            Timer_Keyboard_Open.Tick += Timer_Keyboard_Open_Tick;
            // 
            // Timer_Keyboard_Close
            // 
            Timer_Keyboard_Close.Interval = 15;
            Timer_Keyboard_Close.Tick += Timer_Keyboard_Close_Tick;
            // 
            // Form_NumKeyboard
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(4 * 106 + 6, 4 * 76 + 6);
            Controls.AddRange(new System.Windows.Forms.Control[] { Button_1, Button_2, Button_3, Button_4, Button_5, Button_6, Button_7, Button_8, Button_9, Button_Dot, Button_0, Button_Back, Button_Clear, Button_Close });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_NumKeyboard";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            TopMost = true;
            Text = "Form_NumKeyboard";
            Load += Form_NumKeyboard_Load;
            ResumeLayout(false);
        }

        private System.Windows.Forms.Button Make_Key(string text, int column, int row)
        {
            var button = new System.Windows.Forms.Button();
            button.BackColor = System.Drawing.Color.White;
            button.Cursor = System.Windows.Forms.Cursors.Hand;
            button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            button.Location = new System.Drawing.Point(6 + column * 106, 6 + row * 76);
            button.Name = "Button_" + text;
            button.Size = new System.Drawing.Size(100, 70);
            button.TabStop = false;
            button.Text = text;
            button.UseVisualStyleBackColor = false;
            button.Click += Button_Key_Click;
            return button;
        }

        internal System.Windows.Forms.Button Button_1;
        internal System.Windows.Forms.Button Button_2;
        internal System.Windows.Forms.Button Button_3;
        internal System.Windows.Forms.Button Button_4;
        internal System.Windows.Forms.Button Button_5;
        internal System.Windows.Forms.Button Button_6;
        internal System.Windows.Forms.Button Button_7;
        internal System.Windows.Forms.Button Button_8;
        internal System.Windows.Forms.Button Button_9;
        internal System.Windows.Forms.Button Button_0;
        internal System.Windows.Forms.Button Button_Dot;
        internal System.Windows.Forms.Button Button_Back;
        internal System.Windows.Forms.Button Button_Clear;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Timer Timer_Keyboard_Open;
        internal System.Windows.Forms.Timer Timer_Keyboard_Close;
    }
}
