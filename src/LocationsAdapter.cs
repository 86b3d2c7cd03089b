/*
 * Supplies a list view with the team's event locations fetched from the web service for
 * Settings.TeamID. The constructor loads at once, first setting the shared Settings.TeamID from
 * the logged-in user's role, then parsing each returned row into a Location. The list is public,
 * so code holding the adapter can read a location's address, city and notes by the same position
 * used in the view.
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
    class LocationsAdapter : BaseAdapter
    {
        /// <summary>
        /// Non-null once the constructor returns: either the load builds it or the catch supplies
        /// an empty list.
        /// </summary>
        public List<Location> _locationsList;
        Activity _activity;

        public LocationsAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllLocations();
        }
        /// <summary>
        /// Returns the position of the first spinner item whose string form equals myString
        /// exactly, or 0 when none matches, so a miss looks the same as a match on the first item;
        /// for items "Rink A", "Field B", "Field B" and myString "Field B" the result is 1, and for
        /// "Gym" it is 0.
        /// </summary>
        private int getIndex(Spinner spinner, string myString)
        {
            int index = 0;

            for (int i = 0; i < spinner.Adapter.Count; i++)
            {
                if (spinner.GetItemAtPosition(i).ToString().Equals(myString))
                {
                    index = i;
                    break;
                }
            }
            return index;
        }
        public void LoadAllLocations()
        {
            try
            {
                // The role string must match exactly; an unlisted role leaves Settings.TeamID as
                // it was and the request uses that team.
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

                System.Data.DataSet ds = Settings.WebService.TeamEventLocationSelectAllForTeam(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                // Replaced before parsing, so an id that int.Parse rejects ends the loop with the
                // earlier rows kept.
                _locationsList = new List<Location>();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    _locationsList.Add(new Location()
                    {
                        TeamEventLocationID = int.Parse(ds.Tables[0].Rows[i]["TeamEventLocationID"].ToString()),
                        LocationName = ds.Tables[0].Rows[i]["LocationName"].ToString(),
                        Address1 = ds.Tables[0].Rows[i]["Address1"].ToString(),
                        City = ds.Tables[0].Rows[i]["City"].ToString(),
                        Notes = ds.Tables[0].Rows[i]["Notes"].ToString(),
                    });
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in LoadAllLocations : " + ex.Message);
                // Only a first-load failure creates an empty list; a failed reload keeps the
                // locations from the last successful load.
                if (_locationsList == null)
                {
                    _locationsList = new List<Location>();
                }
            }
        }
        public override int Count
        {
            get { return _locationsList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }
        public override long GetItemId(int position)
        {
            return _locationsList[position].TeamEventLocationID;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? _activity.LayoutInflater.Inflate(
                Resource.Layout.LocationRow,
                parent,
                false);

            var txtName = view.FindViewById<TextView>(Resource.Id.LocationNameText);
            var trashButton = view.FindViewById<ImageView>(Resource.Id.radioEventButton);

            txtName.Text = _locationsList[position].LocationName;
            trashButton.SetImageResource(Resource.Drawable.grey_chevron);


            return view;
        }
    }
}
