using System.Runtime.CompilerServices;

namespace VIP
{
    public partial class Form_TechHours_Details : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker_StartDate
        {
            get => _DateTimePicker_StartDate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DateTimePicker_StartDate is not null)
                {
                    _DateTimePicker_StartDate.ValueChanged -= DateTimePicker_StartDate_ValueChanged;
                    _DateTimePicker_StartDate.GotFocus -= DateTimePicker_StartDate_GotFocus;
                }
                _DateTimePicker_StartDate = value;
                if (_DateTimePicker_StartDate is not null)
                {
                    _DateTimePicker_StartDate.ValueChanged += DateTimePicker_StartDate_ValueChanged;
                    _DateTimePicker_StartDate.GotFocus += DateTimePicker_StartDate_GotFocus;
                }
            }
        }

        internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker_EndDate
        {
            get => _DateTimePicker_EndDate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DateTimePicker_EndDate is not null)
                {
                    _DateTimePicker_EndDate.ValueChanged -= DateTimePicker_EndDate_ValueChanged;
                    _DateTimePicker_EndDate.GotFocus -= DateTimePicker_EndDate_GotFocus;
                }
                _DateTimePicker_EndDate = value;
                if (_DateTimePicker_EndDate is not null)
                {
                    _DateTimePicker_EndDate.ValueChanged += DateTimePicker_EndDate_ValueChanged;
                    _DateTimePicker_EndDate.GotFocus += DateTimePicker_EndDate_GotFocus;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Cancel
        {
            get => _Button_Cancel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Cancel is not null)
                    _Button_Cancel.Click -= Button_Cancel_Click;
                _Button_Cancel = value;
                if (_Button_Cancel is not null)
                    _Button_Cancel.Click += Button_Cancel_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_MainTitle
        {
            get => _Label_MainTitle;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label_MainTitle is not null)
                    _Label_MainTitle.Click -= Label_MainTitle_Click;
                _Label_MainTitle = value;
                if (_Label_MainTitle is not null)
                    _Label_MainTitle.Click += Label_MainTitle_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Sunday
        {
            get => _Button_Sunday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Sunday is not null)
                    _Button_Sunday.Click -= Button_Sunday_Click;
                _Button_Sunday = value;
                if (_Button_Sunday is not null)
                    _Button_Sunday.Click += Button_Sunday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Saturday
        {
            get => _Button_Saturday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Saturday is not null)
                    _Button_Saturday.Click -= Button_Saturday_Click;
                _Button_Saturday = value;
                if (_Button_Saturday is not null)
                    _Button_Saturday.Click += Button_Saturday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Friday
        {
            get => _Button_Friday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Friday is not null)
                    _Button_Friday.Click -= Button_Friday_Click;
                _Button_Friday = value;
                if (_Button_Friday is not null)
                    _Button_Friday.Click += Button_Friday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Thursday
        {
            get => _Button_Thursday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Thursday is not null)
                    _Button_Thursday.Click -= Button_Thursday_Click;
                _Button_Thursday = value;
                if (_Button_Thursday is not null)
                    _Button_Thursday.Click += Button_Thursday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Wedneday
        {
            get => _Button_Wedneday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Wedneday is not null)
                    _Button_Wedneday.Click -= Button_Wedneday_Click;
                _Button_Wedneday = value;
                if (_Button_Wedneday is not null)
                    _Button_Wedneday.Click += Button_Wedneday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Tuesday
        {
            get => _Button_Tuesday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Tuesday is not null)
                    _Button_Tuesday.Click -= Button_Tuesday_Click;
                _Button_Tuesday = value;
                if (_Button_Tuesday is not null)
                    _Button_Tuesday.Click += Button_Tuesday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Monday
        {
            get => _Button_Monday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Monday is not null)
                    _Button_Monday.Click -= Button_Monday_Click;
                _Button_Monday = value;
                if (_Button_Monday is not null)
                    _Button_Monday.Click += Button_Monday_Click;
            }
        }

        internal virtual listviewInPrEx ListView_Labor
        {
            get => _ListView_Labor;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ListView_Labor is not null)
                {
                    _ListView_Labor.DrawColumnHeader -= ListView_Labor_DrawColumnHeader;
                    _ListView_Labor.DrawItem -= ListView_Labor_DrawItem;
                    _ListView_Labor.DrawSubItem -= ListView_Labor_DrawSubItem;
                    _ListView_Labor.Click -= ListView_Labor_Click;
                }
                _ListView_Labor = value;
                if (_ListView_Labor is not null)
                {
                    _ListView_Labor.DrawColumnHeader += ListView_Labor_DrawColumnHeader;
                    _ListView_Labor.DrawItem += ListView_Labor_DrawItem;
                    _ListView_Labor.DrawSubItem += ListView_Labor_DrawSubItem;
                    _ListView_Labor.Click += ListView_Labor_Click;
                }
            }
        }

        internal virtual listviewInPrEx Listview_PayChecks
        {
            get => _Listview_PayChecks;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Listview_PayChecks is not null)
                {
                    _Listview_PayChecks.DrawColumnHeader -= ListView_PayChecks_DrawColumnHeader;
                    _Listview_PayChecks.DrawItem -= ListView_PayChecks_DrawItem;
                    _Listview_PayChecks.DrawSubItem -= ListView_PayChecks_DrawSubItem;
                    _Listview_PayChecks.Click -= Listview_PayChecks_Click;
                    _Listview_PayChecks.SelectedIndexChanged -= Listview_PayChecks_SelectedIndexChanged;
                }
                _Listview_PayChecks = value;
                if (_Listview_PayChecks is not null)
                {
                    _Listview_PayChecks.DrawColumnHeader += ListView_PayChecks_DrawColumnHeader;
                    _Listview_PayChecks.DrawItem += ListView_PayChecks_DrawItem;
                    _Listview_PayChecks.DrawSubItem += ListView_PayChecks_DrawSubItem;
                    _Listview_PayChecks.Click += Listview_PayChecks_Click;
                    _Listview_PayChecks.SelectedIndexChanged += Listview_PayChecks_SelectedIndexChanged;
                }
            }
        }

    }
}
