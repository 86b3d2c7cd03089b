/*
 * Schedules a prebuilt practice plan as a team practice. OnCreate fills the duration, location,
 * time and recurrence spinners, whose handlers copy the chosen text or id into fields. It also
 * defaults both dates to today and stores the plan id from the "id" extra in Settings. The save
 * button validates the fields and calls Save, which checks for an existing event on that day and
 * otherwise sends a SchedulerEvent through Settings.WebService.ProcessRequest. It then links the
 * plan to the returned event id and, on success, opens CoachSendEventEmailActivity and closes
 * itself.
 */
namespace BrileDex.Android
{
	using System;
	using System.Collections.Generic;

	using global::Android.App;
	using global::Android.Content;
	using global::Android.Content.PM;
	using global::Android.OS;
	using global::Android.Provider;
	using global::Android.Text;
	using global::Android.Text.Method;
	using global::Android.Views;
	using global::Android.Widget;

	using BrileDex.Android.TALNEVAN_Webservice;

	[Activity(Label = "PreBuilt Practice")]
	public class PreBuiltPracticeAddActivity : Activity
	{

		#region Declarations Layout

		protected EditText eventDetailName;
		protected EditText notesTextEdit;
		protected TextView _eventDateTextEdit;

		protected Spinner _locationSpinner;

		private Button _eventDetailPickDate;
		private Button _eventRecurringDateEndPickDate;

		protected Button viewDrills;
		protected Button saveButton;
		protected Button backButton;

		protected Spinner AddEventDetailRecurringTypeSpinner;

		/// <summary>
		/// _eventDuration, _eventRecur, _teamLocation and _eventTime hold the spinner texts last
		/// reported by the ItemSelected handlers; SaveUserData parses them, and they stay null
		/// until a handler has run.
		/// </summary>
		private string _eventDuration;
		private string _eventRecur;
		protected TextView _eventRecurringDateEndTextEdit;
		private string _teamLocation;
		private string _eventTime;

		private DateTime date;
		private DateTime dateRecurring;

		const int DATE_DIALOG_ID = 0;
		const int DATE_DIALOG_ID_REC = 1;

		/// <summary>
		/// Set from the location adapter's item id; the save check treats 0 as no location chosen.
		/// </summary>
		protected int _teamLocationID;
		#endregion

		private ProgressDialog progress;
		#region "Protected Methods"

		protected override void OnCreate(Bundle bundle)
		{
			// Window features must be requested before SetContentView, so this comes first.
			Window.RequestFeature(WindowFeatures.NoTitle);
			this.progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			this.progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate(bundle);

			// Set the view
			SetContentView(Resource.Layout.EventDetailsView);

			//Duration Spinner
			var Items = new List<string> { "15", "30", "45", "60", "75", "90", "105","120" };
			// Durations are in minutes; the chosen string is later converted with Convert.ToInt32
			// and added to the start time.
			var spinner = this.FindViewById<Spinner>(Resource.Id.EventDetailsDurationSpinner);
			var adapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, Items);
			adapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
			spinner.Adapter = adapter;

			spinner.ItemSelected += (sender, e) =>
			{
				var spin = sender as Spinner;
				this._eventDuration = spin.GetItemAtPosition(e.Position).ToString();
			};

			//Location Spinner
			this._locationSpinner = FindViewById<Spinner>(Resource.Id.LocationsSpinner);

			var locationAdapter = new LocationsAdapter(this);
			this._locationSpinner.Adapter = locationAdapter;

			this._locationSpinner.ItemSelected += (sender, e) =>
			{
				// GetItemId returns a long and is cast to int here; the text lookup is guarded so
				// that a failing item leaves the location name empty instead of throwing out of
				// the handler.
				this._teamLocationID = (int)locationAdapter.GetItemId(e.Position);
				try
				{
					var spin = sender as Spinner;
					this._teamLocation = spin.GetItemAtPosition(e.Position).ToString();
				}
				catch (Exception)
				{
					this._teamLocation = string.Empty;
				}
			};

