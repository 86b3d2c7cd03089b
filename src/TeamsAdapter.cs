/*
 * Feeds a list view with the teams the logged-in user belongs to. The constructor calls
 * LoadAllTeams, which asks the web service for the user's roles, keyed by the user's Guid, and
 * turns each returned row into a Teams entry. Count, GetItemId, GetItem and GetView then read that
 * list by position. The item id is the team id, the item is the raw role string, and each row
 * shows the team name beside a fixed icon.
 */
using Android.Content;
using Android.Graphics;

using Android.Widget;
using System;
using System.Collections.Generic;

using System.Data;

namespace BrileDex.Android
{
    class TeamsAdapter : BaseAdapter
    {
        /// <summary>
        /// LoadAllTeams fills this public list. Callers can replace it or call LoadAllTeams again,
        /// but the adapter raises no change notice of its own.
        /// </summary>
        public List<Teams> _teamsList;

        global::Android.App.Activity _activity;
        public TeamsAdapter(global::Android.App.Activity activity)
            : base()
        {

            this._activity = activity;
            // Loads synchronously in the constructor; when the call fails, _teamsList is empty.
            this.LoadAllTeams();
        }
        /// <summary>
        /// Every role branch makes the same call with that role's user Guid. A role string not
        /// listed leaves teams null, so the loop below throws, the catch logs it, and the list
        /// stays empty.
        /// </summary>
        public void LoadAllTeams()
        {

            try
            {
                DataSet teams = null;
                int userId = 0;
                Guid userGuid;
                if (Settings._CurrentUserRole == "Coach")
                {
                    userId = Settings._CurrentlyLoggedInCoach.CoachID;
                    userGuid = Settings._CurrentlyLoggedInCoach.UserId;
                    teams = Settings.WebService.SelectAllUsersRoles(userGuid.ToString(), 1003, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    userId = Settings._CurrentlyLoggedInManager.ManagerID;
                    userGuid = Settings._CurrentlyLoggedInManager.UserId;
                    teams = Settings.WebService.SelectAllUsersRoles(userGuid.ToString(), 1003, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    userId = Settings._CurrentlyLoggedInPlayer.PlayerID;
                    userGuid = Settings._CurrentlyLoggedInPlayer.UserId;
                    teams = Settings.WebService.SelectAllUsersRoles(userGuid.ToString(), 1003, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    userId = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
                    userGuid = Settings._CurrentlyLoggedInAssistantCoach.UserId;
                    teams = Settings.WebService.SelectAllUsersRoles(userGuid.ToString(), 1003, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    userId = Settings._CurrentlyLoggedInTeamFan.TeamFanID;
                    userGuid = Settings._CurrentlyLoggedInTeamFan.UserId;
                    teams = Settings.WebService.SelectAllUsersRoles(userGuid.ToString(), 1003, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
                    userId = Settings._CurrentlyLoggedInParent.ParentID;
                    userGuid = Settings._CurrentlyLoggedInParent.UserId;
                    teams = Settings.WebService.SelectAllUsersRoles(userGuid.ToString(), 1003, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }

                // The list is replaced before parsing starts, so if a later row fails, the catch
                // keeps the rows already added instead of discarding them.
                this._teamsList = new List<Teams>();
                for (int index = 0; index < teams.Tables[0].Rows.Count; index++)
                {
                    char[] delims = new char[] { ':' };
                    // RoleType must hold at least two colon-separated parts, the second being an
                    // integer: "A:42" gives TeamID 42, while a value with no colon throws and ends
                    // the load.
                    string[] row = teams.Tables[0].Rows[index]["RoleType"].ToString().Split(delims);
                    this._teamsList.Add(new Teams
                    {
                        TeamRolesString = teams.Tables[0].Rows[index]["RoleType"].ToString(),
                        TeamID = Convert.ToInt32(row[1]),
                        TeamName = teams.Tables[0].Rows[index]["TeamName"].ToString()
                    });
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in LoadAllTeams : " + ex.Message);
                // Keeps whatever list exists, or an empty one, so Count has a list to read after a
                // failed load.
                this._teamsList = this._teamsList ?? new List<Teams>();
            }

        }
        public override int Count
        {
            get { return this._teamsList.Count; }
        }

        /// <summary>
        /// The row id is the team id parsed from RoleType, widened to long.
        /// </summary>
        public override long GetItemId(int position)
        {
            return this._teamsList[position].TeamID;
        }
        /// <summary>
        /// Gets the item.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            // The role string is returned as a Java.Lang.Object through its implicit conversion
            // from string.
            return this._teamsList[position].TeamRolesString;
        }
        /// <summary>
        /// Gets the view.
        /// </summary>
        public override global::Android.Views.View GetView(int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
        {
            // A recycled convertView is reused as it is, and only a new row is inflated; its text
            // and icon are reset on every call.
            var view = convertView ?? this._activity.LayoutInflater.Inflate(Resource.Layout.team_list_row, parent, false);
            var txtView = view.FindViewById<TextView>(Resource.Id.teamRow);

            var imgIcon = view.FindViewById<ImageView>(Resource.Id.teamImageIcon);
            txtView.Text = this._teamsList[position].TeamName;
            // Every row gets the same drawable, whatever the team's sport.
            imgIcon.SetImageResource(Resource.Drawable.sportstable);

            return view;
        }

    }
}
