/*
 * Supplies a list view with the drills of the selected category that suit the team's age level.
 * Loading runs in the constructor and chains two service calls: the team's age level first, then
 * the drills for Settings.DrillCategoryID at that level. The subscription level then caps how many
 * returned rows become list entries. Loading also overwrites the shared Settings.TeamID from the
 * logged-in user's record.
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
    class DrillsAdapter : BaseAdapter
    {
        /// <summary>
        /// Initialised here so Count works even when loading fails before the list is rebuilt,
        /// since the catch below does not reset it.
        /// </summary>
        List<Drills> _drillsList = new List<Drills>();
        Activity _activity;

        public DrillsAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllDrillsForAgeLevel();
        }

        public void LoadAllDrillsForAgeLevel()
        {
            try
            {
                // Copies the team id from whichever logged-in role record matches; for an
                // unrecognised role Settings.TeamID keeps its previous value.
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

                System.Data.DataSet ds = Settings.WebService.GetTeamAgeLevel(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                if (ds != null)
                {
                    // Reads the first row only; with an empty result Rows[0] throws and the catch
                    // leaves the previous drill list unchanged.
                    int AgeLevelID = System.Convert.ToInt32(ds.Tables[0].Rows[0]["AgeLevelID"].ToString());

                    System.Data.DataSet ds2 = Settings.WebService.GetDrillsForComboByCategoryAndAgeLevel(Settings.DrillCategoryID, AgeLevelID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                    // Cap example: Silver or Gold with seven returned rows shows all seven, while
                    // Bronze or any other level shows only the first row.
                    int MaxDrills = 0;

                    //here we limit for free (0) to 1 drill
                    if (Settings.Subscriptionlevel == Android.TALNEVAN_Webservice.SubscriptionLevel.Bronze)
                    {
                        MaxDrills = 1;
                    }
                    //silver gets every drill
                    else if (Settings.Subscriptionlevel == Android.TALNEVAN_Webservice.SubscriptionLevel.Silver)
                    {
                        MaxDrills = ds2.Tables[0].Rows.Count;
                    }
					else if (Settings.Subscriptionlevel == Android.TALNEVAN_Webservice.SubscriptionLevel.Gold)
					{
						MaxDrills = ds2.Tables[0].Rows.Count;
					}
                    else
                    {

                        MaxDrills = 1;

                    }



                    // The loop indexes rows directly up to the cap, so a capped level with zero
                    // returned rows throws at Rows[0]; the catch logs it and the list stays empty
                    // because it was replaced just above.
                    _drillsList = new List<Drills>();
                    for (int i = 0; i < MaxDrills; i++)
                    {
                        _drillsList.Add(new Drills()
                        {
                            DrillID = System.Convert.ToInt32(ds2.Tables[0].Rows[i]["DrillID"].ToString()),
                            Title = ds2.Tables[0].Rows[i]["Title"].ToString()

                        });
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in LoadAllDrillsForAgeLevel : " + ex.Message);
            }
        }
        public override int Count
        {
            get { return _drillsList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }
        public override long GetItemId(int position)
        {
            // GetItem returns null, so this DrillID is how callers tell drills apart.
            return _drillsList[position].DrillID;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Reuses a recycled row when offered and inflates DrillNameRow otherwise; text and
            // image are reset either way.
            var view = convertView ?? _activity.LayoutInflater.Inflate(
                Resource.Layout.DrillNameRow,
                parent,
                false);

            var txtName = view.FindViewById<TextView>(Resource.Id.DrillNameText);
            var trashButton = view.FindViewById<ImageView>(Resource.Id.radioButton);

            txtName.Text = _drillsList[position].Title;
            trashButton = view.FindViewById<ImageView>(Resource.Id.radioButton);
            trashButton.SetImageResource(Resource.Drawable.grey_chevron);


            return view;
        }
    }
}