			//Time Spinner
			var timeItems = new List<string> { "6:00 AM", "6:15 AM", "6:30 AM", "6:45 AM", "7:00 AM", "7:15 AM", "7:30 AM", "7:45 AM", "8:00 AM", "8:15 AM", "8:30 AM", "8:45 AM", "9:00 AM", "9:15 AM", "9:30 AM", "9:45 AM", "10:00 AM", "10:15 AM", "10:30 AM", "10:45 AM", "11:00 AM", "11:15 AM", "11:30 AM", "11:45 AM", "12:00 PM", "12:15 PM", "12:30 PM", "12:45 PM", "1:00 PM", "1:15 PM", "1:30 PM", "1:45 PM", "2:00 PM", "2:15 PM", "2:30 PM", "2:45 PM", "3:00 PM", "3:15 PM", "3:30 PM", "3:45 PM", "4:00 PM", "4:15 PM", "4:30 PM", "4:45 PM", "5:00 PM", "5:15 PM", "5:30 PM", "5:45 PM", "6:00 PM", "6:15 PM", "6:30 PM", "6:45 PM", "7:00 PM", "7:15 PM", "7:30 PM", "7:45 PM", "8:00 PM", "8:15 PM", "8:30 PM", "8:45 PM", "9:00 PM", "9:15 PM", "9:30 PM", "9:45 PM", "10:00 PM", "10:15 PM", "10:30 PM", "10:45 PM", "11:00 PM", "11:15 PM", "11:30 PM", "11:45 PM", "12:00 AM", "12:15 AM", "12:30 AM", "12:45 AM" };
			// Slots run every 15 minutes from 6:00 AM to 12:45 AM; SaveUserData appends the chosen
			// text to the date text and parses both together with DateTime.Parse.
			var eventTimesSpinner = this.FindViewById<Spinner>(Resource.Id.EventTimesSpinner);
			var timeAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, timeItems);
			timeAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
			eventTimesSpinner.Adapter = timeAdapter;

			eventTimesSpinner.ItemSelected += (sender, e) =>
			{
				var spin = sender as Spinner;
				this._eventTime = spin.GetItemAtPosition(e.Position).ToString();
			};

			this._eventDateTextEdit = FindViewById<TextView>(Resource.Id.EventDetailDate);
			this._eventDetailPickDate = FindViewById<Button>(Resource.Id.EventDetailPickDate);
			this._eventDetailPickDate.Click += (e, v) => ShowDialog(DATE_DIALOG_ID);

			this._eventRecurringDateEndTextEdit = FindViewById<TextView>(Resource.Id.EventDetailRecurringDateEnd);
			this._eventRecurringDateEndPickDate = FindViewById<Button>(Resource.Id.EventDetailPickRecurringDateEnd);
			this._eventRecurringDateEndPickDate.Click += (e, v) => ShowDialog(DATE_DIALOG_ID_REC);

