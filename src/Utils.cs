/*
 * Utils stores and reads values in the default shared preferences, checks the shape of an email
 * address, and asks the web service whether the current user's team already has an event of a
 * given type on a given date. The store helpers are static. CheckIfEventExists is an instance
 * method that reads the logged-in user's role, matching object and credentials from Settings, so
 * Settings must be filled in first.
 */
using System;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Preferences;

namespace BrileDex.Android
{
    /// <summary>
    /// Helpers shared by the screens. The stored values live in the default shared preferences,
    /// the same store LoginActivity reads and writes directly.
    /// </summary>
    public class Utils
    {
        public static string GetStringStoredValue(string key, Context context)
        {
            // A missing key comes back as an empty string, not null.
            return PreferenceManager.GetDefaultSharedPreferences(context).GetString(key, string.Empty);
        }

        public static void SetStringStoredValue(string key, string value, Context context)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(context).Edit();
            editor.PutString(key, value);
            // Commit writes the change before it returns, so a later read sees the new value.
            editor.Commit();
        }

        public static void SetBoolStoredValue(string key, bool value, Context context)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(context).Edit();
            editor.PutBoolean(key, value);
            editor.Commit();
        }

        public static void SetIntStoredValue(string key, int value, Context context)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(context).Edit();
            editor.PutInt(key, value);
            editor.Commit();
        }

        public static bool IsValidEmail(string email)
        {
            return !string.IsNullOrEmpty(email) && Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        /// <summary>
        /// True when the logged-in user's team already has an event of this type on that day.
        /// </summary>
        public bool CheckIfEventExists(string eventType, int year, int month, int day)
        {
            // A role other than these four leaves teamID at 0, and 0 is still sent to the service.
            int teamID = 0;
            if (Settings._CurrentUserRole == "Coach") {
                teamID = Settings._CurrentlyLoggedInCoach.TeamID;
            } else if (Settings._CurrentUserRole == "Player") {
                teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
            } else if (Settings._CurrentUserRole == "Manager") {
                teamID = Settings._CurrentlyLoggedInManager.TeamID;
            } else if (Settings._CurrentUserRole == "AssistantCoach") {
                teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
            }
            var events = Settings.WebService.GetEventForTeamyByTypeAndDate(0, eventType, teamID, year, month, day, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
            // A null result, or an empty first table, counts as no event.
            return events != null && events.Tables.Count > 0 && events.Tables[0].Rows.Count > 0;
        }
    }
}
