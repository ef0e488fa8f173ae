// Stand-in for the maker's text gateway (sending texts, fetching the shop's texts, the SMS plan),
// which can't be had. It keeps its store in Documents\TALRONORFolder\TextGateway:
// - Send keeps each text sent as Sent\<ticks>.json (a Received_SMS: to whom, when, what) and
//   answers "success"; while the shop's SMS plan is unpaid it keeps nothing and answers "subscribe".
// - A text is "received" by dropping a plain text file into Inbox\: its first line is the sender's
//   number, the rest is the message. Fetch moves each dropped text into Received\ (as a
//   Received_SMS, unread the first time it is handed over) and hands the fetch code every text kept,
//   received and sent, oldest first; while the plan is unpaid it hands nothing (null).
// The plan is unpaid: nothing in the program sets Plan_Paid.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace VIP
{
    public static class TextGateway
    {
        public static bool Plan_Paid;

        public static string Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "TextGateway");

        public static string Send(string To, string Message)
        {
            if (!Plan_Paid)
            {
                return "subscribe";
            }
            DateTime now = DateTime.Now;
            Keep("Sent", now, new Received_SMS { Message_To = To, Message = Message, Message_Time = now.ToString("yyyy-MM-dd h:mm tt"), Direction = "Out", Message_Read = "1" });
            return "success";
        }

        public static List<Received_SMS> Fetch()
        {
            if (!Plan_Paid)
            {
                return null;
            }
            List<Received_SMS> texts = new List<Received_SMS>();
            string inbox = Path.Combine(Folder, "Inbox");
            Directory.CreateDirectory(inbox);
            foreach (string file in Directory.GetFiles(inbox).OrderBy(File.GetLastWriteTime))
            {
                string[] lines = File.ReadAllLines(file);
                DateTime time = File.GetLastWriteTime(file);
                Received_SMS text = new Received_SMS { Owner = lines.FirstOrDefault()?.Trim(), Message = string.Join("\r\n", lines.Skip(1)), Message_Time = time.ToString("yyyy-MM-dd h:mm tt"), Direction = "In", Message_Read = "1" };
                Keep("Received", time, text);
                File.Delete(file);
                text.Message_Read = "0";
                texts.Add(text);
            }
            foreach (string box in new[] { "Received", "Sent" })
            {
                Directory.CreateDirectory(Path.Combine(Folder, box));
                foreach (string file in Directory.GetFiles(Path.Combine(Folder, box), "*.json"))
                {
                    Received_SMS text = JsonConvert.DeserializeObject<Received_SMS>(File.ReadAllText(file));
                    text.id = Path.GetFileNameWithoutExtension(file);
                    if (!texts.Any(t => t.id == text.id))
                    {
                        texts.Add(text);
                    }
                }
            }
            return texts.OrderBy(t => t.id).ToList();
        }

        private static void Keep(string Box, DateTime Time, Received_SMS Text)
        {
            Directory.CreateDirectory(Path.Combine(Folder, Box));
            string id = Time.Ticks.ToString("D19");
            while (File.Exists(Path.Combine(Folder, "Sent", id + ".json")) || File.Exists(Path.Combine(Folder, "Received", id + ".json")))
            {
                id = (long.Parse(id) + 1).ToString("D19");
            }
            Text.id = id;
            File.WriteAllText(Path.Combine(Folder, Box, id + ".json"), JsonConvert.SerializeObject(Text));
        }
    }
}
