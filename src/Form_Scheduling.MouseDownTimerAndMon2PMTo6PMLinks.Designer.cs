namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Scheduling : global::System.Windows.Forms.Form
    {
        #region Properties: Controls

        internal virtual global::System.Windows.Forms.Timer Timer_MouseDown { get; set; }

        private global::System.Windows.Forms.LinkLabel _Link_MON_2PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_MON_2PM_4 { get; set; }


        private global::System.Windows.Forms.LinkLabel _Link_MON_3PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_MON_3PM_4 { get; set; }


        private global::System.Windows.Forms.LinkLabel _Link_MON_4PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_MON_4PM_4 { get; set; }


        private global::System.Windows.Forms.LinkLabel _Link_MON_5PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_MON_5PM_4 { get; set; }


        private global::System.Windows.Forms.LinkLabel _Link_MON_6PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_MON_6PM_4 { get; set; }

        #endregion
    }
}
