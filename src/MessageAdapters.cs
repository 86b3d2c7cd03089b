using System;
using System.Collections.Generic;
using Android.Widget;
using Android.Views;
using Android.App;
using Android.Graphics;
using System.Data;
using System.Web.Services;

namespace BrileDex.Android
{
	/// <summary>
	/// Lists the players of the current user's team for choosing message recipients. The data is
	/// loaded once, in the constructor.
	/// </summary>
	public class MessagePlayersAdapter : BaseAdapter
	{
		List<Player> _playerList;

		// Construct our Adapter
		Activity _activity;
		public MessagePlayersAdapter(Activity activity)
		{
			// Save our activity for later usage
			_activity = activity;

			// Load up our players
			LoadAllPlayers();
		} // End of public MessagePlayersAdapter(Activity activity)

		/// <summary>
		/// Writes the shared Settings.TeamID as a side effect, taking it from the logged-in record
		/// that matches the role string. The match is exact and case-sensitive. A role not listed
		/// here leaves TeamID as it was, so the previous team is queried.
		/// </summary>
		public void LoadAllPlayers()
		{
			// Any error is only written to the console. The list then holds the rows added before
			// the failure, or is empty if the failure came before it was created.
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

				// Call the Select statement that returns a dataset.				
				var _results = Settings.WebService.SelectAllPlayersForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

				// Setup and Configure our elements
				_playerList = new List<Player>();

				// Items in the DataSet
				for (int i=0; i < _results.Tables[0].Rows.Count; i++)
				{					
					// JerseyNumber and PlayerID must be integer text. The first row that fails to
					// parse ends the loop, and only the earlier rows are kept.
					_playerList.Add(	new Player() {
						FirstName = _results.Tables[0].Rows[i]["FirstName"].ToString(),
						LastName = _results.Tables[0].Rows[i]["LastName"].ToString(),
						Email1 = _results.Tables[0].Rows[i]["Email1"].ToString(),
						Position = _results.Tables[0].Rows[i]["Position"].ToString(),
						JerseyNumber = Int32.Parse(_results.Tables[0].Rows[i]["JerseyNumber"].ToString()),
						PlayerID = Int32.Parse(_results.Tables[0].Rows[i]["PlayerID"].ToString())
					}
					);


				} // End of for loop


			} // End of try
			catch (Exception ex)
			{				
				Console.Write ("Error: " + ex.Message);
				_playerList = _playerList ?? new List<Player>();
			}

		} // End of public void LoadAllPlayers()

		public override int Count
		{
			get {
				return _playerList.Count;
			}
		}

		/// <summary>
		/// Always returns null, so callers identify a row through GetItemId instead.
		/// </summary>
		public override Java.Lang.Object GetItem(int position)
		{
			// Could wrap a Player object with Java.Lang.Object
			// to return it here if needed
			return null;
		}

		public override long GetItemId(int position)
		{
			// Returns the PlayerID, not the row position. For example, row 0 may return 42, which
			// is what a caller stores as the chosen recipient.
			return _playerList[position].PlayerID;
		}

		// Create a new View for the Item at the specified position				
		public override View GetView(int position, View convertView, ViewGroup parent)
		{	 
			// Reuse or inflate our custom cell	
			var drillsView = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.CustomCell4RowCheckbox, parent, false);		

			// Find references to each subview in the list item's view		
			var namenTextView = drillsView.FindViewById<TextView>(Resource.Id.headerTextView);
					
			// Update the Name TextView with the Player's name
			namenTextView.Text = _playerList[position].FirstName + " " + _playerList[position].LastName;			

			// A recycled convertView keeps its other subviews, such as the checkbox, as they were.
			// Only the name text is reset here.
			return drillsView;
		} // End of public override View GetView(int position, View convertView, ViewGroup parent)

	} // End of public class MessagePlayersAdapter: BaseAdapter




	/// <summary>
	/// Lists the coaches of the current user's team for choosing message recipients. The data is
	/// loaded once, in the constructor.
	/// </summary>
	public class MessageCoachesAdapter : BaseAdapter
	{

		List<Coach> _memberList;

		// Construct our Adapter
		Activity _activity;
		public MessageCoachesAdapter(Activity activity)
		{
			// Save our activity for later usage
			_activity = activity;

			// Load up our coaches
			LoadAllCoaches();
		} // End of public MessageCoachesAdapter(Activity activity)

		/// <summary>
		/// Sets the shared Settings.TeamID from the logged-in record that matches the role string,
		/// using the same rules as LoadAllPlayers. An unlisted role keeps the previous TeamID.
		/// </summary>
		public void LoadAllCoaches()
		{
			// Errors are only written to the console. Rows added before the failure stay in the
			// list, which is empty if the failure came before it was created.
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


				// Call the Select statement that returns a dataset.	
				var _results = Settings.WebService.SelectAllCoachesForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

				// Setup and Configure our elements
				_memberList = new List<Coach>();

				// Items in the DataSet
				for (int i=0; i < _results.Tables[0].Rows.Count; i++)
				{					
					// CoachID must be integer text. A row that fails to parse ends the loop.
					_memberList.Add(new Coach ()
						{
							FirstName = _results.Tables[0].Rows[i]["FirstName"].ToString(),
							LastName = _results.Tables[0].Rows[i]["LastName"].ToString(),
							Email1 = _results.Tables[0].Rows[i]["Email1"].ToString(),
							CoachID = Int32.Parse(_results.Tables[0].Rows[i]["CoachID"].ToString())
						}
					);

				} // End of for loop


			} // End of try
			catch (Exception ex)
			{				
				Console.Write ("Error: " + ex.Message);
				_memberList = _memberList ?? new List<Coach>();
			}

		} // End of public void LoadAllCoaches()

		public override int Count
		{
			get {
				return _memberList.Count;
			}
		}

		public override Java.Lang.Object GetItem(int position)
		{
			// Could wrap a Coach object with Java.Lang.Object
			// to return it here if needed
			return null;
		}

		/// <summary>
		/// Returns the CoachID, not the position, so callers can key the selection by coach.
		/// </summary>
		public override long GetItemId(int position)
		{
			return _memberList[position].CoachID;
		}

		// Create a new View for the Item at the specified position				
		public override View GetView(int position, View convertView, ViewGroup parent)
		{	 
			// Reuse or inflate our custom cell	
			var drillsView = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.CustomCell1RowCheckbox, parent, false);		

			// Find references to each subview in the list item's view		
			var namenTextView = drillsView.FindViewById<TextView>(Resource.Id.headerTextView);
					
			// Update the Name TextView with the Coach's name
			namenTextView.Text = _memberList[position].FirstName + " " + _memberList[position].LastName;			

			// A recycled row keeps its checkbox state. Only the name text is rewritten.
			return drillsView;
		} // End of public override View GetView(int position, View convertView, ViewGroup parent)

	} // End of public class MessageCoachesAdapter : BaseAdapter
}
