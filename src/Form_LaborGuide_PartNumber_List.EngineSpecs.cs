/*
 * Fetches and sends engine oil specs for the current vehicle through two background workers.
 * Get_Engine_Data_Specs fills Selected_LaborGuide_Entry on the UI thread, then
 * BackgroundWorker_Get_Engine_Specs posts the VIN prefix and engine displacement and hands the
 * JSON reply to its completion handler, which may fill the oil sticker form.
 * BackgroundWorker_Update_EngineSpecs posts capacity and viscosity from an entry that
 * Update_Engine_Data_Specs fills beforehand. Both workers read the shared fields
 * Selected_LaborGuide_Entry, Authentication and ShopSetup, so those fields must be set before
 * RunWorkerAsync is called.
 */
namespace VIP;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

public partial class Form_LaborGuide_PartNumber_List : System.Windows.Forms.Form
{

    /// <summary>
    /// Runs off the UI thread. e.Result is always a string: the response body, "no match", or an
    /// exception message.
    /// </summary>
    private void BackgroundWorker_Update_EngineSpecs_DoWork(object sender, DoWorkEventArgs e)
    {
        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

        try
        {
            // Trim the engine string to just capacity. Ex: 1.7L to 1.7 only.
            string EngineCapacity = Selected_LaborGuide_Entry.Engine;
            // Update_Engine_Data_Specs stores the engine text unchanged, and this match is
            // case-sensitive and allows no space before L. For example, "1.7L" gives "1.7", but
            // "1.7 l" fails and returns "no match".
            var Find_EngineCapacity_RegEx = System.Text.RegularExpressions.Regex.Match(EngineCapacity, @"(\d+\.\d+)L");
            if (Find_EngineCapacity_RegEx.Success)
            {
               
                // Extract the string 
                EngineCapacity = Find_EngineCapacity_RegEx.Groups[1].Value;

                // Send this Engine string to next(last) steps of processing...
                string postdata = "Auth=" + System.Net.WebUtility.UrlEncode(Authentication.Encrpted_Password) +
                    "&SubID=" + System.Net.WebUtility.UrlEncode(Selected_LaborGuide_Entry.SubID) +
                    "&Capacity=" + System.Net.WebUtility.UrlEncode(Selected_LaborGuide_Entry.Capacity) +
                    "&Viscosity=" + System.Net.WebUtility.UrlEncode(Selected_LaborGuide_Entry.Viscosity) +
                    "&VIN=" + System.Net.WebUtility.UrlEncode(Selected_LaborGuide_Entry.VIN) +
                    "&Engine=" + System.Net.WebUtility.UrlEncode(EngineCapacity);

                var request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(My.MySettingsProperty.Settings.EngineSpecs_Server + "/apps/Punch-out/Carfax/update_engine_specs.php");
                // The Basic header uses the same credential pair whose password also goes in the
                // Auth field of the body.
                string authInfo = System.Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes($"{Authentication.Encrpted_Username}:{Authentication.Encrpted_Password}"));
                request.Headers[System.Net.HttpRequestHeader.Authorization] = string.Format("Basic {0}", authInfo);
                request.Method = "POST";
                // ASCII is enough for the body because every value was URL encoded above.
                byte[] _getBa = System.Text.Encoding.ASCII.GetBytes(postdata);
                request.ContentType = "application/x-www-form-urlencoded";
                // ContentLength must equal the bytes written below, or the request stream throws
                // when it is closed.
                request.ContentLength = _getBa.Length;
                // Write data
                using (var stream = request.GetRequestStream())
                {
                    stream.Write(_getBa, 0, _getBa.Length);
                }

                // Get response
                using (var response = request.GetResponse())
                using (var streamReader = response.GetResponseStream())
                using (var reader = new System.IO.StreamReader(streamReader))
                {
                    string serverResponse = reader.ReadToEnd();
                    e.Result = serverResponse;
                }
            }
            else
            {
                // The completion handler only logs this string.
                e.Result = "no match";
            }
        }
        catch (Exception ex)
        {
            // GetResponse throws a WebException for HTTP error statuses, so those also end here as
            // a message.
            e.Result = ex.Message;
        }
    }

    private void BackgroundWorker_Update_Specs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Prints out the return message from the web server.
        Console.WriteLine("BackgroundWorker_Update_Specs: " + e.Result.ToString());
    }

    /// <summary>
    /// Prepares the entry on the UI thread and starts the fetch. Nothing is sent for a VIN that is
    /// not 17 characters or for a blank or "Select Engine" engine.
    /// </summary>
    public void Get_Engine_Data_Specs()
    {
        // The running worker reads this entry, so it is not replaced while a request is under way.
        if (BackgroundWorker_Get_Engine_Specs.IsBusy)
        {
            return;
        }

        // Both objects are replaced before the checks, so a call that fails them still discards
        // the previous entry.
        LaborGuide = new Class_PartsLabor();
        Selected_LaborGuide_Entry = new LaborGuideEntry();

        Vehicle = My.MyProject.Forms.Form_main.Vehicle;

        // A null VIN or Engine throws here. The && stops at the first failed test.
        if (Vehicle.VIN.Length == 17 && "" != Vehicle.Engine.Trim() && "Select Engine" != Vehicle.Engine.Trim())
        {
            // Proceed only if we have all required data
            Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;


            Selected_LaborGuide_Entry.SubID = ShopSetup.SUBID;
            Selected_LaborGuide_Entry.VIN = Vehicle.VIN.Substring(0, 6);
            // The engine text is upper-cased and " L" is joined, so "2.0 l dohc" becomes "2.0L
            // DOHC". The worker regex then finds "2.0".
            Selected_LaborGuide_Entry.Engine = Strings.UCase(Vehicle.Engine.ToString()).Replace(" L", "L").Trim();

            // Run Background worker to update engine spec based on VIN and Engine.
            if (!BackgroundWorker_Get_Engine_Specs.IsBusy)
            {
                BackgroundWorker_Get_Engine_Specs.RunWorkerAsync();
            }
        }
    }


    /// <summary>
    /// Only MySqlException is caught outside the inner try. Any other exception before the request
    /// is sent escapes DoWork and reaches the completion handler as e.Error.
    /// </summary>
    private void BackgroundWorker_Get_Engine_Specs_DoWork(object sender, DoWorkEventArgs e)
    {
        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

        try
        {
            // Trim the engine string to just capacity. Ex: 1.7L to 1.7 only.
            string EngineCapacity = Selected_LaborGuide_Entry.Engine;
            var Find_EngineCapacity_RegEx = System.Text.RegularExpressions.Regex.Match(EngineCapacity, @"(\d+\.\d+)L");
            if (Find_EngineCapacity_RegEx.Success)
            {
                // Extract the string 
                EngineCapacity = Find_EngineCapacity_RegEx.Groups[1].Value;


                // Send data to be converted to JSON response from web server.
                try
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                    // SubID is read from ShopSetup here and not from the entry.
                    // Get_Engine_Data_Specs set both to the same value.
                    string postdata = "Auth=" + System.Net.WebUtility.UrlEncode(Authentication.Encrpted_Password) + "&VIN=" + System.Net.WebUtility.UrlEncode(Selected_LaborGuide_Entry.VIN) + "&Engine=" + System.Net.WebUtility.UrlEncode(EngineCapacity) + "&SubID=" + System.Net.WebUtility.UrlEncode(ShopSetup.SUBID);

                    var request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(My.MySettingsProperty.Settings.EngineSpecs_Server + "/apps/Punch-out/Carfax/getdata-engine-specs.php");

                    string authInfo = System.Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes($"{Authentication.Encrpted_Username}:{Authentication.Encrpted_Password}"));
                    request.Headers[System.Net.HttpRequestHeader.Authorization] = string.Format("Basic {0}", authInfo);
                    request.Method = "POST";
                    byte[] getBa = System.Text.Encoding.ASCII.GetBytes(postdata);
                    request.ContentType = "application/x-www-form-urlencoded";
                    request.ContentLength = getBa.Length;

                    try
                    {
                        using (var dataStream = request.GetRequestStream())
                        {
                            dataStream.Write(getBa, 0, getBa.Length);
                        }

                        // Get the response; the IO streams are cleaned up on every path.
                        using (System.Net.WebResponse response = request.GetResponse())
                        using (var dataStream = response.GetResponseStream())
                        using (var reader = new System.IO.StreamReader(dataStream))
                        {
                            // Confirm server responded as expected. otherwise response error code.
                            Console.WriteLine(((System.Net.HttpWebResponse)response).StatusDescription);

                            // Convert response to a string to be parsed to separate strings.
                            string responseFromServer = reader.ReadToEnd();

                            // Return the response as a string to the background worker completed event.
                            e.Result = responseFromServer.ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message string later fails the JSON parse in the completion handler
                        // and is logged as a parse error.
                        e.Result = ex.Message;
                    }
                }
                catch (MySql.Data.MySqlClient.MySqlException we)
                {
                    e.Result = we.Message;
                }
            }
            else
            {
                e.Result = "no match";
            }

        }
        catch (MySql.Data.MySqlClient.MySqlException he)
        {
            e.Result = he.Message;
        }
    }

    private void BackgroundWorker_Get_Engine_Specs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // This is set only for exceptions that escaped DoWork. Request failures arrive as e.Result
        // strings instead.
        if (e.Error != null)
        {
            // If there was an error, log it to the consol.
            Console.WriteLine(e.Error.Message);
            return;
        }

        // If we get navigation with no issues from the web server parse and update.
        try
        {
            // The reply must be a JSON array of objects. "no match" or an error message throws
            // here and is logged by the catch.
            Newtonsoft.Json.Linq.JArray response = Newtonsoft.Json.Linq.JArray.Parse(e.Result.ToString());
            if (response.Count == 0)
            {
                Console.WriteLine("No records found.");
                return;
            }

            string displayText = "Engine Specs:" + Environment.NewLine;

            foreach (Newtonsoft.Json.Linq.JObject row in response)
            {
                string capacity = row["Capacity"].ToString();
                string viscosity = row["Viscosity"].ToString();
                // A row without one of these keys gives a null token, and calling ToString on it
                // throws into the catch.
                string isApproved = row["Is_Spec_Approved"].ToString();


                // Append the details to the displayText string
                displayText += $"Capacity: {capacity}, Viscosity: {viscosity}, Is Spec Approved: {isApproved}{Environment.NewLine}";

                // The form is filled only when the approval value is exactly "1", the sticker form
                // is visible, and its capacity label is hidden. Passing false makes CompareString
                // compare binary, so the test is case-sensitive.
                if (Operators.CompareString(isApproved, "1", false) == 0 && My.MyProject.Forms.Form_PrintOilChangeSticker.Visible && !My.MyProject.Forms.Form_PrintOilChangeSticker.Label_OilCapacity.Visible)
                {

                    My.MyProject.Forms.Form_PrintOilChangeSticker.TextBox_Oil_Capacity.Text = capacity;
                    My.MyProject.Forms.Form_PrintOilChangeSticker.FlatCombo_Oil_Viscosity.Text = viscosity;
                }
                // Only the first row is ever examined. For rows [approved "0", approved "1"],
                // nothing is filled.
                break;
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("Error parsing response: " + ex.Message);
        }
    }
}
