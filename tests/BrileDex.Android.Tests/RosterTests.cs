/*
 * Drives the app through a shared fixture that runs a list of commands and records each screen as
 * text, then checks what coaches and parents see on the roster: the member lists, each member's
 * read-only card and the email that card's button sends. Most tests add their own commands after
 * the login commands and read the screens by index. Two tests first log in on one run, then start
 * a second run straight into an activity using the same data folder.
 */
using System.Linq;
using Xunit;
using static BrileDex.Android.Tests.AppFixture;

namespace BrileDex.Android.Tests
{
    /// <summary>
    /// Every class in the "app" collection gets the same AppFixture instance, and xUnit runs the
    /// tests of one collection one at a time.
    /// </summary>
    [Collection("app")]
    public class RosterTests
    {
        readonly AppFixture _app;

        public RosterTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>Logs in and opens the Locker's roster icon (view 11 on a coach's Locker).</summary>
        static string[] ToRoster(string user) =>
            LogIn(user, "tap 11");

        [Fact]
        public void ACoachListsThePlayersAndOpensACardWhoseEmailButtonSendsAnEmail()
        {
            // "item rosterPlayersListView 1" counts rows from zero, so it opens the second player
            // listed, and that must be Quinn Quinlan for the card checks below to pass.
            var run = _app.Start(AppFixture.NewDir(), ToRoster("coach").Concat(new[]
                { "tap allButton", "item rosterPlayersListView 1", "tap playerDetailEmailAction" }).ToArray());

            // In these assertions screen 3 is the Locker just before "tap 11" and screen 4 the one
            // after it, so this check ties ToRoster's fixed view number to the roster icon.
            Assert.Contains("11 - ImageButton [Roster]", run.Screens[3]);
            Assert.Contains("== RosterTypeActivity", run.Screens[4]);
            var list = run.Screens[5];
            Assert.Contains("== RosterPlayersActivity", list);
            Assert.Contains("Pat Parker | Position: Center | Jersey #: 17", list);
            Assert.Contains("Quinn Quinlan | Position: Defence | Jersey #: 9", list);
            Assert.Contains("Riley Reed | Position: Goalie | Jersey #: 31", list);
            var card = run.Screens[6];
            Assert.Contains("== PlayerDetailROActivity", card);
            foreach (var field in new[] { "firstNameTextEdit TextView \"Quinn\"", "lastNameTextEdit TextView \"Quinlan\"",
                "jerseyNumberTextEdit TextView \"9\"", "positionTextEdit TextView \"Defence\"", "genderTextEdit TextView \"Female\"",
                "phoneTextEdit TextView \"403-555-0114\"", "emailTextEdit TextView \"quinn.quinlan@example.com\"" })
                Assert.Contains(field, card);
            // Last is the screen after the email tap; the sent intent is a SEND of type
            // message/rfc822 with the card's address as its EMAIL extra.
            Assert.Contains("sent: Intent { act=android.intent.action.SEND typ=message/rfc822 android.intent.extra.EMAIL=[quinn.quinlan@example.com]", run.Last);
        }

