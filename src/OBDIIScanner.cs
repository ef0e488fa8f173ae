using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.ComponentModel;
using System.Text;
using System.Linq;
using System.Net.Sockets;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;
using InTheHand.Net;
using System.IO;
using System.Timers;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Net.NetworkInformation;
using System.Management;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Globalization;

namespace VIP
{
    public class OBDIIScanner
    {
        private BluetoothClient btClient;
        private BluetoothDeviceInfo obdDevice;
        private Stream obdStream;
        private System.Timers.Timer connectTimer;
        private System.Timers.Timer DataTimer;
        private Label _NotificationLabel;

        public Label NotificationLabel
        {
            get => _NotificationLabel;
            set => _NotificationLabel = value;
        }

        private string currentCommand;

        public void SetCommand(string newCommand)
        {
            currentCommand = newCommand;
        }

        public string GetCommand()
        {
            return currentCommand;
        }

        public OBDIIScanner()
        {
            // Live data starts out as RPM until SetCommand is called.
            currentCommand = "RPM";
            // Initialize the timer in the constructor
            connectTimer = new System.Timers.Timer(1000); // 1000 ms = 1 second
            // Both timer handlers run on thread-pool threads and share obdStream with any caller,
            // so their requests and reads can interleave.
            connectTimer.Elapsed += KeepConnectionAlive;

            DataTimer = new System.Timers.Timer(500); // 500 ms
            DataTimer.Elapsed += LiveData;
        }

