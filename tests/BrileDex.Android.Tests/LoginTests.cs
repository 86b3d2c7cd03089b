/*
 * Checks the login screen and what follows it: the help dialog, the hidden dev-mode switch, the
 * locker each role reaches, refused logins, the stored login, settings and the Gold-only stats
 * tile. Tests that reuse a data folder depend on the order of their Start calls. A login stored by
 * one start decides where the next one begins.
 */
using System.Linq;
using Xunit;

namespace BrileDex.Android.Tests
{
    [Collection("app")]
    public class LoginTests
    {
        readonly AppFixture _app;

        public LoginTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// Three steps, so the screen after the login tap is index 3 and the next step's screen is
        /// index 4.
        /// </summary>
        static string[] LogIn(string user, string password) =>
            new[] { "type username " + user, "type password " + password, "tap login" };

        [Fact]
        public void HelpButtonOpensAndClosesTheHelpDialog()
        {
            // There are no login steps here: index 0 is the login screen, 1 shows the open dialog,
            // and 2 comes after it is closed.
            var run = _app.Start(AppFixture.NewDir(), "tap helpBtn", "dialog positive");

            Assert.Contains("== LoginActivity", run.Screens[0]);
            foreach (var view in new[] { "username EditText", "password EditText", "login Button", "helpBtn ImageButton" })
                Assert.Contains(view, run.Screens[0]);
            Assert.Contains("dialog: \"Need Help?\"", run.Screens[1]);
            Assert.DoesNotContain("dialog:", run.Screens[2]);
        }

        [Fact]
        public void EightTapsOnTheHiddenButtonShowTheDevModeSpinnerAndStagePointsTheClientAtStage()
        {
            var taps = Enumerable.Repeat("tap hidden_btn", 8).ToList();
            taps.Add("select DevModeSpinner 2");
            // Null stands where the server-down test passes an address.
            var run = _app.StartWith(null, AppFixture.NewDir(), taps.ToArray());

            // After seven taps the spinner is still hidden. The eighth, at index 8, shows it, and
            // selecting item 2 writes the stage address to the log.
            Assert.DoesNotContain("DevModeSpinner", run.Screens[7]);
            Assert.Contains("DevModeSpinner Spinner", run.Screens[8]);
            Assert.Contains("WebService.Url: https://stage.briledex.example/webserv/talnevan-wsv-auth.asmx", run.Log);
        }

        [Theory]
        [InlineData("coach", "CoachHeader", "Carl Coleman", "a Coach")]
        [InlineData("assistantcoach", "AssistantLocker", "Amy Adams", "an Assistant Coach")]
        [InlineData("manager", "ManagerLocker", "Mary Mason", "a Manager")]
        [InlineData("player", "PlayerHeader", "Pat Parker", "a Player")]
        [InlineData("parent", "PlayerHeader", "Paula Parker", "a Parent")]
        [InlineData("teamfan", "TeamFanLocker", "Fred Fanning", "a TeamFan")]
        public void EachRoleLogsInToItsLocker(string user, string header, string name, string role)
        {
            // Tap 1 is step 4, so index 3 is the locker and index 4 its role dialog. Player and
            // parent share the PlayerHeader tile.
            var run = _app.Start(AppFixture.NewDir(), LogIn(user, "Passw0rd!").Concat(new[] { "tap 1" }).ToArray());

            Assert.Contains("== LockerActivity", run.Screens[3]);
            Assert.Contains("1 - ImageButton [" + header + "]", run.Screens[3]);
            Assert.Contains("Button \"" + name + "\"", run.Screens[3]);
            Assert.Contains("Button \"Riverside Hawks\"", run.Screens[3]);
            Assert.Contains("dialog: \"Current Role\" \"Logged in as " + role + ". Team Name - Riverside Hawks", run.Screens[4]);
        }