        /// <summary>
        /// Each row gives the roster-type button, the list activity and list view it opens, the
        /// names expected in rows 0 and 1, the card activity and its email button, and the first
        /// name and email on the second member's card.
        /// </summary>
        [Theory]
        [InlineData("parentButton", "RosterParentsActivity", "rosterParentsListView", "Paula Parker", "Rob Reed", "ParentDetailActivityRO", "parentDetailEmailAction", "Rob", "rob.reed@example.com")]
        [InlineData("managerButton", "RosterManagerActivity", "rosterManagersListView", "Mary Mason", "Mike Morgan", "ManagerDetailActivityRO", "managerDetailEmailAction", "Mike", "mike.morgan@example.com")]
        [InlineData("assistantButton", "RosterAssistantCoachesActivity", "rosterAssistantCoachesListView", "Amy Adams", "Alan Archer", "AssistantCoachDetailActivityRO", "assistantCoachDetailEmailAction", "Alan", "alan.archer@example.com")]
        [InlineData("headCoachButton", "RosterCoachActivity", "rosterCoachListView", "Carl Coleman", "Connie Cruz", "CoachDetailActivityRO", "coachDetailEmailAction", "Connie", "connie.cruz@example.com")]
        public void ACoachListsEachKindOfMemberAndOpensTheSecondOnesCard(string button, string listActivity, string listView, string first, string second,
            string cardActivity, string emailButton, string firstName, string email)
        {
            var run = _app.Start(AppFixture.NewDir(), ToRoster("coach").Concat(new[]
                { "tap " + button, "item " + listView + " 1", "tap " + emailButton }).ToArray());

            var list = run.Screens[5];
            Assert.Contains("== " + listActivity, list);
            Assert.Contains("row 0: [ic_player1] | " + first, list);
            Assert.Contains("row 1: [ic_player1] | " + second, list);
            var card = run.Screens[6];
            Assert.Contains("== " + cardActivity, card);
            Assert.Contains("firstNameTextEdit TextView \"" + firstName + "\"", card);
            Assert.Contains("emailTextEdit TextView \"" + email + "\"", card);
            Assert.Contains("android.intent.extra.EMAIL=[" + email + "]", run.Last);
        }

        [Fact]
        public void AParentStartedOnTheirChildrenListSeesOnlyTheirChildrenAndOpensOne()
        {
            var data = AppFixture.NewDir();
            // This run only logs parent2 in, so the data folder holds that login when the next run
            // starts.
            _app.Start(data, LogIn("parent2"));

            // Starting the activity directly skips the Locker; "item parentsplayerList 1" then
            // opens the second of the two rows.
            var run = _app.StartActivity(data, "ParentsPlayersListActivity", "item parentsplayerList 1");

            var list = run.Screens[0];
            Assert.Contains("== ParentsPlayersListActivity", list);
            // Exactly two rows, with Pat Parker missing, show the list is limited to parent2's
            // children rather than the whole roster.
            Assert.Contains("ListView 2 rows", list);
            Assert.Contains("Quinn Quinlan | Position: Defence | Jersey #: 9", list);
            Assert.Contains("Riley Reed | Position: Goalie | Jersey #: 31", list);
            Assert.DoesNotContain("Pat Parker", list);
            Assert.Contains("== PlayerDetailROActivity", run.Last);
            Assert.Contains("firstNameTextEdit TextView \"Riley\"", run.Last);
        }

        [Fact]
        public void ACoachStartedOnAFansCardSeesTheirEmailAndPhoneAndEmailsThem()
        {
            var data = AppFixture.NewDir();
            _app.Start(data, LogIn("coach"));

            // "--ei TeamFanID 502" passes the fan's id as an integer extra, so the card opens on
            // that fan without going through a list.
            var run = _app.StartActivity(data, "TeamFanDetailActivityRO --ei TeamFanID 502", "tap teamFanDetailEmailAction");

            Assert.Contains("phoneTextEdit TextView \"403-555-0116\"", run.Screens[0]);
            Assert.Contains("emailTextEdit TextView \"fiona.frost@example.com\"", run.Screens[0]);
            Assert.Contains("android.intent.extra.EMAIL=[fiona.frost@example.com]", run.Last);
        }

        [Fact]
        public void AnEmptyListShowsTheEmptyRosterDialogWhoseOkGoesBack()
        {
            // coach2's team has no players, so the all-players list opens with the empty-roster
            // dialog; "dialog negative" presses its OK.
            var run = _app.Start(AppFixture.NewDir(), ToRoster("coach2").Concat(new[] { "tap allButton", "dialog negative" }).ToArray());

            // Screen 3, the Locker, names coach2's team, so this test runs against a different
            // team from coach's.
            Assert.Contains("Button \"Eastside Eagles\"", run.Screens[3]);
            Assert.Contains("== RosterPlayersActivity", run.Screens[5]);
            Assert.Contains("dialog: \"Empty Roster\" \"No players have been added yet\"", run.Screens[5]);
            Assert.Contains("== RosterTypeActivity", run.Last);
        }
    }
}
