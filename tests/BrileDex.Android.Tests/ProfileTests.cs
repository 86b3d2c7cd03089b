/*
 * End-to-end tests of the profile and team screens, each driving the app through AppFixture's host
 * process with scripted commands and checking the printed screens by index. Screens[n] is what the
 * host printed after the n-th command, so every index follows the command list: LogIn uses three
 * commands and each SetActive adds six more. All tests share one server through the "app"
 * collection fixture, so any change a test saves stays visible to later tests. For that reason the
 * tests either put changed values back or use unique names that no other test could match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;
using static BrileDex.Android.Tests.AppFixture;

namespace BrileDex.Android.Tests
{
    /// <summary>Settings' My Teams, My Profile and My Team, and the Locker's user-name button.</summary>
    [Collection("app")]
    public class ProfileTests
    {
        readonly AppFixture _app;

        /// <summary>
        /// xUnit hands in the one AppFixture shared by the "app" collection, with the server it
        /// started.
        /// </summary>
        public ProfileTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>Settings (the Locker's gear), My Teams, the team's row, Set Active, then back to the Locker.</summary>
        static string[] SetActive(int row) =>
            new[] { "tap 2", "tap settings_myteams_button", "item teamsListView " + row, "tap detailssetactivebutton", "back", "back" };

        /// <summary>
        /// Reads the user's ActiveTeamID from the server's Users rows; Single throws when that user
        /// name is missing or appears twice.
        /// </summary>
        static int ActiveTeam(DataTable users, string user) => (int)users.Select().Single(u => (string)u["UserName"] == user)["ActiveTeamID"];

        [Fact]
        public void TheCoachOfTwoTeamsSetsTheSecondActiveAndTheLockerShowsIt()
        {
            try
            {
                // LogIn uses commands 1-3, and the SetActive calls use 4-9, 10-15 and 16-21. Each
                // call's screens sit six indexes after the previous call's.
                var run = _app.Start(AppFixture.NewDir(), LogIn("coach").Concat(SetActive(1)).Concat(SetActive(1)).Concat(SetActive(0)).ToArray());

                // Screens[5] comes after the fifth command, the My Teams tap, so it is the team
                // list.
                Assert.Contains("row 0: [sportstable] | Riverside Hawks", run.Screens[5]);
                Assert.Contains("row 1: [sportstable] | Lakeside Lions", run.Screens[5]);
                // Screens[6] comes after the item tap, so it is the selected team's details.
                Assert.Contains("teamNameApprovedTextView TextView \"Lakeside Lions\"", run.Screens[6]);
                Assert.Contains("toast: Team Set As Active!", run.Screens[7]);
                // Screens[9] comes after the two backs, so the Locker is showing again.
                Assert.Contains("== LockerActivity", run.Screens[9]);
                Assert.Contains("Button \"Lakeside Lions\"", run.Screens[9]);
                // The team already active, then the first again.
                Assert.Contains("toast: Team Set As Active!", run.Screens[13]);
                Assert.Contains("Button \"Lakeside Lions\"", run.Screens[15]);
                // The third call, SetActive(0), covers commands 16-21, and run.Last is screen 21.
                Assert.Contains("toast: Team Set As Active!", run.Screens[19]);
                Assert.Contains("Button \"Riverside Hawks\"", run.Last);
                // Setting row 0 active again leaves ActiveTeamID at 1 on the server.
                Assert.Equal(1, ActiveTeam(_app.ServerTable("Users"), "coach"));
            }
            finally
            {
                // The server is shared, so a run that failed midway is undone here. The fix sets
                // row 0 active again, which puts ActiveTeamID back to 1 before other tests read
                // it.
                if (ActiveTeam(_app.ServerTable("Users"), "coach") != 1)
                    _app.Start(AppFixture.NewDir(), LogIn("coach").Concat(SetActive(0)).ToArray());
            }
        }

        [Fact]
        public void APlayerOfTwoTeamsSetsTheSecondActiveAndAStoredLoginOpensIt()
        {
            // The same data directory is used for both starts, so the second start finds the login
            // the first one stored.
            var data = AppFixture.NewDir();
            var run = _app.Start(data, LogIn("twoteamplayer").Concat(SetActive(1)).ToArray());
            // The second start sends only "screen", with no LogIn. Its last screen can show the
            // team only if the stored login opens the Locker directly.
            var again = _app.Start(data, "screen");

            Assert.Contains("row 1: [sportstable] | Cedar Creek Cougars", run.Screens[5]);
            Assert.Contains("toast: Team Set As Active!", run.Screens[7]);
            Assert.Contains("Button \"Cedar Creek Cougars\"", run.Last);
            Assert.Contains("Button \"Cedar Creek Cougars\"", again.Last);
        }

        [Theory]
        [InlineData("profilecoach", "Coach", "firstName", "phone", "email", "btnSave")]
        [InlineData("profileplayer", "Player", "playerDetailFirstName", "playerDetailPhone", "playerDetailEmail", "playerDetailSaveButton")]
        [InlineData("profileparent", "Parent", "textParentFirstName", null, null, "btnParentSave", "textParentPhone EditText \"403-555-0606\"")]
        [InlineData("profilefan", "TeamFan", "textFanFirstName", null, null, "btnFanSave", "textFanPhone EditText \"403-555-0605\"", "textFanEmail EditText \"hal.hughes@example.com\"")]
        public void MyProfileSavesAndANewLoginShowsTheNewValues(string user, string table, string nameField, string phoneField, string emailField, string save, params string[] kept)
        {
            // A fresh random name lets the Single at the end find this run's row, even though the
            // shared server keeps names saved by earlier runs.
            var name = "Nm" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var edits = new List<string> { "tap 6", $"type {nameField} {name}" };
            // Parent and fan rows pass null here and are not edited. Their stored values come
            // through the kept parameter and are checked unchanged.
            if (phoneField != null)
                edits.AddRange(new[] { $"type {phoneField} 555-0199", $"type {emailField} {name}@example.com" });
            if (table == "Player")
                edits.AddRange(new[] { "tap playerDetailPickDateOfBirth", "date 2012 5 6" });
            edits.Add("tap " + save);

            var run = _app.Start(AppFixture.NewDir(), LogIn(user).Concat(edits).ToArray());
            Assert.Contains("toast: Saved!", run.Last);

            // A new data directory forces a fresh login, so the values shown must come from the
            // server and not from the first session.
            var again = _app.Start(AppFixture.NewDir(), LogIn(user).Concat(new[] { "tap 2", "tap settings_myprofile_button" }).ToArray());
            // Screens[3] is the Locker after login; its user-name button text starts with the new
            // first name followed by a space.
            Assert.Contains($"Button \"{name} ", again.Screens[3]);
            Assert.Contains($"{nameField} EditText \"{name}\"", again.Last);
            if (phoneField != null)
            {
                Assert.Contains($"{phoneField} EditText \"555-0199\"", again.Last);
                Assert.Contains($"{emailField} EditText \"{name}@example.com\"", again.Last);
            }
            foreach (var field in kept)
                Assert.Contains(field, again.Last);
            // Single also fails if the save created a second row or none.
            var row = _app.ServerTable(table).Select().Single(r => (string)r["FirstName"] == name);
            if (table == "Player")
                Assert.Equal(new DateTime(2012, 5, 6), (DateTime)row["DateOfBirth"]);
        }

        /// <summary>A saved phone shows when My Profile opens again in the same session; the stored one is then put back.</summary>
        [Theory]
        [InlineData("profileparent", "textParentPhone", "btnParentSave", "403-555-0606")]
        [InlineData("profilefan", "textFanPhone", "btnFanSave", "403-555-0605")]
        public void APhoneSavedOnMyProfileShowsWhenItOpensAgain(string user, string phoneField, string save, string stored)
        {
            // Commands 4-6 open My Profile, type 555-0188 and save. Command 7 reopens the profile,
            // so Screens[7] must show the new phone. Commands 8-9 restore the stored phone that
            // the other profile theory expects.
            var run = _app.Start(AppFixture.NewDir(), LogIn(user, "tap 6", $"type {phoneField} 555-0188", "tap " + save, "tap 6",
                $"type {phoneField} {stored}", "tap " + save));

            Assert.Contains($"{phoneField} EditText \"555-0188\"", run.Screens[7]);
            Assert.Contains("toast: Saved!", run.Last);
        }

        [Fact]
        public void APlayersProfileKeepsTheStoredBirthDateAndSavesNothingForAJerseyThatIsNoNumber()
        {
            // Rereads the birth date from the server on each call, so it can compare the value
            // before and after both saves.
            Func<DateTime> born = () => (DateTime)_app.ServerTable("Player").Select().Single(r => (int)r["PlayerID"] == 460)["DateOfBirth"];
            var stored = born();

            // The jersey command types no text. Screens[4] is the profile right after "tap 6",
            // before anything is saved.
            var refused = _app.Start(AppFixture.NewDir(), LogIn("profileplayer", "tap 6", "type PlayerDetailJerseyNumber", "tap playerDetailSaveButton"));
            Assert.Contains($"playerDetailDateOfBirth TextView \"{stored.ToShortDateString()}\"", refused.Screens[4]);
            Assert.Contains("toast: Not Saved!", refused.Last);

            // A save with no edits must leave the stored birth date exactly as it was.
            var saved = _app.Start(AppFixture.NewDir(), LogIn("profileplayer", "tap 6", "tap playerDetailSaveButton"));
            Assert.Contains("toast: Saved!", saved.Last);
            Assert.Equal(stored, born());
        }

        [Fact]
        public void TheCoachEditsTheTeamAndAPlayerGetsTheReadOnlyCard()
        {
            // A unique site proves the website shown later came from this run's save.
            var site = "http://www.pumas-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".example";
            var run = _app.Start(AppFixture.NewDir(), LogIn("profilecoach").Concat(new[] { "tap 2", "tap settings_myteam_button",
                "type teamWebsite_edittext " + site, "type teamNotes_edittext Notes the code does not send", "tap team_save_button", "tap settings_myteam_button" }).ToArray());

            // Screens[5] comes after the My Team tap; Screens[8] comes after the save tap.
            Assert.Contains("teamName_textview EditText \"Pinewood Pumas\"", run.Screens[5]);
            Assert.Contains("toast: Saved!", run.Screens[8]);
            var team = _app.ServerTable("Teams").Select().Single(t => (int)t["TeamID"] == 60);
            Assert.Equal(site, team["TeamWebsite"]);
            // The save must not change the league website.
            Assert.Equal("http://www.albertahockey.example", team["LeagueWebsite"]);
            Assert.Contains($"teamWebsite_edittext EditText \"{site}\"", run.Last);
            // The notes field must show the server's Notes, not the text typed in this run.
            Assert.Contains($"teamNotes_edittext EditText \"{team["Notes"]}\"", run.Last);

            var player = _app.Start(AppFixture.NewDir(), LogIn("profileplayer").Concat(new[] { "tap 2", "tap settings_myteam_button" }).ToArray());
            Assert.Contains("== TeamDetailActivityRO", player.Last);
            Assert.Contains("teamNameApprovedTextView TextView \"Pinewood Pumas\"", player.Last);
            Assert.Contains($"teamWebsiteApprovedTextView TextView \"{site}\"", player.Last);
            // A player's card is read-only: no editable field appears anywhere on it.
            Assert.DoesNotContain("EditText", player.Last);
        }

        /// <summary>Each other role's own Update*ActiveTeam (a parent's row also carries its player).</summary>
        [Theory]
        [InlineData("assistantcoach")]
        [InlineData("manager")]
        [InlineData("player")]
        [InlineData("parent")]
        [InlineData("teamfan")]
        public void EveryRoleCanSetItsTeamActive(string user)
        {
            var run = _app.Start(AppFixture.NewDir(), LogIn(user).Concat(SetActive(0)).ToArray());

            // SetActive(0) follows the same screen indexes as the coach test: 5 is the list, 7 the
            // toast and Last the Locker.
            Assert.Contains("row 0: [sportstable] | Riverside Hawks", run.Screens[5]);
            Assert.Contains("toast: Team Set As Active!", run.Screens[7]);
            Assert.Contains("Button \"Riverside Hawks\"", run.Last);
        }
    }
}
