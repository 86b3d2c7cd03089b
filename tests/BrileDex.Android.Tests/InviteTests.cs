/*
 * Scripts the app to check the invite flow: which invite buttons each role gets, the order of the
 * parent form's checks, and the Invitations rows the server stores. The assertions read
 * run.Screens with index 0 as the first screen and index n as the screen after step n, and the
 * first scripted step after login lands at index 4. Tests in the "app" collection share one
 * fixture, and xUnit runs them one at a time.
 */
using System;
using System.Linq;
using Xunit;
using static BrileDex.Android.Tests.AppFixture;

namespace BrileDex.Android.Tests
{
    [Collection("app")]
    public class InviteTests
    {
        readonly AppFixture _app;

        public InviteTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// Eight hex digits of a dash-free GUID, so this run's rows can be told apart from rows
        /// left by earlier runs.
        /// </summary>
        static string Tag() => Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Keeps, in this array's order rather than the screen's, the ids printed as " id Button".
        /// The leading space stops a longer id that ends in one of these names from matching.
        /// </summary>
        static string[] InviteType(string screen) =>
            new[] { "playerButton", "parentButton", "managerButton", "assistantcoachButton", "teamFanButton", "cancelButton" }
                .Where(b => screen.Contains(" " + b + " Button")).ToArray();

        [Fact]
        public void ACoachInvitesAPlayerAParentOfAChosenPlayerAManagerAnAssistantCoachAndAFan()
        {
            string last = "Lee" + Tag();
            var run = _app.Start(AppFixture.NewDir(), LogIn("coach",
                "tap 8",
                "tap playerButton", "type fnameField Pia", "type lnameField " + last, "type emailField player." + last + "@example.com", "tap saveButton",
                "tap parentButton", "type fnameField Pam", "type lnameField " + last, "type emailField parent." + last + "@example.com", "select playerSpinner 2", "tap saveButton",
                "tap managerButton", "type fnameField Max", "type lnameField " + last, "type emailField manager." + last + "@example.com", "tap saveButton",
                "tap assistantcoachButton", "type inviteFirstName Ada", "type inviteLastName " + last, "type inviteEmail assistantcoach." + last + "@example.com", "tap inviteSaveButton",
                "tap teamFanButton", "type inviteTeamFanFirstName Fay", "type inviteTeamFanLastName " + last, "type inviteTeamFanEmail teamfan." + last + "@example.com", "tap inviteTeamFanSaveButton"));

            // Each form ends with its save tap. Tap 8 is at index 4, so the player form's five
            // steps end at 9. The parent form's extra select step puts its save at 15, and the
            // next three saves fall at 20, 25 and 30.
            Assert.Contains("== InviteTypeActivity", run.Screens[4]);
            // Index 14 is the screen after the parent form's "select playerSpinner 2".
            Assert.Contains("playerSpinner Spinner \"Riley Reed", run.Screens[14]);
            foreach (int sent in new[] { 9, 15, 20, 25, 30 })
            {
                Assert.Contains("== InviteTypeActivity", run.Screens[sent]);
                Assert.Contains("toast: Invite Sent!", run.Screens[sent]);
            }
            // The unique last name filters out every other run's rows.
            var rows = _app.ServerTable("Invitations").Select().Where(r => r["LastName"].Equals(last)).ToList();
            Assert.Equal(5, rows.Count);
            foreach (var (role, first) in new[] { ("Player", "Pia"), ("Parent", "Pam"), ("Manager", "Max"), ("AssistantCoach", "Ada"), ("TeamFan", "Fay") })
            {
                var row = Assert.Single(rows, r => r["Role"].Equals(role));
                Assert.Equal(first, row["FirstName"]);
                // Lower-casing the role rebuilds the typed email, e.g.
                // assistantcoach.<last>@example.com.
                Assert.Equal(role.ToLowerInvariant() + "." + last + "@example.com", row["Email"]);
                Assert.Equal(1, row["TeamID"]);
                Assert.Equal("Carl Coleman", row["FromName"]);
                Assert.Equal("coach", row["InvitedBy"]);
                // Only the parent row carries a player. The object cast gives both branches of the
                // conditional one type.
                Assert.Equal(role == "Parent" ? 403 : (object)DBNull.Value, row["PlayerID"]);
            }
        }

        /// <summary>The Lakeside Lions' manager: a team without players, so no player can be chosen.</summary>
        [Fact]
        public void EachCheckShowsItsMessageInOrderAndSendsNothing()
        {
            string first = "Lou" + Tag();
            var run = _app.Start(AppFixture.NewDir(), LogIn("lionsmanager",
                "tap 8", "tap parentButton", "tap saveButton",
                "type fnameField " + first, "tap saveButton",
                "type lnameField Lyons", "tap saveButton",
                "type emailField lou.lyons-at-example.com", "tap saveButton",
                "type emailField lou.lyons@example.com", "tap saveButton"));

            // Index 5 is the parent form right after it opens.
            Assert.Contains("playerSpinner Spinner (none) (items: )", run.Screens[5]);
            var messages = new[] { "Please enter a first name", "Please enter a last name", "Please enter an email address", "Please enter a valid email address", "Please choose a player" };
            for (int i = 0; i < messages.Length; i++)
            {
                // Each save tap comes two steps after the last, so message i sits at index 6 + 2i.
                // For example, i = 3 reads index 12, the save after the malformed email.
                var screen = run.Screens[6 + 2 * i];
                Assert.Contains("== InviteParentActivity", screen);
                // Exactly one toast per screen: each save reports only the first check that fails.
                Assert.Equal(new[] { "toast: " + messages[i] }, screen.Split('\n').Where(l => l.StartsWith("toast: ")));
            }
            // The unique first name shows that no row reached the server.
            Assert.DoesNotContain(_app.ServerTable("Invitations").Select(), r => r["FirstName"].Equals(first));
        }

        [Fact]
        public void ATeamFanSeesOnlyTheFanInvite()
        {
            var data = AppFixture.NewDir();
            var run = _app.Start(data, LogIn("teamfan", "tap 2"));
            // Opened directly on the same data folder, so it runs under the team fan logged in by
            // the first run. The fan has no invite entry in the locker or in settings.
            var invite = _app.StartActivity(data, "InviteTypeActivity");

            Assert.Contains("== LockerActivity", run.Screens[3]);
            Assert.DoesNotContain("Invite", run.Screens[3]);
            Assert.Contains("== SettingsActivity", run.Screens[4]);
            Assert.DoesNotContain("settings_invite_button", run.Screens[4]);
            Assert.Contains("== InviteTypeActivity", invite.Screens[0]);
            Assert.Equal(new[] { "teamFanButton", "cancelButton" }, InviteType(invite.Screens[0]));
        }

        [Theory]
        [InlineData("manager", true)]
        [InlineData("assistantcoach", false)]
        [InlineData("player", false)]
        [InlineData("parent", false)]
        public void OnlyCoachesAndManagersSeeEveryInvite(string user, bool all)
        {
            // The two scripted taps open settings and then its invite button, so Last is the
            // invite type screen.
            var run = _app.Start(AppFixture.NewDir(), LogIn(user, "tap 2", "tap settings_invite_button"));

            Assert.Contains("== InviteTypeActivity", run.Last);
            Assert.Equal(all ? new[] { "playerButton", "parentButton", "managerButton", "assistantcoachButton", "teamFanButton", "cancelButton" } : new[] { "teamFanButton", "cancelButton" },
                InviteType(run.Last));
        }
    }
}
