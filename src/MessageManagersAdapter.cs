/*
 * Backs a list of the team's managers for messaging. The constructor loads manager rows from the
 * web service into _memberList. Count, GetItemId and GetView then read that list by position, and
 * each cell shows first and last name.
 */
using System;
using Android.Widget;
using System.Collections.Generic;
using Android.Graphics;
using Android.App;
using System.Data;

namespace BrileDex.Android
{ 
	public class MessageManagersAdapter : BaseAdapter 
	{
		/// <summary>
		/// Set here so Count returns 0 rather than failing if the first load throws.
		/// </summary>
		List<Manager> _memberList = new List<Manager>();
		Activity _activity;

		public MessageManagersAdapter(Activity activity)
		{
			_activity = activity;
			LoadAllManagers();
		}

		public void LoadAllManagers()
		{
			try
			{	
				// Sets the shared Settings.TeamID from whichever role object matches; with no
				// match, the fetch uses the earlier Settings.TeamID.
				if (Settings._CurrentUserRole == "Coach")
					Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
				else if (Settings._CurrentUserRole == "Player")
					Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
				else if (Settings._CurrentUserRole == "Manager")
					Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
				else if (Settings._CurrentUserRole == "AssistantCoach")
					Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				else if (Settings._CurrentUserRole == "Parent")
					Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
				else if (Settings._CurrentUserRole == "TeamFan")
					Settings.TeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;

				DataSet ds = Settings.WebService.SelectAllManagersForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
	
				// Replaced only after the fetch returns, so if the call throws, _memberList keeps
				// its previous (initially empty) contents.
				_memberList = new List<Manager>();
				for (int i = 0; i < ds.Tables[0].Rows.Count; i++ )
				{
					// A row with an empty or non-numeric ManagerID is skipped; the remaining rows
					// are still added.
					int managerId;
					if (!int.TryParse(ds.Tables[0].Rows[i]["ManagerID"].ToString(), out managerId))
					{
						System.Console.Write("Error: invalid ManagerID in row " + i);
						continue;
					}
					var member = new Manager { FirstName = ds.Tables[0].Rows[i]["FirstName"].ToString(), 
											   LastName = ds.Tables[0].Rows[i]["LastName"].ToString(),
											   Email1 = ds.Tables[0].Rows[i]["Email1"].ToString(),
											   ManagerID = managerId};
					_memberList.Add(member);
				}
				
			}
			catch (Exception e)
			{
				// Errors are only written to the console; the adapter then shows whatever
				// _memberList holds at that point.
				System.Console.Write("Error: " + e.Message);
			}
		}

		public override int Count
		{
			get { return _memberList.Count; }
		}
		

		public override Java.Lang.Object GetItem(int position)
		{
			// could wrap a Contact in a Java.Lang.Object
			// to return it here if needed
			return null;
		}

		public override long GetItemId(int position)
		{
			// Skipped rows take no position, so position indexes only the valid managers, and the
			// value returned is that manager's ManagerID.
			return _memberList[position].ManagerID;
		}
	
		public override global::Android.Views.View GetView(int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
		{
			// Reuses a recycled cell when given one and inflates the manager cell layout
			// otherwise; only the name text is set each time.
			var view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.MessageToManagerListCellLayout, parent, false);
			var txtContactName = view.FindViewById<TextView>(Resource.Id.txtMessageManagerName);
				
			txtContactName.Text = _memberList[position].FirstName + " " + _memberList[position].LastName;

			return view;
		}
	}
}