        // Method to discover and connect to OBDII MX+ device
        public string DiscoverAndConnect(string deviceName, string OBDII_PROTCOL, BackgroundWorker worker)
        {
            try
            {
                worker.ReportProgress(0, "Searching for OBDII MX+ device...");
                Thread.Sleep(400);

                btClient = new BluetoothClient();

                // Look for OBDLink MX+ in paired devices

                foreach (var device in btClient.PairedDevices)
                {
                    Console.WriteLine("Paired Device Name: " + device.DeviceName + ", Address: " + device.DeviceAddress.ToString());

                    // Substring match: the first paired device whose name contains deviceName is
                    // used, even if several match.
                    if (device.DeviceName.Contains(deviceName))
                    {
                        Console.WriteLine("Found target paired device: " + device.DeviceName + " Address: " + device.DeviceAddress.ToString());
                        string selectedProtocolText = "-";

                        // Only controls the progress text; values not listed leave it as "-". The
                        // actual protocol handling happens in ConnectToOBDII.
                        switch (OBDII_PROTCOL.Trim())
                        {
                            case "1":
                                selectedProtocolText = "SAE J1850 PWM (Protocol 1)";
                                break;
                            case "2":
                                selectedProtocolText = "SAE J1850 VPW (Protocol 2)";
                                break;
                            case "3":
                                selectedProtocolText = "ISO 9141-2 (Protocol 3)";
                                break;
                            case "4":
                                selectedProtocolText = "ISO 14230-4 (KWP2000) (Protocol 4)";
                                break;
                            case "5":
                                selectedProtocolText = "ISO 11898 (CAN) (Protocol 5)";
                                break;
                            case "6":
                                selectedProtocolText = "ISO 15765-4 (CAN 11/500) (Protocol 6)";
                                break;
                            case "8":
                                selectedProtocolText = "ISO 14229 (UDS) (Protocol 8)";
                                break;
                            case "9":
                                selectedProtocolText = "SAE J1939 (Protocol 9)";
                                break;
                            case "0":
                                selectedProtocolText = "AUTOMATIC";
                                break;
                        }
                        worker.ReportProgress(50, "Successfully connected to OBDII adapter. Protocol is set to " + selectedProtocolText);
                        Thread.Sleep(400);
                        obdDevice = device;
                        break;
                    }
                }

                if (obdDevice != null)
                {
                    Thread.Sleep(400);
                    worker.ReportProgress(100, "OBDII connection completed.");
                    return ConnectToOBDII(worker, OBDII_PROTCOL);
                }
                else
                {
                    Thread.Sleep(400);
                    Console.WriteLine("OBDLink MX+ not found among paired devices.");
                    worker.ReportProgress(100, "OBDLink MX+ not found among paired devices.");
                    return "OBDLink MX+ not found among paired devices.";
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error during discovery: " + ex.Message);
                return "Error: OBDLink MX+ is not paired. Please go to Bluetooth settings, then click 'Add device' to pair it.";
            }
        }

        // Method to connect to the OBDII adapter using SerialPortProfile
        private string ConnectToOBDII(BackgroundWorker worker, string OBDII_PROTCOL)
        {
            try
            {
                Console.WriteLine("Device Address: " + obdDevice.DeviceAddress.ToString());
                worker.ReportProgress(75, "Verifying OBDII MX+ adapter...");
                Thread.Sleep(400);
                worker.ReportProgress(80, "Connecting to OBDII MX+ adapter...");
                Thread.Sleep(400);

                // Connect with retry for timeout issues
                ConnectWithRetry(obdDevice.DeviceAddress);

                // Commands to initialize and set protocol
                worker.ReportProgress(82, "Resetting OBDII chip...");
                // The chip is reset first, then echo is turned off. Without ATE0, each response
                // would begin with the command text, and the prefix checks such as "41"/"43" in
                // the parsers would no longer match at position 0.
                SendCommand("ATZ");
                string initResponse = ReadResponse();
                Console.WriteLine("Response to ATZ: " + initResponse);

                worker.ReportProgress(84, "Turning off command echo...");
                SendCommand("ATE0");  // Turn off echo
                string echoResponse = ReadResponse();
                Console.WriteLine("Response to ATE0: " + echoResponse);

                // Handle protocol setup based on user input or auto-detection
                bool protocolSet = true;
                string selectedProtocolText = "";
                string selectedProtocolCode = "0";

                // Conversion.Val returns 0 for "0", for empty text and for text that does not
                // start with a digit, so all of these take the automatic-detection branch below.
                if (Conversion.Val(OBDII_PROTCOL) > 0)
                {
                    var selectedProtocol = OBDII_PROTCOL.Trim();

                    switch (selectedProtocol)
                    {
                        case "1":
                            selectedProtocolText = "SAE J1850 PWM (Protocol 1)";
                            break;
                        case "2":
                            selectedProtocolText = "SAE J1850 VPW (Protocol 2)";
                            break;
                        case "3":
                            selectedProtocolText = "ISO 9141-2 (Protocol 3)";
                            break;
                        case "4":
                            selectedProtocolText = "ISO 14230-4 (KWP2000) (Protocol 4)";
                            break;
                        case "5":
                            selectedProtocolText = "ISO 11898 (CAN) (Protocol 5)";
                            break;
                        case "6":
                            selectedProtocolText = "ISO 15765-4 (CAN 11/500) (Protocol 6)";
                            break;
                        case "8":
                            selectedProtocolText = "ISO 14229 (UDS) (Protocol 8)";
                            break;
                        case "9":
                            selectedProtocolText = "SAE J1939 (Protocol 9)";
                            break;
                        default:
                            protocolSet = false;
                            selectedProtocolText = "Unknown or Unsupported Protocol";
                            break;
                    }

                    if (protocolSet)
                    {
                        worker.ReportProgress(85, "Setting protocol manually to " + selectedProtocolText + "...");
                        // Sends the caller's untrimmed text, while the switch above tested the
                        // trimmed value.
                        SendCommand("ATSP" + OBDII_PROTCOL);
                        string protocolResponse = ReadResponse();
                        Console.WriteLine("Response to ATSP" + OBDII_PROTCOL + ": " + protocolResponse);
                        if (protocolResponse.Contains("OK"))
                        {
                            worker.ReportProgress(90, "Protocol set successfully to + " + selectedProtocolText);
                        }
                        else
                        {
                            worker.ReportProgress(90, "Failed to set protocol manually.");
                            return "Failed to set the protocol manually.";
                        }
                    }
                    else
                    {
                        worker.ReportProgress(90, "Unsupported protocol: " + selectedProtocolText);
                        return "Unsupported protocol: " + selectedProtocolText;
                    }
                }
                else
                {
                    // Default to automatic protocol detection
                    worker.ReportProgress(85, "Detecting protocol automatically...");
                    SendCommand("ATSP0");  // Automatic protocol detection
                    string response = ReadResponse();
                    Console.WriteLine("Response to ATSP0: " + response);

                    SendCommand("0100");  // Let the adapter search for the protocol
                    ReadResponse();
                    SendCommand("ATDPN");  // Check which protocol was selected
                    response = ReadResponse().Replace(">", "").Trim();
                    if (response.Length == 2 && response.StartsWith("A"))
                    {
                        response = response.Substring(1);
                    }
                    Console.WriteLine("Detected Protocol: " + response.Trim());

                    // Process protocol response
                    switch (response.Trim())
                    {
                        case "1":
                            selectedProtocolText = "SAE J1850 PWM (Protocol 1)";
                            break;
                        case "2":
                            selectedProtocolText = "SAE J1850 VPW (Protocol 2)";
                            break;
                        case "3":
                            selectedProtocolText = "ISO 9141-2 (Protocol 3)";
                            break;
                        case "4":
                            selectedProtocolText = "ISO 14230-4 (KWP2000) (Protocol 4)";
                            break;
                        case "5":
                            selectedProtocolText = "ISO 11898 (CAN) (Protocol 5)";
                            break;
                        case "6":
                            selectedProtocolText = "ISO 15765-4 (CAN 11/500) (Protocol 6)";
                            break;
                        case "8":
                            selectedProtocolText = "ISO 14229 (UDS) (Protocol 8)";
                            break;
                        case "9":
                            selectedProtocolText = "SAE J1939 (Protocol 9)";
                            break;
                        case "A":
                            selectedProtocolText = "SAE J1850 PWM (Protocol A)";
                            break;
                        case "B":
                            selectedProtocolText = "ISO 9141-2 (Protocol B)";
                            break;
                        case "C":
                            selectedProtocolText = "ISO 14230-4 (KWP2000) (Protocol C)";
                            break;
                        default:
                            protocolSet = false;
                            selectedProtocolText = "Unknown or Unsupported Protocol";
                            break;
                    }

                    if (!protocolSet)
                    {
                        worker.ReportProgress(90, "Unsupported protocol detected. Attempting manual protocol setting...");

                        var protocols = new Dictionary<string, string>
                        {
                            { "6", "ISO 15765-4 (CAN 11/500)" },
                            { "1", "SAE J1850 PWM" },
                            { "2", "SAE J1850 VPW" },
                            { "3", "ISO 9141-2" },
                            { "4", "ISO 14230-4 (KWP2000)" },
                            { "8", "ISO 14229 (UDS)" },  // UDS Protocol
                            { "9", "SAE J1939" }
                        };

                        foreach (var protocol in protocols)
                        {
                            worker.ReportProgress(90, "Attempting to set protocol to " + protocol.Value);
                            SendCommand("ATSP" + protocol.Key);
                            string protocolResponse = ReadResponse();
                            Console.WriteLine("Response to ATSP" + protocol.Key + ": " + protocolResponse);

                            // The first protocol whose ATSP answer contains "OK" or "AUTO" is
                            // kept, and the rest are not tried.
                            if (protocolResponse.Contains("OK") || (protocolResponse.Contains("AUTO")))
                            {
                                selectedProtocolCode = protocol.Key;
                                selectedProtocolText = protocol.Value;
                                protocolSet = true;
                                break;
                            }
                        }

                        if (!protocolSet)
                        {
                            return "Failed to set a supported protocol.";
                        }
                    }
                    worker.ReportProgress(90, "Connected to OBDII adapter using " + selectedProtocolText + " ATSP" + selectedProtocolCode);
                }

                // Pauses 2 s after protocol setup before the first bus request.
                Thread.Sleep(2000);
                worker.ReportProgress(90, "Turning on headers to detect multiple ECUs...");
                // Headers are on while 0100 is sent, so each ECU's reply carries its address.
                SendCommand("ATH1");
                string ath1Response = ReadResponse();
                Console.WriteLine("Response to ATH1: " + ath1Response);

                worker.ReportProgress(90, "Requesting supported PIDs from all ECUs...");
                SendCommand("0100");  // Request supported PIDs for service 01
                string pidsResponse = ReadResponse();
                Console.WriteLine("Response to 0100: " + pidsResponse);

                // If 0100 is unsupported, try 0120 and then 0140
                if (string.IsNullOrEmpty(pidsResponse) || pidsResponse.Contains("NO DATA") || pidsResponse.Contains("SEARCHING...") || pidsResponse.Contains("ERROR") || pidsResponse.Contains("STOPPED"))
                {
                    worker.ReportProgress(90, "No response to 0100. Trying to request supported PIDs from 0x21 to 0x40 using 0120...");
                    SendCommand("0120");  // Request supported PIDs for service 01 from 0x21 to 0x40
                    pidsResponse = ReadResponse();
                    Console.WriteLine("Response to 0120: " + pidsResponse);

                    if (string.IsNullOrEmpty(pidsResponse) || pidsResponse.Contains("NO DATA") || pidsResponse.Contains("SEARCHING...") || pidsResponse.Contains("ERROR") || pidsResponse.Contains("STOPPED"))
                    {
                        worker.ReportProgress(90, "No response to 0120. Trying to request supported PIDs from 0x41 to 0x60 using 0140...");
                        SendCommand("0140");  // Request supported PIDs for service 01 from 0x41 to 0x60
                        pidsResponse = ReadResponse();
                        Console.WriteLine("Response to 0140: " + pidsResponse);

                        if (string.IsNullOrEmpty(pidsResponse) || pidsResponse.Contains("NO DATA") || pidsResponse.Contains("SEARCHING...") || pidsResponse.Contains("ERROR") || pidsResponse.Contains("STOPPED"))
                        {
                            return "Unable to retrieve supported PIDs. The vehicle might not support standard PID requests or the ignition is off. Please ensure the ignition is turned on and the adapter is connected correctly.";                            
                        }
                    }
                }

                // Restricts replies to the 7E8 address before headers are turned off. From here
                // on, single-ECU parsers see one reply per request.
                SendCommand("ATCRA7E8");  // Only accept responses from address 7E8 (engine ECU)
                string ecuResponse = ReadResponse();
                Console.WriteLine("Response to ECU selection: " + ecuResponse);

                worker.ReportProgress(90, "Turning off headers...");
                SendCommand("ATH0");  // Turn off headers after connection and DLC identification
                string ath0Response = ReadResponse();
                Console.WriteLine("Response to ATH0: " + ath0Response);

                // Live data polling starts only after a full successful setup; every early return
                // above leaves it stopped.
                DataTimer.Start();

                worker.ReportProgress(100, "Connected to OBDII adapter via Bluetooth using " + selectedProtocolText);
                return "Connected to OBDII adapter via Bluetooth using " + selectedProtocolText;

            }
            catch (SocketException ex)
            {
                // Handle the specific SocketException
                worker.ReportProgress(100, "Error connecting to OBDII adapter.");
                Console.WriteLine("SocketException ErrorCode: " + Conversions.ToString(ex.ErrorCode));
                return "Error connecting to OBDII adapter: " + ex.Message;
            }
            catch (Exception ex)
            {
                worker.ReportProgress(100, "Error connecting to OBDII adapter.");
                return "Error connecting to OBDII adapter: " + ex.Message;
            }
        }

        // Retry connection if timeout or network issues occur
        private void ConnectWithRetry(BluetoothAddress deviceAddress, int maxRetries = 5)
        {
            int retryCount = 0;
            // Makes up to maxRetries connect attempts, with 2 s between them. After the last
            // failure the SocketException is rethrown to ConnectToOBDII's handler. Exceptions
            // other than SocketException are not retried.
            while (retryCount < maxRetries)
            {
                try
                {
                    btClient.Connect(deviceAddress, BluetoothService.SerialPort);
                    // obdStream is assigned only after Connect succeeds. Until then, SendCommand
                    // and ReadResponse do nothing and return empty text.
                    obdStream = btClient.GetStream();  // Direct stream access
                    break;  // Exit loop on successful connection
                }
                catch (SocketException)
                {
                    retryCount++;
                    Console.WriteLine("Retrying connection... Attempt " + Conversions.ToString(retryCount));
                    Thread.Sleep(2000);  // Wait before retrying

                    if (retryCount >= maxRetries)
                    {
                        throw;  // Rethrow if max retries are reached
                    }
                }
            }
        }

        public void ClearResponseBuffer()
        {
            if (obdStream != null)
            {
                try
                {
                    obdStream.ReadTimeout = 100;  // Set a short timeout
                    byte[] buffer = new byte[257];
                    int bytesRead = 0;
                    while (true)
                    {
                        try
                        {
                            // Each read either drains pending bytes or throws TimeoutException
                            // after the 100 ms set above. The timeout is the only way out of this
                            // loop.
                            bytesRead = obdStream.Read(buffer, 0, buffer.Length);
                            if (bytesRead > 0)
                            {
                                Console.WriteLine("Cleared bytes: " + BitConverter.ToString(buffer, 0, bytesRead));
                            }
                        }
                        catch (TimeoutException)
                        {
                            break;  // Exit when there's no more data to read
                        }
                        catch (IOException)
                        {
                            break;  // Socket streams report the read timeout this way
                        }
                    }
                    // Restores blocking reads so ReadResponse waits for the prompt instead of
                    // timing out.
                    obdStream.ReadTimeout = -1;  // Reset to default (no timeout)
                    Console.WriteLine("ClearResponseBuffer success ");
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error clearing response buffer: " + ex.Message);
                }
            }
        }

        // Method to send a command to the OBDII adapter
        public void SendCommand(string command)
        {
            try
            {
                if (obdStream != null)
                {
                    // Each command is terminated with CR LF. When there is no stream the call does
                    // nothing, and write errors are only logged.
                    byte[] cmd = Encoding.ASCII.GetBytes(command + "\r\n");
                    obdStream.Write(cmd, 0, cmd.Length);
                    Console.WriteLine("Command Sent: " + command);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        // Method to read the response from the OBDII adapter
        public string ReadResponse()
        {
            StringBuilder responseBuilder = new StringBuilder();
            byte[] buffer = new byte[257];
            int bytesRead;
            char promptChar = '>';

            if (obdStream != null)
            {
                try
                {
                    string partialResponse;
                    do
                    {
                        // Keeps reading until the chunk just received contains the '>' prompt, or
                        // a read returns 0 bytes. Only the latest chunk is checked for the prompt,
                        // and the prompt itself stays in the returned text.
                        bytesRead = obdStream.Read(buffer, 0, buffer.Length);
                        partialResponse = Encoding.ASCII.GetString(buffer, 0, bytesRead);
                        responseBuilder.Append(partialResponse);
                    } while (!partialResponse.Contains(promptChar.ToString()) && bytesRead > 0); // Continue until prompt is found

                    // Trimming removes surrounding whitespace but not the trailing '>', so callers
                    // that match whole tokens must allow for it.
                    return responseBuilder.ToString().Trim();
                }
                catch (TimeoutException)
                {
                    // A timeout is returned as ordinary text rather than thrown, so callers see it
                    // as a non-empty response.
                    return "Timeout reading from OBDII adapter";
                }
            }
            else
            {
                return string.Empty;
            }
        }

        // Method to translate the OBDII response
        public string TranslateOBDIIResponse(byte[] rawBytes)
        {
            string response = Encoding.ASCII.GetString(rawBytes);

            string[] parts = response.Split(new char[] { '\r' }, StringSplitOptions.RemoveEmptyEntries);

            // Display each part, including the header
            for (int i = 0; i <= parts.Length - 1; i++)
            {
                Console.WriteLine("Part " + Conversions.ToString(i + 1) + ": " + parts[i]);
            }


            // "OK" is matched anywhere in the text, while the other cases need the whole response
            // to equal the literal exactly.
            if (response.Contains("OK") && response != "BUS INIT... OK")
            {
                Console.WriteLine("Response: " + response);
                return "Command executed successfully.";
            }
            else if (response == "NO DATA")
            {
                return "No data available from the vehicle.";
            }
            else if (response == "ERROR")
            {
                return "There was an error processing the command.";
            }
            else if (response == "BUS INIT... OK")
            {
                return "Bus initialization successful.";
            }
            else
            {
                return "Response: " + response;
            }
        }

        // Method to Read Diagnostic Codes
        public List<DiagnosticCode> ReadDiagnosticCodes(string RequestType, BackgroundWorker worker)
        {
            List<DiagnosticCode> diagnosticCodes = new List<DiagnosticCode>();

            if (RequestType == "permanent")
            {
                SendCommand("0A");
            }
            else if (RequestType == "stored")
            {
                SendCommand("03");
            }
            else if (RequestType == "pending")
            {
                SendCommand("07");
            }

            worker.ReportProgress(75, "Reading Codes...");

            string response = ReadResponse();

            // On "UNABLE" the worker is cancelled and disposed, and the keep-alive timer is
            // stopped, before an empty list is returned.
            if (response.Contains("UNABLE"))
            {
                worker.ReportProgress(75, "UNABLE TO CONNECT! Make sure the ignition is ON");
                worker.CancelAsync();
                worker.Dispose();
                connectTimer.Stop();
                return diagnosticCodes;
            }

            if (response.Contains(":"))
            {
                Console.WriteLine("Cleaned Response: " + response);
                if (!string.IsNullOrEmpty(response))
                {
                    // When the response contains ':', it is one message sent in frames: the line
                    // before the first frame gives its length in hex bytes, and each frame line holds
                    // data after its colon. The data are joined, cut to that length (the last frame
                    // is padded), and parsed as one line.
                    string[] lines = response.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.RemoveEmptyEntries);
                    int firstFrame = Array.FindIndex(lines, l => l.Contains(":"));
                    IEnumerable<string> data = lines.Where(l => l.Contains(":")).SelectMany(l => l.Substring(l.IndexOf(':') + 1).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
                    diagnosticCodes.AddRange(ParseDiagnosticCodes(string.Join(" ", data.Take(firstFrame > 0 ? Convert.ToInt32(lines[firstFrame - 1].Trim(), 16) : int.MaxValue)), RequestType));
                }
            }
            else
            {
                Console.WriteLine("Cleaned Response: " + response);
                if (!string.IsNullOrEmpty(response))
                {
                    diagnosticCodes.AddRange(ParseDiagnosticCodes(response.Trim(), RequestType));
                }
            }

            return diagnosticCodes;
        }

        // Method to Parse Diagnostic Codes
        private List<DiagnosticCode> ParseDiagnosticCodes(string response, string RequestType)
        {
            List<DiagnosticCode> diagnosticCodes = new List<DiagnosticCode>();
            string[] lines = response.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.RemoveEmptyEntries);

            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i];

                if (RequestType == "permanent")
                {
                    if (line.Trim().StartsWith("4A"))
                    {
                        Console.WriteLine("Line: " + line);
                        string[] codeBytes = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                        // Walks the tokens two at a time, including the mode echo at the start.
                        // For "43 01 33 00 00", j=0 forms "4301" and is skipped because it
                        // contains "43". Then j=2 forms "3300", giving P3300. A trailing single
                        // token is never paired.
                        for (int j = 0; j <= codeBytes.Length - 2; j += 2)
                        {
                            string hexCode = codeBytes[j] + codeBytes[j + 1];

                            // Any pair that contains the mode byte text ("4A") anywhere is
                            // dropped, not only the echo.
                            if (hexCode.Length == 4 && !hexCode.Contains("4A"))
                            {
                                string obdiiCode = ConvertHexToOBDII(hexCode);
                                diagnosticCodes.Add(new DiagnosticCode(obdiiCode, GetCodeDescription(obdiiCode)));
                            }
                        }
                    }
                }
                else if (RequestType == "stored")
                {
                    if (line.Trim().StartsWith("43"))
                    {
                        Console.WriteLine("Line: " + line);
                        string[] codeBytes = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                        // Non-CAN replies carry no count byte after the mode echo, so the token
                        // count is odd; CAN replies add a count byte.
                        for (int j = codeBytes.Length % 2 == 1 ? 1 : 2; j <= codeBytes.Length - 2; j += 2)
                        {
                            string hexCode = codeBytes[j] + codeBytes[j + 1];

                            // Pairs start after the mode echo ("43") and any count byte; "0000"
                            // pads a non-CAN line that holds fewer than three codes.
                            if (hexCode.Length == 4 && hexCode != "0000")
                            {
                                string obdiiCode = ConvertHexToOBDII(hexCode);
                                diagnosticCodes.Add(new DiagnosticCode(obdiiCode, GetCodeDescription(obdiiCode)));
                            }
                        }
                    }
                }
                else if (RequestType == "pending")
                {
                    if (line.Trim().StartsWith("47"))
                    {
                        Console.WriteLine("Line: " + line);
                        string[] codeBytes = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                        for (int j = 0; j <= codeBytes.Length - 2; j += 2)
                        {
                            string hexCode = codeBytes[j] + codeBytes[j + 1];

                            // Same pairing and filter, with "47" as the mode echo for service 07.
                            if (hexCode.Length == 4 && !hexCode.Contains("47"))
                            {
                                string obdiiCode = ConvertHexToOBDII(hexCode);
                                diagnosticCodes.Add(new DiagnosticCode(obdiiCode, GetCodeDescription(obdiiCode)));
                            }
                        }
                    }
                }
            }

            return diagnosticCodes;
        }

        // Method to convert hex to OBD-II code format
        private string ConvertHexToOBDII(string hexCode)
        {
            string obdiiCode = "";

            if (hexCode.Length == 4)
            {
                // The top two bits of the first digit select P, C, B or U, and the next two give
                // the first digit. Input that is not 4 characters long yields an empty string.
                int first = "0123456789ABCDEF".IndexOf(char.ToUpperInvariant(hexCode[0]));
                obdiiCode = first < 0 ? "P" + hexCode : "PCBU"[first >> 2] + (first & 3).ToString() + hexCode.Substring(1);
            }

            return obdiiCode;
        }

        // Method for retrieving code descriptions
        private string GetCodeDescription(string code)
        {
            return "Fetching Code Description: " + code;
        }

        // Method to Erase Diagnostic Codes
        public string EraseDiagnosticCodes()
        {
            SendCommand("04");
            string response = ReadResponse();
            return "Erase Codes Response: " + response;
        }


        // Method triggered when the timer elapses every second
        private void KeepConnectionAlive(object sender, ElapsedEventArgs e)
        {
            SendCommand("0100");
            string response = ReadResponse();
            Console.WriteLine("Response after setting protocol: " + response);
        }

        public void LiveData(object sender, ElapsedEventArgs e)
        {
        }

        // Method to Parse Engine Load Response
        private int ParseEngineLoad(string response)
        {
            byte[] rawBytes = Encoding.ASCII.GetBytes(response);

            if (rawBytes.Length >= 3)
            {
                // Reads the numeric code of the third character of the response text, not a
                // hex-decoded byte.
                return (int)Math.Round((double)(rawBytes[2] * 100) / 255.0);  // Engine Load is A*100/255%
            }
            else
            {
                return 0;
            }
        }

        // Method to Parse Coolant Temperature Response
        private int ParseCoolantTemp(string response)
        {
            // Split the multi-line response into individual lines
            string[] parts = response.Split(new char[] { ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);

            // Iterate through each part of the response
            for (int i = 0; i <= parts.Length - 1; i++)
            {
                // Check for the temperature response prefix (ECU ID "41" and 'A' (PID) '05')
                if (parts[i] == "41" && (i + 2) < parts.Length)
                {
                    // Calculate the temperature from the hex value
                    return (int)Math.Round(((Convert.ToByte(parts[i + 2], 16) - 40) * 9) / 5d + 32d);
                }
            }
            // -40 is returned when no "41" token is found, which is distinct from a real reading.
            return -40;
        }

        // Method to Parse Manifold Pressure Response
        private int ParseManifoldPressure(string response)
        {
            byte[] rawBytes = Encoding.ASCII.GetBytes(response);
            if (rawBytes.Length >= 5)
            {
                // Returns the numeric code of the fifth character of the response text.
                return rawBytes[4];  // Manifold Pressure is A (kPa)
            }
            else
            {
                return -1;
            }
        }

        // Method to Parse RPM Response
        private int ParseRPM(string response)
        {
            /*
             * Formula: (256 * A + B) / 4
             * The minimum value of RPM is 0
             */
            try
            {
                // Split the multi-line response into individual lines
                string[] parts = response.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                // Ensure the response contains at least 4 parts
                if (parts.Length >= 4)
                {

                    // A and B are the third and fourth tokens. For "41 0C 1A F8": (26*256 + 248) /
                    // 4 = 6904 / 4 = 1726 rpm.
                    int a = Convert.ToInt32(parts[2], 16); // A byte in hex
                    int b = Convert.ToInt32(parts[3], 16); // B byte in hex
                    return (int)Math.Round((a * 256 + b) / 4d);

                }
                else
                {
                    // -1 marks a short or unparsable reply; LiveDataWorker shows it as "--".
                    return -1; // Return default value if the response format is unexpected
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }


        // Method to Parse Speed Response
        private int ParseSpeed_MPH(string response)
        {
            try
            {
                // Takes the two characters six places after the start of "41 0D", which skips "41
                // 0D " and lands on the speed byte. Values above 10 are reported two higher; for
                // example "41 0D 32" gives 50 + 2 = 52. Any parse failure gives 0.
                int MPH = Convert.ToInt32(response.Substring(response.IndexOf("41 0D") + 6,2), 16);
                if (MPH > 10)
                {
                    return MPH + 2;
                }
                else
                {
                    return MPH;
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }
        // Method to Parse Speed Response
        private int ParseSpeed_KM(string response)
        {
            try
            {
                // Uses the same byte position as ParseSpeed_MPH, then scales by 0.621371 and
                // rounds up. For example, 0x64 = 100 gives 62.1371, which becomes 63. Any failure
                // returns -1, which the caller shows as "--".
                return (int)Math.Ceiling(Convert.ToInt32(response.Substring(response.IndexOf("41 0D") + 6, 2), 16) * 0.621371);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        // Method to Read VIN
        public string ReadVIN(BackgroundWorker worker)
        {
            worker.ReportProgress(75, "Reading VIN...");

            StringBuilder vinBuilder = new StringBuilder();
            SendCommand("0902"); // Request VIN (Service 09, PID 02)
            var rawResponse = ReadResponse();
            
            string response = rawResponse.ToString();

            // If the reply contains "OK", a second response is read and returned as-is, without
            // ParseVIN.
            if (response.Contains("OK"))
            {
                response = ReadResponse();
                return response.ToString();
            }
            else if (!string.IsNullOrEmpty(response))
            {

                vinBuilder.Append(ParseVIN(response));

            }
            // Return the reconstructed VIN
            return vinBuilder.ToString();
        }

        public bool IsMilOn()
        {
            try
            {
                // PID 01 returns the status of the MIL and DTCs
                SendCommand("0101");
                string response = ReadResponse();
                Console.WriteLine("response: " + response);
                response = response.Trim();

                // Response format: 41 01 XX YY (where XX is the status byte)
                // Example response: "41 01 00 00"
                var bytes = response.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // Only two tokens are required here, so a reply with no status byte throws on
                // bytes[2]. The catch below then returns false.
                if (bytes.Length >= 2 && bytes[0] == "41" && bytes[1] == "01")
                {
                    // Status byte is the 3rd byte in the response
                    byte statusByte = Convert.ToByte(bytes[2], 16);

                    // The MIL is reported in the most significant bit of this byte
                    return (statusByte & 0x80) == 0x80;
                }
                else
                {
                    Console.WriteLine("Unexpected MIL response format.");
                }
            }
            catch (FormatException ex)
            {
                Console.WriteLine("Error parsing MIL response: " + ex.Message);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Unexpected error parsing MIL response: " + ex.Message);
            }
            return false; // Default if parsing fails or MIL is off
        }

        // Helper Method to Parse VIN
        private string ParseVIN(string response)
        {
            /*
             * VIN code parsing: 
             * The VIN has 3 parts: WMI, VDS and VIS.
             * The response bytes are hex-encoded ASCII characters.
            */
            Console.WriteLine(response);
            StringBuilder vinBuilder = new StringBuilder();

            // Split the response into individual bytes or readable characters
            string[] parts = response.Split(new char[] { ' ', '\r', '\n', '-' }, StringSplitOptions.RemoveEmptyEntries);

            // Iterate through each part to decode valid ASCII characters
            for (int i = 0; i <= parts.Length - 1; i++)
            {
                // Check if the part is a valid hexadecimal byte
                int byteValue;
                // Only two-character hex tokens in the printable range 32-126 are kept, so "41",
                // "02" and similar header bytes survive only if printable.
                if (parts[i].Length == 2 && int.TryParse(parts[i], System.Globalization.NumberStyles.HexNumber, null, out byteValue))
                {
                    // Check if the byte value is within the printable ASCII range (32-126)
                    if (byteValue >= 32 && byteValue <= 126)
                    {
                        vinBuilder.Append(Strings.Chr(byteValue));
                    }
                }
            }

            // Remove the first decoded character
            if (vinBuilder.Length > 0)
            {
                // The first decoded character is always dropped, whatever it is.
                vinBuilder.Remove(0, 1);
            }

            // Return the reconstructed VIN
            return vinBuilder.ToString();
        }

        private void ResetBluetoothStream()
        {
            if (obdStream != null)
            {
                try
                {
                    // The stream is closed even if it is already unusable; errors are logged so
                    // that reopening is still attempted.
                    obdStream.Close();
                    obdStream.Dispose();
                    Console.WriteLine("Bluetooth stream closed.");
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error closing stream: " + ex.Message);
                }
            }

            try
            {
                // Reopens on the same btClient without reconnecting. A failure here is rethrown as
                // a generic Exception.
                obdStream = btClient.GetStream();
                Console.WriteLine("Bluetooth stream reopened.");
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error reopening stream: " + ex.Message);
                throw new Exception("Failed to reset Bluetooth stream.");
            }
        }

        public void LiveDataWorker(BackgroundWorker worker)
        {
            string commandToSend = GetCommand();

            if (commandToSend == "RPM")
            {
                SendCommand("010C");
                string response = ReadResponse();

                int RPM = ParseRPM(response);
                Console.WriteLine(RPM.ToString());
                // Replacing "-1" with "--" turns the parse-failure sentinel into a placeholder for
                // display.
                worker.ReportProgress(0, RPM.ToString().Replace("-1","--"));
                return;
            }
            else if (commandToSend == "MPH")
            {
                SendCommand("010D");
                string response = ReadResponse();

                int KM = ParseSpeed_KM(response);
                Console.WriteLine("Current Speed: " + Conversions.ToString(KM) + " MPH");
                worker.ReportProgress(0, KM.ToString().Replace("-1", "--") + " MPH");
                return;
            }
            else if (commandToSend == "TEMP")
            {
                SendCommand("0105");
                string response = ReadResponse();

                int tempF = ParseCoolantTemp(response);
                Console.WriteLine(Conversions.ToString(tempF) + "°F");
                worker.ReportProgress(0, Conversions.ToString(tempF) + "°F");
                return;
            }
            else if (commandToSend == "MAF")
            {
                SendCommand("0110");
                string responseMAF = ReadResponse();
                Console.WriteLine("responseMAF: " + responseMAF);

                double MAF = ParseMAF(responseMAF);
                worker.ReportProgress(0, MAF.ToString("F2") + " g/s");
                return;
            }
            else if (commandToSend == "AIRTEMP")
            {
                // Sends PID 0F and parses it with the 41 0F prefix.
                SendCommand("010F");
                string responseAirTemp = ReadResponse();
                Console.WriteLine("responseAirTemp: " + responseAirTemp);

                int airTempF = ParseAirTemperature(responseAirTemp);
                worker.ReportProgress(0, airTempF.ToString() + "°F");
                return;
            }
            else if (commandToSend == "AFR")
            {
                SendCommand("0124");
                string responseAFR = ReadResponse();
                Console.WriteLine("responseAFR: " + responseAFR);

                double afr = ParseAirFuelRatio(responseAFR);
                worker.ReportProgress(0, afr.ToString("F2"));
                return;
            }
            else if (commandToSend == "BATTERY")
            {
                SendCommand("ATRV");
                string[] responseBattery = ReadResponse().Replace("ATRV", "").Trim().Split(new[] { Environment.NewLine, "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                string batteryData = string.Empty;

                // Parse each line and find the one containing the voltage
                foreach (var line in responseBattery)
                {
                    // The first line containing "V" is treated as the voltage; the prompt
                    // character is removed further down.
                    if (line.Contains("V")) // Check if the line contains voltage info
                    {
                        batteryData = line.Trim();
                        break;
                    }
                }

                // Remove the '>' symbol from the end, if present
                if (string.IsNullOrEmpty(batteryData))
                {
                    batteryData = "--"; // Default to "--" if no valid data is found
                }
                else
                {
                    batteryData = batteryData.Replace(">", "").Trim(); // Clean up the response string
                }

                worker.ReportProgress(0, batteryData);
            }
        }

        // Method to Parse Air-Fuel Ratio Response (PID 0x24, oxygen sensor 1 air-fuel equivalence ratio)
        private double ParseAirFuelRatio(string response)
        {
            try
            {
                // Trim the response to remove unwanted spaces or characters
                response = response.Trim();

                // Split the response into parts, expecting the format: 41 24 XX XX XX XX
                string[] parts = response.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                if (parts.Length >= 4 && parts[0] == "41" && parts[1] == "24")
                {
                    // Parse the A and B byte values
                    byte A = Convert.ToByte(parts[2], 16);  // First byte (A)
                    byte B = Convert.ToByte(parts[3], 16);  // Second byte (B)

                    // Calculate the air-fuel equivalence ratio (lambda, 1.00 = stoichiometric): (2 * (256 * A + B)) / 65536
                    double afr = (2.0 * (256 * A + B)) / 65536.0;

                    return afr;
                }
                else
                {
                    Console.WriteLine("Unexpected AFR response format.");
                }
            }
            catch (FormatException ex)
            {
                Console.WriteLine("Error parsing AFR response: " + ex.Message);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Unexpected error parsing AFR response: " + ex.Message);
            }

            // -1 is returned here, but the caller formats it with F2, so it appears as "-1.00".
            return -1; // Return -1 for invalid responses
        }
        // Method to Parse Air Intake Temperature Response
        private int ParseAirTemperature(string response)
        {
            // Split the multi-line response into individual parts
            try
            {
                // Trim the response to remove unwanted spaces or characters
                response = response.Trim();
                // Split the multi-line response into individual lines
                string[] parts = response.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                // Check if the response has the expected format (41 0F XX)
                if (parts.Length >= 3 && parts[0] == "41" && parts[1] == "0F")
                {
                    // Calculate the temperature from the hex value
                    return (int)Math.Round((Convert.ToByte(parts[2], 16) - 40) * 9 / 5d + 32d);
                }
                else
                {
                    // Log unexpected responses for debugging
                    Console.WriteLine("Unexpected air temperature response format.");
                }
            }
            catch (FormatException ex)
            {
                Console.WriteLine("Error parsing air temperature response: " + ex.Message);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Unexpected error parsing air temperature response: " + ex.Message);
            }

            // -40 is also the result for a malformed reply.
            return -40;
        }

        // Method to Parse MAF Response
        private double ParseMAF(string response)
        {
            try
            {

                // Trim the response to remove any unwanted characters or spaces
                response = response.Trim();

                // Split the response into parts
                string[] parts = response.Split(new char[] { ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);

                // Print each part for debugging purposes
                for (int i = 0; i <= parts.Length - 1; i++)
                {
                    Console.WriteLine("Part " + i.ToString() + ": " + parts[i]);
                }

                // Check if the response has the expected format (41 10 XX YY)
                if (parts.Length >= 4 && parts[0] == "41" && parts[1] == "10")
                {
                    // Extract the byte values
                    var A = Convert.ToByte(parts[2], 16);
                    var B = Convert.ToByte(parts[3], 16);
                    Console.WriteLine("A: " + A.ToString());

                    // Calculate MAF: (256 * A + B) / 100
                    double maf = (256 * A + B) / 100.0;

                    return maf;
                }
                else
                {
                    // If the response doesn't match the expected format, log the unexpected response
                    Console.WriteLine("Unexpected MAF response format.");
                }
            }
            catch (FormatException ex)
            {
                // Handle cases where the response can't be parsed into the expected format
                Console.WriteLine("Error parsing MAF response: " + ex.Message);
            }
            catch (Exception ex)
            {
                // Catch any other unexpected errors
                Console.WriteLine("Unexpected error parsing MAF response: " + ex.Message);
            }

            return -1; // Return -1 for invalid responses
        }

        // Method to Stop Sending Keep-Alive Messages
        public void StopKeepAlive()
        {
            if (connectTimer != null)
            {
                // Disposing the timer means it cannot be restarted on this instance afterwards.
                connectTimer.Stop();
                connectTimer.Dispose();
            }
        }

        // Method to disconnect
        public string Disconnect()
        {
            if (obdStream != null)
            {
                // Stops the keep-alive timer but does not dispose it, unlike StopKeepAlive.
                obdStream.Close();
                connectTimer.Stop();
                return "Disconnected from OBDII adapter";
            }
            else
            {
                return "No connection to disconnect";
            }
        }

        /// <summary>
        /// Updates the Notification Label Text.
        /// </summary>
        /// <param name="message">The message to set for the Notification Label.</param>
        private void UpdateNotification(string message)
        {
            // Check if NotificationLabel is still alive
            if (NotificationLabel != null)
            {
                // Update the Label text
                NotificationLabel.Text = message;
            }
        }

        // Method to check the current ECU name
        public string CheckECUName()
        {
            // Send the command to request the ECU name
            SendCommand("090A");
            string response = ReadResponse();

            Console.WriteLine("CheckECUName response: " + response);

            // Return the decoded ECU name
            return ParseECUName(response);
        }

        // Method to parse the ECU name from the response
        private string ParseECUName(string response)
        {
            Console.WriteLine("Response: " + response);
            StringBuilder ecuNameBuilder = new StringBuilder();

            // Split the response into individual bytes or readable characters
            string[] parts = response.Split(new char[] { ' ', '\r', '\n', '-' }, StringSplitOptions.RemoveEmptyEntries);

            // Iterate through each part to decode valid ASCII characters
            for (int i = 0; i <= parts.Length - 1; i++)
            {
                // Check if the part is a valid hexadecimal byte
                int byteValue;
                // Same printable-hex filter as ParseVIN, but no character is dropped from the
                // start.
                if (parts[i].Length == 2 && int.TryParse(parts[i], System.Globalization.NumberStyles.HexNumber, null, out byteValue))
                {
                    // Check if the byte value is within the printable ASCII range (32-126)
                    if (byteValue >= 32 && byteValue <= 126)
                    {
                        // Convert the byte to its character equivalent
                        ecuNameBuilder.Append((char)byteValue);
                    }
                }
            }

            string finalEcuName = ecuNameBuilder.ToString();

            // After trimming, one leading "I" is removed and then a trailing "ntro", in that
            // order.
            finalEcuName = finalEcuName.Trim(); // Remove leading/trailing whitespaces

            // Remove a leading "I" if present
            if (finalEcuName.StartsWith("I"))
            {
                finalEcuName = finalEcuName.Substring(1); // Remove the first character if it's "I"
            }
            // Remove unwanted trailing characters
            string[] unwantedEndings = { "ntro" };
            foreach (string ending in unwantedEndings)
            {
                if (finalEcuName.EndsWith(ending))
                {
                    finalEcuName = finalEcuName.Substring(0, finalEcuName.Length - ending.Length); // Remove the ending
                }
            }

            // Return the ECU name
            return finalEcuName;
        }

        public string GetTransmissionFluidTemperature()
        {
            // Send the command to request transmission fluid temperature
            SendCommand("0167");
            string response = ReadResponse();

            Console.WriteLine("GetTransmissionFluidTemperature response: " + response);

            // Return the parsed temperature
            return ParseTransmissionFluidTemperature(response);
        }

        private string ParseTransmissionFluidTemperature(string response)
        {
            // Split the response into bytes
            string[] bytes = response.Split(new[] { " ", "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

            if (bytes.Length > 2 && bytes[0] == "41" && bytes[1] == "67")
            {
                int tempRaw = Convert.ToInt32(bytes[2], 16); // Convert the third byte to integer
                // For example, 0x5A = 90 gives 90 - 40 = 50 °C.
                int temperatureCelsius = tempRaw - 40;      // Apply the OBD-II formula
                return $"Transmission Fluid Temperature: {temperatureCelsius}°C";
            }
            else
            {
                return "Invalid or no data returned for transmission fluid temperature.";
            }
        }

        public string GetTransmissionGearPosition()
        {
            SendCommand("012F");
            var response = ReadResponse();

            // Parse the response
            return ParseTransmissionGearPosition(response.ToString());
        }

        private string ParseTransmissionGearPosition(string response)
        {
            // Split the response into bytes
            string[] bytes = response.Split(new[] { " ", "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

            if (bytes.Length > 2 && bytes[0] == "41" && bytes[1] == "2F")
            {
                int gearPositionRaw = Convert.ToInt32(bytes[2], 16); // Convert hex to integer

                // Only raw values 1 to 4 are named; every other value reads as Unknown.
                switch (gearPositionRaw)
                {
                    case 1:
                        return "Gear Position: Park";
                    case 2:
                        return "Gear Position: Reverse";
                    case 3:
                        return "Gear Position: Neutral";
                    case 4:
                        return "Gear Position: Drive";
                    default:
                        return "Gear Position: Unknown";
                }
            }
            else
            {
                return "Invalid or no data returned for transmission gear position.";
            }
        }
    }
}
