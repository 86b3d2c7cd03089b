/*
 * Adapter that loads attendance rows for the practice in Settings.CurrentPracticeListingID through
 * four web service calls and flattens them into one list. Loading runs synchronously inside the
 * constructor, so whoever builds it blocks until all four calls return; ListEventAttendingActivity
 * does this on a worker thread. Each row shows the attend value in brackets before the full name,
 * the raw attend value, and a fixed image.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Text;
using Android.Text.Format;
using Android.Widget;


namespace BrileDex.Android
{
   internal class EventAttendingAdapter : BaseAdapter
   {
      /// <summary>
      /// Stays null until all four calls have returned; Count treats null as an empty list.
      /// </summary>
      private List<TeamMemberAttending> _teamMembersAttending;
      private Activity _activity;

      public EventAttendingAdapter(Activity activity)
      {
         _activity = activity;
         LoadUsersAttendingPractice();
      }

		public void LoadUsersAttendingPractice()
		{
			try
			{
				DataSet ds1 = null;
				DataSet ds2 = null;
				DataSet ds3 = null;
				DataSet ds4 = null;
				ds2 = Settings.WebService.EventGetCoachAttendanceV2(Settings.CurrentPracticeListingID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				ds1 = Settings.WebService.EventGetPlayerAttendanceV2(Settings.CurrentPracticeListingID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				ds3 = Settings.WebService.EventGetManagerAttendanceV2(Settings.CurrentPracticeListingID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				ds4 = Settings.WebService.EventGetAssistantCoachAttendanceV2(Settings.CurrentPracticeListingID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				// The list is created only after every call has succeeded, so a failing call
				// leaves the earlier value (null on the first load) in place. A failure inside the
				// loops leaves a partly filled list.
				_teamMembersAttending = new List<TeamMemberAttending>();

				// Rows are appended in this order: ds2, ds1, ds3, ds4, tagged TypeUser 0, 1, 2, 3
				// in turn. For example, Attend "Yes" with FullName "X" becomes UserName "[Yes] X",
				// with Attending "Yes".
				for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
				{
					string attend = ds2.Tables[0].Rows[i]["Attend"].ToString();
					_teamMembersAttending.Add(new TeamMemberAttending()
					{
						UserName = "[" + attend + "] " + ds2.Tables[0].Rows[i]["FullName"].ToString(),
						Attending = ds2.Tables[0].Rows[i]["Attend"].ToString(),
						TypeUser = 0
					});
				}

				for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
				{
					string attend = ds1.Tables[0].Rows[i]["Attend"].ToString();
					_teamMembersAttending.Add(new TeamMemberAttending()
					{
						UserName = "[" + attend + "] " + ds1.Tables[0].Rows[i]["FullName"].ToString(),
						Attending = ds1.Tables[0].Rows[i]["Attend"].ToString(),
						TypeUser = 1
					});
				}

				for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
				{
					string attend = ds3.Tables[0].Rows[i]["Attend"].ToString();
					_teamMembersAttending.Add(new TeamMemberAttending()
					{
						UserName = "[" + attend + "] " + ds3.Tables[0].Rows[i]["FullName"].ToString(),
						Attending = ds3.Tables[0].Rows[i]["Attend"].ToString(),
						TypeUser = 2
					});
				}

				for (int i = 0; i < ds4.Tables[0].Rows.Count; i++)
				{
					string attend = ds4.Tables[0].Rows[i]["Attend"].ToString();
					_teamMembersAttending.Add(new TeamMemberAttending()
					{
						UserName = "[" + attend + "] " + ds4.Tables[0].Rows[i]["FullName"].ToString(),
						Attending = ds4.Tables[0].Rows[i]["Attend"].ToString(),
						TypeUser = 3
					});
				}

			}
			catch (Exception ex)
			{
				// The error is only written to the console; the adapter then shows whatever rows
				// were loaded before it.
				Console.WriteLine("Error in LoadUsersAttendingPractice : " + ex.Message);
			}
		}

      public override int Count
      {
			get { return _teamMembersAttending == null ? 0 : _teamMembersAttending.Count; }
      }

		public override Java.Lang.Object GetItem(int position)
		{
			// Always null, so callers must read rows by position rather than through GetItem.
			return null;
		}
		 
		public override long GetItemId(int position)
		{
			return _teamMembersAttending[position].UserPKID;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			// A recycled row view is reused when the list supplies one, and inflation happens only
			// for new rows; attachToRoot is false because the ListView adds the view itself.
			var view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.userAttendingListLayout, parent, false);
			var testLabel = view.FindViewById<TextView>(Resource.Id.userListTextView);
			var attendingLabel = view.FindViewById<TextView>(Resource.Id.userAttendingListTextView);
			var userImage = view.FindViewById<ImageView>(Resource.Id.userListImageView);

			testLabel.Text = _teamMembersAttending[position].UserName;
			attendingLabel.Text = _teamMembersAttending[position].Attending;

			// Every row gets the same drawable, whatever its TypeUser.
			userImage.SetImageResource(Resource.Drawable.circle_blue);
			
			return view;
		}
   }
}
