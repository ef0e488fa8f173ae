namespace VIP
{
    public partial class Form_PrintOilChangeSticker : global::System.Windows.Forms.Form
    {
        private global::System.Windows.Forms.Label _Label_title;

        internal virtual global::System.Windows.Forms.Label Label_title
        {
            get
            {
                return _Label_title;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_title = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox_RedLabel;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_RedLabel
        {
            get
            {
                return _GroupBox_RedLabel;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_RedLabel = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label_Oil_Information;

        internal virtual global::System.Windows.Forms.Label Label_Oil_Information
        {
            get
            {
                return _Label_Oil_Information;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Label_oil_info_Click);
                var withEventsField = _Label_Oil_Information;
                if (withEventsField is not null)
                {
                    withEventsField.DoubleClick -= handler;
                }
                _Label_Oil_Information = value;
                withEventsField = _Label_Oil_Information;
                if (withEventsField is not null)
                {
                    withEventsField.DoubleClick += handler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox_OilType;

        internal virtual global::System.Windows.Forms.TextBox TextBox_OilType
        {
            get
            {
                return _TextBox_OilType;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(TextBoxOilType_LostFocus);
                var withEventsField = _TextBox_OilType;
                if (withEventsField is not null)
                {
                    withEventsField.LostFocus -= handler;
                }
                _TextBox_OilType = value;
                withEventsField = _TextBox_OilType;
                if (withEventsField is not null)
                {
                    withEventsField.LostFocus += handler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox_OilBrand_Weight;

        internal virtual global::System.Windows.Forms.TextBox TextBox_OilBrand_Weight
        {
            get
            {
                return _TextBox_OilBrand_Weight;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(TextBoxOilBrand_LostFocus);
                var withEventsField = _TextBox_OilBrand_Weight;
                if (withEventsField is not null)
                {
                    withEventsField.LostFocus -= handler;
                }
                _TextBox_OilBrand_Weight = value;
                withEventsField = _TextBox_OilBrand_Weight;
                if (withEventsField is not null)
                {
                    withEventsField.LostFocus += handler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox_Mileage;

        internal virtual global::System.Windows.Forms.TextBox TextBox_Mileage
        {
            get
            {
                return _TextBox_Mileage;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(TextBox_mileage_TextChanged);
                var withEventsField = _TextBox_Mileage;
                if (withEventsField is not null)
                {
                    withEventsField.TextChanged -= handler;
                }
                _TextBox_Mileage = value;
                withEventsField = _TextBox_Mileage;
                if (withEventsField is not null)
                {
                    withEventsField.TextChanged += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button_Cancel;

        internal virtual global::System.Windows.Forms.Button Button_Cancel
        {
            get
            {
                return _Button_Cancel;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Button_cancel_Click);
                var withEventsField = _Button_Cancel;
                if (withEventsField is not null)
                {
                    withEventsField.Click -= handler;
                }
                _Button_Cancel = value;
                withEventsField = _Button_Cancel;
                if (withEventsField is not null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button_Print;

        internal virtual global::System.Windows.Forms.Button Button_Print
        {
            get
            {
                return _Button_Print;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Button_print_Click);
                var withEventsField = _Button_Print;
                if (withEventsField is not null)
                {
                    withEventsField.Click -= handler;
                }
                _Button_Print = value;
                withEventsField = _Button_Print;
                if (withEventsField is not null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.ProgressBar _ProgressBar2;

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar2
        {
            get
            {
                return _ProgressBar2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label_Notification;

        internal virtual global::System.Windows.Forms.Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox_Oil_Specs_Entry;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_Oil_Specs_Entry
        {
            get
            {
                return _GroupBox_Oil_Specs_Entry;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Oil_Specs_Entry = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox_Oil_Filter;

        internal virtual global::System.Windows.Forms.TextBox TextBox_Oil_Filter
        {
            get
            {
                return _TextBox_Oil_Filter;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Oil_Filter = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox_Oil_Capacity;

        internal virtual global::System.Windows.Forms.TextBox TextBox_Oil_Capacity
        {
            get
            {
                return _TextBox_Oil_Capacity;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(TextBox_Oil_Capacity_LostFocus);
                var withEventsField = _TextBox_Oil_Capacity;
                if (withEventsField is not null)
                {
                    withEventsField.LostFocus -= handler;
                }
                _TextBox_Oil_Capacity = value;
                withEventsField = _TextBox_Oil_Capacity;
                if (withEventsField is not null)
                {
                    withEventsField.LostFocus += handler;
                }
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox_Oil_Information;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_Oil_Information
        {
            get
            {
                return _GroupBox_Oil_Information;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Oil_Information = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label_Container;

        internal virtual global::System.Windows.Forms.Label Label_Container
        {
            get
            {
                return _Label_Container;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Label_Container_Click);
                var withEventsField = _Label_Container;
                if (withEventsField is not null)
                {
                    withEventsField.Click -= handler;
                }
                _Label_Container = value;
                withEventsField = _Label_Container;
                if (withEventsField is not null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Timer _Timer_ClearNotifcation;

        internal virtual global::System.Windows.Forms.Timer Timer_ClearNotifcation
        {
            get
            {
                return _Timer_ClearNotifcation;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Timer_ClearNotifcation_Tick);
                var withEventsField = _Timer_ClearNotifcation;
                if (withEventsField is not null)
                {
                    withEventsField.Tick -= handler;
                }
                _Timer_ClearNotifcation = value;
                withEventsField = _Timer_ClearNotifcation;
                if (withEventsField is not null)
                {
                    withEventsField.Tick += handler;
                }
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox_Specifications;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_Specifications
        {
            get
            {
                return _GroupBox_Specifications;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.Windows.Forms.MouseEventHandler(GroupBox_Specifications_MouseDoubleClick);
                var withEventsField = _GroupBox_Specifications;
                if (withEventsField is not null)
                {
                    withEventsField.MouseDoubleClick -= handler;
                }
                _GroupBox_Specifications = value;
                withEventsField = _GroupBox_Specifications;
                if (withEventsField is not null)
                {
                    withEventsField.MouseDoubleClick += handler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label_DoubleClick;

        internal virtual global::System.Windows.Forms.Label Label_DoubleClick
        {
            get
            {
                return _Label_DoubleClick;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_DoubleClick = value;
            }
        }

        private global::System.Windows.Forms.Label _Label_Oil_FilterNumber;

        internal virtual global::System.Windows.Forms.Label Label_Oil_FilterNumber
        {
            get
            {
                return _Label_Oil_FilterNumber;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.Windows.Forms.MouseEventHandler(Label_Oil_FilterNumber_MouseDoubleClick);
                var withEventsField = _Label_Oil_FilterNumber;
                if (withEventsField is not null)
                {
                    withEventsField.MouseDoubleClick -= handler;
                }
                _Label_Oil_FilterNumber = value;
                withEventsField = _Label_Oil_FilterNumber;
                if (withEventsField is not null)
                {
                    withEventsField.MouseDoubleClick += handler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label_OilCapacity;

        internal virtual global::System.Windows.Forms.Label Label_OilCapacity
        {
            get
            {
                return _Label_OilCapacity;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var mouseDoubleClickHandler = new global::System.Windows.Forms.MouseEventHandler(Label_OilCapacity_MouseDoubleClick);
                var clickHandler = new global::System.EventHandler(Label_OilCapacity_Click);
                var withEventsField = _Label_OilCapacity;
                if (withEventsField is not null)
                {
                    withEventsField.MouseDoubleClick -= mouseDoubleClickHandler;
                    withEventsField.Click -= clickHandler;
                }
                _Label_OilCapacity = value;
                withEventsField = _Label_OilCapacity;
                if (withEventsField is not null)
                {
                    withEventsField.MouseDoubleClick += mouseDoubleClickHandler;
                    withEventsField.Click += clickHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label5;

        internal virtual global::System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label6;

        internal virtual global::System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label7;

        internal virtual global::System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox_BlackLabel;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_BlackLabel
        {
            get
            {
                return _GroupBox_BlackLabel;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_BlackLabel = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox_Mileage_Due;

        internal virtual global::System.Windows.Forms.TextBox TextBox_Mileage_Due
        {
            get
            {
                return _TextBox_Mileage_Due;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var textChangedHandler = new global::System.EventHandler(TextBox_Mileage_Due_TextChanged);
                var mouseClickHandler = new global::System.Windows.Forms.MouseEventHandler(TextBox_Mileage_Due_MouseClick);
                var withEventsField = _TextBox_Mileage_Due;
                if (withEventsField is not null)
                {
                    withEventsField.TextChanged -= textChangedHandler;
                    withEventsField.MouseClick -= mouseClickHandler;
                }
                _TextBox_Mileage_Due = value;
                withEventsField = _TextBox_Mileage_Due;
                if (withEventsField is not null)
                {
                    withEventsField.TextChanged += textChangedHandler;
                    withEventsField.MouseClick += mouseClickHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label10;

        internal virtual global::System.Windows.Forms.Label Label10
        {
            get
            {
                return _Label10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label8;

        internal virtual global::System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox_DueDate;

        internal virtual global::System.Windows.Forms.TextBox TextBox_DueDate
        {
            get
            {
                return _TextBox_DueDate;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var mouseClickHandler = new global::System.Windows.Forms.MouseEventHandler(TextBox_DueDate_MouseClick);
                var textChangedHandler = new global::System.EventHandler(TextBox_DueDate_TextChanged);
                var withEventsField = _TextBox_DueDate;
                if (withEventsField is not null)
                {
                    withEventsField.MouseClick -= mouseClickHandler;
                    withEventsField.TextChanged -= textChangedHandler;
                }
                _TextBox_DueDate = value;
                withEventsField = _TextBox_DueDate;
                if (withEventsField is not null)
                {
                    withEventsField.MouseClick += mouseClickHandler;
                    withEventsField.TextChanged += textChangedHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label11;

        internal virtual global::System.Windows.Forms.Label Label11
        {
            get
            {
                return _Label11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label_Oil_Viscosity;

        internal virtual global::System.Windows.Forms.Label Label_Oil_Viscosity
        {
            get
            {
                return _Label_Oil_Viscosity;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var mouseDoubleClickHandler = new global::System.Windows.Forms.MouseEventHandler(Label_Oil_Viscosity_MouseDoubleClick);
                var clickHandler = new global::System.EventHandler(Label_Oil_Viscosity_Click);
                var withEventsField = _Label_Oil_Viscosity;
                if (withEventsField is not null)
                {
                    withEventsField.MouseDoubleClick -= mouseDoubleClickHandler;
                    withEventsField.Click -= clickHandler;
                }
                _Label_Oil_Viscosity = value;
                withEventsField = _Label_Oil_Viscosity;
                if (withEventsField is not null)
                {
                    withEventsField.MouseDoubleClick += mouseDoubleClickHandler;
                    withEventsField.Click += clickHandler;
                }
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Viscosity;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Viscosity
        {
            get
            {
                return _CustomTextboxContainer_Viscosity;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Viscosity = value;
            }
        }

        private global::System.Windows.Forms.Label _Label12;

        internal virtual global::System.Windows.Forms.Label Label12
        {
            get
            {
                return _Label12;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        private global::System.Windows.Forms.LinkLabel _LinkLabel_PrintAppointment;

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_PrintAppointment
        {
            get
            {
                return _LinkLabel_PrintAppointment;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel_PrintAppointment_LinkClicked);
                var withEventsField = _LinkLabel_PrintAppointment;
                if (withEventsField is not null)
                {
                    withEventsField.LinkClicked -= handler;
                }
                _LinkLabel_PrintAppointment = value;
                withEventsField = _LinkLabel_PrintAppointment;
                if (withEventsField is not null)
                {
                    withEventsField.LinkClicked += handler;
                }
            }
        }

    }
}
