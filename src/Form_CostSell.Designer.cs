#pragma warning disable IDE1006 // Styles d'affectation de noms
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_CostSell : System.Windows.Forms.Form
    {
        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // Requise par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerNonUserCode(), System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            Label_SubMenu = new System.Windows.Forms.Label();
            Label_MainTitle = new System.Windows.Forms.Label();
            Label19 = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            Button_Cancel = new System.Windows.Forms.Button();
            Button_Apply = new System.Windows.Forms.Button();
            TextBox_Cost = new System.Windows.Forms.TextBox();
            Label_State = new System.Windows.Forms.Label();
            TextBox_Markup = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            TextBox_Sell = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            Timer_Focus = new System.Windows.Forms.Timer(components);
            Timer_Close = new System.Windows.Forms.Timer(components);
            CustomTextboxContainer_Sell = new CustomTextboxContainer();
            CustomTextboxContainer_Markup = new CustomTextboxContainer();
            CustomTextboxContainer_Cost = new CustomTextboxContainer();
            Label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            SuspendLayout();
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new System.Drawing.Point(12, 10);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10168;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // Label_SubMenu
            // 
            Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
            Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_SubMenu.Location = new System.Drawing.Point(0, 55);
            Label_SubMenu.Name = "Label_SubMenu";
            Label_SubMenu.Size = new System.Drawing.Size(954, 45);
            Label_SubMenu.TabIndex = 10167;
            Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(954, 55);
            Label_MainTitle.TabIndex = 10166;
            Label_MainTitle.Text = "                   Apply Markup:";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label19
            // 
            Label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label19.Font = new System.Drawing.Font("Times New Roman", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label19.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label19.Location = new System.Drawing.Point(11, 272);
            Label19.Name = "Label19";
            Label19.Size = new System.Drawing.Size(907, 78);
            Label19.TabIndex = 10192;
            Label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Location = new System.Drawing.Point(0, 382);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(957, 41);
            Label_Notification.TabIndex = 10191;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Cancel
            // 
            Button_Cancel.BackColor = System.Drawing.Color.DarkOrange;
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Cancel.ForeColor = System.Drawing.Color.White;
            Button_Cancel.Location = new System.Drawing.Point(512, 289);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(284, 47);
            Button_Cancel.TabIndex = 10194;
            Button_Cancel.Text = "Cancel";
            Button_Cancel.UseVisualStyleBackColor = false;
            // 
            // Button_Apply
            // 
            Button_Apply.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Apply.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Apply.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Apply.ForeColor = System.Drawing.Color.White;
            Button_Apply.Location = new System.Drawing.Point(139, 289);
            Button_Apply.Name = "Button_Apply";
            Button_Apply.Size = new System.Drawing.Size(284, 47);
            Button_Apply.TabIndex = 10193;
            Button_Apply.Text = "Apply";
            Button_Apply.UseVisualStyleBackColor = false;
            // 
            // TextBox_Cost
            // 
            TextBox_Cost.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Cost.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Cost.ForeColor = System.Drawing.Color.DarkSlateGray;
            TextBox_Cost.Location = new System.Drawing.Point(96, 186);
            TextBox_Cost.MaxLength = 6;
            TextBox_Cost.Name = "TextBox_Cost";
            TextBox_Cost.Size = new System.Drawing.Size(184, 28);
            TextBox_Cost.TabIndex = 10195;
            TextBox_Cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label_State
            // 
            Label_State.AutoSize = true;
            Label_State.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_State.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_State.Location = new System.Drawing.Point(155, 138);
            Label_State.Name = "Label_State";
            Label_State.Size = new System.Drawing.Size(66, 29);
            Label_State.TabIndex = 10196;
            Label_State.Text = "Cost";
            // 
            // TextBox_Markup
            // 
            TextBox_Markup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Markup.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Markup.ForeColor = System.Drawing.Color.PaleVioletRed;
            TextBox_Markup.Location = new System.Drawing.Point(378, 186);
            TextBox_Markup.MaxLength = 6;
            TextBox_Markup.Name = "TextBox_Markup";
            TextBox_Markup.Size = new System.Drawing.Size(184, 28);
            TextBox_Markup.TabIndex = 10198;
            TextBox_Markup.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.PaleVioletRed;
            Label1.Location = new System.Drawing.Point(424, 138);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(99, 29);
            Label1.TabIndex = 10199;
            Label1.Text = "Markup";
            // 
            // TextBox_Sell
            // 
            TextBox_Sell.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Sell.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Sell.ForeColor = System.Drawing.Color.DodgerBlue;
            TextBox_Sell.Location = new System.Drawing.Point(673, 186);
            TextBox_Sell.MaxLength = 6;
            TextBox_Sell.Name = "TextBox_Sell";
            TextBox_Sell.Size = new System.Drawing.Size(184, 28);
            TextBox_Sell.TabIndex = 10201;
            TextBox_Sell.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = System.Drawing.Color.DodgerBlue;
            Label2.Location = new System.Drawing.Point(731, 138);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(59, 29);
            Label2.TabIndex = 10202;
            Label2.Text = "Sell";
            // 
            // Timer_Close
            // 
            Timer_Close.Interval = 200;
            // 
            // CustomTextboxContainer_Sell
            // 
            CustomTextboxContainer_Sell.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Sell.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Sell.Location = new System.Drawing.Point(634, 179);
            CustomTextboxContainer_Sell.Name = "CustomTextboxContainer_Sell";
            CustomTextboxContainer_Sell.Size = new System.Drawing.Size(259, 40);
            CustomTextboxContainer_Sell.TabIndex = 10203;
            // 
            // CustomTextboxContainer_Markup
            // 
            CustomTextboxContainer_Markup.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Markup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Markup.Location = new System.Drawing.Point(347, 179);
            CustomTextboxContainer_Markup.Name = "CustomTextboxContainer_Markup";
            CustomTextboxContainer_Markup.Size = new System.Drawing.Size(259, 40);
            CustomTextboxContainer_Markup.TabIndex = 10200;
            // 
            // CustomTextboxContainer_Cost
            // 
            CustomTextboxContainer_Cost.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Cost.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Cost.Location = new System.Drawing.Point(59, 179);
            CustomTextboxContainer_Cost.Name = "CustomTextboxContainer_Cost";
            CustomTextboxContainer_Cost.Size = new System.Drawing.Size(259, 40);
            CustomTextboxContainer_Cost.TabIndex = 10197;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.PaleVioletRed;
            Label3.Location = new System.Drawing.Point(565, 185);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(36, 29);
            Label3.TabIndex = 10204;
            Label3.Text = "%";
            // 
            // Form_CostSell
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(954, 423);
            Controls.Add(Label3);
            Controls.Add(TextBox_Sell);
            Controls.Add(Label2);
            Controls.Add(CustomTextboxContainer_Sell);
            Controls.Add(TextBox_Markup);
            Controls.Add(Label1);
            Controls.Add(CustomTextboxContainer_Markup);
            Controls.Add(TextBox_Cost);
            Controls.Add(Label_State);
            Controls.Add(CustomTextboxContainer_Cost);
            Controls.Add(Button_Cancel);
            Controls.Add(Button_Apply);
            Controls.Add(Label19);
            Controls.Add(Label_Notification);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_SubMenu);
            Controls.Add(Label_MainTitle);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_CostSell";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_CostSell";
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;

        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
        {
            get
            {
                return _PictureBox_SiteLogo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_SiteLogo = value;
            }
        }

        private System.Windows.Forms.Label _Label_SubMenu;

        internal virtual System.Windows.Forms.Label Label_SubMenu
        {
            get
            {
                return _Label_SubMenu;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_SubMenu = value;
            }
        }

        private System.Windows.Forms.Label _Label_MainTitle;

        internal virtual System.Windows.Forms.Label Label_MainTitle
        {
            get
            {
                return _Label_MainTitle;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_MainTitle = value;
            }
        }

        private System.Windows.Forms.Label _Label19;

        internal virtual System.Windows.Forms.Label Label19
        {
            get
            {
                return _Label19;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }

        private System.Windows.Forms.Label _Label_Notification;

        internal virtual System.Windows.Forms.Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        private System.Windows.Forms.Button _Button_Cancel;

        internal virtual System.Windows.Forms.Button Button_Cancel
        {
            get
            {
                return _Button_Cancel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Cancel is not null)
                {
                    _Button_Cancel.Click -= Button_Cancel_Click;
                }

                _Button_Cancel = value;
                if (_Button_Cancel is not null)
                {
                    _Button_Cancel.Click += Button_Cancel_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Apply;

        internal virtual System.Windows.Forms.Button Button_Apply
        {
            get
            {
                return _Button_Apply;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Apply is not null)
                {
                    _Button_Apply.Click -= Button_Apply_Click;
                }

                _Button_Apply = value;
                if (_Button_Apply is not null)
                {
                    _Button_Apply.Click += Button_Apply_Click;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox_Cost;

        internal virtual System.Windows.Forms.TextBox TextBox_Cost
        {
            get
            {
                return _TextBox_Cost;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Cost is not null)
                {
                    _TextBox_Cost.TextChanged -= TextBox_Cost_TextChanged;
                    _TextBox_Cost.GotFocus -= TextBox_Cost_GotFocus;
                    _TextBox_Cost.LostFocus -= TextBox_Cost_LostFocus;
                }

                _TextBox_Cost = value;
                if (_TextBox_Cost is not null)
                {
                    _TextBox_Cost.TextChanged += TextBox_Cost_TextChanged;
                    _TextBox_Cost.GotFocus += TextBox_Cost_GotFocus;
                    _TextBox_Cost.LostFocus += TextBox_Cost_LostFocus;
                }
            }
        }

        private System.Windows.Forms.Label _Label_State;

        internal virtual System.Windows.Forms.Label Label_State
        {
            get
            {
                return _Label_State;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_State = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox_Markup;

        internal virtual System.Windows.Forms.TextBox TextBox_Markup
        {
            get
            {
                return _TextBox_Markup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Markup is not null)
                {
                    _TextBox_Markup.TextChanged -= TextBox_Markup_TextChanged;
                    _TextBox_Markup.GotFocus -= TextBox_Markup_GotFocus;
                }

                _TextBox_Markup = value;
                if (_TextBox_Markup is not null)
                {
                    _TextBox_Markup.TextChanged += TextBox_Markup_TextChanged;
                    _TextBox_Markup.GotFocus += TextBox_Markup_GotFocus;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox_Sell;

        internal virtual System.Windows.Forms.TextBox TextBox_Sell
        {
            get
            {
                return _TextBox_Sell;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Sell = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_Focus;

        internal virtual System.Windows.Forms.Timer Timer_Focus
        {
            get
            {
                return _Timer_Focus;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Focus is not null)
                {
                    _Timer_Focus.Tick -= Timer_Focus_Tick;
                }

                _Timer_Focus = value;
                if (_Timer_Focus is not null)
                {
                    _Timer_Focus.Tick += Timer_Focus_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Close;

        internal virtual System.Windows.Forms.Timer Timer_Close
        {
            get
            {
                return _Timer_Close;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Close is not null)
                {
                    _Timer_Close.Tick -= Timer_Close_Tick;
                }

                _Timer_Close = value;
                if (_Timer_Close is not null)
                {
                    _Timer_Close.Tick += Timer_Close_Tick;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Sell { get; set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Markup { get; set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Cost { get; set; }
        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
    }
}
#pragma warning restore IDE1006 // Styles d'affectation de noms
