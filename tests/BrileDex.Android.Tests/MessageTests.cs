/*
 * Checks messaging from the app: which groups a coach or fan can write to, and that each member
 * gets the message exactly once in the server's Outbox. It also covers the empty-message check and
 * Gold-only trophy feedback. Each message text gets a random suffix, so Sent finds only this run's
 * rows in the shared Outbox. Subscription changes are undone in finally blocks, and the xUnit
 * collection keeps these tests from running alongside others that share the fixture.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;
using static BrileDex.Android.Tests.AppFixture;

namespace BrileDex.Android.Tests
{
    [Collection("app")]
    public class MessageTests
    {
        readonly AppFixture _app;

        public MessageTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// Eight hex digits of a dash-free GUID end the text, e.g. "Practice moved to six
        /// 1a2b3c4d".
        /// </summary>
        static string Unique(string text) => text + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>The outbox rows that carry this message text.</summary>
        DataRow[] Sent(string message) => _app.ServerTable("Outbox").Select().Where(r => (string)r["Message"] == message).ToArray();

        /// <summary>
        /// Each listed address must have exactly one row, so a duplicate send fails. Addresses
        /// outside the list are not checked.
        /// </summary>
        static void AssertOneEach(DataRow[] rows, string addresses)
        {
            foreach (var address in addresses.Split(','))
                Assert.Single(rows, r => (string)r["ToEmail"] == address);
        }

        [Theory]
        [InlineData("allButton", "messageTextForPlayer", "messagePlayerSendButton", "Pat Parker,Quinn Quinlan,Riley Reed",
            "pat.parker@example.com,quinn.quinlan@example.com,riley.reed@example.com")]
        [InlineData("parentButton", "messageTextForParent", "messageParentSendButton", "Paula Parker,Rob Reed",
            "paula.parker@example.com,rob.reed@example.com")]
        [InlineData("managerButton", "messageTextForManager", "messageManagerSendButton", "Mary Mason,Mike Morgan",
            "mary.mason@example.com,mike.morgan@example.com")]
        [InlineData("assistantButton", "MessageAssistantCoachEmailText", "MessageAssistantCoachSend", "Amy Adams,Alan Archer",
            "amy.adams@example.com,alan.archer@example.com")]
        [InlineData("headCoachButton", "MessageCoachEmailText", "MessageCoachSend", "Carl Coleman,Connie Cruz",
            "carl.coleman@example.com,connie.cruz@example.com")]
        [InlineData("everyoneButton", "txtMessage", "btnSend", "",
            "carl.coleman@example.com,connie.cruz@example.com,amy.adams@example.com,alan.archer@example.com,mary.mason@example.com," +
            "mike.morgan@example.com,pat.parker@example.com,quinn.quinlan@example.com,riley.reed@example.com,fred.fanning@example.com," +
            "fiona.frost@example.com,paula.parker@example.com,rob.reed@example.com")]
        public void ACoachMessagesAGroupAndEachMemberGetsItOnce(string button, string text, string send, string names, string addresses)
        {
            var message = Unique("Practice moved to six");
            // Tap 12 is step 4 (index 4, the type screen). The group button is step 5, whose
            // screen lists the members, and the typing and send tap follow.
            var run = _app.Start(AppFixture.NewDir(), LogIn("coach").Concat(new[]
                { "tap 12", "tap " + button, "type " + text + " " + message, "tap " + send }).ToArray());

            Assert.Contains("12 - ImageButton [MessageBoard]", run.Screens[3]);
            Assert.Contains("== MessageTypeActivity", run.Screens[4]);
            // RemoveEmptyEntries turns the everyone case's empty names into no checks, since
            // splitting "" yields one empty string.
            foreach (var name in names.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                Assert.Contains(name, run.Screens[5]);
            Assert.Contains("== MessageTypeActivity", run.Last);
            var rows = Sent(message);
            // The everyone case expects thirteen addresses, covering every role on the team.
            AssertOneEach(rows, addresses);
            // Every row names the coach as sender and reply address, whichever group it went to.
            Assert.All(rows, r =>
            {
                Assert.Equal("A message from your BrileDex Coach", r["Subject"]);
                Assert.Equal("Carl Coleman", r["SenderName"]);
                Assert.Equal("carl.coleman@example.com", r["ReplyEmail"]);
                Assert.Equal(1, r["TeamID"]);
            });
        }

        [Fact]
        public void AnEmptyMessageIsRefusedAndNothingIsRecorded()
        {
            // Comparing counts before and after holds only because no other test in the collection
            // runs meanwhile.
            int before = _app.ServerTable("Outbox").Rows.Count;
            var run = _app.Start(AppFixture.NewDir(), LogIn("coach").Concat(new[] { "tap 12", "tap everyoneButton", "tap btnSend" }).ToArray());

            Assert.Contains("toast: Please enter a message", run.Last);
            // The refused send leaves the app on the everyone screen.
            Assert.Contains("== MessageAllActivity", run.Last);
            Assert.Equal(before, _app.ServerTable("Outbox").Rows.Count);
        }

        [Fact]
        public void AFanSeesOnlyTheCoachButtonAndMessagesTheCoaches()
        {
            var message = Unique("Great game");
            var run = _app.Start(AppFixture.NewDir(), LogIn("teamfan").Concat(new[]
                { "tap 8", "tap headCoachButton", "type MessageCoachEmailText " + message, "tap MessageCoachSend" }).ToArray());

            // Index 4 is the type screen a fan reaches with tap 8. It has one coach button and a
            // back button, and no group buttons.
            var types = run.Screens[4];
            Assert.Contains("== MessageTypeActivity", types);
            Assert.Contains("1 headCoachButton Button", types);
            Assert.Contains("2 backToTScoreCardOptionsButton Button", types);
            Assert.DoesNotContain("allButton", types);
            Assert.DoesNotContain("everyoneButton", types);
            Assert.Contains("== MessageTypeActivity", run.Last);
            var rows = Sent(message);
            // A fan's message goes to both coaches, once each.
            AssertOneEach(rows, "carl.coleman@example.com,connie.cruz@example.com");
            Assert.All(rows, r => Assert.Equal("A message from your BrileDex TeamFan", r["Subject"]));
        }

        [Fact]
        public void OnlyAtGoldTheStatsIconOpensTrophyFeedbackWithItsChecks()
        {
            var bronze = _app.Start(AppFixture.NewDir(), LogIn("coach"));
            var message = Unique("Great hustle");
            // Declared outside the try block so the screens can be checked after finally has
            // restored Bronze.
            AppRun gold, empty;
            // Both values set here are reset to Bronze in finally, even if a run throws, so later
            // tests see Bronze again.
            _app.SetSubscriptionLevel(1, "Gold");
            _app.SetSubscriptionLevel(70, "Gold");
            try
            {
                // Tap 14 is step 4. Saving at once (step 5) with nothing filled shows the message
                // and trophy toasts at index 5. Player 1, trophy 2 and a message are then chosen
                // before the second save, which returns to the locker.
                gold = _app.Start(AppFixture.NewDir(), LogIn("coach").Concat(new[] { "tap 14", "tap coachFeedbackSaveButton",
                    "select coachTrophyFeedbackPlayerSpinner 1", "select coachTrophyFeedbackTrophySpinner 2",
                    "type coachTrophyFeedbackMessage " + message, "tap coachFeedbackSaveButton" }).ToArray());
                // For coach2 the same immediate save reports a missing player.
                empty = _app.Start(AppFixture.NewDir(), LogIn("coach2").Concat(new[] { "tap 14", "tap coachFeedbackSaveButton" }).ToArray());
            }
            finally
            {
                _app.SetSubscriptionLevel(1, "Bronze");
                _app.SetSubscriptionLevel(70, "Bronze");
            }

            Assert.DoesNotContain("Stats]", bronze.Last);
            Assert.Contains("14 - ImageButton [CoachStats]", gold.Screens[3]);
            Assert.Contains("== CoachTrophyFeedbackActivity", gold.Screens[4]);
            Assert.Contains("toast: Please enter a message", gold.Screens[5]);
            Assert.Contains("toast: Please choose a trophy", gold.Screens[5]);
            Assert.Contains("toast: Message Sent!", gold.Last);
            Assert.Contains("== LockerActivity", gold.Last);
            // Player item 1 makes quinn.quinlan the single recipient, and trophy item 2 puts Most
            // Improved into the subject.
            var sent = Assert.Single(Sent(message));
            Assert.Equal("quinn.quinlan@example.com", sent["ToEmail"]);
            Assert.Contains("Most Improved", (string)sent["Subject"]);
            Assert.Equal("Carl Coleman", sent["SenderName"]);
            Assert.Contains("toast: Please choose a player", empty.Last);
            Assert.Contains("== CoachTrophyFeedbackActivity", empty.Last);
        }

        [Theory]
        [InlineData("coach", "carl.coleman@example.com")]
        [InlineData("manager", "mary.mason@example.com")]
        public void FeedbackStartedByNameSendsToTheChosenPlayer(string user, string replyEmail)
        {
            var data = AppFixture.NewDir();
            // This first run only stores the user's login in the folder that the directly started
            // activity then reads.
            _app.Start(data, LogIn(user));
            var message = Unique("Nice saves");

            var run = _app.StartActivity(data, "CoachMessageFeedbackActivity", "select coachMessageFeedbackPlayerSpinner 2",
                "type coachMessageFeedbackMessage " + message, "tap coachFeedbackSaveButton");

            Assert.Contains("== CoachMessageFeedbackActivity", run.Screens[0]);
            Assert.Contains("toast: Message Sent!", run.Last);
            var sent = Assert.Single(Sent(message));
            // Spinner item 2 is riley.reed, and the reply address follows whoever is logged in.
            Assert.Equal("riley.reed@example.com", sent["ToEmail"]);
            Assert.Equal(replyEmail, sent["ReplyEmail"]);
        }
    }
}
