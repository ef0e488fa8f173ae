namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_ServiceCheckList : global::System.Windows.Forms.Form
    {
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Green_5")]
        private global::System.Windows.Forms.Button _Button_Green_5;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label30")]
        private global::System.Windows.Forms.Label _Label30;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Description_6")]
        private global::System.Windows.Forms.Label _Label_Description_6;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label14")]
        private global::System.Windows.Forms.Label _Label14;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Red_4")]
        private global::System.Windows.Forms.Button _Button_Red_4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Yellow_4")]
        private global::System.Windows.Forms.Button _Button_Yellow_4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Green_4")]
        private global::System.Windows.Forms.Button _Button_Green_4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label15")]
        private global::System.Windows.Forms.Label _Label15;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Description_2")]
        private global::System.Windows.Forms.Label _Label_Description_2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label17")]
        private global::System.Windows.Forms.Label _Label17;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Red_3")]
        private global::System.Windows.Forms.Button _Button_Red_3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Yellow_3")]
        private global::System.Windows.Forms.Button _Button_Yellow_3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Green_3")]
        private global::System.Windows.Forms.Button _Button_Green_3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label18")]
        private global::System.Windows.Forms.Label _Label18;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Description_3")]
        private global::System.Windows.Forms.Label _Label_Description_3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Red_2")]
        private global::System.Windows.Forms.Button _Button_Red_2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Yellow_2")]
        private global::System.Windows.Forms.Button _Button_Yellow_2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Green_2")]
        private global::System.Windows.Forms.Button _Button_Green_2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private global::System.Windows.Forms.Label _Label5;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Description_1")]
        private global::System.Windows.Forms.Label _Label_Description_1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label13")]
        private global::System.Windows.Forms.Label _Label13;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Red_1")]
        private global::System.Windows.Forms.Button _Button_Red_1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Yellow_1")]
        private global::System.Windows.Forms.Button _Button_Yellow_1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Green_1")]
        private global::System.Windows.Forms.Button _Button_Green_1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_close")]
        private global::System.Windows.Forms.Button _Button_close;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label60")]
        private global::System.Windows.Forms.Label _Label60;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_20")]
        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_20;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_19")]
        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_19;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_18")]
        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_18;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_17")]
        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_17;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_16")]
        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_16;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_15")]
        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_15;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Menu_20")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Menu_20;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Menu_19")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Menu_19;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Menu_18")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Menu_18;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Menu_17")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Menu_17;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Menu_16")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Menu_16;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Menu_15")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Menu_15;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Description_17")]
        private global::System.Windows.Forms.Label _Label_Description_17;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label43")]
        private global::System.Windows.Forms.Label _Label43;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Red_17")]
        private global::System.Windows.Forms.Button _Button_Red_17;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Yellow_17")]
        private global::System.Windows.Forms.Button _Button_Yellow_17;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Green_17")]
        private global::System.Windows.Forms.Button _Button_Green_17;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label44")]
        private global::System.Windows.Forms.Label _Label44;

        internal virtual global::System.Windows.Forms.Button Button_Green_5
        {
            get
            {
                return this._Button_Green_5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Green_5_Click);
                if (this._Button_Green_5 != null)
                {
                    this._Button_Green_5.Click -= handler;
                }

                this._Button_Green_5 = value;
                if (this._Button_Green_5 != null)
                {
                    this._Button_Green_5.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label30
        {
            get
            {
                return this._Label30;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label30 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Description_6
        {
            get
            {
                return this._Label_Description_6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Label_Description_6_DoubleClick);
                if (this._Label_Description_6 != null)
                {
                    this._Label_Description_6.DoubleClick -= handler;
                }

                this._Label_Description_6 = value;
                if (this._Label_Description_6 != null)
                {
                    this._Label_Description_6.DoubleClick += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label14
        {
            get
            {
                return this._Label14;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label14 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Red_4
        {
            get
            {
                return this._Button_Red_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Red_4_Click);
                if (this._Button_Red_4 != null)
                {
                    this._Button_Red_4.Click -= handler;
                }

                this._Button_Red_4 = value;
                if (this._Button_Red_4 != null)
                {
                    this._Button_Red_4.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Yellow_4
        {
            get
            {
                return this._Button_Yellow_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Yellow_4_Click);
                if (this._Button_Yellow_4 != null)
                {
                    this._Button_Yellow_4.Click -= handler;
                }

                this._Button_Yellow_4 = value;
                if (this._Button_Yellow_4 != null)
                {
                    this._Button_Yellow_4.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Green_4
        {
            get
            {
                return this._Button_Green_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Green_4_Click);
                if (this._Button_Green_4 != null)
                {
                    this._Button_Green_4.Click -= handler;
                }

                this._Button_Green_4 = value;
                if (this._Button_Green_4 != null)
                {
                    this._Button_Green_4.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label15
        {
            get
            {
                return this._Label15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label15 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Description_2
        {
            get
            {
                return this._Label_Description_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Label_Description_2_DoubleClick);
                if (this._Label_Description_2 != null)
                {
                    this._Label_Description_2.DoubleClick -= handler;
                }

                this._Label_Description_2 = value;
                if (this._Label_Description_2 != null)
                {
                    this._Label_Description_2.DoubleClick += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label17
        {
            get
            {
                return this._Label17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label17 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Red_3
        {
            get
            {
                return this._Button_Red_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Red_3_Click);
                if (this._Button_Red_3 != null)
                {
                    this._Button_Red_3.Click -= handler;
                }

                this._Button_Red_3 = value;
                if (this._Button_Red_3 != null)
                {
                    this._Button_Red_3.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Yellow_3
        {
            get
            {
                return this._Button_Yellow_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Yellow_3_Click);
                if (this._Button_Yellow_3 != null)
                {
                    this._Button_Yellow_3.Click -= handler;
                }

                this._Button_Yellow_3 = value;
                if (this._Button_Yellow_3 != null)
                {
                    this._Button_Yellow_3.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Green_3
        {
            get
            {
                return this._Button_Green_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Green_3_Click);
                if (this._Button_Green_3 != null)
                {
                    this._Button_Green_3.Click -= handler;
                }

                this._Button_Green_3 = value;
                if (this._Button_Green_3 != null)
                {
                    this._Button_Green_3.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label18
        {
            get
            {
                return this._Label18;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label18 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Description_3
        {
            get
            {
                return this._Label_Description_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Label_Description_3_DoubleClick);
                if (this._Label_Description_3 != null)
                {
                    this._Label_Description_3.DoubleClick -= handler;
                }

                this._Label_Description_3 = value;
                if (this._Label_Description_3 != null)
                {
                    this._Label_Description_3.DoubleClick += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return this._Label3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Red_2
        {
            get
            {
                return this._Button_Red_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Red_2_Click);
                if (this._Button_Red_2 != null)
                {
                    this._Button_Red_2.Click -= handler;
                }

                this._Button_Red_2 = value;
                if (this._Button_Red_2 != null)
                {
                    this._Button_Red_2.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Yellow_2
        {
            get
            {
                return this._Button_Yellow_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Yellow_2_Click);
                if (this._Button_Yellow_2 != null)
                {
                    this._Button_Yellow_2.Click -= handler;
                }

                this._Button_Yellow_2 = value;
                if (this._Button_Yellow_2 != null)
                {
                    this._Button_Yellow_2.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Green_2
        {
            get
            {
                return this._Button_Green_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Green_2_Click);
                if (this._Button_Green_2 != null)
                {
                    this._Button_Green_2.Click -= handler;
                }

                this._Button_Green_2 = value;
                if (this._Button_Green_2 != null)
                {
                    this._Button_Green_2.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label5
        {
            get
            {
                return this._Label5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Description_1
        {
            get
            {
                return this._Label_Description_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Label_Description_1_DoubleClick);
                if (this._Label_Description_1 != null)
                {
                    this._Label_Description_1.DoubleClick -= handler;
                }

                this._Label_Description_1 = value;
                if (this._Label_Description_1 != null)
                {
                    this._Label_Description_1.DoubleClick += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label13
        {
            get
            {
                return this._Label13;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label13 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Red_1
        {
            get
            {
                return this._Button_Red_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Red_1_Click);
                if (this._Button_Red_1 != null)
                {
                    this._Button_Red_1.Click -= handler;
                }

                this._Button_Red_1 = value;
                if (this._Button_Red_1 != null)
                {
                    this._Button_Red_1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Yellow_1
        {
            get
            {
                return this._Button_Yellow_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Yellow_1_Click);
                if (this._Button_Yellow_1 != null)
                {
                    this._Button_Yellow_1.Click -= handler;
                }

                this._Button_Yellow_1 = value;
                if (this._Button_Yellow_1 != null)
                {
                    this._Button_Yellow_1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Green_1
        {
            get
            {
                return this._Button_Green_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Green_1_Click);
                if (this._Button_Green_1 != null)
                {
                    this._Button_Green_1.Click -= handler;
                }

                this._Button_Green_1 = value;
                if (this._Button_Green_1 != null)
                {
                    this._Button_Green_1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return this._Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_close
        {
            get
            {
                return this._Button_close;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_close_Click);
                if (this._Button_close != null)
                {
                    this._Button_close.Click -= handler;
                }

                this._Button_close = value;
                if (this._Button_close != null)
                {
                    this._Button_close.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label60
        {
            get
            {
                return this._Label60;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label60 = value;
            }
        }

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_20
        {
            get
            {
                return this._FlatCombo_NoScroll_MoreOptions_20;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.FlatCombo_NoScroll_MoreOptions_20_SelectedIndexChanged);
                if (this._FlatCombo_NoScroll_MoreOptions_20 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_20.SelectedIndexChanged -= handler;
                }

                this._FlatCombo_NoScroll_MoreOptions_20 = value;
                if (this._FlatCombo_NoScroll_MoreOptions_20 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_20.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_19
        {
            get
            {
                return this._FlatCombo_NoScroll_MoreOptions_19;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.FlatCombo_NoScroll_MoreOptions_19_SelectedIndexChanged);
                if (this._FlatCombo_NoScroll_MoreOptions_19 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_19.SelectedIndexChanged -= handler;
                }

                this._FlatCombo_NoScroll_MoreOptions_19 = value;
                if (this._FlatCombo_NoScroll_MoreOptions_19 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_19.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_18
        {
            get
            {
                return this._FlatCombo_NoScroll_MoreOptions_18;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.FlatCombo_NoScroll_MoreOptions_18_SelectedIndexChanged);
                if (this._FlatCombo_NoScroll_MoreOptions_18 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_18.SelectedIndexChanged -= handler;
                }

                this._FlatCombo_NoScroll_MoreOptions_18 = value;
                if (this._FlatCombo_NoScroll_MoreOptions_18 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_18.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_17
        {
            get
            {
                return this._FlatCombo_NoScroll_MoreOptions_17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.FlatCombo_NoScroll_MoreOptions_17_SelectedIndexChanged);
                if (this._FlatCombo_NoScroll_MoreOptions_17 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_17.SelectedIndexChanged -= handler;
                }

                this._FlatCombo_NoScroll_MoreOptions_17 = value;
                if (this._FlatCombo_NoScroll_MoreOptions_17 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_17.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_16
        {
            get
            {
                return this._FlatCombo_NoScroll_MoreOptions_16;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.FlatCombo_NoScroll_MoreOptions_16_SelectedIndexChanged);
                if (this._FlatCombo_NoScroll_MoreOptions_16 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_16.SelectedIndexChanged -= handler;
                }

                this._FlatCombo_NoScroll_MoreOptions_16 = value;
                if (this._FlatCombo_NoScroll_MoreOptions_16 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_16.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_15
        {
            get
            {
                return this._FlatCombo_NoScroll_MoreOptions_15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.FlatCombo_NoScroll_MoreOptions_15_SelectedIndexChanged);
                if (this._FlatCombo_NoScroll_MoreOptions_15 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_15.SelectedIndexChanged -= handler;
                }

                this._FlatCombo_NoScroll_MoreOptions_15 = value;
                if (this._FlatCombo_NoScroll_MoreOptions_15 != null)
                {
                    this._FlatCombo_NoScroll_MoreOptions_15.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Menu_20
        {
            get
            {
                return this._LinkLabel_Menu_20;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_Menu_20_LinkClicked);
                if (this._LinkLabel_Menu_20 != null)
                {
                    this._LinkLabel_Menu_20.LinkClicked -= handler;
                }

                this._LinkLabel_Menu_20 = value;
                if (this._LinkLabel_Menu_20 != null)
                {
                    this._LinkLabel_Menu_20.LinkClicked += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Menu_19
        {
            get
            {
                return this._LinkLabel_Menu_19;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_Menu_19_LinkClicked);
                if (this._LinkLabel_Menu_19 != null)
                {
                    this._LinkLabel_Menu_19.LinkClicked -= handler;
                }

                this._LinkLabel_Menu_19 = value;
                if (this._LinkLabel_Menu_19 != null)
                {
                    this._LinkLabel_Menu_19.LinkClicked += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Menu_18
        {
            get
            {
                return this._LinkLabel_Menu_18;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_Menu_18_LinkClicked);
                if (this._LinkLabel_Menu_18 != null)
                {
                    this._LinkLabel_Menu_18.LinkClicked -= handler;
                }

                this._LinkLabel_Menu_18 = value;
                if (this._LinkLabel_Menu_18 != null)
                {
                    this._LinkLabel_Menu_18.LinkClicked += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Menu_17
        {
            get
            {
                return this._LinkLabel_Menu_17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_Menu_17_LinkClicked);
                if (this._LinkLabel_Menu_17 != null)
                {
                    this._LinkLabel_Menu_17.LinkClicked -= handler;
                }

                this._LinkLabel_Menu_17 = value;
                if (this._LinkLabel_Menu_17 != null)
                {
                    this._LinkLabel_Menu_17.LinkClicked += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Menu_16
        {
            get
            {
                return this._LinkLabel_Menu_16;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_Menu_16_LinkClicked);
                if (this._LinkLabel_Menu_16 != null)
                {
                    this._LinkLabel_Menu_16.LinkClicked -= handler;
                }

                this._LinkLabel_Menu_16 = value;
                if (this._LinkLabel_Menu_16 != null)
                {
                    this._LinkLabel_Menu_16.LinkClicked += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Menu_15
        {
            get
            {
                return this._LinkLabel_Menu_15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_Menu_15_LinkClicked);
                if (this._LinkLabel_Menu_15 != null)
                {
                    this._LinkLabel_Menu_15.LinkClicked -= handler;
                }

                this._LinkLabel_Menu_15 = value;
                if (this._LinkLabel_Menu_15 != null)
                {
                    this._LinkLabel_Menu_15.LinkClicked += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Description_17
        {
            get
            {
                return this._Label_Description_17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Label_Description_17_DoubleClick);
                if (this._Label_Description_17 != null)
                {
                    this._Label_Description_17.DoubleClick -= handler;
                }

                this._Label_Description_17 = value;
                if (this._Label_Description_17 != null)
                {
                    this._Label_Description_17.DoubleClick += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label43
        {
            get
            {
                return this._Label43;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label43 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Red_17
        {
            get
            {
                return this._Button_Red_17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Red_17_Click);
                if (this._Button_Red_17 != null)
                {
                    this._Button_Red_17.Click -= handler;
                }

                this._Button_Red_17 = value;
                if (this._Button_Red_17 != null)
                {
                    this._Button_Red_17.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Yellow_17
        {
            get
            {
                return this._Button_Yellow_17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Yellow_17_Click);
                if (this._Button_Yellow_17 != null)
                {
                    this._Button_Yellow_17.Click -= handler;
                }

                this._Button_Yellow_17 = value;
                if (this._Button_Yellow_17 != null)
                {
                    this._Button_Yellow_17.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Green_17
        {
            get
            {
                return this._Button_Green_17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                var handler = new global::System.EventHandler(this.Button_Green_17_Click);
                if (this._Button_Green_17 != null)
                {
                    this._Button_Green_17.Click -= handler;
                }

                this._Button_Green_17 = value;
                if (this._Button_Green_17 != null)
                {
                    this._Button_Green_17.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label44
        {
            get
            {
                return this._Label44;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
            {
                this._Label44 = value;
            }
        }
    }
}
