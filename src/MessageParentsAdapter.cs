/*
 * Backs a list of the team's parents for messaging. The constructor loads parent rows from the web
 * service into _memberList. Count, GetItemId and GetView read that list by position and show each
 * parent's first and last name.
 */
using System;
using Android.Widget;
using System.Collections.Generic;
using Android.Graphics;
using Android.App;
using System.Data;

namespace BrileDex.Android
{ 
	public class MessageParentsAdapter : BaseAdapter
	{
		/// <summary>
		/// Gets a fresh list on each LoadAllParents call, so a reload whose fetch fails leaves the
		/// list empty instead of keeping earlier rows.
		/// </summary>
		List<Parent> _memberList;
		Activity _activity;

		public MessageParentsAdapter(Activity activity)
		{
			_activity = activity;
			LoadAllParents();
		}

		public void LoadAllParents()
		{
			try
			{	
				// Sets the shared Settings.TeamID from the current role's object; an unmatched
				// role reuses whatever Settings.TeamID already held.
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

				// Created before the fetch, so if the call throws, the list is empty rather than null.
				_memberList = new List<Parent>();

				DataSet ds = Settings.WebService.SelectAllParentsForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
	
				for (int i = 0; i < ds.Tables[0].Rows.Count; i++ )
				{
					// A row with an empty or non-numeric ParentID is skipped; the loop goes on.
					int parentId;
					if (!int.TryParse(ds.Tables[0].Rows[i]["ParentID"].ToString(), out parentId))
						continue;
					// The email is read from an Email column here, while the assistant coach and
					// manager lists read Email1.
					var member = new Parent {  FirstName = ds.Tables[0].Rows[i]["FirstName"].ToString(), 
											   LastName = ds.Tables[0].Rows[i]["LastName"].ToString(),
											   Email = ds.Tables[0].Rows[i]["Email"].ToString(),
											   ParentID = parentId};
					_memberList.Add(member);
				}
				
			}
			catch (Exception e)
			{
				// The error is only logged to the console; rows added before it stay in the list.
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
			// Positions count only rows with a valid ParentID, and the value returned is that
			// parent's ParentID.
			return _memberList[position].ParentID;
		}
	
		public override global::Android.Views.View GetView(int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
		{
			// A recycled convertView is reused and only its name text replaced; otherwise the
			// parent cell layout is inflated.
			var view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.MessageToParentListCellLayout, parent, false);
			var txtContactName = view.FindViewById<TextView>(Resource.Id.txtMessageParentName);

			txtContactName.Text = _memberList[position].FirstName + " " + _memberList[position].LastName;
		
			return view;
		}
	}
}
