/*
 * Drives the dashboard and to-do screens through scripted command runs against a shared
 * AppFixture. Each test first logs a user in within a new data folder. It then starts MainActivity
 * by name in that same folder with a list of commands. Each run returns the rendered screens:
 * Screens[0] is the starting screen, and each later entry is the screen after one command.
 * Assertions check the screen text and, for edited tasks, the server's Tasks table as well.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using static BrileDex.Android.Tests.AppFixture;

namespace BrileDex.Android.Tests
{
    /// <summary>MainActivity is started by name, after a login in the same data folder.</summary>
    [Collection("app")]
    public class ToDoTests
    {
        /// <summary>
        /// xUnit gives every test class in the "app" collection the same instance, so server rows
        /// saved by one test are still there for the others.
        /// </summary>
        readonly AppFixture _app;

        public ToDoTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>A data folder that holds the user's stored login.</summary>
        string LoggedIn(string user)
        {
            // A new folder for each call keeps each test's stored login apart from the others.
            var data = AppFixture.NewDir();
            // Fails the test here if login did not reach LockerActivity, so a later failure is not
            // blamed on the dashboard.
            Assert.Contains("== LockerActivity", _app.Start(data, LogIn(user)).Last);
            return data;
        }

        /// <summary>
        /// Skips the login screens by starting MainActivity directly, so it depends on the login
        /// that LoggedIn stored in the same data folder.
        /// </summary>
        AppRun Dashboard(string data, params string[] commands) => _app.StartActivity(data, "MainActivity", commands);

        /// <summary>
        /// Returns the index of the list row with exactly this title. The space after the title in
        /// the pattern stops it from matching a longer title. For example, "row 3: Buy pucks
        /// ab12cd34 " gives 3. When no row matches, the group is empty and int.Parse throws, which
        /// fails the test.
        /// </summary>
        static int Row(string screen, string title) => int.Parse(Regex.Match(screen, @"row (\d+): " + Regex.Escape(title) + " ").Groups[1].Value);

        [Fact]
        public void TheToDoButtonListsTheCoachsTasksNoneAtFirst()
        {
            // The zero-row check below depends on the coach having no tasks saved anywhere in the
            // shared server.
            var run = Dashboard(LoggedIn("coach"), "tap toDoListImageButton");

            Assert.Contains("== MainActivity", run.Screens[0]);
            Assert.Contains("== ToDoListActivity", run.Last);
            Assert.Contains("viewalltodolist_listview ListView 0 rows", run.Last);
        }

        /// <summary>
        /// Coach is not among these users, so the tasks saved here cannot upset the empty-list
        /// check for the coach.
        /// </summary>
        [Theory]
        [InlineData("assistantcoach")]
        [InlineData("parent")]
        [InlineData("teamfan")]
        public void TasksAreAddedCompletedAndDeleted(string user)
        {
            var data = LoggedIn(user);
            // Random eight-hex suffixes keep task names unique across the three users and across
            // repeated runs, because saved tasks stay in the shared server table.
            string keep = "Buy pucks " + Guid.NewGuid().ToString("N").Substring(0, 8), drop = "Book ice " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var added = Dashboard(data, "tap toDoListImageButton",
                "tap toDoList_AddTask_button", "type taskName " + keep, "type taskDescription Two dozen", "tap btnSave",
                "tap toDoList_AddTask_button", "type taskName " + drop, "type taskDescription Sunday", "tap btnSave",
                "back", "tap toDoListImageButton");
            // Screens 5 and 9 are the screens right after the two btnSave taps.
            Assert.Contains("toast: Saved!", added.Screens[5]);
            Assert.Contains("toast: Saved!", added.Screens[9]);
            // "Sharpen skates" is the player's task, so it must not appear in this user's list.
            Assert.DoesNotContain("Sharpen skates", added.Last);
            // The row indexes are read from the final listing, since the test assumes no order for
            // the list.
            int k = Row(added.Last, keep), d = Row(added.Last, drop);

            // The second run edits task k and deletes task d. Screen 5 follows the save, 7 is the
            // reopened list, 8 is task k opened again, and 11 follows btnCancelDelete.
            var changed = Dashboard(data, "tap toDoListImageButton",
                "item viewalltodolist_listview " + k, "type taskDescription Three dozen", "check isComplete", "tap btnSave",
                "back", "tap toDoListImageButton", "item viewalltodolist_listview " + k, "back",
                "item viewalltodolist_listview " + d, "tap btnCancelDelete", "back", "tap toDoListImageButton");

            Assert.Contains("toast: Saved!", changed.Screens[5]);
            // This check confirms that row k still holds the kept task after the save, so
            // reopening item k at the next step opens the same task.
            Assert.Contains("row " + k + ": " + keep, changed.Screens[7]);
            Assert.Contains("taskDescription EditText \"Three dozen\"", changed.Screens[8]);
            Assert.Contains("isComplete ToggleButton [x]", changed.Screens[8]);
            Assert.Contains("dateCompleted EditText", changed.Screens[8]);
            Assert.Contains("toast: Deleted!", changed.Screens[11]);
            Assert.Contains(keep, changed.Last);
            Assert.DoesNotContain(drop, changed.Last);
            // The server copy is checked as well: a completed task is stored with Status 2 and a
            // DateTime in DateCompleted, and the deleted task has no row.
            var tasks = _app.ServerTable("Tasks").Select();
            var kept = Assert.Single(tasks, r => r["Task"].Equals(keep));
            Assert.Equal("Three dozen", kept["TaskDescription"]);
            Assert.Equal(2, kept["Status"]);
            Assert.IsType<DateTime>(kept["DateCompleted"]);
            Assert.DoesNotContain(tasks, r => r["Task"].Equals(drop));
        }

        [Fact]
        public void AnotherUsersTasksAreNotListed()
        {
            // The player's own task shows as row 0, while "Book the bus" must stay out of its
            // list.
            var run = Dashboard(LoggedIn("player"), "tap toDoListImageButton");

            Assert.Contains("row 0: Sharpen skates", run.Last);
            Assert.DoesNotContain("Book the bus", run.Last);
        }

        [Theory]
        [InlineData("coach", "settingImageButton", "SettingsActivity")]
        [InlineData("coach", "rosterImageButton", "RosterActivity")]
        [InlineData("coach", "myInfoImageButton", "CoachDetailActivity")]
        [InlineData("coach", "teamInfoImageButton", "TeamDetailActivity")]
        [InlineData("parent", "teamInfoImageButton", "TeamDetailActivity")]
        [InlineData("teamfan", "teamInfoImageButton", "TeamDetailActivity")]
        [InlineData("coach", "drillsImageButton", "DrillCategoriesActivity")]
        [InlineData("coach", "scheduleImageButton", "SchedulerActivity")]
        [InlineData("coach", "toDoListImageButton", "ToDoListActivity")]
        [InlineData("manager", "myInfoImageButton", "CoachDetailActivity")]
        [InlineData("assistantcoach", "myInfoImageButton", "CoachDetailActivity")]
        [InlineData("player", "myInfoImageButton", "PlayerDetailActivity")]
        [InlineData("parent", "myInfoImageButton", "ParentDetailActivity")]
        [InlineData("teamfan", "myInfoImageButton", "TeamFanDetailActivity")]
        public void EachDashboardButtonOpensItsScreenForTheRole(string user, string button, string activity)
        {
            // Each case logs in the given role and taps one dashboard button.
            var run = Dashboard(LoggedIn(user), "tap " + button);

            // The space after the activity name stops a longer name that begins with it from
            // matching. The absence of "crash:" shows the screen opened without a crash line.
            Assert.Contains("== " + activity + " ", run.Last);
            Assert.DoesNotContain("crash:", run.Last);
        }
    }
}