			//Recurring Type Spinner
			var eventRecurringTypeItems = new List<string> { "None", "Daily", "Weekly", "Monthly", "Yearly" };
			// SaveUserData compares these strings verbatim to pick the
			// SchedulerRecurringEventType, so a renamed entry falls back to None.
			var eventRecurringType = this.FindViewById<Spinner>(Resource.Id.EventRecurringType);
			var eventRecurringTypeAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, eventRecurringTypeItems);
			eventRecurringTypeAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
			eventRecurringType.Adapter = eventRecurringTypeAdapter;

			eventRecurringType.ItemSelected += (sender, e) =>
			{
				var spin = sender as Spinner;
				this._eventRecur = spin.GetItemAtPosition(e.Position).ToString();
			};

			// Both dates start at today and are written to their text views, which SaveUserData
			// later parses back.
			this.date = DateTime.Today;
			this.dateRecurring = DateTime.Today;
			this.UpdateDisplay();
			this.UpdateDisplayRecurring();

			this.notesTextEdit = this.FindViewById<EditText>(Resource.Id.AddEventDetailNotesEditText);

			this.saveButton = this.FindViewById<Button>(Resource.Id.saveEventDetailButton);
			this.backButton = this.FindViewById<Button>(Resource.Id.backEventDetailButton);

			//Store the id of the selected practice plan
			var tapped = this.Intent.GetSerializableExtra("id");
			// The list screens put the adapter's long item id in this extra; ToString and
			// Int32.Parse turn it into an int and throw if it exceeds the int range.
			var intId = Int32.Parse(tapped.ToString());
			Settings.CurrentPracticeListingID = intId;
			this.viewDrills = this.FindViewById<Button>(Resource.Id.viewDrillsButton);
			this.viewDrills.Visibility = ViewStates.Gone;
			var btnSendEmail = this.FindViewById<Button>(Resource.Id.sendEmailButton);
			btnSendEmail.Visibility = ViewStates.Gone; 
			this.saveButton.Click += (sender, e) =>
			{
				// Every check runs even after one fails, so one tap can queue several toasts; Save
				// is called only when all of them pass.
				var validate = true;
				if (_eventDateTextEdit.Text == string.Empty)
				{
					validate = false;
					Toast.MakeText(this, "Please enter a date", ToastLength.Short).Show();
				}
				if (this._eventTime == string.Empty)
				{
					validate = false;
					Toast.MakeText(this, "Please enter a time", ToastLength.Short).Show();
				}
				if (this._eventDuration == string.Empty)
				{
					validate = false;
					Toast.MakeText(this, "Please enter a duration", ToastLength.Short).Show();
				}
				// The location id is 0 both when no ItemSelected has fired yet and when the
				// adapter reports 0.
				if (_teamLocationID == 0)
				{
					validate = false;
					Toast.MakeText(this, "Please enter a location", ToastLength.Short).Show();
				}

				if (validate == true)
				{
					Save();
				}
			};
			this.backButton.Click += (sender, e) =>
			{
				this.Finish();
			};

			this.progress.Dismiss();
		}

		private void UpdateDisplay()
		{
			// The "d" format gives the current culture's short date pattern, the same culture
			// DateTime.Parse uses when SaveUserData reads the text back.
			this._eventDateTextEdit.Text = date.ToString("d");
		}

		private void UpdateDisplayRecurring()
		{
			this._eventRecurringDateEndTextEdit.Text = dateRecurring.ToString("d");
		}

		private void OnDateSetRecurring(object sender, DatePickerDialog.DateSetEventArgs e)
		{
			this.dateRecurring = e.Date;
			this.UpdateDisplayRecurring();
		}

		private void OnDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
		{
			this.date = e.Date;
			this.UpdateDisplay();
		}

		protected override Dialog OnCreateDialog(int id)
		{
			switch (id)
			{
				case DATE_DIALOG_ID:
					// Android date pickers count months from 0, so a DateTime month of 3 is passed
					// as 2.
					return new DatePickerDialog(this, this.OnDateSet, this.date.Year, this.date.Month - 1, this.date.Day);
				case DATE_DIALOG_ID_REC:
					return new DatePickerDialog(this, this.OnDateSetRecurring, this.dateRecurring.Year, this.dateRecurring.Month - 1, this.dateRecurring.Day);
			}
			return null;
		}

		protected void Save()
		{
			this.SaveUserData();
		}

		private void SaveUserData()
		{
			// This replaces the progress field; the dialog stays up through both web service calls
			// until one of the branches below dismisses it.
			this.progress = ProgressDialog.Show(this, string.Empty, "Saving Record...");
			this.progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			eventDetailName = FindViewById<EditText>(Resource.Id.AddEventDetailNameEditText);
			notesTextEdit = FindViewById<EditText>(Resource.Id.AddEventDetailNotesEditText);
			_eventDateTextEdit = FindViewById<TextView>(Resource.Id.EventDetailDate);

			// A role not in this list leaves the team id at 0.
			int teamId = 0;

			if (Settings._CurrentUserRole == "Coach")
				teamId = Settings._CurrentlyLoggedInCoach.TeamID;
			else if (Settings._CurrentUserRole == "Player")
				teamId = Settings._CurrentlyLoggedInPlayer.TeamID;
			else if (Settings._CurrentUserRole == "Manager")
				teamId = Settings._CurrentlyLoggedInManager.TeamID;
			else if (Settings._CurrentUserRole == "AssistantCoach")
				teamId = Settings._CurrentlyLoggedInAssistantCoach.TeamID;

			// Convert.ToInt32 turns a null string into 0 and throws on non-numeric text.
			int duration = System.Convert.ToInt32(_eventDuration);

			// The date and time texts are joined and parsed with no time zone; a chosen "6:15 PM"
			// gives that date at 18:15, which ToUniversalTime below treats as local.
			DateTime dateStart = DateTime.Parse(_eventDateTextEdit.Text + " " + _eventTime);
			// Stored in local time before the duplicate check, so these settings are set even when
			// the save stops at the duplicate dialog.
			Settings.CurrentEventStartDate = dateStart;
			Settings.CurrentEventDuration = duration;			
			Utils myHelper = new Utils();

			// The date text is parsed three times for year, month and day; only the calendar day,
			// not the time, decides a duplicate.
			if (myHelper.CheckIfEventExists(Settings.EventTypeForAdd, DateTime.Parse(_eventDateTextEdit.Text).Year, DateTime.Parse(_eventDateTextEdit.Text).Month, DateTime.Parse(_eventDateTextEdit.Text).Day))
			{
				RunOnUiThread(() =>
				{
					AlertDialog.Builder builder;
					builder = new AlertDialog.Builder(this);
					builder.SetTitle("Duplicate Date");
					builder.SetMessage("A " + Settings.EventTypeForAdd + " already exists on this date, would you like to change the date or cancel adding it?");
					// Not cancelable, so the user must choose a button; Change Date only dismisses
					// the saving dialog and leaves the form open for another Save.
					builder.SetCancelable(false);
					builder.SetNegativeButton(
						"Cancel",
						delegate
						{
							this.Finish();
						});
					builder.SetPositiveButton(
						"Change Date",
						delegate
						{
							this.progress.Dismiss();
						});
					builder.Show();
				});
			}
			else
			{
				// The event is sent in UTC, and the end is derived after conversion: 45 minutes
				// after an 18:15 local start is 19:00 local, expressed in UTC.
				dateStart = dateStart.ToUniversalTime();
				var dateEnd = dateStart.AddMinutes(duration);
				// Parsed even when the event does not recur; it is used below only when a
				// recurrence type is chosen.
				var dateEndRec = DateTime.Parse(this._eventRecurringDateEndTextEdit.Text);
				string recStr = this._eventRecur;

				// Text that matches none of the five options, including null, leaves the type at
				// None.
				var recurringType = SchedulerRecurringEventType.None;
				if (recStr == "None")
				{
					recurringType = SchedulerRecurringEventType.None;
				}
				else if (recStr == "Daily")
				{
					recurringType = SchedulerRecurringEventType.Daily;
				}
				else if (recStr == "Weekly")
				{
					recurringType = SchedulerRecurringEventType.Weekly;
				}
				else if (recStr == "Monthly")
				{
					recurringType = SchedulerRecurringEventType.Monthly;
				}
				else if (recStr == "Yearly")
				{
					recurringType = SchedulerRecurringEventType.Yearly;
				}

				var schEvent = new SchedulerEvent();
				schEvent.Address = string.Empty;
				schEvent.DateCreated = DateTime.Now;
				schEvent.Duration = duration;
				schEvent.end_date = dateEnd;
				schEvent.EventType = "Practice";
				schEvent.FavoriteText = string.Empty;
				schEvent.Location = this._teamLocation;
				schEvent.Notes = this.notesTextEdit.Text;
				schEvent.RecurringEventID = null;
				schEvent.RecurringEventSeq = 0;
				schEvent.RecurringTypeDetached = SchedulerRecurringEventType.None;
				schEvent.SeasonID = 1003;
				schEvent.SportID = Settings.SportID;
				schEvent.start_date = dateStart;
				schEvent.Status = 1;
				schEvent.TeamEventLocationID = this._teamLocationID;
				schEvent.TeamID = teamId;
				schEvent.TeamOpponentID = 0;
				schEvent.text = string.Empty;
				schEvent.Type = 1;

				bool isPrivate = false;
				bool updateRecurringSeries = false;
				bool updateDetachedOccurrence = false;

				DateTime qDateEnd = dateEnd;
				// For a recurring event the query ends the day after the chosen end date; that
				// date parses to midnight, and adding a day puts occurrences on the last day
				// inside the range.
				if (recurringType != SchedulerRecurringEventType.None)
				{
					qDateEnd = dateEndRec.AddDays(1);
				}
				// The scheduler's result is converted to an int and used as the new event's id in
				// the link call below.
				int schEventID = System.Convert.ToInt32(Settings.WebService.ProcessRequest(schEvent, TALNEVAN_Webservice.ModifyType.Add, recurringType, Settings.TeamName, Settings.TeamGuid, dateStart.ToString(), qDateEnd.ToString(), isPrivate, updateRecurringSeries, string.Empty, string.Empty, updateDetachedOccurrence, false, Settings.TimeZoneDisplayName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash));
				// Links the prebuilt plan id held in Settings to the new event id; the code reads
				// a result above 0 as success.
				int tmpSchEventID = Settings.WebService.SavePreBuiltPracticeToTeamPractice(teamId, Settings.CurrentPracticeListingID, schEventID, dateStart, eventDetailName.Text, this._teamLocation, this._teamLocationID, notesTextEdit.Text, Settings.TimeZoneDisplayName.ToString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				Settings.NoDrillsEmail = false;
				
				this.progress.Dismiss();
				if (tmpSchEventID > 0)
				{
					// From here on this setting holds the id returned by the link call, not the
					// prebuilt plan id set in OnCreate, and the email screen opened next runs after
					// this change. A failed link keeps the plan id for another Save.
					Settings.CurrentPracticeListingID = tmpSchEventID;
					Toast.MakeText(this, "Saved!", ToastLength.Short).Show();
					var intent = new Intent(this, typeof(CoachSendEventEmailActivity));
					this.StartActivity(intent);
					this.Finish();
				}
				else
				{
					Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
				}
			}
		}
		#endregion
	}
}
