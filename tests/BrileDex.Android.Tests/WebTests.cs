/*
 * Checks the screens that show web pages, sponsors, legal text and device contacts. Most tests log
 * in within a new data folder and add taps after the login commands, so their screen indexes count
 * the login steps too. The legal and contacts tests instead start one activity by name. They pass
 * it either a string extra or a contacts.vcf file written into the data folder. Assertions match
 * lines of the rendered screen text, which give a widget's name, type and content.
 */
using System.IO;
using System.Linq;
using Xunit;
using static BrileDex.Android.Tests.AppFixture;

namespace BrileDex.Android.Tests
{
    [Collection("app")]
    public class WebTests
    {
        /// <summary>
        /// The fixture supplies ServerUrl, which the expected page addresses below are built from.
        /// </summary>
        readonly AppFixture _app;

        public WebTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// The association button's tap number differs by role (14 for coach, 12 for player), and
        /// so does the medical page name; all the other taps are the same for both roles.
        /// </summary>
        [Theory]
        [InlineData("coach", "mobileCoach", 14)]
        [InlineData("player", "mobilePlayer", 12)]
        public void MedicalMediaHelpAndAssociationShowTheirPages(string user, string medicalPage, int association)
        {
            // "tap N" taps the widget listed with number N on the screen, and each command adds
            // one screen. So Screens[3] is the locker screen reached by login, and each later
            // index follows one more command.
            var run = _app.Start(AppFixture.NewDir(), LogIn(user).Concat(new[] {
                "tap 3", "back", "tap 4", "back", "tap " + association, "back", "tap 2", "tap settings_help_button", "back" }).ToArray());

            Assert.Contains(association + " - ImageButton [ABAssociationButton]", run.Screens[3]);
            // Screen 4 follows "tap 3". The medical page is served from the test server and chosen
            // by role.
            Assert.Contains("wvMedical WebView " + _app.ServerUrl + "/medical/" + medicalPage + ".aspx", run.Screens[4]);
            Assert.Contains("== LockerActivity", run.Screens[5]);
            Assert.Contains("wvMedia WebView " + _app.ServerUrl + "/mobilePodcasts.aspx", run.Screens[6]);
            // The association page is an outside address, not one under ServerUrl.
            Assert.Contains("assocWebView WebView http://www.hockeyalberta.ca/", run.Screens[8]);
            // Help is reached through Settings ("tap 2", then the help button), so the final back
            // returns to SettingsActivity.
            Assert.Contains("helpWebView WebView " + _app.ServerUrl + "/mobile/help/android/mob_help.aspx", run.Screens[11]);
            Assert.Contains("== SettingsActivity", run.Last);
        }

        [Theory]
        [InlineData("coach")]
        [InlineData("parent")]
        [InlineData("teamfan")]
        public void SponsorsShowTheFourSeededSponsors(string user)
        {
            // "tap 5" opens the sponsors from the locker and sponsorBackButton returns there.
            // Screens[4] is the sponsor screen that follows the login steps.
            var run = _app.Start(AppFixture.NewDir(), LogIn(user).Concat(new[] { "tap 5", "tap sponsorBackButton" }).ToArray());

            var sponsors = run.Screens[4];
            Assert.Contains("== SponsorActivity", sponsors);
            // These are the expected name, phone and email for slots 1 to 4, in slot order;
            // seeded[n - 1] belongs to the fields prefixed sponsor{n}.
            var seeded = new[] {
                new[] { "Calgary Sports Supply", "403-555-0301", "info@calgarysports.example" },
                new[] { "Bow River Bakery", "403-555-0302", "hello@bowriverbakery.example" },
                new[] { "Chinook Auto Body", "403-555-0303", "shop@chinookauto.example" },
                new[] { "Foothills Dental", "403-555-0304", "care@foothillsdental.example" } };
            for (int n = 1; n <= 4; n++)
            {
                // Each field is shown read-only, which the screen marks as (disabled).
                Assert.Contains($"sponsor{n}Name EditText \"{seeded[n - 1][0]}\" (disabled)", sponsors);
                Assert.Contains($"sponsor{n}Phone EditText \"{seeded[n - 1][1]}\" (disabled)", sponsors);
                Assert.Contains($"sponsor{n}Email EditText \"{seeded[n - 1][2]}\" (disabled)", sponsors);
            }
            // Only the first slot's image is checked for its 4x2 bitmap. Slot 4 has no image view
            // at all, and no error dialog may appear.
            Assert.Contains("sponsorImage1 ImageView [bitmap 4x2]", sponsors);
            Assert.DoesNotContain("sponsorImage4", sponsors);
            Assert.DoesNotContain("dialog:", sponsors);
            Assert.Contains("== LockerActivity", run.Last);
        }

        [Fact]
        public void SponsorsShowATeamsTwoSponsorsAndHideTheBlankSlots()
        {
            // The team of sponsorcoach has only two sponsors. Slots 3 and 4 are left off the
            // screen entirely rather than shown empty.
            var sponsors = _app.Start(AppFixture.NewDir(), LogIn("sponsorcoach").Concat(new[] { "tap 5" }).ToArray()).Last;

            Assert.Contains("sponsor1Name EditText \"Westbrook Hardware\" (disabled)", sponsors);
            Assert.Contains("sponsor2Email EditText \"orders@sunridgepizza.example\" (disabled)", sponsors);
            Assert.DoesNotContain("sponsor3", sponsors);
            Assert.DoesNotContain("sponsor4", sponsors);
            Assert.DoesNotContain("dialog:", sponsors);
        }

        [Theory]
        [InlineData("LegalPrivacyDetailActivity", "legalprivacyTextDetail", "tap legalPrivacyDetailBackActivity")]
        [InlineData("LegalTermsDetailActivity", "legaltermsTextDetail", "back")]
        public void LegalScreensShowTheTextTheyAreStartedWith(string activity, string textView, string close)
        {
            // The text arrives as the DESC string extra in the start command. Close is either the
            // screen's own back button or the system back.
            var run = _app.StartActivity(AppFixture.NewDir(), activity + " --es DESC \"Web test text: play fair.\"", close);

            Assert.Contains("== " + activity, run.Screens[0]);
            Assert.Contains(textView + " TextView \"Web test text: play fair.\"", run.Screens[0]);
            Assert.Contains("== LoginActivity", run.Last); // closed: the launcher beneath shows again
        }

        [Fact]
        public void ContactsListsTheDevicesContacts()
        {
            var data = AppFixture.NewDir();
            // Writes two vCards, one version 4.0 and one version 3.0. The first card holds two
            // numbers, one of them in tel: URI form.
            File.WriteAllText(Path.Combine(data, "contacts.vcf"),
                "BEGIN:VCARD\nVERSION:4.0\nFN:Dana Dawson\nTEL;TYPE=cell:tel:+1-403-555-0901\nTEL;TYPE=home:403-555-0902\nEND:VCARD\n" +
                "BEGIN:VCARD\nVERSION:3.0\nFN:Eli Evans\nTEL:403-555-0903\nEND:VCARD\n");

            var run = _app.StartActivity(data, "ContactsActivity");

            // Two rows for three phone numbers shows the list has one row per contact, not per
            // number, in the order the file gives them.
            Assert.Contains("contacts_list_view ListView 2 rows", run.Screens[0]);
            Assert.Contains("row 0: Dana Dawson", run.Screens[0]);
            Assert.Contains("row 1: Eli Evans", run.Screens[0]);
        }
    }
}
