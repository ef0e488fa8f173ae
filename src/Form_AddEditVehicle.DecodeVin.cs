using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VIP
{
    public partial class Form_AddEditVehicle
    {
        // A 17-character entry is a VIN: NHTSA's decoder fills year, make, model and engine, then the
        // recalls of the vehicle in the boxes are looked up. A plate needs the plate service, which this program does not reach.
        private void Button_Search_Click(object sender, EventArgs e)
        {
            string Entry = TextBox_Decode_PlateVIN.Text.Trim().ToUpper();
            if (Entry.Length == 17)
            {
                TextBox_VIN.Text = Entry;
                Decoded_Method = "VIN";
                if (!BackgroundWorker_DecodeVIN_NHTSA.IsBusy)
                    BackgroundWorker_DecodeVIN_NHTSA.RunWorkerAsync(Entry);
                return;
            }
            TextBox_PlateNumber.Text = Entry;
            Decoded_Method = "Plate Number";
            Show_Decode_Result("Couldn't Decode " + Decoded_Method, Color.Orange);
        }

        // Result: the decoded fields, or the error's text. Form_AddVehicle's search decodes a VIN through it too.
        internal static void BackgroundWorker_DecodeVIN_NHTSA_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var httpClient = new System.Net.Http.HttpClient())
                {
                    string url = My.MySettingsProperty.Settings.VinDecode_Server + "/api/vehicles/DecodeVinValues/" + Uri.EscapeDataString((string)e.Argument) + "?format=json";
                    var response = httpClient.GetAsync(url).Result;
                    response.EnsureSuccessStatusCode();
                    var decoded = Newtonsoft.Json.Linq.JObject.Parse(response.Content.ReadAsStringAsync().Result)["Results"][0];
                    var fields = new Dictionary<string, string>();
                    foreach (string name in new[] { "ModelYear", "Make", "Model", "DisplacementL", "EngineCylinders" })
                        fields[name] = (string)decoded[name] ?? "";
                    e.Result = fields;
                }
            }
            catch (Exception ex)
            {
                e.Result = ex.Message;
            }
        }

        private void BackgroundWorker_DecodeVIN_NHTSA_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!Fill_Decoded(e.Result, ComboBox_Year, ComboBox_Make, ComboBox_Model, ComboBox_Engine))
            {
                Show_Decode_Result("Couldn't Decode " + Decoded_Method, Color.Orange);
                return;
            }
            Show_Decode_Result("VIN Decoded", Color.MediumSeaGreen);
            if (!BackgroundWorker_DecodeVIN_NHTSA_Recalls.IsBusy)
                BackgroundWorker_DecodeVIN_NHTSA_Recalls.RunWorkerAsync(new Dictionary<string, string> { ["make"] = ComboBox_Make.Text.Trim(), ["model"] = ComboBox_Model.Text.Trim(), ["modelYear"] = ComboBox_Year.Text.Trim() });
        }

        // Fills the boxes from a decode; false when nothing was decoded. A field the decoder leaves
        // blank keeps what the box holds (typed, or the vehicle's own).
        internal static bool Fill_Decoded(object Result, Control Year, Control Make, Control Model, Control Engine)
        {
            var fields = Result as Dictionary<string, string>;
            if (fields == null || (fields["ModelYear"] + fields["Make"] + fields["Model"]).Length == 0)
                return false;
            if (fields["ModelYear"].Length > 0)
                Year.Text = fields["ModelYear"];
            if (fields["Make"].Length > 0)
                Make.Text = fields["Make"];
            if (fields["Model"].Length > 0)
                Model.Text = fields["Model"];
            if (fields["DisplacementL"].Length > 0)
                Engine.Text = Conversion.Val(fields["DisplacementL"]).ToString("0.0") + "L" + (fields["EngineCylinders"].Length > 0 ? " " + fields["EngineCylinders"] + " Cyl" : "");
            return true;
        }

        private void Show_Decode_Result(string Message, Color Colour)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Colour;
            Label_Notification.Text = Message;
            Timer_ClearNotification.Start();
        }
    }
}
