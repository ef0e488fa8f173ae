// Stand-in for the Google Calendar API v3 client (package Google.Apis.Calendar.v3, not served for this
// build). It holds only the members the program calls. Instead of Google's servers it keeps the
// calendars on this machine: each calendar is one plain JSON file of events under
// Documents\TALRONORFolder\GoogleCalendar (or the folder given to the constructor). Insert stores an
// event there; List reads the events back by time range. The signed-in user's primary calendar has
// the credential's user id as its id and summary, and "primary" names it as on Google.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Services;
using Newtonsoft.Json;

namespace Google.Apis.Calendar.v3
{
    public class CalendarService
    {
        public static class Scope
        {
            public const string Calendar = "https://www.googleapis.com/auth/calendar";
        }

        public CalendarService(BaseClientService.Initializer initializer, string folder = null)
        {
            Folder = folder ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "GoogleCalendar");
            Directory.CreateDirectory(Folder);
            UserId = (initializer?.HttpClientInitializer as UserCredential)?.UserId ?? Environment.UserName;
            Events = new EventsResource(this);
            CalendarList = new CalendarListResource(this);
        }

        public string Folder { get; }

        /// <summary>Id (and summary) of the primary calendar.</summary>
        internal string UserId { get; }

        public EventsResource Events { get; }

        public CalendarListResource CalendarList { get; }

        private string FileOf(string calendarId)
        {
            string id = string.Equals(calendarId, "primary", StringComparison.Ordinal) ? UserId : calendarId;
            foreach (char c in Path.GetInvalidFileNameChars())
                id = id.Replace(c, '_');
            return Path.Combine(Folder, id + ".json");
        }

        internal List<Event> LoadEvents(string calendarId)
        {
            string file = FileOf(calendarId);
            if (!File.Exists(file))
                return new List<Event>();
            return JsonConvert.DeserializeObject<List<Event>>(File.ReadAllText(file)) ?? new List<Event>();
        }

        internal void SaveEvents(string calendarId, List<Event> events)
        {
            File.WriteAllText(FileOf(calendarId), JsonConvert.SerializeObject(events, Formatting.Indented));
        }

        /// <summary>The primary calendar, then every other calendar that has a file in the folder.</summary>
        internal List<CalendarListEntry> LoadCalendars()
        {
            var calendars = new List<CalendarListEntry> { new CalendarListEntry { Id = UserId, Summary = UserId, AccessRole = "owner", Primary = true } };
            string primaryFile = FileOf(UserId);
            foreach (string file in Directory.GetFiles(Folder, "*.json").OrderBy(f => f, StringComparer.Ordinal))
            {
                if (string.Equals(file, primaryFile, StringComparison.Ordinal))
                    continue;
                string id = Path.GetFileNameWithoutExtension(file);
                calendars.Add(new CalendarListEntry { Id = id, Summary = id, AccessRole = "owner", Primary = false });
            }
            return calendars;
        }
    }

    public class EventsResource
    {
        private readonly CalendarService service;

        internal EventsResource(CalendarService service)
        {
            this.service = service;
        }

        public ListRequest List(string calendarId)
        {
            return new ListRequest(service, calendarId);
        }

        public InsertRequest Insert(Event body, string calendarId)
        {
            return new InsertRequest(service, body, calendarId);
        }

        public class ListRequest
        {
            public enum OrderByEnum
            {
                StartTime
            }

            private readonly CalendarService service;
            private readonly string calendarId;

            internal ListRequest(CalendarService service, string calendarId)
            {
                this.service = service;
                this.calendarId = calendarId;
            }

            public DateTime? TimeMin { get; set; }
            public DateTime? TimeMax { get; set; }
            public bool? ShowDeleted { get; set; }
            public bool? SingleEvents { get; set; }
            public OrderByEnum? OrderBy { get; set; }

            /// <summary>
            /// Events that end after TimeMin and start before TimeMax, as the Calendar API filters
            /// them; sorted by start time when OrderBy asks for it. Deleted events are not kept, and
            /// no event recurs, so ShowDeleted and SingleEvents change nothing.
            /// </summary>
            public Events Execute()
            {
                IEnumerable<Event> items = service.LoadEvents(calendarId);
                if (TimeMin.HasValue)
                    items = items.Where(ev => (ev.End?.DateTime ?? ev.Start?.DateTime) > TimeMin.Value);
                if (TimeMax.HasValue)
                    items = items.Where(ev => ev.Start?.DateTime < TimeMax.Value);
                if (OrderBy == OrderByEnum.StartTime)
                    items = items.OrderBy(ev => ev.Start?.DateTime);
                return new Events { Items = items.ToList() };
            }
        }

        public class InsertRequest
        {
            private readonly CalendarService service;
            private readonly Event body;
            private readonly string calendarId;

            internal InsertRequest(CalendarService service, Event body, string calendarId)
            {
                this.service = service;
                this.body = body;
                this.calendarId = calendarId;
            }

            /// <summary>Stores the event with a new id and returns it.</summary>
            public Event Execute()
            {
                if (body?.Start?.DateTime == null || body.End?.DateTime == null)
                    throw new ArgumentException("An event needs a start and an end time.");
                var events = service.LoadEvents(calendarId);
                body.Id = Guid.NewGuid().ToString("N");
                events.Add(body);
                service.SaveEvents(calendarId, events);
                return body;
            }
        }
    }

    public class CalendarListResource
    {
        private readonly CalendarService service;

        internal CalendarListResource(CalendarService service)
        {
            this.service = service;
        }

        public ListRequest List()
        {
            return new ListRequest(service);
        }

        public class ListRequest
        {
            public enum MinAccessRoleEnum
            {
                Owner
            }

            private readonly CalendarService service;

            internal ListRequest(CalendarService service)
            {
                this.service = service;
            }

            public MinAccessRoleEnum? MinAccessRole { get; set; }
            public bool? ShowDeleted { get; set; }
            public bool? ShowHidden { get; set; }

            /// <summary>Every local calendar is owned by this user, none is hidden or deleted.</summary>
            public CalendarList Execute()
            {
                IEnumerable<CalendarListEntry> items = service.LoadCalendars();
                if (MinAccessRole == MinAccessRoleEnum.Owner)
                    items = items.Where(c => c.AccessRole == "owner");
                return new CalendarList { Items = items.ToList() };
            }
        }
    }
}

namespace Google.Apis.Calendar.v3.Data
{
    public class Event
    {
        public string Id { get; set; }
        public string Summary { get; set; }
        public string Description { get; set; }
        public EventDateTime Start { get; set; }
        public EventDateTime End { get; set; }
    }

    public class EventDateTime
    {
        public System.DateTime? DateTime { get; set; }
        public string TimeZone { get; set; }
    }

    public class Events
    {
        public IList<Event> Items { get; set; }
    }

    public class CalendarList
    {
        public IList<CalendarListEntry> Items { get; set; }
    }

    public class CalendarListEntry
    {
        public string Id { get; set; }
        public string Summary { get; set; }
        public string AccessRole { get; set; }
        public bool? Primary { get; set; }
    }
}
