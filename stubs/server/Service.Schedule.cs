// Part of the server replacement (stubs/server): the schedule operations (events, their series, attendance, event notices), on the data in Store.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace BrileDex.Server
{
    // Mirrors of the client's types (same XmlType namespace, names and members), so the XML matches.
    [XmlType(Namespace = "http://www.briledex.example/webserv/")]
    public class SchedulerEvent
    {
        public int id;
        public string text;
        public DateTime start_date;
        public DateTime end_date;
        public int Duration;
        public string EventType;
        public string Location;
        public string Address;
        public string Notes;
        public string FavoriteText;
        public DateTime DateCreated;
        public int Status;
        public int Type;
        public int SeasonID;
        public int SportID;
        public int TeamID;
        public int TeamOpponentID;
        public int TeamEventLocationID;
        [XmlElement(IsNullable = true)]
        public int? RecurringEventID;
        public int RecurringEventSeq;
        public SchedulerRecurringEventType RecurringTypeDetached;
    }

    [XmlType(Namespace = "http://www.briledex.example/webserv/")]
    public enum SchedulerRecurringEventType { None, Daily, Weekly, Monthly, Yearly }

    public partial class TalnevanWsvAuth
    {
        /// <summary>The attendance answers by their code: 1 Yes, 2 No, 3 Maybe.</summary>
        static readonly string[] EventAnswerNames = { "", "Yes", "No", "Maybe" };

        /// <summary>Role tables by the attendance role code: Coach 0, Player 1, Manager 2, AssistantCoach 3.</summary>
        static readonly string[] EventAttendanceRoles = { "Coach", "Player", "Manager", "AssistantCoach" };

        /// <summary>The events of a team, earliest first.</summary>
        [WebMethod, SoapDocumentMethod(Com + "SelectAllEventsForTeam", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectAllEventsForTeam(int teamID, string userName, string passWord, string verifyHash) => TeamEvents(teamID, null, userName, passWord);

        /// <summary>The events of a team of one type (EventType), earliest first.</summary>
        [WebMethod, SoapDocumentMethod(Ex + "SelectAllEventsForTeamByType", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = SoapParameterStyle.Bare)]
        public DataSet SelectAllEventsForTeamByType(int teamID, string typeEvent, string userName, string passWord, string verifyHash) => TeamEvents(teamID, typeEvent, userName, passWord);

        /// <summary>Check the credentials, then a team's events (of one type, or of every type for null), earliest first.</summary>
        static DataSet TeamEvents(int teamID, string type, string userName, string passWord)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                return Store.Copy("Events", Store.Db.Tables["Events"].Select().Where(r => r["TeamID"].Equals(teamID) && (type == null || (string)r["EventType"] == type))
                    .OrderBy(r => (DateTime)r["start_date"]));
            }
        }

        /// <summary>One event, with the names of its location and opponent ("" for none).</summary>
        [WebMethod, SoapDocumentMethod(Com + "GetSingleEventForMobile", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet GetSingleEventForMobile(int iD, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var ds = Store.Copy("Events", Store.Db.Tables["Events"].Select().Where(r => r["id"].Equals(iD)));
                var t = ds.Tables[0];
                t.Columns.Add("LocationName").ColumnMapping = MappingType.Element;
                t.Columns.Add("OpponentName").ColumnMapping = MappingType.Element;
                foreach (DataRow r in t.Rows)
                {
                    r["LocationName"] = Store.Row("TeamEventLocation", "TeamEventLocationID", r["TeamEventLocationID"])?["LocationName"] ?? "";
                    r["OpponentName"] = Store.Row("TeamOpponent", "TeamOpponentID", r["TeamOpponentID"])?["OpponentName"] ?? "";
                }
                return ds;
            }
        }

        /// <summary>The team's events of this type on that day, other than event id.</summary>
        [WebMethod, SoapDocumentMethod(Tc + "GetEventForTeamyByTypeAndDate", RequestNamespace = Tc, ResponseNamespace = Tc, Use = L, ParameterStyle = W)]
        public DataSet GetEventForTeamyByTypeAndDate(int id, string EventType, int teamID, int year, int month, int day, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var date = new DateTime(year, month, day);
                return Store.Copy("Events", Store.Db.Tables["Events"].Select().Where(r => r["TeamID"].Equals(teamID) && !r["id"].Equals(id)
                    && (string)r["EventType"] == EventType && ((DateTime)r["start_date"]).Date == date));
            }
        }

        /// <summary>
        /// Adds (action 1), edits or deletes (schedDelete) an event, or its whole series (applyToFullSeries).
        /// A new Daily, Weekly, Monthly or Yearly event gets one occurrence a period from its start while
        /// before endSeries, all sharing RecurringEventID (the first one's id) with their sequence numbers.
        /// A series edit moves every occurrence by as many days as the edited one moved, and gives them its time and other fields.
        /// Answers the event's id, or 0 when there is no such event.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "ProcessRequest", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int ProcessRequest(SchedulerEvent ev, int action, SchedulerRecurringEventType recurringEventType, string teamName, string guid, string startSeries, string endSeries,
            bool schedDelete, bool schedDeleteRecurringSingle, string formNewLocation, string formNewOpponent, bool areWeModifyingSingleSeriesEvent, bool applyToFullSeries,
            string timeZoneDisplayName, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var events = Store.Db.Tables["Events"];
                if (action == 1 && !schedDelete)
                {
                    var end = recurringEventType == SchedulerRecurringEventType.None ? ev.start_date : DateTime.Parse(endSeries);
                    int first = Store.NextID("Events", "id"), seq = 0;
                    for (var start = ev.start_date; seq == 0 || start < end; start = EventNextOccurrence(ev.start_date, recurringEventType, ++seq))
                    {
                        var row = events.NewRow();
                        row["id"] = first + seq;
                        row["TeamID"] = ev.TeamID;
                        row["RecurringEventID"] = recurringEventType == SchedulerRecurringEventType.None ? 0 : first;
                        row["RecurringEventSeq"] = seq;
                        row["RecurringTypeDetached"] = 0;
                        row["EventRecurringType"] = (int)recurringEventType;
                        if (recurringEventType != SchedulerRecurringEventType.None) row["EndSeries"] = end.Date.AddDays(-1);
                        row["ReadOnly"] = false;
                        row["ReadOnlyLightbox"] = 0;
                        row["DateCreated"] = DateTime.Now;
                        SetEventFields(row, ev, start);
                        events.Rows.Add(row);
                    }
                    return first;
                }
                var edited = Store.Row("Events", "id", ev.id);
                if (edited == null) return 0;
                int series = (int)edited["RecurringEventID"];
                var rows = applyToFullSeries && series > 0 ? events.Select().Where(r => r["RecurringEventID"].Equals(series)).ToList() : new List<DataRow> { edited };
                var shift = ev.start_date.Date - ((DateTime)edited["start_date"]).Date;
                foreach (var row in rows)
                {
                    if (schedDelete)
                    {
                        foreach (var answer in Store.Db.Tables["Attendance"].Select().Where(a => a["EventID"].Equals(row["id"]))) Store.Db.Tables["Attendance"].Rows.Remove(answer);
                        events.Rows.Remove(row);
                    }
                    else
                    {
                        SetEventFields(row, ev, ((DateTime)row["start_date"]).Date + shift + ev.start_date.TimeOfDay);
                    }
                }
                return ev.id;
            }
        }

        /// <summary>Records the notice of an added or changed event to every member of the team.</summary>
        [WebMethod, SoapDocumentMethod(Com + "SendEventNotificationEmailV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool SendEventNotificationEmailV2(string replyEmail, string replyRole, string replyName, bool isUpdate, string subject, string message, string eventType, string fromName,
            string teamName, int teamID, string dateSent, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                return Store.Send(teamID, fromName, replyEmail, subject, message, TeamAddresses(teamID));
            }
        }

        /// <summary>Records the notice of a new practice (an event id) to every member of the team.</summary>
        [WebMethod, SoapDocumentMethod(Com + "SetupPracticeEmailV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool SetupPracticeEmailV2(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID,
            string userName, string passWord, string verifyHash) =>
            EventPracticeNotice("A practice from ", "You have a practice added to the calendar: ", replyEmail, practiceListingID, coachName, teamID, userName, passWord);

        /// <summary>Records the notice of a changed practice (an event id) to every member of the team.</summary>
        [WebMethod, SoapDocumentMethod(Com + "SetupPracticeEmailUpdateV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool SetupPracticeEmailUpdateV2(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID,
            string userName, string passWord, string verifyHash) =>
            EventPracticeNotice("A practice update from ", "UPDATE: Your practice is now: ", replyEmail, practiceListingID, coachName, teamID, userName, passWord);

        static bool EventPracticeNotice(string subject, string message, string replyEmail, int eventID, string coachName, int teamID, string userName, string passWord)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var ev = Store.Row("Events", "id", eventID);
                if (ev == null) return false;
                return Store.Send(teamID, coachName, replyEmail, subject + coachName,
                    message + ev["Duration"] + " min on " + ev["start_date"] + " at " + ev["Location"] + ". " + ev["Notes"], TeamAddresses(teamID));
            }
        }

        /// <summary>The user's answer for an event: 0 none, 1 Yes, 2 No, 3 Maybe.</summary>
        [WebMethod, SoapDocumentMethod(Com + "AttendanceGetStatusV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int AttendanceGetStatusV2(int type, int eventID, int userID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var answer = EventAnswer(type, eventID, userID);
                return answer == null ? 0 : (int)answer["Attending"];
            }
        }

        /// <summary>Records the user's answer for an event; false when there is no such event.</summary>
        [WebMethod, SoapDocumentMethod(Ex + "AttendanceSetStatus", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = SoapParameterStyle.Bare)]
        public bool AttendanceSetStatus(int type, int attending, int eventID, int teamID, int userID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                if (Store.Row("Events", "id", eventID) == null) return false;
                var answer = EventAnswer(type, eventID, userID);
                if (answer == null) Store.Db.Tables["Attendance"].Rows.Add(eventID, teamID, type, userID, attending);
                else answer["Attending"] = attending;
                return true;
            }
        }

        static DataRow EventAnswer(int type, int eventID, int userID) =>
            Store.Db.Tables["Attendance"].Select().FirstOrDefault(a => a["Type"].Equals(type) && a["EventID"].Equals(eventID) && a["UserID"].Equals(userID));

        [WebMethod, SoapDocumentMethod(Com + "EventGetCoachAttendanceV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet EventGetCoachAttendanceV2(int eventID, string userName, string passWord, string verifyHash) => EventAnswers(0, eventID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "EventGetPlayerAttendanceV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet EventGetPlayerAttendanceV2(int eventID, string userName, string passWord, string verifyHash) => EventAnswers(1, eventID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "EventGetManagerAttendanceV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet EventGetManagerAttendanceV2(int eventID, string userName, string passWord, string verifyHash) => EventAnswers(2, eventID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "EventGetAssistantCoachAttendanceV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet EventGetAssistantCoachAttendanceV2(int eventID, string userName, string passWord, string verifyHash) => EventAnswers(3, eventID, userName, passWord);

        /// <summary>The answers of one role for an event: Attend (Yes, No, Maybe) and the member's FullName.</summary>
        static DataSet EventAnswers(int type, int eventID, string userName, string passWord)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var role = EventAttendanceRoles[type];
                var t = new DataTable("Attendance");
                t.Columns.Add("Attend");
                t.Columns.Add("FullName");
                foreach (var a in Store.Db.Tables["Attendance"].Select().Where(a => a["Type"].Equals(type) && a["EventID"].Equals(eventID)))
                {
                    var member = Store.Row(role, role + "ID", a["UserID"]);
                    t.Rows.Add(EventAnswerNames[(int)a["Attending"]], member == null ? "" : member["FirstName"] + " " + member["LastName"]);
                }
                var ds = new DataSet("NewDataSet");
                ds.Tables.Add(t);
                return ds;
            }
        }

        /// <summary>The n-th occurrence of a series that starts at first.</summary>
        static DateTime EventNextOccurrence(DateTime first, SchedulerRecurringEventType type, int n)
        {
            switch (type)
            {
                case SchedulerRecurringEventType.Daily: return first.AddDays(n);
                case SchedulerRecurringEventType.Weekly: return first.AddDays(7 * n);
                case SchedulerRecurringEventType.Monthly: return first.AddMonths(n);
                default: return first.AddYears(n);
            }
        }

        /// <summary>The fields an add or an edit sets; Location is the chosen location's name.</summary>
        static void SetEventFields(DataRow row, SchedulerEvent ev, DateTime start)
        {
            row["start_date"] = start;
            row["end_date"] = start.AddMinutes(ev.Duration);
            row["Duration"] = ev.Duration;
            row["text"] = ev.text ?? "";
            row["EventType"] = ev.EventType ?? "";
            row["Location"] = Store.Row("TeamEventLocation", "TeamEventLocationID", ev.TeamEventLocationID)?["LocationName"] ?? ev.Location ?? "";
            row["Address"] = ev.Address ?? "";
            row["Notes"] = ev.Notes ?? "";
            row["FavoriteText"] = ev.FavoriteText ?? "";
            row["TeamEventLocationID"] = ev.TeamEventLocationID;
            row["TeamOpponentID"] = ev.TeamOpponentID;
            row["SeasonID"] = ev.SeasonID;
            row["SportID"] = ev.SportID;
            row["Status"] = ev.Status;
            row["Type"] = ev.Type;
        }
    }
}
