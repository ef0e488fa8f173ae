using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VIP;

// The estimate screen's openers of the service checklist and the suspension checklist, beside
// Vehicle Inspection, and the note the brake and tire readings go to. Both checklists read the
// estimate and vehicle on screen (Form_ServiceCheckList attaches its list to this job,
// Form_SuspensionCheckList keys its rows and photos to this estimate).
public partial class Form_main
{
    private Label _Label_ServiceCheckList;
    private Label _Label_SuspensionCheckList;
    private Label _Label_InspectionChecklist;

    internal virtual Label Label_ServiceCheckList
    {
        get => _Label_ServiceCheckList;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Label_ServiceCheckList != null)
                _Label_ServiceCheckList.Click -= Label_ServiceCheckList_Click;
            _Label_ServiceCheckList = value;
            if (_Label_ServiceCheckList != null)
                _Label_ServiceCheckList.Click += Label_ServiceCheckList_Click;
        }
    }

    internal virtual Label Label_SuspensionCheckList
    {
        get => _Label_SuspensionCheckList;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Label_SuspensionCheckList != null)
                _Label_SuspensionCheckList.Click -= Label_SuspensionCheckList_Click;
            _Label_SuspensionCheckList = value;
            if (_Label_SuspensionCheckList != null)
                _Label_SuspensionCheckList.Click += Label_SuspensionCheckList_Click;
        }
    }

    // Form_BrakesTiresMeasurement keeps its readings in the diagnosis note: the note box shows it.
    // (The estimate screen lies under the inspection's dialog then, so its button takes no click.)
    public void Show_Diagnosis_Note()
    {
        Button_Diagnosis_Click(Button_Diagnosis, EventArgs.Empty);
    }

    internal virtual Label Label_InspectionChecklist
    {
        get => _Label_InspectionChecklist;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Label_InspectionChecklist != null)
                _Label_InspectionChecklist.Click -= Label_InspectionChecklist_Click;
            _Label_InspectionChecklist = value;
            if (_Label_InspectionChecklist != null)
                _Label_InspectionChecklist.Click += Label_InspectionChecklist_Click;
        }
    }

    // The printed inspection checklist (brakes, suspension, exhaust, tires, ... a category at a time).
    private void Label_InspectionChecklist_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        if (Conversion.Val(Vehicle.VehicleID) == 0d || Conversion.Val(Estimate.EstimateID) == 0d)
            return;
        My.MyProject.Forms.Form_VehicleInspectionTalronor = null;
        My.MyProject.Forms.Form_VehicleInspectionTalronor.Vehicle = Vehicle;
        My.MyProject.Forms.Form_VehicleInspectionTalronor.Customer = Customer;
        My.MyProject.Forms.Form_VehicleInspectionTalronor.Estimate = Estimate;
        My.MyProject.Forms.Form_VehicleInspectionTalronor.Invoice = Invoice;
        My.MyProject.Forms.Form_VehicleInspectionTalronor.ShowDialog();
    }

    private void Label_ServiceCheckList_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        if (Conversion.Val(Vehicle.VehicleID) == 0d || Conversion.Val(Estimate.EstimateID) == 0d)
            return;
        My.MyProject.Forms.Form_ServiceCheckList = null;
        My.MyProject.Forms.Form_ServiceCheckList.Vehicle = Vehicle;
        My.MyProject.Forms.Form_ServiceCheckList.Customer = Customer;
        My.MyProject.Forms.Form_ServiceCheckList.Estimate = Estimate;
        My.MyProject.Forms.Form_ServiceCheckList.Invoice = Invoice;
        My.MyProject.Forms.Form_ServiceCheckList.ShowDialog();
    }

    private void Label_SuspensionCheckList_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        if (Conversion.Val(Vehicle.VehicleID) == 0d || Conversion.Val(Estimate.EstimateID) == 0d)
            return;
        My.MyProject.Forms.Form_SuspensionCheckList = null;
        My.MyProject.Forms.Form_SuspensionCheckList.Vehicle = Vehicle;
        My.MyProject.Forms.Form_SuspensionCheckList.Customer = Customer;
        My.MyProject.Forms.Form_SuspensionCheckList.Estimate = Estimate;
        My.MyProject.Forms.Form_SuspensionCheckList.Invoice = Invoice;
        My.MyProject.Forms.Form_SuspensionCheckList.ShowDialog();
    }
}
