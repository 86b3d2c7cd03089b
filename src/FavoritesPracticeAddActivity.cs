/*
 * Form that schedules a practice from a favourite. The favourite's listing id comes from the
 * intent's "id" extra and is stored in Settings.CurrentPracticeListingID. Spinner handlers fill
 * private string fields for duration, location, start time and recurrence, and two date pickers
 * write date labels. Save validates these fields and checks Utils for an existing event on that
 * date. It then adds a SchedulerEvent through the web service and links the favourite to the
 * created event. On success the new listing id replaces the shared one, the email screen opens and
 * this form closes.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Format;
using Android.Text.Method;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace BrileDex.Android
{
	[Activity (Label = "FavoritesPracticeAddActivity")]			
	public class FavoritesPracticeAddActivity : Activity
	{
		protected EditText eventDetailName;
		private Button _eventDetailPickDate;
		private Button _eventRecurringDateEndPickDate;
		protected Spinner AddEventDetailRecurringTypeSpinner;
		/// <summary>
		/// Recurrence label chosen in the spinner ("None" to "Yearly"), mapped to the web service
		/// enum in SaveUserData.
		/// </summary>
		private string _eventRecur;
		protected TextView _eventRecurringDateEndTextEdit;
		/// <summary>
		/// Start date behind the first picker; its label text, not this field, is what SaveUserData
		/// parses.
		/// </summary>
		private DateTime date;
		/// <summary>
		/// Recurrence end date behind the second picker, shown in _eventRecurringDateEndTextEdit.
		/// </summary>
		private DateTime dateRecurring;
		/// <summary>
		/// Dialog ids passed to ShowDialog and matched in OnCreateDialog to choose which date a
		/// picker edits.
		/// </summary>
		private const int DATE_DIALOG_ID = 0;
		private const int DATE_DIALOG_ID_REC = 1;
		protected TextView _eventDateTextEdit;
		protected Spinner _locationSpinner;
		protected EditText notesTextEdit;
		protected Button viewDrills;
		protected Button saveButton;
		protected Button backButton;
		/// <summary>
		/// Duration, location name and start time as spinner text; each stays null until its
		/// spinner reports a selection.
		/// </summary>
		private string _eventDuration;
		private string _teamLocation;
		private string _eventTime;
		/// <summary>
		/// Location id from LocationsAdapter; 0 counts as no location and blocks saving.
		/// </summary>
		protected int _teamLocationID;
		/// <summary>
		/// Shared by the loading dialog in OnCreate and the saving dialog in SaveUserData.
		/// </summary>
		private ProgressDialog progress;

		public FavoritesPracticeAddActivity ()
		{
		}

		protected override void OnCreate (Bundle bundle)
		{
			// Window features must be requested before content is set, so this precedes
			// SetContentView.
			RequestWindowFeature (WindowFeatures.NoTitle);
			progress = ProgressDialog.Show (this, string.Empty ,"Loading...");
			progress.SetProgressStyle (ProgressDialogStyle.Spinner);
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.PracticeEvent);

			// Durations are minutes held as text; SaveUserData converts the chosen one with
			// Convert.ToInt32 and adds it to the start time.
			List<string> durationSelectItems = new List<string> () {
				"15", "30", "45", "60", "75", "90", "105", "120"
			};

			var durationSpinner = FindViewById<Spinner> (Resource.Id.EventDurationSpinner);
			var durationAdapter = new ArrayAdapter<string> (this, global::Android.Resource.Layout.SimpleSpinnerItem, durationSelectItems);
			durationAdapter.SetDropDownViewResource (global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
			durationSpinner.Adapter = durationAdapter;
			durationSpinner.ItemSelected += (sender, e) => {
				var spinner = sender as Spinner;
				_eventDuration = spinner.GetItemAtPosition (e.Position).ToString ();
			};

			// Locations
			_locationSpinner = FindViewById<Spinner>(Resource.Id.EventLocationSpinner);
			var locationAdapter = new LocationsAdapter(this);
			_locationSpinner.Adapter = locationAdapter;
			_locationSpinner.ItemSelected += (sender, e) => {
				// The id is read before the label, so if reading the label throws, the id is still
				// kept and the name falls back to empty.
				_teamLocationID = (int)locationAdapter.GetItemId(e.Position);
				try
				{
					var spinner = sender as Spinner;
					_teamLocation = spinner.GetItemAtPosition(e.Position).ToString();
				}
				catch (Exception)
				{
					_teamLocation = string.Empty;
				}
			};

			// Quarter-hour slots running from 6:00 AM through 12:45 AM. The chosen text is
			// appended to the date label and parsed with DateTime.Parse, so each entry must stay a
			// parseable time.
			List<string> eventTimeItems = new List<string> () {
				"6:00 AM",
				"6:15 AM",
				"6:30 AM",
				"6:45 AM",
				"7:00 AM",
				"7:15 AM",
				"7:30 AM",
				"7:45 AM",
				"8:00 AM",
				"8:15 AM",
				"8:30 AM",
				"8:45 AM",
				"9:00 AM",
				"9:15 AM",
				"9:30 AM",
				"9:45 AM",
				"10:00 AM",
				"10:15 AM",
				"10:30 AM",
				"10:45 AM",
				"11:00 AM",
				"11:15 AM",
				"11:30 AM",
				"11:45 AM",
				"12:00 PM",
				"12:15 PM",
				"12:30 PM",
				"12:45 PM",
				"1:00 PM",
				"1:15 PM",
				"1:30 PM",
				"1:45 PM",
				"2:00 PM",
				"2:15 PM",
				"2:30 PM",
				"2:45 PM",
				"3:00 PM",
				"3:15 PM",
				"3:30 PM",
				"3:45 PM",
				"4:00 PM",
				"4:15 PM",
				"4:30 PM",
				"4:45 PM",
				"5:00 PM",
				"5:15 PM",
				"5:30 PM",
				"5:45 PM",
				"6:00 PM",
				"6:15 PM",
				"6:30 PM",
				"6:45 PM",
				"7:00 PM",
				"7:15 PM",
				"7:30 PM",
				"7:45 PM",
				"8:00 PM",
				"8:15 PM",
				"8:30 PM",
				"8:45 PM",
				"9:00 PM",
				"9:15 PM",
				"9:30 PM",
				"9:45 PM",
				"10:00 PM",
				"10:15 PM",
				"10:30 PM",
				"10:45 PM",
				"11:00 PM",
				"11:15 PM",
				"11:30 PM",
				"11:45 PM",
				"12:00 AM",
				"12:15 AM",
				"12:30 AM",
				"12:45 AM",
			};

			var eventTimeSpinner = FindViewById<Spinner> (Resource.Id.EventTimeSpinner);
			var eventTimeAdapter = new ArrayAdapter<string> (this, global::Android.Resource.Layout.SimpleSpinnerItem, eventTimeItems);
			eventTimeAdapter.SetDropDownViewResource (global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
			eventTimeSpinner.Adapter = eventTimeAdapter;
			eventTimeSpinner.ItemSelected += (sender, e) => {
				var spinner = sender as Spinner;
				_eventTime = spinner.GetItemAtPosition (e.Position).ToString ();
			};

			// Event Date
			_eventDateTextEdit = FindViewById<TextView> (Resource.Id.EventDateTextView);
			_eventDetailPickDate = FindViewById<Button> (Resource.Id.EventDetailPickDate);
			// ShowDialog with this id makes OnCreateDialog build the start-date picker.
			_eventDetailPickDate.Click += (e, ea) => ShowDialog(DATE_DIALOG_ID);

			// Recurring end date
			_eventRecurringDateEndTextEdit = FindViewById<TextView> (Resource.Id.EventDetailDateTextEdit2);
			_eventRecurringDateEndPickDate = FindViewById<Button> (Resource.Id.EventDetailPickDate2);
			_eventRecurringDateEndPickDate.Click += (e, ea) => ShowDialog(DATE_DIALOG_ID_REC);

			// Recurring 
			var typeSelectItems = new List<string> () { "None", "Daily", "Weekly", "Monthly", "Yearly" };
			var RecurringEventDetailTypeSpinner = FindViewById<Spinner>(Resource.Id.EventDetailRecurringTypeSpinner);
			var dataAdapter = new ArrayAdapter<string> (this, global::Android.Resource.Layout.SimpleSpinnerItem, typeSelectItems);
			dataAdapter.SetDropDownViewResource (global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
			RecurringEventDetailTypeSpinner.Adapter = dataAdapter;
			RecurringEventDetailTypeSpinner.ItemSelected += (sender, e) => {
				var spinner = sender as Spinner;
				_eventRecur = spinner.GetItemAtPosition (e.Position).ToString ();
			};

			// Display current date
			date = DateTime.Today;
			dateRecurring = DateTime.Today;
			UpdateDisplay ();
			UpdateDisplayRecurring ();

			notesTextEdit = FindViewById<EditText>(Resource.Id.EventDetailNotesTextEdit);

			saveButton = FindViewById<Button>(Resource.Id.EventDetailSaveButton);
			backButton = FindViewById<Button>(Resource.Id.EventDetailBackButton);

			// Get the existing event
			var CurrentListingID = Intent.GetSerializableExtra("id");
			// The caller must supply an "id" extra whose text is an integer; otherwise this line
			// throws and the form does not open.
			var currentID = int.Parse(CurrentListingID.ToString());
			Settings.CurrentPracticeListingID = currentID;

			viewDrills = FindViewById <Button> (Resource.Id.practiceViewDrillsButton);
			viewDrills.Click += (sender, e) => {
				var intent = new Intent(this, typeof(PracticeDrillsActivity));
				// The shared id is set again on each click, so the drills screen gets this
				// favourite's id.
				Settings.CurrentPracticeListingID = currentID;
				intent.PutExtra("id", currentID);
				StartActivity(intent);
			};

			// Add the click listener for the Save button
			saveButton.Click += (object sender, EventArgs e) =>
			{
				bool validated = true;
				// Every check runs and shows its own toast, so several problems can be reported at
				// once before Save is skipped.
				if (_eventDateTextEdit.Text == string.Empty)
				{
					validated = false;
					Toast.MakeText(this, "Please enter a date", ToastLength.Short).Show();
				}
				if (_eventTime == string.Empty)
				{
					validated = false;
					Toast.MakeText(this, "Please enter a time", ToastLength.Short).Show();
				}
				if (_eventDuration == string.Empty)
				{
					validated = false;
					Toast.MakeText(this, "Please enter a duration", ToastLength.Short).Show();
				}
				if (_teamLocationID == 0)
				{
					validated = false;
					Toast.MakeText(this, "Please enter a location", ToastLength.Short).Show();
				}
				if (validated)
				{
					Save();
				}
			};

			// Add the click listener for the Back button
			backButton.Click += (object sender, EventArgs e) => 
			{
				Finish();
			};

			// Dismissed on the same thread that showed it, once every view has been wired.
			progress.Dismiss ();

		}

		private void UpdateDisplay() 
		{
			// The "d" short date pattern follows the current culture; SaveUserData parses this
			// label back with DateTime.Parse under that same culture.
			_eventDateTextEdit.Text = date.ToString("d");
		}
		private void UpdateDisplayRecurring() 
		{
			_eventRecurringDateEndTextEdit.Text = dateRecurring.ToString("d");
		}

		private void OnDateSetRecurring(object sender, DatePickerDialog.DateSetEventArgs e) 
		{
			dateRecurring = e.Date;
			UpdateDisplayRecurring();
		}

		private void OnDateSet(object sender, DatePickerDialog.DateSetEventArgs e) 
		{
			date = e.Date;
			UpdateDisplay();
		}

		/// <summary>
		/// DatePickerDialog months are zero-based, hence Month - 1; e.Date in the handlers comes
		/// back as a normal DateTime. Unknown ids yield no dialog.
		/// </summary>
		protected override Dialog OnCreateDialog(int id) 
		{
			switch (id) 
			{
			case DATE_DIALOG_ID:
				return new DatePickerDialog(this, OnDateSet, date.Year, date.Month - 1, date.Day);
			case DATE_DIALOG_ID_REC:
				return new DatePickerDialog(this, OnDateSetRecurring, dateRecurring.Year, dateRecurring.Month - 1, dateRecurring.Day);
			}
			return null;
		}

		protected void Save()
		{
			SaveUserData();
		}

		private void SaveUserData()
		{
			// If a duplicate is found, this dialog stays up behind the alert until "Change Date"
			// dismisses it; "Cancel" closes the whole form.
			progress = ProgressDialog.Show (this, string.Empty,"Saving Record...");
			progress.SetProgressStyle (ProgressDialogStyle.Spinner);

			eventDetailName = FindViewById<EditText>(Resource.Id.EventDetailName);

			notesTextEdit = FindViewById<EditText>(Resource.Id.EventDetailNotesTextEdit);

			_eventDateTextEdit = FindViewById<TextView>(Resource.Id.EventDateTextView);

			int teamID = 0;
			// The team comes from the logged-in record matching the role; any other role leaves
			// teamID at 0.
			if (Settings._CurrentUserRole == "Coach")
			{
				teamID = Settings._CurrentlyLoggedInCoach.TeamID;
			}
			else if (Settings._CurrentUserRole == "Player")
			{
				teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
			}
			else if (Settings._CurrentUserRole == "Manager")
			{
				teamID = Settings._CurrentlyLoggedInManager.TeamID;
			}
			else if (Settings._CurrentUserRole == "AssistantCoach")
			{
				teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
			}

			var eventDuration = Convert.ToInt32(_eventDuration);

			// Date Start
			DateTime startDate = DateTime.Parse(_eventDateTextEdit.Text + " " + _eventTime);
			Settings.CurrentEventStartDate = startDate;
			Settings.CurrentEventDuration = eventDuration;

			// This checks to see if the date already exists and if it does give the user an error and back out.
			var helper = new Utils();
			// Year, month and day come from parsing the date label separately for each one; the
			// time of day plays no part in the duplicate check.
			if (helper.CheckIfEventExists(Settings.EventTypeForAdd, DateTime.Parse(_eventDateTextEdit.Text).Year, DateTime.Parse(_eventDateTextEdit.Text).Month, DateTime.Parse(_eventDateTextEdit.Text).Day))
			{
				this.RunOnUiThread(() =>
				{
					// Show warning that an event already exists on this date
					var builder = new AlertDialog.Builder(this);
					builder.SetTitle("Duplicate Date");
					builder.SetMessage("A " + Settings.EventTypeForAdd + " already exists on this date, would you like to change the date or cancel adding it?");
					// With cancel turned off, the user must pick one of the two buttons.
					builder.SetCancelable(false);
			
					builder.SetNegativeButton("Cancel", (e,a) => 
					                                  {
						Finish();
					});
					builder.SetPositiveButton("Change Date", (e,a) => 
					                                      {
						progress.Dismiss();
					});
		
					builder.Show();
				});
			}
			else
			{

				// Start is converted to UTC before the end is derived. For example, a start of
				// 18:00 UTC with a 90 minute duration gives an end of 19:30 UTC.
				startDate = startDate.ToUniversalTime ();
				var endDatetime = startDate.AddMinutes (eventDuration);

				// The recurrence end label is parsed even when the type is "None"; it is used only
				// for recurring events.
				DateTime recEndDate = DateTime.Parse(_eventRecurringDateEndTextEdit.Text);
				var type2 = _eventRecur;
				TALNEVAN_Webservice.SchedulerRecurringEventType schedulerRecurringEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.None;

				// Any text that matches no branch, including null when no selection was made,
				// keeps the default of None.
				if (type2 == "None") {
					schedulerRecurringEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
				} else if (type2 == "Daily") {
					schedulerRecurringEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.Daily;
				} else if (type2 == "Weekly") {
					schedulerRecurringEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.Weekly;
				} else if (type2 == "Monthly") {
					schedulerRecurringEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.Monthly;
				} else if (type2 == "Yearly") {
					schedulerRecurringEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.Yearly;
				}
				TALNEVAN_Webservice.SchedulerEvent sEvent = new TALNEVAN_Webservice.SchedulerEvent ();
				sEvent.Address = string.Empty;
				sEvent.DateCreated = DateTime.Now;
				sEvent.Duration = eventDuration;
				sEvent.end_date = endDatetime;
				sEvent.EventType = "Practice";
				sEvent.FavoriteText = string.Empty;
				sEvent.Location = _teamLocation;
				sEvent.Notes = notesTextEdit.Text;
				sEvent.RecurringEventID = null;
				sEvent.RecurringEventSeq = 0;
				sEvent.RecurringTypeDetached = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
				sEvent.SeasonID = 1003;
				sEvent.SportID = Settings.SportID;
				sEvent.start_date = startDate;
				sEvent.Status = 1;
				sEvent.TeamEventLocationID = _teamLocationID;
				sEvent.TeamID = teamID;
				sEvent.TeamOpponentID = 0;
				sEvent.text = string.Empty;
				sEvent.Type = 1;
				bool overrideVenue = false;
				bool isBulkScheduler = false;
				bool sendNotifications = false;
				bool doEvent = false;

				// For recurring events, one day is added to the recurrence end, so a chosen end
				// day D at midnight is sent as D+1 at midnight.
				if (schedulerRecurringEventType != TALNEVAN_Webservice.SchedulerRecurringEventType.None) {
					recEndDate = recEndDate.AddDays(1);
				}

				// The end sent is the recurrence end for recurring events and the single event's
				// end otherwise; both times go as culture-formatted strings. The returned value is
				// converted to the created event's master id.
				int eventMasterIDFromEvent = Convert.ToInt32(Settings.WebService.ProcessRequest(sEvent, TALNEVAN_Webservice.ModifyType.Add, schedulerRecurringEventType, Settings.TeamName, Settings.TeamGuid, startDate.ToString(), (schedulerRecurringEventType != TALNEVAN_Webservice.SchedulerRecurringEventType.None ? recEndDate : endDatetime).ToString(), overrideVenue, isBulkScheduler, string.Empty, string.Empty, sendNotifications, doEvent, Settings.TimeZoneDisplayName,Settings.LoggedInUserName,Settings.LoggedInPassword,Settings.VerifyHash));
				// Links the favourite listing in Settings.CurrentPracticeListingID to the new
				// event, with the favourite's name, location and notes. The new practice listing
				// id comes back.
				int PracticeListingID = Settings.WebService.SaveFavoriteToTeamPractice(teamID, Settings.CurrentPracticeListingID, eventMasterIDFromEvent, startDate, eventDetailName.Text, _teamLocation, _teamLocationID, notesTextEdit.Text, Settings.TimeZoneDisplayName.ToString(),Settings.LoggedInUserName,Settings.LoggedInPassword,Settings.VerifyHash);
				Settings.NoDrillsEmail = false;
				progress.Dismiss();

				// A non-positive listing id is treated as a failed save and the screen stays open,
				// with the favourite's id kept for another Save.
				if(PracticeListingID > 0)
				{
					// The shared id now points at the new listing rather than the favourite when
					// the email screen opens.
					Settings.CurrentPracticeListingID = PracticeListingID;
					Toast.MakeText(this, "Saved!", ToastLength.Short).Show();
					var showEmail = new Intent(this, typeof(CoachSendEventEmailActivity));
					StartActivity (showEmail);

					Finish();
				}
				else
				{
					Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
				}
		}

		}
	}
}
