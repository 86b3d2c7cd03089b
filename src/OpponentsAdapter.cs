/*
 * Supplies a list view with the team's opponents. Construction loads immediately: the shared
 * Settings.TeamID is set from the logged-in user's role record, then each row of the service
 * result becomes an Opponent with its id, name and notes. The public list lets owners read notes
 * by position.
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
    class OpponentsAdapter : BaseAdapter
    {
        /// <summary>
        /// Public and never null after construction, since a failed load falls back to an empty
        /// list.
        /// </summary>
        public List<Opponent> _opponentsList;
        Activity _activity;

        public OpponentsAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllOpponents();
        }

        public void LoadAllOpponents()
        {
            try
            {
                // The role string must match exactly, case included; an unlisted role leaves
                // Settings.TeamID as it was and the request goes out for that team.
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

                System.Data.DataSet ds = Settings.WebService.TeamOpponentSelectAll(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                // Replaced before the loop, so a non-numeric TeamOpponentID stops parsing with
                // earlier rows kept in order.
                _opponentsList = new List<Opponent>();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    _opponentsList.Add(new Opponent()
                    {
                        TeamOpponentID = int.Parse(ds.Tables[0].Rows[i]["TeamOpponentID"].ToString()),
                        OpponentName = ds.Tables[0].Rows[i]["OpponentName"].ToString(),
                        Notes = ds.Tables[0].Rows[i]["Notes"].ToString(),
                    });
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in LoadAllOpponents : " + ex.Message);
                // Only creates a list when none exists, so a failed reload keeps the previous
                // opponents.
                if (_opponentsList == null)
                {
                    _opponentsList = new List<Opponent>();
                }
            }
        }
        public override int Count
        {
            get { return _opponentsList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }
        public override long GetItemId(int position)
        {
            // The opponent's TeamOpponentID doubles as row id; GetItem returns null, so this is
            // the handle for a tapped row.
            return _opponentsList[position].TeamOpponentID;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Reuses a recycled row when offered and inflates OpponentRow otherwise; text and
            // image are reset either way.
            var view = convertView ?? _activity.LayoutInflater.Inflate(
                Resource.Layout.OpponentRow,
                parent,
                false);

            var txtName = view.FindViewById<TextView>(Resource.Id.OpponentNameText);
            var trashButton = view.FindViewById<ImageView>(Resource.Id.radioOpponentButton);

            txtName.Text = _opponentsList[position].OpponentName;
            trashButton.SetImageResource(Resource.Drawable.grey_chevron);


            return view;
        }
    }
}
