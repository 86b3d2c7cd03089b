/*
 * Backs a list of the team's assistant coaches for messaging. The constructor at once loads the
 * rows from the web service into _memberList. Count, GetItemId and GetView then read that list by
 * position, and each entry shows as first and last name.
 */
using System;
using Android.Widget;
using System.Collections.Generic;
using Android.Graphics;
using Android.App;
using System.Data;

namespace BrileDex.Android
{ 
	public class MessageAssistantCoachesAdapter : BaseAdapter
	{
		List<AssistantCoach> _memberList;
		Activity _activity;

		public MessageAssistantCoachesAdapter(Activity activity)
		{
			_activity = activity;
			LoadAllAssistantCoaches();
		}

		public void LoadAllAssistantCoaches()
		{
			try
			{	
				// Writes the current user's team ID into the shared Settings.TeamID before the
				// fetch; if no role matches, the fetch uses the earlier Settings.TeamID.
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

				DataSet ds = Settings.WebService.SelectAllAssistantCoachesForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
	
				// Created only after the fetch returns, so if the call throws, the catch below
				// leaves an empty list.
				_memberList = new List<AssistantCoach>();
				for (int i = 0; i < ds.Tables[0].Rows.Count; i++ )
				{
					// int.Parse throws on an empty or non-numeric AssistantCoachID and stops the
					// loop; the catch keeps the rows already added, so the list can be partial.
					var member = new AssistantCoach{ FirstName = ds.Tables[0].Rows[i]["FirstName"].ToString(), 
													 LastName = ds.Tables[0].Rows[i]["LastName"].ToString(),
													 Email1 = ds.Tables[0].Rows[i]["Email1"].ToString(),
													 AssistantCoachID = int.Parse(ds.Tables[0].Rows[i]["AssistantCoachID"].ToString())};
					_memberList.Add(member);
				}
				
			}
			catch (Exception e)
			{
				System.Console.Write("Error: " + e.Message);
				// The list is null here only when the failure came before it was created, so Count
				// does not hit a null list.
				if (_memberList == null)
					_memberList = new List<AssistantCoach>();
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
			// The row's AssistantCoachID serves as the item ID; position must be within 0 to Count
			// - 1.
			return _memberList[position].AssistantCoachID;
		}
	
		public override global::Android.Views.View GetView(int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
		{
			// A recycled convertView is reused as is and only its name text is rewritten; a new
			// cell is inflated only when none is given.
			var view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.MessageToAssistantCoachListCellLayout, parent, false);
			var txtContactName = view.FindViewById<TextView>(Resource.Id.txtMessageAssistantCoachName);
			
			txtContactName.Text = _memberList[position].FirstName + " " + _memberList[position].LastName;

			return view;
		}
	}
}
