/*
 * Exercises the schedule screens from start to finish, then reads the server's Events, Outbox and
 * Attendance tables to check what was stored. LogIn gives each test a fresh data folder and the
 * tap that opens the schedule. Add turns one event into the taps for its add screen, and Then
 * joins groups of commands for one run, whose recorded screens are then read by index. Tag makes
 * each test's notes unique, so Events and Rows can pick out that test's rows from data other tests
 * also add to. Rows turns those rows into positions in the schedule list so a test can tap them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace BrileDex.Android.Tests
{
    /// <summary>
    /// The schedule: adding each type of event, a weekly series, the duplicate-date check, editing and
    /// deleting events and series occurrences, and attendance answers. Each test uses its own days.
    /// </summary>
    [Collection("app")]
    public class ScheduleTests
    {
        /// <summary>
        /// The shared fixture, through which tests start runs and read the server's tables.
        /// </summary>
        readonly AppFixture _app;

        public ScheduleTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// "N" formats the GUID as 32 hex digits without hyphens, so the tag is the word plus 8
        /// random hex digits, making notes from different tests and runs very unlikely to collide.
        /// </summary>
        static string Tag(string what) => what + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>A logged-in user: the data folder of a first start that logged in, and the number of the Locker's schedule icon.</summary>
        (string Data, string Schedule) LogIn(string user)
        {
            var data = AppFixture.NewDir();
            var run = _app.Start(data, AppFixture.LogIn(user));
            // The icon's number is read from the Locker's text, in the form "N - ImageButton
            // [SubscribeEvent]", instead of being fixed, so the same helper serves the coach and
            // the player.
            var icon = Regex.Match(run.Last, @"(\d+) - ImageButton \[SubscribeEvent\]");
            // Passing the screen as the message prints the whole Locker when the icon is not
            // found.
            Assert.True(icon.Success, run.Last);
            // Later runs on the same folder begin with this tap to reopen the schedule.
            return (data, "tap " + icon.Groups[1].Value);
        }

        /// <summary>The commands that add an event on the add screen that type's button opens.</summary>
        static string[] Add(string typeButton, DateTime start, int minutes, string notes, string recur = null, DateTime? until = null)
        {
            // Games and practices each have their own add screen with its own view ids; every
            // other type shares a third screen, so any button other than btnEvType and btnEvType2
            // gets the third set.
            bool game = typeButton == "btnEvType", practice = typeButton == "btnEvType2";
            string duration = game ? "AddDetailDurationSpinner" : practice ? "eventDetailEventDurationSpinner" : "AddEventDetailDurationSpinner";
            string time = game ? "AddDetailTimeSpinner" : practice ? "eventDetailEventTimeSpinner" : "AddEventDetailStartTimeSpinner";
            string pick = game ? "AddDetailPickADate" : practice ? "eventDetailPickDateButton" : "AddEventDetailDatePickerButton";
            string recurType = game ? "AddDetailRecurringTypeSpinner" : practice ? "eventRecurringTypeSpinner" : "AddEventDetailRecurringTypeSpinner";
            string pickEnd = game ? "AddDetailRecurringDateEndPickADate" : practice ? "eventRecurringEndDatePickDateButton" : "AddEventDetailRecurringDatePickerButton";
            string note = game ? "AddDetailNotesEditText" : practice ? "eventDetailNotesTextView" : "AddEventDetailNotesEdit";
            string save = game ? "AddDetailSaveButton" : practice ? "RequestResetButton" : "AddEventDetailSaveButton";
            // The duration position is minutes / 15 - 1, so 90 minutes selects 5, 60 selects 3 and
            // 30 selects 1, and minutes that are not a multiple of 15 round down. The time
            // position comes from Time: 18:30 is 1110 minutes, less 360 is 750, divided by 5 is
            // 150.
            var commands = new List<string>
            {
                "tap addEventTypeButton", "tap " + typeButton,
                $"select {duration} {minutes / 15 - 1}", $"select {time} {Time(start)}",
                "tap " + pick, $"date {start.Year} {start.Month} {start.Day}", $"type {note} {notes}",
            };
            // The recurrence type, its end-date button and the end date are entered only for a
            // series; until must then have a value, or until.Value throws.
            if (recur != null)
                commands.AddRange(new[] { $"select {recurType} {recur}", "tap " + pickEnd, $"date {until.Value.Year} {until.Value.Month} {until.Value.Day}" });
            commands.Add("tap " + save);
            return commands.ToArray();
        }

        /// <summary>The time spinners' position of a time: 6:00 AM is 0, in 5-minute steps.</summary>
        static int Time(DateTime start) => ((int)start.TimeOfDay.TotalMinutes - 360) / 5;

        /// <summary>How the schedule shows an event's date.</summary>
        static string Shown(DateTime start) => start.ToString("ddd, MMMM dd") + " at " + start.ToShortTimeString();

        /// <summary>The events the server holds with these notes, earliest first.</summary>
        List<DataRow> Events(string notes) =>
            _app.ServerTable("Events").Rows.Cast<DataRow>().Where(r => r["Notes"].ToString() == notes).OrderBy(r => (DateTime)r["start_date"]).ToList();

        /// <summary>The schedule list's rows of these events (team 1's events from six hours ago on, earliest first, as the server answers).</summary>
        List<int> Rows(string notes)
        {
            // Repeats the listing the schedule shows, team 1's events from six hours before now,
            // earliest first, so an index here is the row to tap. It reads the clock when called,
            // so it matches the list only if no event enters or leaves that window before the tap.
            var listed = _app.ServerTable("Events").Rows.Cast<DataRow>()
                .Where(r => (int)r["TeamID"] == 1 && (DateTime)r["start_date"] >= DateTime.Now.AddHours(-6))
                .OrderBy(r => (DateTime)r["start_date"]).ToList();
            // Returns the positions whose notes match; if the matching events are listed third and
            // sixth, the result is [2, 5].
            return Enumerable.Range(0, listed.Count).Where(i => listed[i]["Notes"].ToString() == notes).ToList();
        }

        /// <summary>
        /// Joins the command groups, in order, into one array for a run.
        /// </summary>
        static string[] Then(params string[][] parts) => parts.SelectMany(p => p).ToArray();

        [Fact]
        public void ACoachAddsAGameNotifiesTheTeamAndTheScheduleListsIt()
        {
            var coach = LogIn("coach");
            var start = new DateTime(2034, 3, 7, 18, 30, 0);
            var notes = Tag("game");

            // One run opens the schedule, adds the game, sends the notification, goes back and
            // reopens the schedule, so the last screen lists the new game.
            var run = _app.Start(coach.Data, Then(new[] { coach.Schedule }, Add("btnEvType", start, 90, notes),
                new[] { "tap sendNotificationButton", "back", coach.Schedule }));

            // Three commands follow the Add commands, so the fourth screen from the end is the one
            // right after Save, and the third from the end follows the notification tap.
            var saved = run.Screens[run.Screens.Length - 4];
            Assert.Contains("toast: Saved!", saved);
            Assert.Contains("== CoachSendEventEmailActivity", saved);
            Assert.Contains("toast: Notification Sent!", run.Screens[run.Screens.Length - 3]);
            Assert.Contains("Game | Riverside Arena | " + Shown(start), run.Last);
            var game = Assert.Single(Events(notes));
            // The commands choose no opponent or location, so the stored ids 1 and 1 are what the
            // game screen saves when those are left as it opens.
            Assert.Equal(("Game", start, 90, 1, 1), ((string)game["EventType"], (DateTime)game["start_date"], (int)game["Duration"], (int)game["TeamOpponentID"], (int)game["TeamEventLocationID"]));
            // Mails are matched by the start of the message, which holds the 90-minute length, and
            // by the year, to pick this game's mails out of the Outbox.
            var sent = _app.ServerTable("Outbox").Rows.Cast<DataRow>().Where(m => m["Message"].ToString().StartsWith("You have a 90 min game added") && m["Message"].ToString().Contains("2034")).ToList();
            // Both a player and a parent on the team receive it, and the player's mail has a
            // subject naming the coach.
            Assert.Contains(sent, m => m["ToEmail"].ToString() == "pat.parker@example.com" && m["Subject"].ToString() == "A calendar addition from Carl Coleman - teamcalendar.example");
            Assert.Contains(sent, m => m["ToEmail"].ToString() == "paula.parker@example.com");
        }

        [Fact]
        public void ACoachAddsAPracticeAndOneEventOfEachOtherType()
        {
            var coach = LogIn("coach");
            // Each pair is a type's button and the EventType the server stores for it.
            var types = new[] { ("btnEvType2", "Practice"), ("btnEvType3", "Off-Ice Training"), ("btnEvType4", "Parent Meeting"), ("btnEvType5", "Tournament"), ("btnEvType6", "Event") };
            var notes = Tag("each");
            var commands = new List<string> { coach.Schedule };
            for (int i = 0; i < types.Length; i++)
            {
                // Each event falls on its own day, April 3 to 7 at 17:00, so the earliest-first
                // order of Events matches the order of types.
                commands.AddRange(Add(types[i].Item1, new DateTime(2034, 4, 3 + i, 17, 0, 0), 60, notes));
                // A notification is sent after each save, which is why each toast below is counted
                // five times.
                commands.Add("tap sendNotificationButton");
            }
            commands.AddRange(new[] { "back", coach.Schedule });

            var run = _app.Start(coach.Data, commands.ToArray());

            Assert.Equal(5, run.Screens.Count(s => s.Contains("toast: Saved!")));
            Assert.Equal(5, run.Screens.Count(s => s.Contains("toast: Notification Sent!")));
            for (int i = 0; i < types.Length; i++)
                Assert.Contains(types[i].Item2 + " | Riverside Arena | " + Shown(new DateTime(2034, 4, 3 + i, 17, 0, 0)), run.Last);
            Assert.Equal(types.Select(t => t.Item2), Events(notes).Select(r => (string)r["EventType"]));
            // None of these types stores an opponent.
            Assert.All(Events(notes), r => Assert.Equal(0, (int)r["TeamOpponentID"]));
        }

        [Fact]
        public void AWeeklyEventRepeatsEachWeekUntilItsEndDate()
        {
            var coach = LogIn("coach");
            var start = new DateTime(2034, 5, 2, 19, 0, 0);
            var notes = Tag("weekly");

            // Recurrence type "2" runs to an end 28 days after the start; cancelButton is tapped
            // instead of sending the notification.
            var run = _app.Start(coach.Data, Then(new[] { coach.Schedule }, Add("btnEvType6", start, 60, notes, "2", start.AddDays(28)),
                new[] { "tap cancelButton", "back", coach.Schedule }));

            // The end date falls exactly on week 4 and is included, so there are five occurrences
            // from day 0 to day 28, and day 35 is past the end.
            for (int week = 0; week <= 4; week++)
                Assert.Contains("Event | Riverside Arena | " + Shown(start.AddDays(7 * week)), run.Last);
            Assert.DoesNotContain(Shown(start.AddDays(35)), run.Last);
            var series = Events(notes);
            Assert.Equal(Enumerable.Range(0, 5).Select(w => start.AddDays(7 * w)), series.Select(r => (DateTime)r["start_date"]));
            // RecurringEventSeq counts occurrences from 0, and all five share one positive
            // RecurringEventID and recurrence type 2.
            Assert.Equal(Enumerable.Range(0, 5), series.Select(r => (int)r["RecurringEventSeq"]));
            Assert.True((int)series[0]["RecurringEventID"] > 0);
            Assert.All(series, r => Assert.Equal(((int)series[0]["RecurringEventID"], 2), ((int)r["RecurringEventID"], (int)r["EventRecurringType"])));
        }

        [Fact]
        public void ASecondGameOnTheSameDateAsksToChangeTheDateOrCancel()
        {
            var coach = LogIn("coach");
            var day = new DateTime(2034, 6, 6, 20, 0, 0);
            var first = Tag("first");
            var second = Tag("second");

            // The second game is two hours earlier on the same date. After Save reports the
            // duplicate, the commands press back, Save again, "Change Date" (which stays on the
            // add screen), Save once more, then "Cancel".
            var run = _app.Start(coach.Data, Then(new[] { coach.Schedule }, Add("btnEvType", day, 60, first), new[] { "tap cancelButton" },
                Add("btnEvType", day.AddHours(-2), 60, second), new[] { "back", "tap AddDetailSaveButton", "dialog positive", "tap AddDetailSaveButton", "dialog negative" }));

            // Five commands follow the second Add's Save tap, so the screen after that tap is the
            // sixth from the end.
            int asked = run.Screens.Length - 6;
            Assert.Contains("dialog: \"Duplicate Date\" \"A Game already exists on this date, would you like to change the date or cancel adding it?\" [positive: Change Date] [negative: Cancel]", run.Screens[asked]);
            // Back closes the alert and the saving dialog with it; Save asks again.
            Assert.DoesNotContain("dialog:", run.Screens[asked + 1]);
            Assert.Contains("dialog: \"Duplicate Date\"", run.Screens[asked + 2]);
            Assert.Contains("== AddGameActivity", run.Screens[asked + 3]);
            Assert.DoesNotContain("dialog:", run.Screens[asked + 3]);
            Assert.Contains("dialog: \"Duplicate Date\"", run.Screens[asked + 4]);
            Assert.Contains("== SchedulerActivity", run.Last);
            // Only the first game is stored, and cancelling the duplicate adds nothing.
            Assert.Single(Events(first));
            Assert.Empty(Events(second));
        }

        [Fact]
        public void EditingAnEventAndASeriesChangesWhatTheAnswerSays()
        {
            var coach = LogIn("coach");
            var single = new DateTime(2034, 7, 4, 10, 0, 0);
            var series = new DateTime(2034, 7, 11, 10, 0, 0);
            var (singleNotes, seriesNotes, edited, oneOnly, all) = (Tag("single"), Tag("series"), Tag("edited"), Tag("oneonly"), Tag("all"));
            // Adds a single event and a weekly series with three occurrences, 14 days from first
            // to last, in a run of its own so the rows below are read after both exist.
            _app.Start(coach.Data, Then(new[] { coach.Schedule }, Add("btnEvType6", single, 60, singleNotes), new[] { "tap cancelButton" },
                Add("btnEvType6", series, 60, seriesNotes, "2", series.AddDays(14)), new[] { "tap cancelButton" }));
            // Single throws unless exactly one listed row carries these notes.
            int row = Rows(singleNotes).Single();
            var occurrences = Rows(seriesNotes);

            // Three edits, each followed by back and reopening the schedule: the single event
            // moves an hour later; the second occurrence moves two hours later with "dialog
            // negative" on Apply To Series; the first occurrence moves an hour earlier with
            // "dialog positive".
            var run = _app.Start(coach.Data, coach.Schedule,
                "item eventList " + row, $"select eventTimePickerSpinner {Time(single.AddHours(1))}", "type eventDetailNotesEditText " + edited,
                "tap saveEventDetailsButtonEventDetail", "tap cancelButton", "back", coach.Schedule,
                "item eventList " + occurrences[1], $"select eventTimePickerSpinner {Time(series.AddHours(2))}", "type eventDetailNotesEditText " + oneOnly,
                "tap saveEventDetailsButtonEventDetail", "dialog negative", "tap cancelButton", "back", coach.Schedule,
                "item eventList " + occurrences[0], $"select eventTimePickerSpinner {Time(series.AddHours(-1))}", "type eventDetailNotesEditText " + all,
                "tap saveEventDetailsButtonEventDetail", "dialog positive", "tap cancelButton", "back", coach.Schedule);

            // The detail screen shows no Save button at first; it appears on screen 3, once the
            // time has changed.
            Assert.Contains("== SchedulerDetailActivity", run.Screens[2]);
            Assert.DoesNotContain("saveEventDetailsButtonEventDetail", run.Screens[2]);
            Assert.Contains("saveEventDetailsButtonEventDetail Button \"Save\"", run.Screens[3]);
            Assert.Contains("toast: Updated!", run.Screens[5]);
            Assert.Contains("Event | Riverside Arena | " + Shown(single.AddHours(1)), run.Screens[8]);
            Assert.Contains("dialog: \"Apply To Series\"", run.Screens[12]);
            Assert.Contains("toast: Updated!", run.Screens[13]);
            // After the one-occurrence edit, only the middle occurrence has moved, by two hours,
            // and the first and last keep their time.
            Assert.Contains(Shown(series.AddDays(7).AddHours(2)), run.Screens[16]);
            Assert.Contains(Shown(series), run.Screens[16]);
            Assert.Contains(Shown(series.AddDays(14)), run.Screens[16]);
            Assert.Contains("toast: Updated!", run.Screens[21]);
            // Applying the first occurrence's edit to the series puts every occurrence an hour
            // before the original time, the middle one included.
            for (int week = 0; week < 3; week++)
                Assert.Contains("Event | Riverside Arena | " + Shown(series.AddDays(7 * week).AddHours(-1)), run.Last);
            Assert.Equal(single.AddHours(1), (DateTime)Assert.Single(Events(edited))["start_date"]);
            // All three now carry the series edit's notes, so the earlier edit to the middle
            // occurrence was replaced too.
            Assert.Equal(Enumerable.Range(0, 3).Select(w => series.AddDays(7 * w).AddHours(-1)), Events(all).Select(r => (DateTime)r["start_date"]));
        }

        [Fact]
        public void DeletingAnEventThenOneOccurrenceThenTheRestOfTheSeries()
        {
            var coach = LogIn("coach");
            var single = new DateTime(2034, 8, 8, 18, 0, 0);
            var series = new DateTime(2034, 8, 15, 18, 0, 0);
            var (singleNotes, seriesNotes) = (Tag("gone"), Tag("daily"));
            // Adds a single tournament and a daily series of three, from the 15th to the 17th.
            _app.Start(coach.Data, Then(new[] { coach.Schedule }, Add("btnEvType5", single, 60, singleNotes), new[] { "tap cancelButton" },
                Add("btnEvType5", series, 60, seriesNotes, "1", series.AddDays(2)), new[] { "tap cancelButton" }));
            int row = Rows(singleNotes).Single();
            // The single event is deleted first, so any occurrence listed after it moves up one
            // row before it is tapped; rows 4, 5 and 6 with the single at 2 become 3, 4 and 5.
            var occurrences = Rows(seriesNotes).Select(r => r > row ? r - 1 : r).ToList();
            const string delete = "tap cancelDeleteEventDetailsButtonEventDetail";

            // Each delete asks Double Check, then Apply To Series for a series occurrence, then
            // Send Email?: the single event gets yes and yes; the second occurrence gets yes, this
            // one only, no mail; the first occurrence gets yes, the whole series, and mail.
            var run = _app.Start(coach.Data, coach.Schedule,
                "item eventList " + row, delete, "dialog positive", "dialog positive", "back", coach.Schedule,
                "item eventList " + occurrences[1], delete, "dialog positive", "dialog negative", "dialog negative", "back", coach.Schedule,
                "item eventList " + occurrences[0], delete, "dialog positive", "dialog positive", "dialog positive", "back", coach.Schedule);

            // Screen 3 follows the delete tap on the single event's card, and screen 4 follows the
            // confirmation.
            Assert.Contains("dialog: \"Double Check\" \"Are you sure you wish to delete?\"", run.Screens[3]);
            Assert.Contains("dialog: \"Send Email?\" \"Event Deleted, Notify the Team?\"", run.Screens[4]);
            Assert.DoesNotContain(Shown(single), run.Screens[7]);
            Assert.Contains(Shown(series), run.Screens[7]);
            Assert.Contains("dialog: \"Apply To Series\"", run.Screens[10]);
            // After deleting only the middle occurrence, the first and third remain.
            Assert.DoesNotContain(Shown(series.AddDays(1)), run.Screens[14]);
            Assert.Contains(Shown(series), run.Screens[14]);
            Assert.Contains(Shown(series.AddDays(2)), run.Screens[14]);
            // Deleting the series from its first occurrence removes the rest, so neither remaining
            // date is listed and the server keeps no row.
            Assert.DoesNotContain(Shown(series), run.Last);
            Assert.DoesNotContain(Shown(series.AddDays(2)), run.Last);
            Assert.Empty(Events(singleNotes));
            Assert.Empty(Events(seriesNotes));
        }

        [Fact]
        public void APlayerAnswersYesThenNoAndTheCoachSeesItBesideTheirOwnAnswer()
        {
            var coach = LogIn("coach");
            var start = new DateTime(2034, 9, 12, 19, 0, 0);
            var notes = Tag("attend");
            _app.Start(coach.Data, Then(new[] { coach.Schedule }, Add("btnEvType", start, 60, notes), new[] { "tap cancelButton" }));
            int row = Rows(notes).Single();
            int id = (int)Events(notes).Single()["id"];
            // Looks up the stored answer for this event by answer type and user, or 0 when there
            // is none. Here the player answers as type 1, user 401, and the coach as type 0, user
            // 101.
            int Answer(int type, int user) => _app.ServerTable("Attendance").Rows.Cast<DataRow>()
                .Where(a => (int)a["EventID"] == id && (int)a["Type"] == type && (int)a["UserID"] == user).Select(a => (int)a["Attending"]).SingleOrDefault();
            // The player logs in to a data folder of its own, so the coach's and the player's runs
            // don't share local state.
            var player = LogIn("player");

            // One tap on an unanswered event shows Yes.
            var yes = _app.Start(player.Data, player.Schedule, "item eventList " + row, "tap eventAttendingButtonRO");
            // Read between runs, because the next run changes it.
            int afterYes = Answer(1, 401);
            // The card reopens on Yes, and two more taps reach No.
            var no = _app.Start(player.Data, player.Schedule, "item eventList " + row, "tap eventAttendingButtonRO", "tap eventAttendingButtonRO");
            // The coach answers Yes for themselves, then opens the list of who is attending.
            var list = _app.Start(coach.Data, coach.Schedule, "item eventList " + row, "tap eventAttendingButton", "tap eventDetailViewWhoseAttendingListButton");

            Assert.Contains("eventDetailROType TextView \"Game\"", yes.Screens[2]);
            Assert.Contains("eventDetailROOpponent TextView \"Northside Knights\"", yes.Screens[2]);
            Assert.Contains("eventAttendingButtonRO ThreeChoiceButton \"Yes\"", yes.Last);
            // The server stores Yes as 1 and No as 2.
            Assert.Equal(1, afterYes);
            Assert.Contains("eventAttendingButtonRO ThreeChoiceButton \"Yes\"", no.Screens[2]);
            Assert.Contains("eventAttendingButtonRO ThreeChoiceButton \"No\"", no.Last);
            Assert.Equal(2, Answer(1, 401));
            Assert.Contains("eventAttendingButton ThreeChoiceButton \"Yes\"", list.Screens[3]);
            Assert.Contains("== ListEventAttendingActivity", list.Last);
            Assert.Contains("[Yes] Carl Coleman | Yes", list.Last);
            Assert.Contains("[No] Pat Parker | No", list.Last);
            // The coach's own answer is stored apart from the player's, under type 0.
            Assert.Equal(1, Answer(0, 101));
        }

        /// <summary>Opening an event not yet answered records No for that event, not for the last one whose list was seen.</summary>
        [Fact]
        public void OpeningAnUnansweredEventLeavesTheAnswerToTheEventSeenBefore()
        {
            var coach = LogIn("coach");
            var (firstNotes, secondNotes) = (Tag("answered"), Tag("unanswered"));
            _app.Start(coach.Data, Then(new[] { coach.Schedule }, Add("btnEvType4", new DateTime(2034, 10, 3, 19, 0, 0), 60, firstNotes), new[] { "tap cancelButton" },
                Add("btnEvType4", new DateTime(2034, 10, 4, 19, 0, 0), 60, secondNotes), new[] { "tap cancelButton" }));
            int first = (int)Events(firstNotes).Single()["id"], second = (int)Events(secondNotes).Single()["id"];

            // Answers the first meeting and views its list, backs out to the schedule, then only
            // opens the second meeting.
            _app.Start(coach.Data, coach.Schedule, "item eventList " + Rows(firstNotes).Single(), "tap eventAttendingButton", "tap eventDetailViewWhoseAttendingListButton",
                "back", "back", "item eventList " + Rows(secondNotes).Single());

            // Only the coach's own answers are read: type 0, user 101.
            var answers = _app.ServerTable("Attendance").Rows.Cast<DataRow>().Where(a => (int)a["Type"] == 0 && (int)a["UserID"] == 101).ToList();
            Assert.Equal(1, answers.Where(a => (int)a["EventID"] == first).Select(a => (int)a["Attending"]).Single());
            // Just opening the second meeting stored 2, meaning No, for it, while the first keeps
            // its Yes.
            Assert.Equal(2, answers.Where(a => (int)a["EventID"] == second).Select(a => (int)a["Attending"]).Single());
        }

        /// <summary>Daily, monthly (on the last day the shorter months have) and yearly series run up to their end date.</summary>
        [Theory]
        [InlineData("1", "2035-01-30", "2035-02-02", "2035-01-30 2035-01-31 2035-02-01 2035-02-02")]
        [InlineData("3", "2035-03-31", "2035-06-30", "2035-03-31 2035-04-30 2035-05-31 2035-06-30")]
        [InlineData("4", "2035-02-05", "2037-02-04", "2035-02-05 2036-02-05")]
        public void ASeriesHasOneOccurrenceEachPeriodUpToItsEnd(string recur, string from, string until, string days)
        {
            var coach = LogIn("coach");
            var notes = Tag("series");
            // Occurrences start at 21:00 on the first date; only their dates are compared.
            var start = DateTime.Parse(from).AddHours(21);

            // A 30-minute Off-Ice Training series with the row's recurrence type and end date.
            _app.Start(coach.Data, Then(new[] { coach.Schedule }, Add("btnEvType3", start, 30, notes, recur, DateTime.Parse(until)), new[] { "tap cancelButton" }));

            // The occurrence dates in order, joined by spaces: the daily series includes its end
            // date, the monthly one from March 31 falls on April 30 and June 30, and the yearly
            // one, ending a day before its 2037 date, has two.
            Assert.Equal(days, string.Join(" ", Events(notes).Select(r => ((DateTime)r["start_date"]).ToString("yyyy-MM-dd"))));
        }
    }
}
