// Stand-in for the Gmail API v1 client (package Google.Apis.Gmail.v1, not served for this build). It
// holds only the members the program calls. Instead of sending through Google's servers it keeps
// each message sent as a plain .eml file (the RFC 822 text the program builds with MimeKit) in
// Documents\TALRONORFolder\Gmail\Sent (or the folder given to the constructor).
using System;
using System.IO;
using Google.Apis.Gmail.v1.Data;
using Google.Apis.Services;

namespace Google.Apis.Gmail.v1
{
    public class GmailService
    {
        public static class Scope
        {
            public const string GmailSend = "https://www.googleapis.com/auth/gmail.send";
        }

        public GmailService(BaseClientService.Initializer initializer, string folder = null)
        {
            Folder = folder ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "Gmail");
            Users = new UsersResource(this);
        }

        public string Folder { get; }

        public UsersResource Users { get; }
    }

    public class UsersResource
    {
        internal UsersResource(GmailService service)
        {
            Messages = new MessagesResource(service);
        }

        public MessagesResource Messages { get; }

        public class MessagesResource
        {
            private readonly GmailService service;

            internal MessagesResource(GmailService service)
            {
                this.service = service;
            }

            public SendRequest Send(Message body, string userId)
            {
                return new SendRequest(service, body);
            }

            public class SendRequest
            {
                private readonly GmailService service;
                private readonly Message body;

                internal SendRequest(GmailService service, Message body)
                {
                    this.service = service;
                    this.body = body;
                }

                /// <summary>
                /// Decodes the base64url Raw message and writes it to Sent\&lt;id&gt;.eml; returns the
                /// message with its new id.
                /// </summary>
                public Message Execute()
                {
                    if (string.IsNullOrEmpty(body?.Raw))
                        throw new ArgumentException("The message has no Raw content.");
                    string base64 = body.Raw.Replace('-', '+').Replace('_', '/');
                    base64 = base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '=');
                    byte[] mime = Convert.FromBase64String(base64);
                    string sent = Path.Combine(service.Folder, "Sent");
                    Directory.CreateDirectory(sent);
                    string id = Guid.NewGuid().ToString("N");
                    File.WriteAllBytes(Path.Combine(sent, id + ".eml"), mime);
                    return new Message { Id = id, Raw = body.Raw };
                }
            }
        }
    }
}

namespace Google.Apis.Gmail.v1.Data
{
    public class Message
    {
        public string Id { get; set; }
        public string Raw { get; set; }
    }
}
