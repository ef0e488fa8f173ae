/*
 * Turns a typed part description into a standard part name and a Front/Rear position, posts them
 * with the current vehicle to a labor guide web service, and lists the returned labor times in a
 * ListView that users can vote on. A search flows from Get_Data_By_Description through
 * ExtractStandardizedDescriptionPosition into the search BackgroundWorker, whose DoWork sends the
 * request off the UI thread and whose RunWorkerCompleted fills the list back on it. The form's
 * fields LaborGuide, Vehicle, Authentication, ShopSetup and Selected_LaborGuide_Entry are set on
 * the UI thread and read by the workers while they run. The text of Button_TransferPart records
 * which mode the screen is in: "Exit" while the category list shows, "<- BACK" once results are
 * listed. Vote clicks fill Selected_LaborGuide_Entry and start a second worker that posts the vote
 * and bumps the count shown on the vote button.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;



namespace VIP
{
	public partial class Form_LaborGuide_PartNumber_List : global::System.Windows.Forms.Form
{
        /// <summary>
        /// Maps free text to a (part name, position) pair, each "none" when nothing matches. A part
        /// name comes from a case-insensitive substring scan of a fixed list, and some results are
        /// then rewritten into brake or upper/lower and inner/outer forms. The position is the
        /// first of Front or Rear found. For example, "front upper control arm" gives ("Control Arm
        /// Upper", "Front"), and "rear pad set" gives ("Brake Pads", "Rear").
        /// </summary>
        public ValueTuple<string, string> ExtractStandardizedDescriptionPosition(string description)
        {
            // The longest name found anywhere in the text wins, and among names of equal length
            // the earlier one wins. For example, "Wheel Bearing and Hub Assembly" beats "Wheel
            // Bearing". Duplicate names are harmless, because only the first copy can ever match.
            string[] partNames = new string[] { "Control Arm", "Ball Joint", "Sway Bar Link", "Sway Bar", "Strut", "Shock", "Air Suspension", "Inner Tie Rod", "Outer Tie Rod", "CV Axle", "Drive Shaft", "Output Shaft Seal", "Catalytic Converter", "Muffler", "Exhaust Pipe", "Exhaust Manifold", "Resonator", "Flex Pipe", "ABS Module", "ABS Wheel Speed Sensor", "Air Filter", "Alternator", "Antenna", "Axle Shaft", "Backup Camera", "Ball Joint", "Battery", "Blower Motor", "Brake Booster", "Brake Caliper", "Brake Drum", "Brake Light", "Brake Master Cylinder", "Brake Pads", "Brake Rotors", "Brake Wheel Cylinder", "Brake Caliper Bracket", "Parking Brake Shoe", "Parking Brake Switch", "Brake Hardware Kit", "Bumper", "Camshaft", "Carburetor", "Catalytic Converter", "Clutch", "Coil Spring", "Control Module", "Convertible Top", "Crankshaft", "CV Boot", "CV Joint", "Dashboard", "Differential", "Diesel Exhaust Fluid Pump", "Diesel Particulate Filter", "Distributor", "Door Handle", "Door Lock", "ECU", "Electric Fan Motor", "Engine Mount", "Engine Overhaul", "EGR Valve", "Exhaust Bracket", "Exhaust Heat Shield", "Exhaust Manifold", "Exhaust Pipe", "Fan Belt", "Fender", "Flywheel", "Fuel Filter", "Fuel Injector", "Fuel Line", "Fuel Pump", "Fuel Tank", "Fuse Box", "Gauge Cluster", "Gearbox", "Glow Plug", "GPS Unit", "Grill", "Headlight", "Heater Blower Motor", "Heater Core", "Hood Latch", "Horn", "Hub Assembly", "Ignition Coil", "Ignition Switch", "Injector Pump", "Intercooler", "Intake Gasket", "Key Fob", "Leaf Spring", "Master Cylinder", "Muffler", "Oil Filter", "Oil Pan", "Oxygen Sensor", "Parking Brake", "Parking Sensor", "Piston Ring", "Power Steering Pump", "Radiator", "Radiator Fan", "Radiator Hose", "Relay", "Serpentine Belt", "Shock Absorber", "Shifter Cable", "Side Mirror", "Spark Plug", "Starter", "Starter Motor", "Steering Box", "Steering Column", "Steering Knuckle", "Steering Rack", "Steering Wheel", "Suspension Bushing", "Tail Light", "Tailpipe", "Thermostat", "Throttle Body", "Timing Belt", "Timing Chain", "Transfer Case", "Transmission Cooler", "Transmission Fluid", "Transmission Mount", "Transmission Overhaul", "Trunk Latch", "Turbo Hose", "Turbocharger", "Valve Cover", "Water Pump", "Wheel Bearing", "Window Motor", "Window Regulator", "Windshield", "Wiper Blade", "A/C Compressor", "A/C Condenser", "Air Bag", "Clock Spring", "Vacuum Pump", "Vapor Canister Purge Solenoid", "Vapor Canister Purge Solenoid Connector", "Vapor Canister Purge Valve", "Vapor Canister Purge Valve Connector", "Vapor Canister Purge Valve Hose", "Vapor Canister Vent Hose", "Evaporative Emissions System Leak Detection Pump", "Fuel Vapor Leak Detection Pump Connector", "Wheel Lock Set", "Wheel Lug Nut", "Wheel Lug Stud", "Tire Pressure Monitoring System (TPMS) Programmable Sensor", "Tire Pressure Monitoring System (TPMS) Sensor", "Tire Pressure Monitoring System (TPMS) Sensor Service Kit", "Tire Pressure Monitoring System (TPMS) Valve Kit", "A/C Compressor Kit", "A/C Compressor Replacement Service Kit", "A/C Condenser and Receiver Drier Assembly", "A/C Evaporator Core", "A/C Expansion Valve", "A/C Receiver Drier", "A/C Refrigerant Discharge Hose", "A/C Refrigerant Liquid Hose", "A/C Refrigerant Suction Hose", "A/C Service Valve Cap", "A/C System O-Ring and Gasket Kit", "Ambient Air Temperature Sensor", "Cabin Air Filter", "Cabin Air Temperature Sensor", "Blend Door Actuator", "Blower Motor", "Blower Motor Resistor", "Blower Motor Resistor Connector", "Heater Core", "Heater Hose Assembly", "Heater Pipe", "Mode Door Actuator", "Pressure Switch", "Pressure Transducer", "Recirculation Door Actuator", "Accelerator Pedal Sensor", "Brake Pedal Pad", "Cruise Control Distance Sensor Connector", "Door Belt Molding", "Door Latch Assembly", "Door Lock Actuator Motor", "Fender Flare", "Hood Ajar Indicator Switch", "Hood Latch Assembly", "Hood Lift Support", "Hood Release Handle", "Interior Panel Retainer", "Parking Aid Sensor", "Side Window Deflector", "Splash Shield Retainer", "Sun Visor Light Bulb", "Sunroof Motor", "Trailer Hitch", "Trunk Lid Lift Support", "Trunk Lining Retainer", "Trunk Lock Actuator Motor", "Undercar Shield Clip", "4WD Actuator", "CV Axle Assembly", "CV Axle Shaft", "Drive Axle Shaft", "Drive Shaft", "Wheel Bearing and Hub Assembly", "Direct Ignition Coil Boot", "Camshaft Position Sensor", "Crankshaft Position Sensor", "Crankshaft Position Sensor Connector", "Ignition Coil", "Ignition Coil Connector", "Spark Plug", "Rack and Pinion Assembly", "Steering Knuckle", "Steering Shaft", "Steering Tie Rod End", "Strut Mount", "Strut Assembly", "Strut and Coil Spring Assembly", "Stabilizer Bar Bushing Kit", "Lateral Arm", "Clutch Release Bearing and Slave Cylinder Assembly", "Manual Transmission Mount", "Transmission Filter Kit", "Transmission Oil Filter", "Transmission Oil Pan", "Washer Fluid Reservoir", "Wiper Arm", "Windshield Washer Pump", "Park Assist Camera", "Drive Belt Tensioner Assembly", "Drive Belt Idler Pulley", "Fan Assembly", "Radiator Support", "Water Outlet Tube", "Water Outlet", "Thermostat Housing", "Thermostat / Water Outlet Assembly", "Coolant Temperature Sensor", "Coolant Reservoir", "Cylinder Head", "Engine Long Block", "Cylinder Head Gasket", "Intake Manifold", "Harmonic Balancer", "Intake Manifold Gasket", "Engine Oil Filter Adapter", "Engine Oil Pressure Sensor", "Oil Pump", "Chain Tensioner", "Timing Chain", "Timing Chain Kit", "Valve Cover", "Valve Cover Gasket Set", "Variable Valve Timing (VVT) Solenoid", "Distributor", "Wire Set", "Electric Motor", "Battery Pack", "Onboard Charger", "Charge Port", "Charging Cable", "Inverter", "DC-DC Converter", "Power Distribution Unit", "Battery Management System", "Regenerative Braking Controller", "Hybrid Control Module", "Electric Motor Control Unit", "Power Control Unit", "Electric Generator", "Battery Cooling System", "Battery Heating System", "Electric Air Conditioning Compressor", "High Voltage Cables", "High Voltage Connectors", "Electric Drive Motor", "Electric Generator", "Traction Motor", "Motor Controllers", "Power Electronics Controller", "Lithium-ion Battery Pack", "Nickel-Metal Hydride (NiMH) Battery", "Ultra Capacitors", "Battery Cooling System", "Battery Heating System", "High-Voltage Battery Disconnect Unit", "AC Charger", "DC Fast Charger", "Wireless Charging Receiver", "Charge Port Door Actuator", "Charge Port Door Lock", "Inverter (DC to AC)", "Converter (AC to DC)", "DC-DC Converter", "Power Distribution Unit (PDU)", "Onboard Charger", "Vehicle Control Unit (VCU)", "Hybrid Control Module (HCM)", "Energy Management System (EMS)", "Battery Control Module (BCM)", "Motor Control Module (MCM)", "Regenerative Braking Controller", "Brake Blending System", "Energy Recovery System", "Electric Coolant Pump", "Electric Heating Element", "Electric A/C Compressor", "Thermal Management Unit", "High Voltage Junction Box", "High Voltage Cables", "High Voltage Connectors", "High Voltage Relays", "Electric Power Steering (EPS)", "Electric Oil Pump", "Electric Water Pump", "E-Pump (Electronic Pump)", "E-Drive Axle", "Electric Parking Brake (EPB)", "Electric Vacuum Pump" };
            string[] positions = new string[] { "Front", "Rear" };
            // "none" marks no match so far. The scan below tests for it to take the first hit, and
            // the server receives it as the Description when nothing is found.
            string partName = "none";
            string position = "none";
            // Each name is tested against the whole description, so a name inside a longer word
            // also counts. For example, "Horn" matches "Thorn".
            for (int i = 0; i < partNames.Length; i++)
            {
                string name = partNames[i];
                // Only a strictly longer name replaces the current one. For example, "Tie Rod
                // Outer End" finds no list name, while "Outer Tie Rod End" finds "Outer Tie Rod"
                // with 13 characters.
                if (description.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0 && (partName == "none" || name.Length > partName.Length))
                {
                    partName = name;
                }
            }
            // These overrides run after the list scan. "pad" and "rotor" are bare substrings, so
            // text containing them becomes a brake item when the list found nothing or only brake
            // pads or rotors. For example, "Brake Pads Rotors" gives "Brake Pads AND Rotors".
            bool noneOrBrakeItem = partName == "none" || partName == "Brake Pads" || partName == "Brake Rotors";
            if (noneOrBrakeItem && description.IndexOf("pad", StringComparison.OrdinalIgnoreCase) >= 0 && description.IndexOf("rotor", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                partName = "Brake Pads AND Rotors";
            }
            else if (noneOrBrakeItem && description.IndexOf("pad", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                partName = "Brake Pads";
            }
            else if (noneOrBrakeItem && description.IndexOf("rotor", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                partName = "Brake Rotors";
            }
            else if (description.IndexOf("Control Arm", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // This branch runs whenever "Control Arm" appears and no brake rule fired, even if
                // the scan chose a longer name. Any "Upper" anywhere makes it the upper arm, and
                // every other case, including text with neither word, becomes "Control Arm Lower".
                if (description.IndexOf("Upper", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    partName = "Control Arm Upper";
                }
                else
                {
                    partName = "Control Arm Lower";
                }
            }
            else if (description.IndexOf("Tie Rod", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // Any "Inner" anywhere in the text gives the inner rod. Otherwise the result is
                // "Tie Rod Outer", even when the text does not say "Outer". For example, "Outer
                // Tie Rod End" becomes "Tie Rod Outer".
                if (description.IndexOf("Inner", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    partName = "Tie Rod Inner";
                }
                else
                {
                    partName = "Tie Rod Outer";
                }
            }
            else if (description.IndexOf("Ball Joint", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // As with control arms, the part becomes "Ball Joint Lower" unless "Upper" appears
                // somewhere in the text.
                if (description.IndexOf("Upper", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    partName = "Ball Joint Upper";
                }
                else
                {
                    partName = "Ball Joint Lower";
                }
            }
            // Front is tested before Rear and the loop stops at the first hit, so text holding
            // both words gives "Front". The test is a case-insensitive substring match, so
            // "Frontier" also counts as Front.
            for (int j = 0; j < positions.Length; j++)
            {
                string positionName = positions[j];
                if (description.IndexOf(positionName, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    position = positionName;
                    break;
                }
            }
            // Get_Data_By_Description stores Item1 in LaborGuide.Description and Item2 in
            // LaborGuide.Position, and the search request sends both.
            return new ValueTuple<string, string>(partName, position);
        }

    /// <summary>
    /// Set when a search is asked for while the search worker runs. RunWorkerCompleted clears it
    /// and starts one fresh search, so any number of requests made during one run collapse into a
    /// single rerun.
    /// </summary>
    private bool searchPending;

    public void Get_Data_By_Description()
        {
            // LaborGuide is replaced on every search. If the worker is already busy, this search
            // waits and runs again, with the text then in the box, once the current one finishes.
            if (this.BackgroundWorker_Get_LaborGuide_Data.IsBusy)
            {
                this.searchPending = true;
                return;
            }
            // The search worker reads LaborGuide.Description and Position from this new object, so
            // the old one's values cannot leak into the request.
            this.LaborGuide = new Class_PartsLabor();
            if (!this.BackgroundWorker_Update_LaborGuide_Data.IsBusy)
            {
                // The entry is only reset when no vote is being sent, because the vote worker
                // reads its ID, Hours and flags while it runs.
                this.Selected_LaborGuide_Entry = new LaborGuideEntry();
            }
            // The vehicle is read again on every search, so a vehicle changed on the main form is
            // used for the next request.
            this.Vehicle = My.MyProject.Forms.Form_main.Vehicle;
            // The rerun started from RunWorkerCompleted comes through here without the blank check
            // that Button_Search_Click makes. A blank box then gives ("none", "none").
            var valueTuple = ExtractStandardizedDescriptionPosition(this.TextBox_Search_PartNumber.Text.Trim());
            this.LaborGuide.Description = valueTuple.Item1;
            this.LaborGuide.Position = valueTuple.Item2;

            // The worker reads this.Vehicle, this.LaborGuide, this.Authentication and
            // this.ShopSetup. All of them are set before it starts.
            if (!this.BackgroundWorker_Get_LaborGuide_Data.IsBusy)
            {
                this.BackgroundWorker_Get_LaborGuide_Data.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs off the UI thread. e.Result is the response body as a string, or the exception
        /// itself when the request fails. RunWorkerCompleted parses only string results.
        /// </summary>
        private void BackgroundWorker_Get_LaborGuide_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            // ServicePointManager is process-wide, so this setting also applies to every other
            // request the process makes.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // A 17-character VIN is cut to its first six characters. Any other length, including
            // an empty VIN, is sent as "none".
            string vinPrefix = this.Vehicle.VIN;
            if (vinPrefix.Length == 17)
            {
                vinPrefix = this.Vehicle.VIN.Substring(0, 6);
            }
            else
            {
                vinPrefix = "none";
            }
            string engineSize = string.Empty;
            // The engine is reduced to its first decimal displacement. For example, "2.5 l I4"
            // becomes "2.5L I4" and then "2.5L". Text with no decimal figure, such as "V8", is
            // sent upper-cased with " L" joined and nothing more. RunWorkerCompleted applies the
            // same steps to each returned entry, so the two can be compared.
            string upperEngine = Strings.UCase(this.Vehicle.Engine).Replace(" L", "L");
            Match match = Regex.Match(upperEngine, "(\\d+\\.\\d+)L");
            if (match.Success)
            {
                engineSize = match.Groups[1].Value + "L";
            }
            else
            {
                engineSize = upperEngine;
            }
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // Each field value is URL encoded before it is joined into the form body.
                string body = string.Concat(new string[]
                {
                    "Auth=",
                    WebUtility.UrlEncode(this.Authentication.Encrpted_Password),
                    "&VIN=",
                    WebUtility.UrlEncode(vinPrefix),
                    "&Year=",
                    WebUtility.UrlEncode(this.Vehicle.Year),
                    "&Make=",
                    WebUtility.UrlEncode(this.Vehicle.Make),
                    "&Model=",
                    WebUtility.UrlEncode(this.Vehicle.Model),
                    "&Engine=",
                    WebUtility.UrlEncode(engineSize),
                    "&Description=",
                    WebUtility.UrlEncode(this.LaborGuide.Description),
                    "&Position=",
                    WebUtility.UrlEncode(this.LaborGuide.Position),
                    "&SubID=",
                    WebUtility.UrlEncode(this.ShopSetup.SUBID)
                });
                // The endpoint is the LaborGuide_Server setting with a fixed path added. The
                // setting is expected without a trailing slash.
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(My.MySettingsProperty.Settings.LaborGuide_Server + "/apps/Punch-out/Carfax/getdata_by_category_search.php");
                // Basic authentication carries "username:password" as Base64. Encoding.ASCII turns
                // any non-ASCII character into '?' before encoding.
                string credentials = Convert.ToBase64String(Encoding.ASCII.GetBytes(this.Authentication.Encrpted_Username + ":" + this.Authentication.Encrpted_Password));
                httpWebRequest.Headers[HttpRequestHeader.Authorization] = string.Format("Basic {0}", credentials);
                httpWebRequest.Method = "POST";
                // The body is encoded as ASCII; the field values are already URL encoded as UTF-8.
                byte[] bytes = Encoding.ASCII.GetBytes(body);
                httpWebRequest.ContentType = "application/x-www-form-urlencoded";
                // ContentLength has to be set before the request stream is opened. ASCII gives one
                // byte per character, so it equals the body's character count.
                httpWebRequest.ContentLength = bytes.Length;
                // Network and HTTP failures land in this inner catch, and the exception itself
                // becomes the result. The outer MySqlException catch only sees what this inner one
                // lets through.
                try
                {
                    // Writing the body and then calling GetResponse sends the request. GetResponse
                    // throws a WebException for an error status, which the catch below turns into
                    // the result.
                    using (Stream requestStream = httpWebRequest.GetRequestStream())
                    {
                        requestStream.Write(bytes, 0, bytes.Length);
                        requestStream.Close();
                    }
                    using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                    {
                        // The HTTP status text goes only to the console. The body is what gets
                        // passed on.
                        Console.WriteLine(httpWebResponse.StatusDescription);
                        using (Stream responseStream = httpWebResponse.GetResponseStream())
                        using (StreamReader streamReader = new StreamReader(responseStream))
                        {
                            string responseText = streamReader.ReadToEnd();
                            streamReader.Close();
                            responseStream.Close();
                            httpWebResponse.Close();
                            // A string result is the success path: RunWorkerCompleted treats it as
                            // a JSON array of LaborGuideEntry.
                            e.Result = responseText.ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // SetProjectError and ClearProjectError keep the Visual Basic Err state in
                    // step while the exception is stored as the result.
                    ProjectData.SetProjectError(ex);
                    e.Result = ex;
                    ProjectData.ClearProjectError();
                }
            }
            catch (MySqlException ex3)
            {
                ProjectData.SetProjectError(ex3);
                e.Result = ex3.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Get_LaborGuide_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The notification label is shown before the result is read, and every branch below
            // sets its text.
            Label_Notification.Show();
            try
            {
                if (e.Result is string)
                {
                    // An empty body deserializes to null and goes to the "No matching records"
                    // branch. A body that is not a JSON array, such as a server error page, throws
                    // into the catch at the end.
                    List<LaborGuideEntry> list = JsonConvert.DeserializeObject<List<LaborGuideEntry>>(e.Result.ToString());
                    // The list is cleared before the entries are added, so the category rows and
                    // the rows of any earlier search are removed here.
                    Listview_LaborGuide.Items.Clear();
                    if (list != null && list.Count > 0)
                    {
                        foreach (LaborGuideEntry laborGuideEntry in list)
                        {
                            bool duplicateFound = false;
                            bool alreadyListed = false;
                            // Rows are deduplicated as they are added, so of two matching entries
                            // only the first one is kept. For the seven categories named here, the
                            // key is Description, Position and normalized engine, so a guide can
                            // show the same job for different engines. With any other
                            // selectedCategory, including none picked, the key is just Description
                            // and Position.
                            if (Operators.CompareString(selectedCategory, "Air and Fuel Delivery", false) == 0 | (Operators.CompareString(selectedCategory, "Cooling System", false) == 0 | (Operators.CompareString(selectedCategory, "Electrical", false) == 0 | (Operators.CompareString(selectedCategory, "Engine", false) == 0 | (Operators.CompareString(selectedCategory, "Exhaust System", false) == 0 | (Operators.CompareString(selectedCategory, "Ignition", false) == 0 | Operators.CompareString(selectedCategory, "HVAC", false) == 0))))))
                            {
                                foreach (object item in this.Listview_LaborGuide.Items)
                                {
                                    ListViewItem listViewItem = (ListViewItem)item;
                                    string engineSize = string.Empty;
                                    string upperEngine = Strings.UCase(laborGuideEntry.Engine).Replace(" L", "L");
                                    Match match = Regex.Match(upperEngine, "(\\d+\\.\\d+)L");
                                    if (match.Success)
                                    {
                                        engineSize = match.Groups[1].Value + "L";
                                    }
                                    else
                                    {
                                        engineSize = upperEngine;
                                    }
                                    // Compares against the row's column 2 (Description), column 3
                                    // (Position, with "none" shown as "----") and column 9 (engine
                                    // size). For example, entries with engines "2.5 L" and "2.5L
                                    // I4" both normalize to "2.5L" and count as the same row.
                                    if (Operators.CompareString(listViewItem.SubItems[2].Text, laborGuideEntry.Description, false) == 0 && Operators.CompareString(listViewItem.SubItems[3].Text, laborGuideEntry.Position.ToString().Replace("none", "----"), false) == 0 && Operators.CompareString(listViewItem.SubItems[9].Text, engineSize, false) == 0)
                                    {
                                        duplicateFound = true;
                                        alreadyListed = true;
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                foreach (object item in this.Listview_LaborGuide.Items)
                                {
                                    ListViewItem listViewItem2 = (ListViewItem)item;
                                    // Same check without the engine column, so entries that differ
                                    // only by engine collapse into the first one received.
                                    if (Operators.CompareString(listViewItem2.SubItems[2].Text, laborGuideEntry.Description, false) == 0 && Operators.CompareString(listViewItem2.SubItems[3].Text, laborGuideEntry.Position.ToString().Replace("none", "----"), false) == 0)
                                    {
                                        duplicateFound = true;
                                        alreadyListed = true;
                                        break;
                                    }
                                }
                            }
                            // Both flags are set together, so either one alone decides whether the
                            // entry is added.
                            if (!duplicateFound && !alreadyListed)
                            {
                                ListViewItem listViewItem3 = new ListViewItem();
                                // Without this the ListView would ignore the per-column ForeColor
                                // values set below and paint every column in the item's color.
                                listViewItem3.UseItemStyleForSubItems = false;
                                listViewItem3.SubItems.Add(laborGuideEntry.ID);
                                listViewItem3.SubItems.Add(laborGuideEntry.Description);
                                // Replace changes "none" anywhere in the position text, not only a
                                // whole value of "none".
                                listViewItem3.SubItems.Add(laborGuideEntry.Position.ToString().Replace("none", "----"));
                                listViewItem3.SubItems.Add(laborGuideEntry.AVG_Hours);
                                listViewItem3.SubItems.Add(laborGuideEntry.Hours);
                                listViewItem3.SubItems.Add(laborGuideEntry.ThumbsUp);
                                listViewItem3.SubItems.Add(laborGuideEntry.ThumbsDown);
                                // Row layout: Text is empty, then index 1 ID, 2 Description, 3
                                // Position, 4 AVG_Hours, 5 Hours, 6 ThumbsUp, 7 ThumbsDown, 8
                                // year/make/model/engine, 9 normalized engine. The duplicate
                                // checks above and the vote handlers read these indexes.
                                listViewItem3.SubItems.Add(laborGuideEntry.Year + " " + laborGuideEntry.Make + " " + laborGuideEntry.Model + " " + laborGuideEntry.Engine);
                                string engineSize = string.Empty;
                                string upperEngine = Strings.UCase(laborGuideEntry.Engine).Replace(" L", "L");
                                Match match2 = Regex.Match(upperEngine, "(\\d+\\.\\d+)L");
                                if (match2.Success)
                                {
                                    engineSize = match2.Groups[1].Value + "L";
                                }
                                else
                                {
                                    engineSize = upperEngine;
                                }
                                listViewItem3.SubItems.Add(engineSize);
                                // Indexes 5 and 6 are the Hours and ThumbsUp columns in the layout
                                // built above.
                                listViewItem3.SubItems[5].ForeColor = global::System.Drawing.Color.MediumSeaGreen;
                                listViewItem3.SubItems[6].ForeColor = global::System.Drawing.Color.PaleVioletRed;
                                // Column 9 is green when the current vehicle's engine text
                                // contains the normalized engine, and violet otherwise. The
                                // vehicle's engine text is upper-cased and its " L" joined first.
                                if (Strings.UCase(this.Vehicle.Engine.ToString()).Replace(" L", "L").Contains(engineSize) | Operators.CompareString(Strings.UCase(this.Vehicle.Engine.ToString()).Replace(" L", "L"), engineSize, false) == 0)
                                {
                                    listViewItem3.SubItems[9].ForeColor = global::System.Drawing.Color.MediumSeaGreen;
                                }
                                else
                                {
                                    listViewItem3.SubItems[9].ForeColor = global::System.Drawing.Color.Violet;
                                }
                                this.Listview_LaborGuide.Items.Add(listViewItem3);
                            }
                        }
                        // "<- BACK" switches the screen into result mode. The vote buttons accept
                        // clicks only in this mode, and Button_TransferPart then returns to the
                        // category list instead of closing.
                        this.Button_TransferPart.Text = "<- BACK";
                        this.Label_ListViewParts_Header_ThumbsUp.Show();
                        this.Label_ListViewParts_Header_ThumbsDown.Show();
                        this.Label_ListViewParts_Header_Position.Show();
                        this.Label_ListViewParts_Header_Engine.Show();
                        this.Label_ListViewParts_Header_AVG_Hours.Show();
                        this.Label_ListViewParts_Header_Hours.Show();
                        // The header labels sit over the ListView, so they are brought to the
                        // front to stay visible once the list is filled.
                        this.Label_ListViewParts_Header_ThumbsUp.BringToFront();
                        this.Label_ListViewParts_Header_ThumbsDown.BringToFront();
                        this.Label_ListViewParts_Header_Position.BringToFront();
                        this.Label_ListViewParts_Header_Engine.BringToFront();
                        this.Label_ListViewParts_Header_AVG_Hours.BringToFront();
                        this.Label_ListViewParts_Header_Hours.BringToFront();
                    }
                    else
                    {
                        this.Label_Notification.ForeColor = global::System.Drawing.Color.PaleVioletRed;
                        this.Label_Notification.Text = "No matching records found in the labor guide.";
                        Console.WriteLine("BackgroundWorker_Get_LaborGuide_Data Results: No matching records found in the labor guide.");
                        this.Timer_ClearNotification.Start();
                        // The list was cleared above, so this check reduces to the button still
                        // reading "Exit". In that case the category rows are put back so the
                        // screen is not left empty, while in result mode the empty list stays.
                        if (Operators.CompareString(this.Button_TransferPart.Text, "Exit", false) == 0 & this.Listview_LaborGuide.Items.Count == 0)
                        {
                            this.LoadLaborGuideCategories();
                        }
                    }
                }
                else
                {
                    // This branch runs for a failed request, whose result is the exception, and
                    // for a null result. Calling ToString on a null result throws into the catch
                    // below.
                    this.Label_Notification.ForeColor = global::System.Drawing.Color.Crimson;
                    // An exception result shows its Message, and any other non-string result shows
                    // its ToString text.
                    this.Label_Notification.Text = "An error occurred: " + (e.Result is Exception ? ((Exception)e.Result).Message : e.Result.ToString());
                    Console.WriteLine("BackgroundWorker_Get_LaborGuide_Data Results: An error occurred.");
                    this.Timer_ClearNotification.Start();
                }
            }
            catch (Exception ex)
            {
                // Deserialization and list-building errors end up here, and rows added before the
                // failure remain in the list.
                ProjectData.SetProjectError(ex);
                this.Label_Notification.ForeColor = global::System.Drawing.Color.PaleVioletRed;
                this.Label_Notification.Text = "Error: " + ex.Message;
                Console.WriteLine("BackgroundWorker_Get_LaborGuide_Data Results: " + ex.Message);
                this.Timer_ClearNotification.Start();
                ProjectData.ClearProjectError();
            }
            // This runs after every outcome, success or error, so a search queued while the worker
            // was busy is never lost. It uses the text box's content at this moment.
            if (this.searchPending)
            {
                this.searchPending = false;
                this.Get_Data_By_Description();
            }
        }

        /// <summary>
        /// A vote is allowed only in result mode, with "&lt;- BACK" or "Transfer Item" as the
        /// button text, with a row selected, and with no vote still being sent.
        /// </summary>
        private void Button_Thumbs_Up_Click(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Button_TransferPart.Text, "<- BACK", false) == 0 | Operators.CompareString(this.Button_TransferPart.Text, "Transfer Item", false) == 0) && this.Listview_LaborGuide.SelectedItems.Count > 0 && !this.BackgroundWorker_Update_LaborGuide_Data.IsBusy)
            {
                string text = this.Listview_LaborGuide.SelectedItems[0].Text;
                this.Selected_LaborGuide_Entry.ThumbsUp = "1";
                this.Selected_LaborGuide_Entry.ThumbsDown = "0";
                // A thumbs-up sends column 5, the Hours column, as the hours value, while a
                // thumbs-down sends column 4. The ID comes from column 1 in both handlers.
                this.Selected_LaborGuide_Entry.Hours = this.Listview_LaborGuide.SelectedItems[0].SubItems[5].Text;
                this.Selected_LaborGuide_Entry.SubID = this.ShopSetup.SUBID;
                this.Selected_LaborGuide_Entry.ID = this.Listview_LaborGuide.SelectedItems[0].SubItems[1].Text;
                // A click while a vote is still being sent is dropped before it touches
                // Selected_LaborGuide_Entry, which the request in flight reads.
                if (!this.BackgroundWorker_Update_LaborGuide_Data.IsBusy)
                {
                    this.BackgroundWorker_Update_LaborGuide_Data.RunWorkerAsync();
                }
            }
        }

        private void Button_Thumbs_Down_Click(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Button_TransferPart.Text, "<- BACK", false) == 0 | Operators.CompareString(this.Button_TransferPart.Text, "Transfer Item", false) == 0) && this.Listview_LaborGuide.SelectedItems.Count > 0 && !this.BackgroundWorker_Update_LaborGuide_Data.IsBusy)
            {
                // The flags are "0"/"1" strings. The vote worker sends them unencoded, and its
                // RunWorkerCompleted tests them to decide which button count to raise.
                this.Selected_LaborGuide_Entry.ThumbsUp = "0";
                this.Selected_LaborGuide_Entry.ThumbsDown = "1";
                // Column 4 is AVG_Hours in the row layout built by the search result handler.
                this.Selected_LaborGuide_Entry.Hours = this.Listview_LaborGuide.SelectedItems[0].SubItems[4].Text;
                this.Selected_LaborGuide_Entry.SubID = this.ShopSetup.SUBID;
                this.Selected_LaborGuide_Entry.ID = this.Listview_LaborGuide.SelectedItems[0].SubItems[1].Text;
                if (!this.BackgroundWorker_Update_LaborGuide_Data.IsBusy)
                {
                    this.BackgroundWorker_Update_LaborGuide_Data.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Runs off the UI thread. It always leaves a string in e.Result: the response body or
        /// an exception message.
        /// </summary>
        private void BackgroundWorker_Update_LaborGuide_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            // Same process-wide setting as in the search worker.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            try
            {
                // Each field value is URL encoded, as in the search request.
                string body = string.Concat(new string[]
                {
                    "Auth=",
                    WebUtility.UrlEncode(this.Authentication.Encrpted_Password),
                    "&ID=",
                    WebUtility.UrlEncode(this.Selected_LaborGuide_Entry.ID),
                    "&SubID=",
                    WebUtility.UrlEncode(this.Selected_LaborGuide_Entry.SubID),
                    "&ThumbsUp=",
                    this.Selected_LaborGuide_Entry.ThumbsUp,
                    "&ThumbsDown=",
                    this.Selected_LaborGuide_Entry.ThumbsDown,
                    "&Hours=",
                    WebUtility.UrlEncode(this.Selected_LaborGuide_Entry.Hours)
                });
                // Same server setting and Basic credentials as the search request, with a
                // different endpoint path.
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(My.MySettingsProperty.Settings.LaborGuide_Server + "/apps/Punch-out/Carfax/update_laborguide.php");
                string credentials = Convert.ToBase64String(Encoding.ASCII.GetBytes(this.Authentication.Encrpted_Username + ":" + this.Authentication.Encrpted_Password));
                httpWebRequest.Headers[HttpRequestHeader.Authorization] = string.Format("Basic {0}", credentials);
                httpWebRequest.Method = "POST";
                byte[] bytes = Encoding.ASCII.GetBytes(body);
                httpWebRequest.ContentType = "application/x-www-form-urlencoded";
                httpWebRequest.ContentLength = bytes.Length;
                // The request stream is disposed before GetResponse is called, which completes the
                // body before the response is read.
                using (Stream requestStream = httpWebRequest.GetRequestStream())
                {
                    requestStream.Write(bytes, 0, bytes.Length);
                }
                using (WebResponse responseResponse = httpWebRequest.GetResponse())
                using (Stream responseStream = responseResponse.GetResponseStream())
                {
                    using (StreamReader streamReader = new StreamReader(responseStream))
                    {
                        string responseText = streamReader.ReadToEnd();
                        // Only the text matters to RunWorkerCompleted, which looks for "success"
                        // anywhere in it.
                        e.Result = responseText;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // A network or HTTP failure leaves the exception message, which holds no
                // "success", so the vote counts stay as they are.
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Update_LaborGuide_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any reply that contains "success" counts, even inside a longer message. A failed
            // send changes nothing on screen.
            if (e.Result.ToString().Contains("success"))
            {
                // The down flag is tested first, and after a vote click exactly one flag is "1".
                // Once Update_Engine_Data_Specs has replaced the entry, neither flag is set and no
                // count changes.
                if (Operators.CompareString(this.Selected_LaborGuide_Entry.ThumbsDown, "1", false) == 0)
                {
                    // Conversion.Val reads the leading number of the text once the emoji is
                    // removed. For example, "👎 12" gives 12 and the button then shows "👎 13". Text
                    // with no number gives 0, so the button shows 1. The checked addition throws
                    // OverflowException at int.MaxValue.
                    int downVotes = checked((int)Math.Round(Conversion.Val(this.Button_Thumbs_Down.Text.Replace("👎", "").Trim())));
                    this.Button_Thumbs_Down.Text = "👎 " + Conversions.ToString(checked(downVotes + 1));
                    return;
                }
                // The up count is raised the same way, for example from "👍 4" to "👍 5".
                if (Operators.CompareString(this.Selected_LaborGuide_Entry.ThumbsUp, "1", false) == 0)
                {
                    int upVotes = checked((int)Math.Round(Conversion.Val(this.Button_Thumbs_Up.Text.Replace("👍", "").Trim())));
                    this.Button_Thumbs_Up.Text = "👍 " + Conversions.ToString(checked(upVotes + 1));
                }
            }
        }

        public void Update_Engine_Data_Specs(string Capacity, string Viscosity)
        {
            // The running send reads this entry, so it is not replaced while the send is under way.
            if (this.BackgroundWorker_Update_EngineSpecs.IsBusy)
            {
                return;
            }
            this.LaborGuide = new Class_PartsLabor();
            this.Selected_LaborGuide_Entry = new LaborGuideEntry();
            this.Vehicle = My.MyProject.Forms.Form_main.Vehicle;
            // The spec is sent only when the VIN has 17 characters, the engine text is not blank,
            // Capacity reads above 3.5 (for example "4.5 qt" gives 4.5 and passes, while "3.5"
            // fails) and Viscosity contains a "w" in any case, as in "5W-30". The & operators
            // evaluate every condition with no short-circuit. LaborGuide and the entry above are
            // replaced even when these checks fail.
            if (this.Vehicle.VIN.Length == 17 & Operators.CompareString(this.Vehicle.Engine.Trim(), "", false) != 0 & Conversion.Val(Capacity) > 3.5 & Strings.LCase(Viscosity).Contains("w"))
            {
                // Authentication and ShopSetup are fetched from the main container here as well,
                // so both are set before the spec worker reads them.
                this.Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;
                this.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                this.Selected_LaborGuide_Entry.SubID = this.ShopSetup.SUBID;
                this.Selected_LaborGuide_Entry.Capacity = Capacity;
                this.Selected_LaborGuide_Entry.Viscosity = Viscosity;
                // Same six-character VIN prefix that the search request sends.
                this.Selected_LaborGuide_Entry.VIN = this.Vehicle.VIN.Substring(0, 6);
                this.Selected_LaborGuide_Entry.Engine = this.Vehicle.Engine.ToString();
                if (!this.BackgroundWorker_Update_EngineSpecs.IsBusy)
                {
                    this.BackgroundWorker_Update_EngineSpecs.RunWorkerAsync();
                }
            }
        }
    
        private void Form_LaborGuide_PartNumber_List_Load(object sender, EventArgs e)
        {
            // These three fields are read by both workers and by Update_Engine_Data_Specs. Loading
            // the categories afterwards puts the screen in "Exit" mode.
            this.Vehicle = My.MyProject.Forms.Form_main.Vehicle;
            this.Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;
            this.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            this.LoadLaborGuideCategories();
        }

        /// <summary>
        /// Top level of the screen: lists the categories the result handling knows and sets the
        /// button back to "Exit".
        /// </summary>
        public void LoadLaborGuideCategories()
        {
            // Each row has an empty Text, an empty index 1 and the category name at index 2, the
            // column where result rows put Description. Listview_LaborGuide_DoubleClick reads the
            // name from there.
            this.Listview_LaborGuide.Items.Clear();
            foreach (string category in new string[] { "Air and Fuel Delivery", "Cooling System", "Electrical", "Engine", "Exhaust System", "Ignition", "HVAC" })
            {
                ListViewItem item = new ListViewItem();
                item.SubItems.Add("");
                item.SubItems.Add(category);
                this.Listview_LaborGuide.Items.Add(item);
            }
            // "Exit" marks category mode. The double-click handler and the no-result branch of the
            // search both test for this text.
            this.Button_TransferPart.Text = "Exit";
            this.Label_ListViewParts_Header_ThumbsUp.Hide();
            this.Label_ListViewParts_Header_ThumbsDown.Hide();
            this.Label_ListViewParts_Header_Position.Hide();
            this.Label_ListViewParts_Header_Engine.Hide();
            this.Label_ListViewParts_Header_AVG_Hours.Hide();
            this.Label_ListViewParts_Header_Hours.Hide();
        }

        private void Listview_LaborGuide_DoubleClick(object sender, EventArgs e)
        {
            // A category can only be picked while the categories are listed. After results load,
            // the button reads "<- BACK" and double clicks do nothing.
            if (Operators.CompareString(this.Button_TransferPart.Text, "Exit", false) == 0 && this.Listview_LaborGuide.SelectedItems.Count > 0)
            {
                // selectedCategory picks the duplicate rule in the search result handler. Picking
                // a category does not start a search, it only moves focus to the search box.
                this.selectedCategory = this.Listview_LaborGuide.SelectedItems[0].SubItems[2].Text;
                this.Label_SubMenu.Text = this.selectedCategory;
                this.TextBox_Search_PartNumber.Focus();
            }
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            // A blank or all-space search box is ignored. A search that was queued earlier can
            // still run, from RunWorkerCompleted.
            if (Operators.CompareString(this.TextBox_Search_PartNumber.Text.Trim(), "", false) != 0)
            {
                this.Get_Data_By_Description();
            }
        }

        private void Button_TransferPart_Click(object sender, EventArgs e)
        {
            // In category mode the button closes the form. In any other mode, whether "<- BACK" or
            // "Transfer Item", it returns to the category list.
            if (Operators.CompareString(this.Button_TransferPart.Text, "Exit", false) == 0)
            {
                this.Close();
            }
            else
            {
                this.LoadLaborGuideCategories();
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            // Workers that are still running are not stopped here.
            this.Close();
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first, so each Start clears the notification once. The label
            // stays visible with empty text.
            this.Timer_ClearNotification.Stop();
            this.Label_Notification.Text = "";
        }
}
}
