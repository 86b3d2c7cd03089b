/*
 * Checks the settings lists for locations and opponents: adding, editing and deleting entries, and
 * who may add or edit. It also checks read-only detail screens and that the add-game spinners
 * offer what the lists hold. Tests find an entry's row number in one run with RowOf and feed it
 * into the steps of a later run on the same data folder, where the stored login starts the app at
 * the locker. Entry names carry a random suffix, and each change is checked both on screen and in
 * the server table.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using static BrileDex.Android.Tests.AppFixture;

namespace BrileDex.Android.Tests
{
    [Collection("app")]
    public class PlaceTests
    {
        readonly AppFixture _app;

        public PlaceTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// Six hex digits of a dash-free GUID, e.g. "West Field 1a2b3c".
        /// </summary>
        static string Unique(string name) => name + " " + Guid.NewGuid().ToString("N").Substring(0, 6);

        /// <summary>The number of the list row that shows this name (the list must show it).</summary>
        static int RowOf(string screen, string name)
        {
            // The trailing space stops a longer name that starts with this one from matching.
            // Escape lets names contain regex characters.
            var match = Regex.Match(screen, @"row (\d+): " + Regex.Escape(name) + " ");
            Assert.True(match.Success, name + " is not listed:\n" + screen);
            return int.Parse(match.Groups[1].Value);
        }

        /// <summary>
        /// Six steps; the screen after the save tap is the sixth.
        /// </summary>
        static string[] AddLocation(string name, string address, string city, string notes) => new[]
        {
            "tap button_add_location",
            "type locationsDetailLocationNameEdit " + name,
            "type locationsDetailLocationLocationAddressEdit " + address,
            "type locationsDetailLocationLocationCityEdit " + city,
            "type locationsDetailLocationNotesEdit " + notes,
            "tap locationsDetailSaveButton",
        };

        [Fact]
        public void CoachAddsTwoLocationsChangesOnesCityAndDeletesTheOther()
        {
            string data = AppFixture.NewDir(), kept = Unique("West Field"), gone = Unique("East Rink");
            // The list opens at index 5, so the first entry's save is step 11 and the second's is
            // step 17. Going back and reopening reloads the list that is read below.
            var added = _app.Start(data, LogIn("coach").Concat(new[] { "tap 2", "tap settings_locations_button" })
                .Concat(AddLocation(kept, "5 West Street", "Edmonton", "Turf"))
                .Concat(AddLocation(gone, "9 East Road", "Banff", "Cold"))
                .Concat(new[] { "back", "tap settings_locations_button" }).ToArray());

            Assert.Contains("toast: Saved!", added.Screens[11]);
            Assert.Contains("toast: Saved!", added.Screens[17]);
            // Both row numbers come from the reopened list and drive the next run's steps.
            int keptRow = RowOf(added.Last, kept), goneRow = RowOf(added.Last, gone);

            // The same data folder keeps the login: the app starts at the Locker.
            var changed = _app.Start(data, "tap 2", "tap settings_locations_button", "item locationslist " + keptRow,
                "type locationsDetailLocationLocationCityEdit Red Deer", "tap locationsDetailSaveButton",
                "back", "tap settings_locations_button", "item locationslist " + keptRow, "tap locationsDetailBackButton",
                "item locationslist " + goneRow, "tap locationsDetailDeleteButton",
                "back", "tap settings_locations_button");

            // There are no login steps here. Editing and saving are steps 3 to 5, reopening the
            // list is 7, opening the kept entry is 8, and deleting the other entry is 11.
            Assert.Contains("toast: Saved!", changed.Screens[5]);
            Assert.Contains("toast: Deleted!", changed.Screens[11]);
            // The edit must leave the kept entry on its row, since step 8 reopens it by keptRow;
            // goneRow is also reused from the first run.
            Assert.Equal(keptRow, RowOf(changed.Screens[7], kept));
            Assert.Contains("locationsDetailLocationNameEdit EditText \"" + kept + "\"", changed.Screens[8]);
            Assert.Contains("locationsDetailLocationLocationCityEdit EditText \"Red Deer\"", changed.Screens[8]);
            // Changing the city kept the address, which was not retyped.
            Assert.Contains("locationsDetailLocationLocationAddressEdit EditText \"5 West Street\"", changed.Screens[8]);
            RowOf(changed.Last, kept);
            Assert.DoesNotContain(gone, changed.Last);

            var rows = _app.ServerTable("TeamEventLocation").Select();
            var row = rows.Single(r => (string)r["LocationName"] == kept);
            // Row values come back as object, so new[] yields object[] and the boxed values are
            // compared element by element.
            Assert.Equal(new object[] { 1, "5 West Street", "Red Deer", "Turf" }, new[] { row["TeamID"], row["Address1"], row["City"], row["Notes"] });
            Assert.DoesNotContain(rows, r => (string)r["LocationName"] == gone);
        }

        [Fact]
        public void CoachAddsTwoOpponentsChangesOnesNotesAndDeletesTheOther()
        {
            string data = AppFixture.NewDir(), kept = Unique("Eastside Eagles"), gone = Unique("Southside Sharks");
            var added = _app.Start(data, LogIn("coach").Concat(new[]
            {
                "tap 2", "tap settings_opponents_button",
                "tap OpponentsAddNewButton", "type OpponentsDetailNameTextEdit " + kept, "type OpponentsDetailNotesEdit Fast", "tap SeasonsDetailSaveButton",
                "tap OpponentsAddNewButton", "type OpponentsDetailNameTextEdit " + gone, "type OpponentsDetailNotesEdit Big", "tap SeasonsDetailSaveButton",
                "back", "tap settings_opponents_button",
            }).ToArray());

            // The opponent form has four steps, so after the list opens at 5 the saves land at 9
            // and 13.
            Assert.Contains("toast: Saved!", added.Screens[9]);
            Assert.Contains("toast: Saved!", added.Screens[13]);
            int keptRow = RowOf(added.Last, kept), goneRow = RowOf(added.Last, gone);

            var changed = _app.Start(data, "tap 2", "tap settings_opponents_button", "item OpponentsList " + keptRow,
                "type OpponentsDetailNotesEdit Slow", "tap SeasonsDetailSaveButton",
                "back", "tap settings_opponents_button", "item OpponentsList " + keptRow, "tap SeasonsDetailBackButton",
                "item OpponentsList " + goneRow, "tap SeasonsDetailDeleteButton",
                "back", "tap settings_opponents_button");

            // Same step layout as the location test, using the opponents list and its buttons.
            Assert.Contains("toast: Saved!", changed.Screens[5]);
            Assert.Contains("toast: Deleted!", changed.Screens[11]);
            Assert.Contains("OpponentsDetailNameTextEdit EditText \"" + kept + "\"", changed.Screens[8]);
            Assert.Contains("OpponentsDetailNotesEdit EditText \"Slow\"", changed.Screens[8]);
            RowOf(changed.Last, kept);
            Assert.DoesNotContain(gone, changed.Last);

            var rows = _app.ServerTable("TeamOpponent").Select();
            var row = rows.Single(r => (string)r["OpponentName"] == kept);
            // Besides the notes, the stored row's TeamID, Status and Type are checked.
            Assert.Equal(new object[] { 1, "Slow", 1, 1 }, new[] { row["TeamID"], row["Notes"], row["Status"], row["Type"] });
            Assert.DoesNotContain(rows, r => (string)r["OpponentName"] == gone);
        }

        [Fact]
        public void PlayerOpensALocationReadOnly()
        {
            // A first run only finds the seeded entry's row, since that number must be known
            // before the second run's steps are built.
            var run = _app.Start(AppFixture.NewDir(), LogIn("player").Concat(new[] { "tap 2", "tap settings_locations_button" }).ToArray());
            Assert.DoesNotContain("button_add_location", run.Last);

            run = _app.Start(AppFixture.NewDir(), LogIn("player").Concat(new[]
                { "tap 2", "tap settings_locations_button", "item locationslist " + RowOf(run.Last, "Riverside Arena") }).ToArray());

            // Fields show the stored values but are marked disabled, and only the back button
            // remains.
            Assert.Contains("locationsDetailLocationNameEdit EditText \"Riverside Arena\" (disabled)", run.Last);
            Assert.Contains("locationsDetailLocationLocationCityEdit EditText \"Calgary\" (disabled)", run.Last);
            Assert.Contains("locationsDetailBackButton Button", run.Last);
            Assert.DoesNotContain("locationsDetailSaveButton", run.Last);
            Assert.DoesNotContain("locationsDetailDeleteButton", run.Last);
        }

        [Theory]
        [InlineData("manager", true, true)]
        [InlineData("assistantcoach", false, true)]
        [InlineData("parent", false, false)]
        [InlineData("teamfan", false, false)]
        public void OnlyCoachesAndManagersAddLocationsAndOnlyStaffEditThem(string user, bool adds, bool edits)
        {
            // Index 5 is the list, where the add button is checked; Last is the detail screen of
            // row 0.
            var run = _app.Start(AppFixture.NewDir(), LogIn(user).Concat(new[] { "tap 2", "tap settings_locations_button", "item locationslist 0" }).ToArray());

            Assert.Equal(adds, run.Screens[5].Contains("button_add_location Button"));
            Assert.Contains("locationsDetailLocationNameEdit EditText \"Riverside Arena\"", run.Last);
            // Editing means the name field is not disabled and both save and delete appear; each
            // of these must agree with the expected flag.
            Assert.Equal(edits, !run.Last.Contains("\"Riverside Arena\" (disabled)"));
            Assert.Equal(edits, run.Last.Contains("locationsDetailSaveButton"));
            Assert.Equal(edits, run.Last.Contains("locationsDetailDeleteButton"));
        }

        /// <summary>The only way to the add-game screen is the schedule's add button.</summary>
        [Fact]
        public void AddGameSpinnersOfferWhatTheListsHold()
        {
            // Index 5 is the location list and index 7 the opponent list. Two backs then lead to
            // the locker, and tap 10 with the next two taps reaches the add-game screen.
            var run = _app.Start(AppFixture.NewDir(), LogIn("coach").Concat(new[]
            {
                "tap 2", "tap settings_locations_button", "back", "tap settings_opponents_button", "back", "back",
                "tap 10", "tap addEventTypeButton", "tap btnEvType",
            }).ToArray());

            Assert.Contains("== AddGameActivity", run.Last);
            // Each spinner must print exactly the matching list's rows, in order, with the first
            // one selected.
            Assert.Contains("AddDetailTeamLocationSpinner Spinner " + Items(run.Screens[5]), run.Last);
            Assert.Contains("AddDetailTeamOpponentSpinner Spinner " + Items(run.Screens[7]), run.Last);
        }

        /// <summary>A list's rows as the host prints them for a spinner, with the first one selected.</summary>
        static string Items(string screen)
        {
            // Takes the rest of each row line and trims a carriage return left on CRLF screens.
            var rows = Regex.Matches(screen, @"row \d+: (.*)").Cast<Match>().Select(m => m.Groups[1].Value.TrimEnd('\r')).ToList();
            // At least one row is needed, since the first is printed as the selected item.
            Assert.NotEmpty(rows);
            // Rows "A" and "B" give "\"A\" (items: 0 A | 1 B)".
            return "\"" + rows[0] + "\" (items: " + string.Join(" | ", rows.Select((row, i) => i + " " + row)) + ")";
        }
    }
}
