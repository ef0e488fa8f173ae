/*
 * Fetches recalls for a make, model and year from the server in the Recalls_Server setting on a
 * worker thread, then shows them in a message box when the worker finishes. DoWork takes a
 * dictionary argument, builds an escaped query URL, waits on the HTTP call and turns each entry of
 * the JSON "results" array into a line. Exceptions raised during the request become the result
 * text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_AddEditVehicle : System.Windows.Forms.Form
    {
        private void BackgroundWorker_DecodeVIN_NHTSA_Recalls_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument must hold all three keys. This read is outside the try, so a missing
            // key is not turned into result text.
            var inputData = (Dictionary<string, string>)e.Argument;
            string make = inputData["make"];
            string model = inputData["model"];
            string modelYear = inputData["modelYear"];

            // Kept when "results" is absent or empty.
            string result = "No recalls found.";

            try
            {
                using (var httpClient = new System.Net.Http.HttpClient())
                {
                    httpClient.DefaultRequestHeaders.Add("User-Agent", "MyAppName/1.0");
                    // Escaping keeps a space or ampersand in a name from breaking the query, e.g.
                    // "Land Rover" becomes "Land%20Rover".
                    string encodedMake = Uri.EscapeDataString(make);
                    string encodedModel = Uri.EscapeDataString(model);
                    string encodedModelYear = Uri.EscapeDataString(modelYear);
                    string url = $"{My.MySettingsProperty.Settings.Recalls_Server}/recalls/recallsByVehicle?make={encodedMake}&model={encodedModel}&modelYear={encodedModelYear}";

                    // .Result blocks until the response arrives, which only holds up the worker
                    // thread.
                    var response = httpClient.GetAsync(url).Result;
                    response.EnsureSuccessStatusCode();

                    var responseBody = response.Content.ReadAsStringAsync().Result;
                    var jsonObject = Newtonsoft.Json.Linq.JObject.Parse(responseBody);

                    if (jsonObject["results"] != null && jsonObject["results"].Count() > 0)
                    {
                        // Each recall becomes one "Component: Summary" line, joined with CRLF.
                        result = string.Join("\r\n", jsonObject["results"].Select(r =>
                            $"{r["Component"]}: {r["Summary"]}"));
                    }
                }
            }
            catch (Exception ex)
            {
                // The message is stored as the result, so RunWorkerCompleted shows it in the
                // information box.
                result = "Error retrieving recalls: " + ex.Message;
            }

            e.Result = result;
        }

        private void BackgroundWorker_DecodeVIN_NHTSA_Recalls_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Console.WriteLine(e.Result.ToString());
            if (e.Error != null)
            {
                MessageBox.Show("An error occurred while retrieving recalls: " + e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show(e.Result.ToString(), "Recall Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
