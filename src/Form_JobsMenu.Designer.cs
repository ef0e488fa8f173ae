using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_JobsMenu : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal ListView ListView_Jobs;
        internal ColumnHeader CH_JobID;
        internal ColumnHeader CH_JobName;
        internal ColumnHeader CH_Lines;
        internal Button Button_AddJob;
        internal Button Button_Create;
        internal Button Button_LaborGuide;
        internal Button Button_Close;
        internal Label Label_Notification;

        [AccessedThroughProperty("BackgroundWorker_ReadPartsLabor")]
        private BackgroundWorker _BackgroundWorker_ReadPartsLabor;
        [AccessedThroughProperty("BackgroundWorker_Insert_PartsLabor")]
        private BackgroundWorker _BackgroundWorker_Insert_PartsLabor;
        [AccessedThroughProperty("BackgroundWorker_Get_Last_Oil_Change")]
        private BackgroundWorker _BackgroundWorker_Get_Last_Oil_Change;

        internal virtual BackgroundWorker BackgroundWorker_ReadPartsLabor
        {
            get => _BackgroundWorker_ReadPartsLabor;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_ReadPartsLabor != null)
                {
                    _BackgroundWorker_ReadPartsLabor.DoWork -= BackgroundWorker_ReadPartsLabor_DoWork;
                    _BackgroundWorker_ReadPartsLabor.RunWorkerCompleted -= BackgroundWorker_ReadPartsLabor_RunWorkerCompleted;
                }
                _BackgroundWorker_ReadPartsLabor = value;
                if (_BackgroundWorker_ReadPartsLabor != null)
                {
                    _BackgroundWorker_ReadPartsLabor.DoWork += BackgroundWorker_ReadPartsLabor_DoWork;
                    _BackgroundWorker_ReadPartsLabor.RunWorkerCompleted += BackgroundWorker_ReadPartsLabor_RunWorkerCompleted;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Insert_PartsLabor
        {
            get => _BackgroundWorker_Insert_PartsLabor;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Insert_PartsLabor != null)
                {
                    _BackgroundWorker_Insert_PartsLabor.DoWork -= BackgroundWorker_Insert_PartsLabor_DoWork;
                    _BackgroundWorker_Insert_PartsLabor.RunWorkerCompleted -= BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted;
                }
                _BackgroundWorker_Insert_PartsLabor = value;
                if (_BackgroundWorker_Insert_PartsLabor != null)
                {
                    _BackgroundWorker_Insert_PartsLabor.DoWork += BackgroundWorker_Insert_PartsLabor_DoWork;
                    _BackgroundWorker_Insert_PartsLabor.RunWorkerCompleted += BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Get_Last_Oil_Change
        {
            get => _BackgroundWorker_Get_Last_Oil_Change;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Get_Last_Oil_Change != null)
                {
                    _BackgroundWorker_Get_Last_Oil_Change.DoWork -= BackgroundWorker_Get_Last_Oil_Change_DoWork;
                    _BackgroundWorker_Get_Last_Oil_Change.RunWorkerCompleted -= BackgroundWorker_Get_Last_Oil_Change_RunWorkerCompleted;
                }
                _BackgroundWorker_Get_Last_Oil_Change = value;
                if (_BackgroundWorker_Get_Last_Oil_Change != null)
                {
                    _BackgroundWorker_Get_Last_Oil_Change.DoWork += BackgroundWorker_Get_Last_Oil_Change_DoWork;
                    _BackgroundWorker_Get_Last_Oil_Change.RunWorkerCompleted += BackgroundWorker_Get_Last_Oil_Change_RunWorkerCompleted;
                }
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            Label_MainTitle = new Label();
            ListView_Jobs = new ListView();
            CH_JobID = new ColumnHeader();
            CH_JobName = new ColumnHeader();
            CH_Lines = new ColumnHeader();
            Button_AddJob = new Button();
            Button_Create = new Button();
            Button_LaborGuide = new Button();
            Button_Close = new Button();
            Label_Notification = new Label();
            BackgroundWorker_ReadPartsLabor = new BackgroundWorker();
            BackgroundWorker_Insert_PartsLabor = new BackgroundWorker();
            BackgroundWorker_Get_Last_Oil_Change = new BackgroundWorker();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(560, 30);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "BUILD R.O.";
            CH_JobID.Text = "Job #";
            CH_JobID.Width = 70;
            CH_JobName.Text = "Canned Job";
            CH_JobName.Width = 400;
            CH_Lines.Text = "Lines";
            CH_Lines.Width = 70;
            ListView_Jobs.Columns.AddRange(new ColumnHeader[] { CH_JobID, CH_JobName, CH_Lines });
            ListView_Jobs.FullRowSelect = true;
            ListView_Jobs.HideSelection = false;
            ListView_Jobs.MultiSelect = false;
            ListView_Jobs.View = View.Details;
            ListView_Jobs.Location = new Point(12, 46);
            ListView_Jobs.Size = new Size(560, 330);
            ListView_Jobs.Name = "ListView_Jobs";
            ListView_Jobs.DoubleClick += Button_AddJob_Click;
            Button_AddJob.Location = new Point(12, 384);
            Button_AddJob.Size = new Size(130, 34);
            Button_AddJob.Name = "Button_AddJob";
            Button_AddJob.Text = "Add Job";
            Button_AddJob.Click += Button_AddJob_Click;
            Button_Create.BackColor = Color.SeaGreen;
            Button_Create.ForeColor = Color.White;
            Button_Create.Location = new Point(150, 384);
            Button_Create.Size = new Size(130, 34);
            Button_Create.Name = "Button_Create";
            Button_Create.Text = "Create Canned Job";
            Button_Create.Click += Button_Create_Click;
            Button_LaborGuide.Location = new Point(288, 384);
            Button_LaborGuide.Size = new Size(130, 34);
            Button_LaborGuide.Name = "Button_LaborGuide";
            Button_LaborGuide.Text = "Labor Guide";
            Button_LaborGuide.Click += Button_LaborGuide_Click;
            Button_Close.Location = new Point(442, 384);
            Button_Close.Size = new Size(130, 34);
            Button_Close.Name = "Button_Close";
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Location = new Point(12, 424);
            Label_Notification.Size = new Size(560, 22);
            Label_Notification.Name = "Label_Notification";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 452);
            Controls.Add(Label_MainTitle);
            Controls.Add(ListView_Jobs);
            Controls.Add(Button_AddJob);
            Controls.Add(Button_Create);
            Controls.Add(Button_LaborGuide);
            Controls.Add(Button_Close);
            Controls.Add(Label_Notification);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_JobsMenu";
            Text = "Jobs Menu";
            Load += Form_JobsMenu_Load;
            ResumeLayout(false);
        }
    }
}
