/*
 * Supplies a list view with the team's roster as fetched from the web service. The constructor
 * loads players at once after setting the shared Settings.TeamID from the logged-in user's role,
 * and each row then shows name, position and jersey number.
 */
using System;
using System.Collections.Generic;

using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.App;
using Android.OS;
using Android.Content;
using Android.Media;


namespace BrileDex.Android
{
    class RosterAdapter : BaseAdapter
    {
        /// <summary>
        /// Initialised here because the catch below neither resets nor replaces it, so Count stays
        /// valid when loading fails before the list is rebuilt.
        /// </summary>
        List<Player> _playerList = new List<Player>();
        Activity _activity;

        public RosterAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllPlayers();
        }

        public void LoadAllPlayers()
        {
            try
            {

                // An unrecognised role string leaves Settings.TeamID unchanged and the roster
                // request uses that earlier team.
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
                }
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                }


                System.Data.DataSet ds = Settings.WebService.SelectAllPlayersForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                // Replaced before parsing; JerseyNumber and PlayerID use int.Parse, so an empty or
                // non-numeric jersey ends the loop, leaving the players parsed so far and dropping
                // the rest.
                _playerList = new List<Player>();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    _playerList.Add(new Player()
                    {
                        FirstName = ds.Tables[0].Rows[i]["FirstName"].ToString(),
                        LastName = ds.Tables[0].Rows[i]["LastName"].ToString(),
                        Email1 = ds.Tables[0].Rows[i]["Email1"].ToString(),
                        Position = ds.Tables[0].Rows[i]["Position"].ToString(),
                        JerseyNumber = int.Parse(ds.Tables[0].Rows[i]["JerseyNumber"].ToString()),
                        PlayerID = int.Parse(ds.Tables[0].Rows[i]["PlayerID"].ToString())
                        
                    });
                }

            }
            catch (Exception ex)
            {
                // Logs without a trailing newline and keeps whatever list exists: the previous
                // roster if the service call failed, or a partial one if a row failed.
                Console.Write("Error: " + ex.Message);
            }
        }
        public override int Count
        {
            get { return _playerList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }
        public override long GetItemId(int position)
        {
            // GetItem returns null, so the PlayerID is how a tapped row is identified.
            return _playerList[position].PlayerID;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? _activity.LayoutInflater.Inflate(
                Resource.Layout.RosterRow,
                parent,
                false);

            var txtName = view.FindViewById<TextView>(Resource.Id.NameInRoster);
            var txtPosition = view.FindViewById<TextView>(Resource.Id.TxtPosition);
            var txtJerseyNumber = view.FindViewById<TextView>(Resource.Id.TxtJerseyNumber);
            var trashButton = view.FindViewById<ImageView>(Resource.Id.radioButton);

            // For Position "Center", JerseyNumber 9, FirstName "A" and LastName "B" the row reads
            // "Position: Center", "Jersey #: 9" and "A B"; the image is set every time so recycled
            // rows never keep an old one.
            txtPosition.Text = "Position: " + _playerList[position].Position;
            txtJerseyNumber.Text = "Jersey #: " + _playerList[position].JerseyNumber.ToString();
            txtName.Text = _playerList[position].FirstName + " " + _playerList[position].LastName;
            trashButton.SetImageResource(Resource.Drawable.blank_round_query_thumb);
            

            return view;
        }
    }
}
