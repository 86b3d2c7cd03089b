/*
 * Feeds a list view with the team's players, each row showing name, position, jersey number and a
 * stock image. The constructor calls LoadAllPlayers, which sets the shared Settings.TeamID from
 * the logged-in user of the current role, fetches that team's players from the web service and
 * builds a Player per row in _playerList. Unlike the other roster adapters, numeric fields are
 * read with TryParse, so a bad number becomes 0 instead of ending the load.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
    public class RosterPlayerAdapter : BaseAdapter
    {
        /// <summary>
        /// Initialized at declaration, so Count works even if the first load throws before the list
        /// is replaced.
        /// </summary>
        List<Player> _playerList = new List<Player>();
        Activity _activity;

        /// <summary>
        /// Loading runs synchronously in the constructor, so the constructing thread waits for the
        /// web service.
        /// </summary>
        public RosterPlayerAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllPlayers();
        }

        public void LoadAllPlayers()
        {
            try
            {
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

                System.Data.DataSet returnedPlayers = Settings.WebService.SelectAllPlayersForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                // A fresh list for each load; if a row throws, for example on a missing column,
                // the players added before it are kept.
                _playerList = new List<Player>();

                for (int i = 0; i < returnedPlayers.Tables[0].Rows.Count; i++)
                {
                    int jerseyNumber, playerID;
                    // A failed TryParse sets the value to 0, so an empty or non-numeric
                    // JerseyNumber shows as "Jersey #: 0".
                    int.TryParse(returnedPlayers.Tables[0].Rows[i]["JerseyNumber"].ToString(), out jerseyNumber);
                    // A PlayerID that does not parse also becomes 0, and GetItemId then reports 0
                    // for that row.
                    int.TryParse(returnedPlayers.Tables[0].Rows[i]["PlayerID"].ToString(), out playerID);

                    //Add new object
                    _playerList.Add(new Player()
                    {
                        FirstName = returnedPlayers.Tables[0].Rows[i]["FirstName"].ToString(),
                        LastName = returnedPlayers.Tables[0].Rows[i]["LastName"].ToString(),
                        Email1 = returnedPlayers.Tables[0].Rows[i]["Email1"].ToString(),
                        Position = returnedPlayers.Tables[0].Rows[i]["Position"].ToString(),
                        JerseyNumber = jerseyNumber,
                        PlayerID = playerID
                    });
                }

            }
            catch (Exception ex)
            {
                // If the web service call itself fails, _playerList keeps its previous contents.
                Console.Write("Error: " + ex.Message);
            }
        }

        public override int Count
        {
            get { return _playerList.Count; }
        }

        /// <summary>
        /// Returns null for every position; player data is only exposed through IDs and views.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        /// <summary>
        /// Item ID is the parsed PlayerID, or 0 when parsing failed.
        /// </summary>
        public override long GetItemId(int position)
        {
            return _playerList[position].PlayerID;
        }

        /// <summary>
        /// Inflates PlayerListItem only when no view is recycled; the name, position, number and
        /// image are all rewritten on each call so reused rows show current data.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
                view = _activity.LayoutInflater.Inflate(Resource.Layout.PlayerListItem, parent, false);

            TextView nameText = view.FindViewById<TextView>(Resource.Id.NameText);
            TextView positionText = view.FindViewById<TextView>(Resource.Id.PositionText);
            TextView numberText = view.FindViewById<TextView>(Resource.Id.JerseyNumberText);

            ImageView photo = view.FindViewById<ImageView>(Resource.Id.imageView1);

            // Fixed labels are prefixed to the values, so a player with Position "Guard" and
            // JerseyNumber 12 shows "Position: Guard" and "Jersey #: 12".
            positionText.Text = "Position: " + _playerList[position].Position;
            numberText.Text = "Jersey #: " + _playerList[position].JerseyNumber.ToString();
            nameText.Text = _playerList[position].FirstName + " " + _playerList[position].LastName;

            photo.SetImageResource(Resource.Drawable.ic_player1);

            return view;
        }
    }
}
