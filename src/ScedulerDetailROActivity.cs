/*
 * Shows one scheduled event read-only and lets the user answer whether they will attend. OnCreate
 * fetches the event for the "id" extra, looks up opponent and location names when their ids are
 * set, fills the labels, and hides views by role and event type. For every role except TeamFan, it
 * then loads the user's attendance into the three-choice button through LoadUserAttendingPractice
 * and subscribes a StateChanged handler that saves each new choice through SaveAttendingStatus.
 * _attending, inStateChange and the shared Settings.isStartUp flag carry state between these
 * methods and the handler.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Graphics;
using Android.Widget;
using System.Data;
using Android.Runtime;
using Android.Views;


namespace BrileDex.Android
{
	[Activity (Label = "ScedulerDetailROActivity")]			
	public class ScedulerDetailROActivity : Activity
	{
		protected	TextView		eventDetailRODescription;
		protected	TextView		eventDetailROType;
		protected	TextView		eventDetailRODate;
		protected	TextView		eventDetailROTime;
		protected	TextView		eventDetailRODuration;
		protected	TextView		eventDetailRORecurType;
		protected	TextView		eventDetailRORecurEndDate;
		protected	TextView		eventDetailROOpponent;
		protected	TextView		eventDetailROLocation;
		protected	TextView		eventDetailRONotes;
		protected	TextView		eventDetailRODescriptionLabel;
		protected	TextView		eventDetailROTypeLabel;
		protected	TextView		eventDetailRODateLabel;
		protected	TextView		eventDetailROTimeLabel;
		protected	TextView		eventDetailRODurationLabel;
		protected	TextView		eventDetailROOpponentLabel;
		protected	TextView		eventDetailROLocationLabel;
		protected	TextView		eventDetailRONotesLabel;
		protected	TextView		eventDetailROAttendingLabel;
		protected	Button			eventDetailROViewDrills;
		protected	Button			eventDetailROViewWhoIsAttending;
		protected	Button			eventDetailROBack;
		protected	Button			eventDetailRONotAttending;
		protected	Button			eventDetailROViewPracticeWasViewed;
		protected ThreeChoice.ThreeChoiceButton eventAttendingButtonRO;
		/// <summary>
		/// The StateChanged handler sets inStateChange while it moves the button itself, so any
		/// event raised by those moves returns at once instead of saving again.
		/// </summary>
		private bool inStateChange = false;

		protected	int				_id;
		/// <summary>
		/// Attendance code: 0 no answer, 1 yes, 2 no, 3 maybe. It maps to the button states Left
		/// (for 0 and 1), Right (2) and Middle (3).
		/// </summary>
		private		int				_attending;

		protected	Event			_event;
        private ProgressDialog progress;

        protected override void OnCreate (Bundle bundle)
		{
            // RequestFeature has to come before SetContentView, because Android only accepts
            // window features before the content is set.
            Window.RequestFeature(WindowFeatures.NoTitle); 

            progress = ProgressDialog.Show(this, "", "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate (bundle);

			// Create your application here
			SetContentView (Resource.Layout.PracticeDetailROTable);
			eventDetailRODescription = FindViewById<TextView>(Resource.Id.eventDetailRODescription);
			eventDetailROType = FindViewById<TextView>(Resource.Id.eventDetailROType);
			eventDetailRODate = FindViewById<TextView>(Resource.Id.eventDetailRODate);
			eventDetailROTime = FindViewById<TextView>(Resource.Id.eventDetailROTime);
			eventDetailRODuration = FindViewById<TextView>(Resource.Id.eventDetailRODuration);
			eventDetailROOpponent = FindViewById<TextView>(Resource.Id.eventDetailROOpponent);
			eventDetailROLocation = FindViewById<TextView>(Resource.Id.eventDetailROLocation);
			eventDetailRONotes = FindViewById<TextView>(Resource.Id.eventDetailRONotes);
			eventDetailROAttendingLabel = FindViewById<TextView>(Resource.Id.eventDetailROAttendingLabel);

			eventDetailRORecurType = FindViewById<TextView>(Resource.Id.eventDetailRORecurType);
			eventDetailRORecurEndDate = FindViewById<TextView>(Resource.Id.eventDetailRORecurEndDate);
			eventDetailRODescriptionLabel = FindViewById<TextView>(Resource.Id.eventDetailRODescriptionLabel);
			eventDetailROTypeLabel = FindViewById<TextView>(Resource.Id.eventDetailROTypeLabel);
			eventDetailRODateLabel = FindViewById<TextView>(Resource.Id.eventDetailRODateLabel);
			eventDetailROTimeLabel = FindViewById<TextView>(Resource.Id.eventDetailROTimeLabel);
			eventDetailRODurationLabel = FindViewById<TextView>(Resource.Id.eventDetailRODurationLabel);
			eventDetailROOpponentLabel = FindViewById<TextView>(Resource.Id.eventDetailROOpponentLabel);
			eventDetailROLocationLabel = FindViewById<TextView>(Resource.Id.eventDetailROLocationLabel);
			eventDetailRONotesLabel = FindViewById<TextView>(Resource.Id.eventDetailRONotesLabel);
			eventDetailROViewDrills=FindViewById<Button>(Resource.Id.eventDetailROViewDrills);
			eventDetailROViewWhoIsAttending = FindViewById<Button>(Resource.Id.eventDetailROViewWhoIsAttending);
			// Parents and team fans cannot see who is attending. Fans also lose the attending
			// label, and both roles lose the attendance button below.
			if (Settings._CurrentUserRole=="Parent" || Settings._CurrentUserRole=="TeamFan")
			{
				eventDetailROViewWhoIsAttending.Visibility = ViewStates.Gone;
			}
			if (Settings._CurrentUserRole == "TeamFan")
			{
				eventDetailROAttendingLabel.Visibility = ViewStates.Gone;
			}
			eventDetailROBack = FindViewById<Button>(Resource.Id.eventDetailROBack);

			eventAttendingButtonRO = FindViewById<ThreeChoice.ThreeChoiceButton> (Resource.Id.eventAttendingButtonRO);
			if (Settings._CurrentUserRole=="Parent" || Settings._CurrentUserRole=="TeamFan")
			{
				eventAttendingButtonRO.Visibility = ViewStates.Gone;
			}
			var id=Intent.GetSerializableExtra ("id");
			// The extra is parsed from its string form and reused as the event id for every
			// service call and for the child screens.
			_id = int.Parse(id.ToString());
			// This call, like the opponent and location lookups below, runs synchronously on the
			// UI thread while the progress dialog is shown.
			DataSet eventData=Settings.WebService.GetSingleEventForMobile(_id, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
			// A failed parse is logged and the screen closes, since the _event reads below need
			// it.
			try
			{
				_event=new Event(eventData);
				Settings.EventTypeForAdd=_event.EventType;
			}
			catch(Exception ex)
			{
				Console.WriteLine(ex.Message);
				progress.Dismiss();
				Finish();
				return;
			}
			string opponentName=string.Empty;
			// An id of 0 or less means no opponent is set, so the name stays empty; otherwise the
			// first row of the first table supplies it.
			if(_event.TeamOpponentID>0)
			{
				DataSet opponent=Settings.WebService.TeamOpponentSelectSingle(_event.TeamOpponentID,Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				opponentName=opponent.Tables[0].Rows[0]["OpponentName"].ToString();
			}
			string locationName=string.Empty;
			if(_event.TeamEventLocationID>0)
			{
				DataSet location=Settings.WebService.TeamEventLocationSelectSingle(_event.TeamEventLocationID,Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				locationName=location.Tables[0].Rows[0]["LocationName"].ToString();
			}
			// Drills can be listed only for practices; for any other event type the button is
			// hidden and gets no handler.
			if (_event.EventType != "Practice")
			{
				eventDetailROViewDrills.Visibility = ViewStates.Gone;
			}
			else
			{
				eventDetailROViewDrills.Click += (object sender, EventArgs e) =>
				{
					// The event id travels both in Settings.CurrentPracticeListingID and as the
					// "id" extra.
					var EventDrillListingActivity = new Intent(this, typeof(PracticeDrillsActivity));
					Settings.CurrentPracticeListingID= _id;
					EventDrillListingActivity.PutExtra("id",_id);
					StartActivity(EventDrillListingActivity);
				};
			}
			if (eventDetailRODescription != null) 
			{
				eventDetailRODescription.Text=_event.text;
			}
			if (eventDetailROType != null) 
			{
				eventDetailROType.Text=_event.EventType;
			}
			// start_date is parsed from its string form with the current culture. "ddd, MMMM dd"
			// then gives the short weekday, the full month name and a two-digit day.
			DateTime st=Convert.ToDateTime(_event.start_date.ToString());


			if (eventDetailRODate != null) 
			{
				eventDetailRODate.Text=st.ToString("ddd, MMMM dd");
			}
			if (eventDetailROTime != null) 
			{
				eventDetailROTime.Text=st.ToShortTimeString();
			}
			if (eventDetailRODuration != null) 
			{
				eventDetailRODuration.Text=_event.Duration;
			}
			if (eventDetailROOpponent != null) 
			{
				// The opponent and its label are shown only for games.
				if (_event.EventType=="Game")
				{
					eventDetailROOpponent.Text=opponentName;
				}
				else
				{
					this.eventDetailROOpponent.Visibility=ViewStates.Gone;
					this.eventDetailROOpponentLabel.Visibility=ViewStates.Gone;
				}
			}
			if (eventDetailROLocation != null) 
			{
				eventDetailROLocation.Text=locationName;
			}
			if (eventDetailRONotes != null) 
			{
				eventDetailRONotes.Text=_event.Notes;
			}

			// Codes 0 to 4 map to None, Daily, Weekly, Monthly and Yearly; any other code keeps
			// the default "None".
			string recurringType="None";
			if(_event.EventRecurringType==0)
			{
				recurringType="None";
			}
			else if(_event.EventRecurringType==1)
			{
				recurringType="Daily";
			}
			else if(_event.EventRecurringType==2)
			{
				recurringType="Weekly";
			}
			else if(_event.EventRecurringType==3)
			{
				recurringType="Monthly";
			}
			else if(_event.EventRecurringType==4)
			{
				recurringType="Yearly";
			}
			if (eventDetailRORecurType != null) 
			{
				eventDetailRORecurType.Text=recurringType;
			}
			if (eventDetailRORecurEndDate != null) 
			{
				// EndSeries is formatted and shown even when the recurrence type is None.
				eventDetailRORecurEndDate.Text=_event.EndSeries.ToString("ddd, MMMM dd");
			}

			// Team fans get neither the who-is-attending link nor attendance handling. Parents
			// keep the handler even though their button is hidden.
			if (Settings._CurrentUserRole != "TeamFan")
			{
				eventDetailROViewWhoIsAttending.Click += (object sender, EventArgs e) =>
				{
					var listWhoIsComing = new Intent(this, typeof(ListEventAttendingActivity));
					Settings.CurrentPracticeListingID = _id;
					listWhoIsComing.PutExtra("id", _id);
					StartActivity(listWhoIsComing);
				};

				// The current status is loaded before StateChanged is subscribed, so the button
				// state set during that load never reaches the handler below.
				this.LoadUserAttendingPractice();

				eventAttendingButtonRO.StateChanged += delegate
				{
					// While Settings.isStartUp is true, a change only clears the flag and is not
					// saved; LoadUserAttendingPractice clears the flag after a successful load.
					if (Settings.isStartUp)
					{
						Settings.isStartUp = false;
					}
					else
					{
						Settings.isStartUp = false;
						if (inStateChange)
						{
							return;
						}
						// The choice is saved first, which sets _attending from the button state.
						// The block below then redraws the button from _attending while
						// inStateChange is raised.
						this.SaveAttendingStatus();
						inStateChange = true;
						if (_attending == 0) //ie they have not selected
						{
							eventAttendingButtonRO.State = ThreeChoice.ThreeChoiceButtonState.Left;
							eventAttendingButtonRO.LeftText = "?";

						}
						else if (_attending == 1) // ie. they are attending
						{

							eventAttendingButtonRO.State = ThreeChoice.ThreeChoiceButtonState.Left;
							eventAttendingButtonRO.LeftText = "Yes";
						}
						else if (_attending == 2) //they are not attending
						{

							eventAttendingButtonRO.State = ThreeChoice.ThreeChoiceButtonState.Right;
						}
						else if (_attending == 3) //they may attending
						{

							eventAttendingButtonRO.State = ThreeChoice.ThreeChoiceButtonState.Middle;
						}
						inStateChange = false;
                        progress.Dismiss();
                    }


				};
			}
			eventDetailROBack.Click += (sender, e) =>
			{
				Finish();
			};
            progress.Dismiss();
        }
		/// <summary>
		/// Maps the role string to a service role code (Coach 0, Player 1, Manager 2,
		/// AssistantCoach 3, Parent 4, TeamFan 5) and picks that user's id and team; any other role
		/// keeps ids and role at 0. It asks the service for this event's status and sets the button
		/// and _attending from it. A status of 0 is answered by storing 2 on the server, so an
		/// unanswered event shows and counts as not attending. Errors are only logged.
		/// </summary>
		public void LoadUserAttendingPractice()
		{
			try
			{
				int currentUserId = 0;
				int myTeamID = 0;
				int role = 0;
				if (Settings._CurrentUserRole == "Coach")
				{
					currentUserId = Settings._CurrentlyLoggedInCoach.CoachID;
					myTeamID = Settings._CurrentlyLoggedInCoach.TeamID;
					role = 0;
				}
				else if (Settings._CurrentUserRole == "Player")
				{
					currentUserId = Settings._CurrentlyLoggedInPlayer.PlayerID;
					myTeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
					role = 1;
				}
				else if (Settings._CurrentUserRole == "Manager")
				{
					currentUserId = Settings._CurrentlyLoggedInManager.ManagerID;
					myTeamID = Settings._CurrentlyLoggedInManager.TeamID;
					role = 2;
				}
				else if (Settings._CurrentUserRole == "AssistantCoach")
				{
					currentUserId = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
					myTeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
					role = 3;
				}
				else if (Settings._CurrentUserRole == "Parent")
				{
					currentUserId = Settings._CurrentlyLoggedInParent.ParentID;
					myTeamID = Settings._CurrentlyLoggedInParent.TeamID;
					role = 4;
				}
				else if (Settings._CurrentUserRole == "TeamFan")
				{
					currentUserId = Settings._CurrentlyLoggedInTeamFan.TeamFanID;
					myTeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
					role = 5;
				}
				int attendinStatus = Settings.WebService.AttendanceGetStatusV2(role, _id, currentUserId, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				// A status outside 0 to 3 leaves the button and _attending as they were.
				if (attendinStatus == 0)
				{
					Settings.WebService.AttendanceSetStatus(role, 2, _id, myTeamID, currentUserId, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
					eventAttendingButtonRO.State = ThreeChoice.ThreeChoiceButtonState.Right;
					_attending = 2;
				}
				else if (attendinStatus == 1)
				{
					eventAttendingButtonRO.State = ThreeChoice.ThreeChoiceButtonState.Left;
					_attending = 1;
				}
				else if (attendinStatus == 2)
				{
					eventAttendingButtonRO.State = ThreeChoice.ThreeChoiceButtonState.Right;
					_attending = 2;
				}
				else if (attendinStatus == 3)
				{
					eventAttendingButtonRO.State = ThreeChoice.ThreeChoiceButtonState.Middle;
					_attending = 3;
				}
				Settings.isStartUp = false;
			}
			catch (Exception ex)
			{
				Console.WriteLine("Error in LoadUserAttendingPractice : " + ex.Message);
			}
		}

		/// <summary>
		/// Turns the button state into an attendance code (Left 1, Middle 3, Right 2) and sets that
		/// choice's caption. It sends the code to the service with the user's role code, team and
		/// id. Only Coach, Player, Manager and AssistantCoach are mapped, so any other role sends
		/// zeros. It clears inStateChange and Settings.isStartUp and returns the service's boolean
		/// result.
		/// </summary>
		private bool SaveAttendingStatus()
		{
			int myTeamID = 0;
			int currentUserId = 0;
			int role = 0;
			if (Settings._CurrentUserRole == "Coach")
			{
				myTeamID = Settings._CurrentlyLoggedInCoach.TeamID;
				currentUserId = Settings._CurrentlyLoggedInCoach.CoachID;
				role = 0;
			}
			else if (Settings._CurrentUserRole == "Player")
			{
				myTeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
				currentUserId = Settings._CurrentlyLoggedInPlayer.PlayerID;
				role = 1;
			}
			else if (Settings._CurrentUserRole == "Manager")
			{
				myTeamID = Settings._CurrentlyLoggedInManager.TeamID;
				currentUserId = Settings._CurrentlyLoggedInManager.ManagerID;
				role = 2;
			}
			else if (Settings._CurrentUserRole == "AssistantCoach")
			{
				myTeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				currentUserId = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
				role = 3;
			}

			if (eventAttendingButtonRO.State == ThreeChoice.ThreeChoiceButtonState.Left)
			{
				_attending = 1;
				eventAttendingButtonRO.LeftText = "Yes";
			}
			else if (eventAttendingButtonRO.State == ThreeChoice.ThreeChoiceButtonState.Middle)
			{
				_attending = 3;
				eventAttendingButtonRO.MiddleText = "Maybe";
			}
			else if (eventAttendingButtonRO.State == ThreeChoice.ThreeChoiceButtonState.Right)
			{
				_attending = 2;
				eventAttendingButtonRO.RightText = "No";
			}

			bool returnVal=Settings.WebService.AttendanceSetStatus(role,_attending,_id,myTeamID,currentUserId, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
			inStateChange = false;
			Settings.isStartUp = false;
			if (returnVal)
			{
				return true;
			}
			return false;
		}
	}
}