        [Fact]
        public void EmptyFieldsAndAWrongPasswordStayOnTheLoginScreen()
        {
            var run = _app.Start(AppFixture.NewDir(),
                new[] { "tap login", "dialog positive" }.Concat(LogIn("coach", "wrong")).ToArray());

            // A single tap with both fields empty raises both toasts and the unknown-user dialog
            // at once.
            Assert.Contains("toast: Please enter a UserName", run.Screens[1]);
            Assert.Contains("toast: Please enter a Password", run.Screens[1]);
            Assert.Contains("dialog: \"Unknown User/Password\"", run.Screens[1]);
            Assert.Contains("== LoginActivity", run.Last);
            Assert.Contains("dialog: \"Unknown User/Password\"", run.Last);
        }

        [Fact]
        public void TheStoredLoginIsReadBackUntilLogout()
        {
            var data = AppFixture.NewDir();
            _app.Start(data, LogIn("manager", "Passw0rd!"));

            // There are no login steps, because the folder already holds the manager's login;
            // index 0 is therefore the locker.
            var second = _app.Start(data, "tap 2", "tap settings_logout_button");
            Assert.Contains("== LockerActivity", second.Screens[0]);
            Assert.Contains("Button \"Mary Mason\"", second.Screens[0]);
            Assert.Contains("toast: Logged Out!", second.Last);

            // After logout, the same folder starts at the login screen again.
            var third = _app.Start(data);
            Assert.Contains("== LoginActivity", third.Screens[0]);
        }

        [Fact]
        public void WithTheServerDownLoginSaysSoAndAStoredLoginIsKeptForLater()
        {
            string data = AppFixture.NewDir(), down = "http://127.0.0.1:9";
            // Login against this loopback address shows the connection toast and leaves the login
            // button in place. A fresh folder keeps any stored login out of it.
            var refused = _app.StartWith(down, AppFixture.NewDir(), LogIn("coach", "Passw0rd!"));
            Assert.Contains("toast: Unable to log in. Please check your connection and try again.", refused.Last);
            Assert.Contains("login Button \"Login\"", refused.Last);

            _app.Start(data, LogIn("coach", "Passw0rd!"));
            // With a stored login but no server, the app falls back to the login screen. The next
            // normal start still opens the locker, so the stored login was kept.
            var offline = _app.StartWith(down, data);
            Assert.Contains("== LoginActivity", offline.Screens[0]);
            Assert.Contains("toast: Unable to restore your session. Please log in.", offline.Screens[0]);
            Assert.Contains("== LockerActivity", _app.Start(data).Screens[0]);
        }

        [Fact]
        public void SettingsShowsTheVersionAndQuitCloses()
        {
            var run = _app.Start(AppFixture.NewDir(), LogIn("coach", "Passw0rd!").Concat(new[] { "tap 2", "tap settings_quit_button" }).ToArray());

            // Index 4 is settings after tap 2; quitting returns to the locker at index 5.
            Assert.Contains("== SettingsActivity", run.Screens[4]);
            Assert.Contains("settings_version_textview Button \"1.0\"", run.Screens[4]);
            Assert.Contains("== LockerActivity", run.Screens[5]);
        }
   
        [Fact]
        public void OnlyAGoldSubscriptionShowsTheStatsTile()
        {
            var bronze = _app.Start(AppFixture.NewDir(), LogIn("manager", "Passw0rd!"));
            // The Bronze run is taken first. The finally block restores Bronze even if the Gold
            // assertion throws, so later tests sharing the fixture see the old level.
            _app.SetSubscriptionLevel(1, "Gold");
            try
            {
                var gold = _app.Start(AppFixture.NewDir(), LogIn("manager", "Passw0rd!"));
                Assert.Contains("ImageButton [ManagerStats]", gold.Last);
            }
            finally
            {
                _app.SetSubscriptionLevel(1, "Bronze");
            }
            // The Bronze run's screens were recorded before the level changed, so checking them
            // here is unaffected by it.
            Assert.Contains("== LockerActivity", bronze.Last);
            Assert.DoesNotContain("Stats]", bronze.Last);
        }
    }
}
