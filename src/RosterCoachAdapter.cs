/*
 * Feeds a list view with the team's coaches, each row showing a full name and the same stock
 * picture. Creating the adapter calls LoadAllCoaches, which sets the shared Settings.TeamID from
 * the logged-in user of the current role and fetches that team's coaches from the web service.
 * Each returned row becomes a Coach in _memberList, and the BaseAdapter overrides answer count, ID
 * and view requests from that list by position.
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
    public class RosterCoachAdapter : BaseAdapter
    {
        /// <summary>
        /// Null until LoadAllCoaches runs; afterwards it always holds a list, either the fetched
        /// rows or an empty one from the catch block.
        /// </summary>
        List<Coach> _memberList;
        Activity _activity;

        /// <summary>
        /// Loading happens synchronously here, so whichever thread constructs the adapter waits for
        /// the web service.
        /// </summary>
        public RosterCoachAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllCoaches();
        }

        public void LoadAllCoaches()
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

                System.Data.DataSet returnedUsers = Settings.WebService.SelectAllCoachesForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                // A new list on each load; if a row throws partway, the coaches added before it
                // stay in the list.
                _memberList = new List<Coach>();

                // Rows are read by the column names FirstName, LastName, Email1 and CoachID;
                // int.Parse on a non-numeric CoachID throws and stops the loop.
                for (int i = 0; i < returnedUsers.Tables[0].Rows.Count; i++)
                {
                    //Add new object
                    _memberList.Add(new Coach()
                    {
                        FirstName = returnedUsers.Tables[0].Rows[i]["FirstName"].ToString(),
                        LastName = returnedUsers.Tables[0].Rows[i]["LastName"].ToString(),
                        Email1 = returnedUsers.Tables[0].Rows[i]["Email1"].ToString(),
                        CoachID = int.Parse(returnedUsers.Tables[0].Rows[i]["CoachID"].ToString())
                    });
                }

            }
            catch (Exception ex)
            {
                // If the call fails before the list is created, an empty list is used instead.
                if (_memberList == null)
                    _memberList = new List<Coach>();
                Console.Write("Error: " + ex.Message);
            }
        }

        public override int Count
        {
            get { return _memberList.Count; }
        }

        /// <summary>
        /// No item object is returned for any position; callers use GetItemId for the coach's ID.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        /// <summary>
        /// For example, a row whose CoachID was 42 reports item ID 42.
        /// </summary>
        public override long GetItemId(int position)
        {
            return _memberList[position].CoachID;
        }

        /// <summary>
        /// A recycled convertView is used as is; CoachListItem is inflated only when none is
        /// passed, and both the name and the image are set every time.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
                view = _activity.LayoutInflater.Inflate(Resource.Layout.CoachListItem, parent, false);

            TextView nameText = view.FindViewById<TextView>(Resource.Id.CoachNameText);

            ImageView photo = view.FindViewById<ImageView>(Resource.Id.CoachimageView1);

            // Displayed name is FirstName, a space, then LastName.
            nameText.Text = _memberList[position].FirstName + " " + _memberList[position].LastName;

            photo.SetImageResource(Resource.Drawable.ic_player1);

            return view;
        }
    }
}
