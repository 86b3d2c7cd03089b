/*
 * Drives the app end to end through the shared AppFixture: each test starts the host with a new
 * data folder, types the login and screen commands, and checks the printed screens by index.
 * Screens[n] is the screen after the n-th command, so LogIn's three commands fill Screens[1] to
 * [3] and the first command after them gives Screens[4]. Several tests also read the server's
 * Events and PracticeDrills tables through the test-only TestSelectTable operation, to check what
 * a save stored. One test changes team 3's subscription level and sets it back to Bronze. All
 * tests share one server, so saved practices carry a random name or note and every check filters
 * by it.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;
using static BrileDex.Android.Tests.AppFixture;

namespace BrileDex.Android.Tests
{
    /// <summary>The drill library, and practices scheduled from a pre-built plan or a favourite.</summary>
    [Collection("app")]
    public class DrillTests
    {
        /// <summary>
        /// The one fixture of the "app" collection, handed in by xUnit, so its server and the data
        /// it holds carry over from test to test.
        /// </summary>
        readonly AppFixture _app;

        public DrillTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>Logs in from the launcher; the Locker's drills icon is view 7, its add-practice icon view 9, its schedule icon view 10.</summary>
        static string[] Schedule(int year, int month, int day, string time, string name, string save) => new[]
        {
            "tap EventDetailPickDate", $"date {year} {month} {day}", "select " + time, "type " + name, "tap " + save, "tap cancelButton", "tap 10",
        };

        /// <summary>The scheduled practice's drills: opens the schedule in a second start (the stored login), finds the row of that start and taps its View Drills.</summary>
        string ScheduledDrills(string data, string lastScreen, DateTime start)
        {
            // The index found below is the position among the printed "row " lines, which is the
            // number that "item eventList" takes when the list prints its rows in order from row
            // 0.
            var rows = lastScreen.Split('\n').Where(l => l.Trim().StartsWith("row ")).ToList();
            // The format matches the list's text, for example 16:00 on 17 March 2031 gives "Mon,
            // March 17 at 16:00"; HH is the 24-hour clock.
            int row = rows.FindIndex(l => l.Contains(start.ToString("ddd, MMMM dd 'at' HH:mm")));
            // The whole screen is the failure message, so a missing practice shows what was listed
            // instead.
            Assert.True(row >= 0, lastScreen);
            // A second start on the same data folder, with no LogIn commands, so it runs on the
            // login stored by the first start; only the drill list, the last screen, is returned.
            return _app.Start(data, "tap 10", "item eventList " + row, "tap eventDetailViewDrills").Last;
        }

        /// <summary>The server's Events rows of that name, earliest first, each with the drill ids the server holds for it, in block order.</summary>
        (DataRow, int[])[] SavedPractices(string name)
        {
            // PracticeDrills rows point at their practice through PracticeListingID, which holds
            // the Events row's id; they are read once and matched to each event below.
            var steps = _app.ServerTable("PracticeDrills").Select();
            // The random name keeps other tests' events out. Ordering by start date lines the
            // results up with a weekly series, and ordering by BlockIndex gives the plan's order
            // of drills.
            return _app.ServerTable("Events").Select().Where(r => (string)r["text"] == name).OrderBy(r => (DateTime)r["start_date"])
                .Select(ev => (ev, steps.Where(r => r["PracticeListingID"].Equals(ev["id"])).OrderBy(r => (int)r["BlockIndex"]).Select(r => (int)r["DrillID"]).ToArray())).ToArray();
        }

        [Fact]
        public void ACoachBrowsesACategoryToADrillAndItsTeachingPointsDescriptionAndVideo()
        {
            var run = _app.Start(AppFixture.NewDir(), LogIn("coach", "tap 7", "item drill_categories_list_view 0", "item drills_list_view 0",
                "tap drillDetailViewKTP", "back", "tap drillDetailViewDescription", "back", "tap drillDetailViewVideo"));

            // Screens[4] follows "tap 7" and shows the category list. Screens[5] is the first
            // category's drills, [6] the drill's detail, [7] its teaching points and [9] its
            // description. The last screen is the video.
            Assert.Contains("row 0: Skating", run.Screens[4]);
            Assert.Contains("row 2: Shooting", run.Screens[4]);
            Assert.Contains("drills_list_view ListView 1 rows", run.Screens[5]);
            Assert.Contains("row 0: Figure Eights", run.Screens[5]);
            Assert.Contains("drillDetailTitleText2 TextView \"Figure Eights\"", run.Screens[6]);
            Assert.Contains("drillDetailDurationText2 TextView \"10\"", run.Screens[6]);
            Assert.Contains("drillDetailImage ImageView [bitmap 31x20]", run.Screens[6]);
            Assert.Contains("\"Knees bent; push with the full blade; head up through the turns.\"", run.Screens[7]);
            Assert.Contains("\"Skaters loop the two end-zone circles in a figure eight, forwards then backwards.\"", run.Screens[9]);
            Assert.Contains("webView1 WebView http://fast.wistia.net/embed/iframe/skatefig8/", run.Last);
        }

        [Fact]
        public void ACoachSchedulesAPreBuiltPracticeWithThePlansDrills()
        {
            var data = AppFixture.NewDir();
            string name = "Passing " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The checks below expect this practice at 16:00 on 17 March 2031, the time shown for
            // spinner item 40.
            var run = _app.Start(data, LogIn("coach", new[] { "tap 9", "tap newPracticeBtn", "item PreBuiltPracticeListView 1" }
                .Concat(Schedule(2031, 3, 17, "EventTimesSpinner 40", "AddEventDetailNameEditText " + name, "saveEventDetailButton")).ToArray()));

            // Screens[5] follows newPracticeBtn and shows the pre-built plans; item 1, "Passing
            // Practice", is the one chosen.
            Assert.Contains("PreBuiltPracticeListView ListView 5 rows", run.Screens[5]);
            Assert.Contains("row 1: Passing Practice | 60", run.Screens[5]);
            // Screens[11] follows the save tap, which opens the e-mail screen. cancelButton then
            // leaves that screen, and "tap 10" opens the schedule that ScheduledDrills reads.
            Assert.Contains("toast: Saved!", run.Screens[11]);
            Assert.Contains("== CoachSendEventEmailActivity", run.Screens[11]);
            // Exactly one Events row has the random name, and its PracticeDrills rows hold the
            // plan's drills 4, 5 and 6 in block order.
            var (ev, drills) = Assert.Single(SavedPractices(name));
            Assert.Equal("Practice", ev["EventType"]);
            Assert.Equal(new[] { 4, 5, 6 }, drills);
            var list = ScheduledDrills(data, run.Last, new DateTime(2031, 3, 17, 16, 0, 0));
            // Rows 0 and 2 are the first and last of the plan's three drills, shown by name.
            Assert.Contains("row 0: [bluedrillimage] | Give and Go", list);
            Assert.Contains("row 2: [bluedrillimage] | Breakout Passes", list);
        }

        /// <summary>At 7:30 PM, weekly until four weeks on: five practices, each with the favourite's drills.</summary>
        [Fact]
        public void ACoachSchedulesAWeeklyFavouritePracticeWithItsDrills()
        {
            var data = AppFixture.NewDir();
            string name = "Favourite " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var run = _app.Start(data, LogIn("coach", new[] { "tap 9", "tap existingPracticeBtn", "item FavoritePracticeListView 0",
                    "select EventDetailRecurringTypeSpinner 2", "tap EventDetailPickDate2", "date 2031 4 15" }
                .Concat(Schedule(2031, 3, 18, "EventTimeSpinner 54", "EventDetailName " + name, "EventDetailSaveButton")).ToArray()));

            // Screens[5] follows existingPracticeBtn and shows the favourites; item 0 is chosen.
            Assert.Contains("row 0: Carl's Tuesday Skate", run.Screens[5]);
            // Screens[14] follows the save tap, after three recurrence commands (Screens[7] to
            // [9]) and four date, time and name commands (Screens[10] to [13]).
            Assert.Contains("toast: Saved!", run.Screens[14]);
            var saved = SavedPractices(name);
            // Weekly from Tuesday 18 March 2031 up to 15 April gives 18 and 25 March and 1, 8 and
            // 15 April. That is five dates, so an occurrence that falls on the end date is
            // included.
            Assert.Equal(Enumerable.Range(0, 5).Select(w => new DateTime(2031, 3, 18, 19, 30, 0).AddDays(7 * w)), saved.Select(p => (DateTime)p.Item1["start_date"]));
            // Every occurrence gets the favourite's drills, 2 and then 3.
            Assert.All(saved, p => Assert.Equal(new[] { 2, 3 }, p.Item2));
            // Checks the last occurrence, the one on the end date.
            var list = ScheduledDrills(data, run.Last, new DateTime(2031, 4, 15, 19, 30, 0));
            Assert.Contains("row 0: [bluedrillimage] | Crossover Circles", list);
            Assert.Contains("row 1: [bluedrillimage] | Stop and Start", list);
        }

        [Fact]
        public void AnEmptyLibraryShowsTheEmptyLibraryDialog()
        {
            // "dialog negative" answers the Empty Library dialog, which leads back to the Locker
            // screen.
            var run = _app.Start(AppFixture.NewDir(), LogIn("assistantcoach", "tap 9", "tap existingPracticeBtn", "dialog negative"));

            // Screens[5] follows existingPracticeBtn; with no favourites, a dialog shows instead
            // of the list.
            Assert.Contains("dialog: \"Empty Library\" \"No Favorites were found in your library\"", run.Screens[5]);
            Assert.Contains("== LockerActivity", run.Last);
        }

        [Fact]
        public void TheFavouritePracticeScreenAsksForADateAndALocationAndSavesNothing()
        {
            // drillcoach's team has no location, so none is chosen.
            var run = _app.Start(AppFixture.NewDir(), LogIn("drillcoach", "tap 9", "tap existingPracticeBtn", "item FavoritePracticeListView 0",
                "type EventDateTextView", "tap EventDetailSaveButton"));

            Assert.Contains("row 0: Dana's Shooting Night", run.Screens[5]);
            // Both toasts follow the one save tap, and the favourite screen stays open.
            Assert.Contains("toast: Please enter a date", run.Last);
            Assert.Contains("toast: Please enter a location", run.Last);
            Assert.Contains("== FavoritesPracticeAddActivity", run.Last);
            // Checks that no Events row for team 3 was stored, so the refused save reached the
            // server with nothing.
            Assert.DoesNotContain(_app.ServerTable("Events").Select(), r => r["TeamID"].Equals(3));
        }

        /// <summary>Silver and Gold list every drill of a category at the team's age level, and every pre-built plan.</summary>
        [Theory]
        [InlineData("Silver", 3, 6)]
        [InlineData("Gold", 3, 6)]
        public void PaidLevelsListMoreDrillsAndPlans(string level, int drills, int plans)
        {
            // This changes server state that other tests share. The finally block sets Bronze
            // again even when an assertion fails, so later tests see Bronze.
            _app.SetSubscriptionLevel(3, level);
            try
            {
                // Screens[5] follows the first category tap. The two back commands return to the
                // Locker, so the last screen is the pre-built plan list.
                var run = _app.Start(AppFixture.NewDir(), LogIn("drillcoach", "tap 7", "item drill_categories_list_view 0", "back", "back",
                    "tap 9", "tap newPracticeBtn"));

                Assert.Contains($"drills_list_view ListView {drills} rows", run.Screens[5]);
                // Even at a paid level, this drill is left out of the first category's list.
                Assert.DoesNotContain("Power Edges", run.Screens[5]);
                Assert.Contains($"PreBuiltPracticeListView ListView {plans} rows", run.Last);
            }
            finally
            {
                _app.SetSubscriptionLevel(3, "Bronze");
            }
        }

        /// <summary>ListPracticeActivity, started by name: team 1's practices from six hours ago on, earliest first; a player's row opens it read-only;
        /// a coach's New Practice adds a weekly practice for three weeks on, which both lists show; a team with none says so.</summary>
        [Fact]
        public void ThePracticeListShowsTheTeamsUpcomingPractices()
        {
            // Three new data folders, each logged in once, so the later StartActivity calls run on
            // a stored login; coach2's team is the one with no upcoming practices.
            string player = AppFixture.NewDir(), coach = AppFixture.NewDir(), empty = AppFixture.NewDir();
            string notes = "Handmade " + Guid.NewGuid().ToString("N").Substring(0, 8);
            _app.Start(player, LogIn("player"));
            _app.Start(coach, LogIn("coach"));
            _app.Start(empty, LogIn("coach2"));
            // The expected list comes from the server's own rows, with the same six-hour cutoff
            // and earliest-first order, so the row count does not depend on the day the test runs.
            var practices = _app.ServerTable("Events").Select().Where(r => (int)r["TeamID"] == 1 && (string)r["EventType"] == "Practice"
                && (DateTime)r["start_date"] >= DateTime.Now.AddHours(-6)).OrderBy(r => (DateTime)r["start_date"]).ToList();
            // The position of event 1902 in that list is the row the player taps.
            int row = practices.FindIndex(r => r["id"].Equals(1902));

            // StartActivity opens the list directly, with no login commands, so Screens[0] is the
            // list itself and Last is the tapped practice.
            var run = _app.StartActivity(player, "ListPracticeActivity", "item listPracticeLibraryList " + row);
            var list = _app.StartActivity(coach, "ListPracticeActivity").Last;

            Assert.Contains($"listPracticeLibraryList ListView {practices.Count} rows", run.Screens[0]);
            Assert.Contains("Practice | Riverside Arena | Tue, March 08 at 17:00", run.Screens[0]);
            Assert.Contains($"row {row}: Practice | Riverside Arena | Tue, March 15 at 18:00", run.Screens[0]);
            // The player's list has no New Practice button; the coach's list checked below has
            // one.
            Assert.DoesNotContain("savePreBuiltTemplateButton", run.Screens[0]);
            Assert.Contains("eventDetailRONotes TextView \"Power play\"", run.Last);
            Assert.Contains($"listPracticeLibraryList ListView {practices.Count} rows", list);
            Assert.Contains("savePreBuiltTemplateButton Button \"New Practice\"", list);

            // Weekly from 3 June 2036 until 24 June gives 3, 10, 17 and 24 June. That is four
            // practices, matching the four start dates checked below.
            var added = _app.StartActivity(coach, "ListPracticeActivity", "tap savePreBuiltTemplateButton", "tap pickDateEventDetail", "date 2036 6 3",
                "select eventTimePickerSpinner 144", "select eventDurationPickerSpinnerEventDetail 5", "select locationsPickerSpinner 0",
                "select eventDetailPickerSpinner 2", "tap pickRecurringDateEventDetail", "date 2036 6 24", "type eventDetailNotesEditText " + notes,
                "tap saveEventDetailsButtonEventDetail");
            Assert.Contains("toast: Saved!", added.Last);
            var saved = _app.ServerTable("Events").Select().Where(r => (string)r["Notes"] == notes).OrderBy(r => (DateTime)r["start_date"]).ToList();
            Assert.Equal(Enumerable.Range(0, 4).Select(w => new DateTime(2036, 6, 3, 18, 0, 0).AddDays(7 * w)), saved.Select(r => (DateTime)r["start_date"]));
            // Each occurrence keeps the chosen type, team 1, location 1 and a duration of 90.
            Assert.All(saved, r => Assert.Equal(("Practice", 1, 1, 90), ((string)r["EventType"], (int)r["TeamID"], (int)r["TeamEventLocationID"], (int)r["Duration"])));
            // The coach's list grows by exactly the four new practices.
            Assert.Contains($"listPracticeLibraryList ListView {practices.Count + 4} rows", _app.StartActivity(coach, "ListPracticeActivity").Last);
            // A plain start on the coach's data folder, where "tap 10" opens the Locker's
            // schedule; the practice on the end date shows there too.
            Assert.Contains("Practice | Riverside Arena | Tue, June 24 at 18:00", _app.Start(coach, "tap 10").Last);

            // "dialog positive" answers the no-practices dialog, and the last screen shows no
            // dialog after that.
            var none = _app.StartActivity(empty, "ListPracticeActivity", "dialog positive");
            Assert.Contains("dialog: \"Practice Listing\" \"You have no upcoming practices!\"", none.Screens[0]);
            Assert.DoesNotContain("dialog:", none.Last);
        }
    }
}
