/*
 * Builds and submits a form for adding a practice event. OnCreate fills the duration, location,
 * start-time and recurrence spinners and wires two date-picker buttons. Each spinner's
 * ItemSelected handler copies the chosen value into a field, and those fields together with the
 * two date text views are the state that the save path reads later. SaveUserData finds the team
 * from the logged-in role, asks Utils whether an event of the same type already exists on that
 * day, and then either shows a duplicate alert or builds a SchedulerEvent and sends it through
 * Settings.WebService.ProcessRequest. A positive returned ID is stored in Settings and opens
 * CoachSendEventEmailActivity; any other result shows a "Not Saved!" toast and leaves the form
 * open.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Text;
using Android.Text.Method;
using Android.Gms.Analytics;
using System;
using System.Json;
using System.Collections.Generic;
using BrileDex.Android;
using Android.Util;

namespace BrileDex.Android
{
    /// <summary>
    /// This is the activity for adding schedulerevents (Practice's) This is being used, but could be less confusing from the outside perspective for adding actual games.
    /// </summary>
    [Activity(Label = "Practice")]
    public class AddPracticeActivity : Activity
    {

        #region window controls

        //Here the controls are defined so when we get to OnCreate below there is
        //something to create.  You define a control and create it with the same name

        private Button _eventDetailPickDate;            
        /// <summary>
        /// Opens the DATE_DIALOG_ID_REC picker, which sets the recurrence end date shown in
        /// _eventRecurringDateEndTextEdit.
        /// </summary>
        private Button _eventRecurringDateEndPickDate;

        protected Spinner AddEventDetailRecurringTypeSpinner;
        /// <summary>
        /// Holds the recurrence label last picked in the recurrence spinner. SaveUserData maps it
        /// to the web service enum by exact string match, so a null value or any unmatched text
        /// leaves the type as None.
        /// </summary>
        private string _eventRecur;

        /// <summary>
        /// Shows the recurrence end date as short-date text, and SaveUserData parses this text back
        /// with DateTime.Parse. The text written by UpdateDisplayRecurring and the later parse both
        /// use the current culture, so they have to agree.
        /// </summary>
        protected TextView _eventRecurringDateEndTextEdit;


        /// <summary>
        /// Backing values for the two pickers. OnCreate sets both to today, and each OnDateSet
        /// handler overwrites one of them.
        /// </summary>
        private DateTime dateRecurring;
        private DateTime date;
        /// <summary>
        /// Dialog IDs passed to ShowDialog and matched in the OnCreateDialog switch. They must stay
        /// distinct, or one button would open the other's picker.
        /// </summary>
        private const int DATE_DIALOG_ID = 0;
        private const int DATE_DIALOG_ID_REC = 1;
        /// <summary>
        /// At save time the start date is read from this view's text, not from the date field.
        /// </summary>
        protected TextView _eventDateTextEdit;
        /// <summary>
        /// Practices have no opponent, so OnCreate hides this spinner and SaveUserData always sends
        /// TeamOpponentID 0.
        /// </summary>
        protected Spinner _opponentSpinner;
        protected Spinner _locationSpinner;
        protected EditText notesTextEdit;
        protected Button cancelDeleteButton;
        protected Button saveButton;
        protected Button backButton;


        /// <summary>
        /// Duration in minutes, kept as the text of the selected durations entry, for example "90".
        /// SaveUserData converts it with Convert.ToInt32.
        /// </summary>
        private string _eventDuration;
        /// <summary>
        /// Display text of the selected location item. It is set to an empty string if reading the
        /// item fails.
        /// </summary>
        private string _teamLocation;
        /// <summary>
        /// Start time text such as "6:30 PM". SaveUserData appends it to the date text before
        /// parsing.
        /// </summary>
        private string _eventTime;

        private int _ID;
        protected Opponent _opponent;

        protected int _teamOpponentID;
        /// <summary>
        /// Adapter item ID of the selected location, narrowed from long to int. It is sent as
        /// TeamEventLocationID.
        /// </summary>
        protected int _teamLocationID;

        #endregion

        #region global variables

        /// <summary>
        /// One field is reused for two dialogs: the "Loading..." dialog from OnCreate and then the
        /// "Saving Record..." dialog from SaveUserData. Each path that ends a save attempt
        /// dismisses the current one.
        /// </summary>
        private ProgressDialog progress;

        #endregion


        #region functions

        /// <summary>
        /// Inflates the layout, fills every spinner and registers its handler, sets both dates to
        /// today, and wires the picker, save and back buttons. It does all of this while a loading
        /// dialog is shown.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {

            // Window features must be requested before content is added, so this call comes ahead
            // of SetContentView.
            this.Window.RequestFeature(WindowFeatures.IndeterminateProgress);
            this.progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            this.progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate(bundle);
  
            SetContentView(Resource.Layout.CoachAddEventLayout);

            //Create Durations
            List<string> durations = new List<string>()
            {
                "15",
                "30",               
                "45",               
                "60",               
                "75",               
                "90",               
                "105",
                "120",
                "135",
                "150",
                "165",
                "180",
                "195",
                "210",
                "225",
                "240"
            };

            // The duration choices run from 15 to 240 minutes in steps of 15, which gives 16
            // entries.
            Spinner duration = FindViewById<Spinner>(Resource.Id.eventDetailEventDurationSpinner);
            ArrayAdapter<string> adapterDuration = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, durations);
            adapterDuration.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
            duration.Adapter = adapterDuration;

            // Stores the selected entry's text, so position 0 gives "15" and position 5 gives
            // "90".
            duration.ItemSelected += (sender, e) =>
            {
                Spinner spinner = sender as Spinner;
                _eventDuration = spinner.GetItemAtPosition(e.Position).ToString();

            };

            _opponentSpinner = FindViewById<Spinner>(Resource.Id.eventDetailOpponentSpinner);
            // The opponent picker is not used for practices, so it is hidden and takes up no space
            // in the layout.
            _opponentSpinner.Visibility = ViewStates.Gone;
            _locationSpinner = FindViewById<Spinner>(Resource.Id.eventDetailLocationSpinner);


            // The location IDs sent to the web service come from this adapter's GetItemId, not
            // from the list positions.
            LocationsAdapter locationAdapter = new LocationsAdapter(this);
            _locationSpinner.Adapter = locationAdapter;

            _locationSpinner.ItemSelected += (sender, e) =>
            {
                // The ID is read outside the try block, so it is still updated when reading the
                // item text throws and the location text falls back to empty.
                _teamLocationID =(int)locationAdapter.GetItemId(e.Position);

                try {
                    Spinner spinner = sender as Spinner;
                    _teamLocation = spinner.GetItemAtPosition(e.Position).ToString();
                }
                catch (Exception) {
                    _teamLocation = string.Empty;
                }
            };

            //START TIME - HH:mm AM
            List<string> startTimes = new List<string>()
            {
                "6:00 AM",
                "6:05 AM",
                "6:10 AM",
                "6:15 AM",
                "6:20 AM",
                "6:25 AM",
                "6:30 AM",
                "6:35 AM",
                "6:40 AM",
                "6:45 AM",
                "6:50 AM",
                "6:55 AM",
                "7:00 AM",
                "7:05 AM",
                "7:10 AM",
                "7:15 AM",
                "7:20 AM",
                "7:25 AM",
                "7:30 AM",
                "7:35 AM",
                "7:40 AM",
                "7:45 AM",
                "7:50 AM",
                "7:55 AM",
                "8:00 AM",
                "8:05 AM",
                "8:10 AM",
                "8:15 AM",
                "8:20 AM",
                "8:25 AM",
                "8:30 AM",
                "8:35 AM",
                "8:40 AM",
                "8:45 AM",
                "8:50 AM",
                "8:55 AM",
                "9:00 AM",
                "9:05 AM",
                "9:10 AM",
                "9:15 AM",
                "9:20 AM",
                "9:25 AM",
                "9:30 AM",
                "9:35 AM",
                "9:40 AM",
                "9:45 AM",
                "9:50 AM",
                "9:55 AM",
                "10:00 AM",
                "10:05 AM",
                "10:10 AM",
                "10:15 AM",
                "10:20 AM",
                "10:25 AM",
                "10:30 AM",
                "10:35 AM",
                "10:40 AM",
                "10:45 AM",
                "10:50 AM",
                "10:55 AM",
                "11:00 AM",
                "11:05 AM",
                "11:10 AM",
                "11:15 AM",
                "11:20 AM",
                "11:25 AM",
                "11:30 AM",
                "11:35 AM",
                "11:40 AM",
                "11:45 AM",
                "11:50 AM",
                "11:55 AM",
                "12:00 PM",
                "12:05 PM",
                "12:10 PM",
                "12:15 PM",
                "12:20 PM",
                "12:25 PM",
                "12:30 PM",
                "12:35 PM",
                "12:40 PM",
                "12:45 PM",
                "12:50 PM",
                "12:55 PM",
                "1:00 PM",
                "1:05 PM",
                "1:10 PM",
                "1:15 PM",
                "1:20 PM",
                "1:25 PM",
                "1:30 PM",
                "1:35 PM",
                "1:40 PM",
                "1:45 PM",
                "1:50 PM",
                "1:55 PM",
                "2:00 PM",
                "2:05 PM",
                "2:10 PM",
                "2:15 PM",
                "2:20 PM",
                "2:25 PM",
                "2:30 PM",
                "2:35 PM",
                "2:40 PM",
                "2:45 PM",
                "2:50 PM",
                "2:55 PM",
                "3:00 PM",
                "3:05 PM",
                "3:10 PM",
                "3:15 PM",
                "3:20 PM",
                "3:25 PM",
                "3:30 PM",
                "3:35 PM",
                "3:40 PM",
                "3:45 PM",
                "3:50 PM",
                "3:55 PM",
                "4:00 PM",
                "4:05 PM",
                "4:10 PM",
                "4:15 PM",
                "4:20 PM",
                "4:25 PM",
                "4:30 PM",
                "4:35 PM",
                "4:40 PM",
                "4:45 PM",
                "4:50 PM",
                "4:55 PM",
                "5:00 PM",
                "5:05 PM",
                "5:10 PM",
                "5:15 PM",
                "5:20 PM",
                "5:25 PM",
                "5:30 PM",
                "5:35 PM",
                "5:40 PM",
                "5:45 PM",
                "5:50 PM",
                "5:55 PM",
                "6:00 PM",
                "6:05 PM",
                "6:10 PM",
                "6:15 PM",
                "6:20 PM",
                "6:25 PM",
                "6:30 PM",
                "6:35 PM",
                "6:40 PM",
                "6:45 PM",
                "6:50 PM",
                "6:55 PM",
                "7:00 PM",
                "7:05 PM",
                "7:10 PM",
                "7:15 PM",
                "7:20 PM",
                "7:25 PM",
                "7:30 PM",
                "7:35 PM",
                "7:40 PM",
                "7:45 PM",
                "7:50 PM",
                "7:55 PM",
                "8:00 PM",
                "8:05 PM",
                "8:10 PM",
                "8:15 PM",
                "8:20 PM",
                "8:25 PM",
                "8:30 PM",
                "8:35 PM",
                "8:40 PM",
                "8:45 PM",
                "8:50 PM",
                "8:55 PM",
                "9:00 PM",
                "9:05 PM",
                "9:10 PM",
                "9:15 PM",
                "9:20 PM",
                "9:25 PM",
                "9:30 PM",
                "9:35 PM",
                "9:40 PM",
                "9:45 PM",
                "9:50 PM",
                "9:55 PM",
                "10:00 PM",
                "10:05 PM",
                "10:10 PM",
                "10:15 PM",
                "10:20 PM",
                "10:25 PM",
                "10:30 PM",
                "10:35 PM",
                "10:40 PM",
                "10:45 PM",
                "10:50 PM",
                "10:55 PM",
                "11:00 PM",
                "11:05 PM",
                "11:10 PM",
                "11:15 PM",
                "11:20 PM",
                "11:25 PM",
                "11:30 PM",
                "11:35 PM",
                "11:40 PM",
                "11:45 PM",
                "11:50 PM",
                "11:55 PM",
                "12:00 AM"
            };

            // Start times run in 5-minute steps from 6:00 AM to 12:00 AM. The last entry parses as
            // 00:00 of the chosen day, which is earlier than "6:00 AM" on that same date.
            Spinner time = FindViewById<Spinner>(Resource.Id.eventDetailEventTimeSpinner);
            ArrayAdapter<string> adapterTime = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, startTimes);
            adapterTime.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
            time.Adapter = adapterTime;

            time.ItemSelected += (sender, e) =>
            {
                Spinner spinner = sender as Spinner;
                // Stores the chosen time text unchanged; SaveUserData joins it to the date text
                // with a single space between them.
                _eventTime = spinner.GetItemAtPosition(e.Position).ToString();
            };

            //EVENT START DATE - DATE PICKER

            _eventDateTextEdit = FindViewById<TextView>(Resource.Id.eventDetailEventDateTextView);
            _eventDetailPickDate = FindViewById<Button>(Resource.Id.eventDetailPickDateButton);
            // ShowDialog uses Activity-managed dialogs. OnCreateDialog runs the first time an ID
            // is shown, and the Activity reuses that dialog afterwards.
            _eventDetailPickDate.Click += delegate
            {
                ShowDialog(DATE_DIALOG_ID);

            };

            //EVENT End DATE - DATE PICKER

            _eventRecurringDateEndTextEdit = FindViewById<TextView>(Resource.Id.eventRecurringEndDateTextView);
            _eventRecurringDateEndPickDate = FindViewById<Button>(Resource.Id.eventRecurringEndDatePickDateButton);
            // Works the same way as the start-date button, but uses DATE_DIALOG_ID_REC and so the
            // recurrence end date.
            _eventRecurringDateEndPickDate.Click += delegate
            {
                ShowDialog(DATE_DIALOG_ID_REC);

            };

            //Create Recurring Types
            List<string> recurTypes = new List<string>()
            {
                "None",               
                "Daily",               
                "Weekly",               
                "Monthly",               
                "Yearly",               

            };

            // The five labels must match the strings that SaveUserData compares against exactly,
            // or the recurrence falls back to None.
            Spinner spinnerRecur = FindViewById<Spinner>(Resource.Id.eventRecurringTypeSpinner);
            ArrayAdapter<string> adapterRecur = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, recurTypes);
            adapterRecur.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
            spinnerRecur.Adapter = adapterRecur;

            spinnerRecur.ItemSelected += (sender, e) =>
            {
                Spinner spinner = sender as Spinner;
                // Keeps the label text rather than the position; the mapping to the enum happens
                // only at save time.
                _eventRecur = spinner.GetItemAtPosition(e.Position).ToString();

            };

            //Populate 
            date = DateTime.Today;
            // Both dates default to today and are written to their text views right away. This
            // means the parses in SaveUserData have valid text even when the user never opens a
            // picker.
            dateRecurring = DateTime.Today;
            UpdateDisplay();
            UpdateDisplayRecurring();


            notesTextEdit = FindViewById<EditText>(Resource.Id.eventDetailNotesTextView);
            // The button with this resource ID acts as the save button on this screen.
            saveButton = FindViewById<Button>(Resource.Id.RequestResetButton);
            backButton = FindViewById<Button>(Resource.Id.CoachHomeBackButton);
            cancelDeleteButton = FindViewById<Button>(Resource.Id.cancelDeleteScheduleEventButton);

            saveButton.Click += (sender, e) =>
            {
                // EventTypeForAdd must be set before Save, because SaveUserData reads it for the
                // duplicate check, the alert text and the event's EventType.
                Settings.EventTypeForAdd = "Practice";
                Save();

            };

            // Closes the form without saving anything.
            backButton.Click += (sender, e) =>
            {
                Finish();

            };

            // Setup above runs synchronously, so the loading dialog is dismissed as soon as the
            // views are wired.
            this.progress.Dismiss();
        
        }

        private void UpdateDisplay()
        {

            // The "d" format is the current culture's short date pattern; under en-US it gives
            // M/d/yyyy text.
            string localDate = date.ToString("d");
            _eventDateTextEdit.Text = localDate;

        }

        //Date Picker for Recurring Event END Date
        private void UpdateDisplayRecurring()
        {
            string localDate = dateRecurring.ToString("d");
            _eventRecurringDateEndTextEdit.Text = localDate;
        }

        /// <summary>
        /// Called by the recurrence picker. It stores the chosen date and refreshes the end-date
        /// text that SaveUserData later parses.
        /// </summary>
        private void OnDateSetRecurring(object sender, DatePickerDialog.DateSetEventArgs e)
        {

            dateRecurring = e.Date;
            UpdateDisplayRecurring();

        }

        /// <summary>
        /// Called by the start-date picker. The start date at save time comes from the text that
        /// UpdateDisplay writes here.
        /// </summary>
        private void OnDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
           
            date = e.Date;

            UpdateDisplay();

        }

        /// <summary>
        /// DatePickerDialog expects a zero-based month, hence Month - 1; for example, March (3) is
        /// passed as 2. Any unknown ID gives null.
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

        /// <summary>
        /// Entry point called from the save button's handler; it delegates all the work to
        /// SaveUserData.
        /// </summary>
        protected void Save()
        {

            SaveUserData();

        }

        /// <summary>
        /// Resolves the team, builds the start time, runs the duplicate check, then creates the
        /// event and handles the web service result. Every branch dismisses the saving dialog,
        /// finishes the activity, or leaves the form open for another try.
        /// </summary>
        private void SaveUserData()
        {

            // This replaces the reference to the loading dialog, which OnCreate has already
            // dismissed.
            this.progress = ProgressDialog.Show(this, string.Empty, "Saving Record...");
            this.progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            //Get Team so we can save all of this with correct teamID
            notesTextEdit = FindViewById<EditText>(Resource.Id.eventDetailNotesTextView);
            _eventDateTextEdit = FindViewById<TextView>(Resource.Id.eventDetailEventDateTextView);

            // The role comparison is exact and case-sensitive. If the role matches none of the six
            // strings, _teamID stays 0.
            int _teamID = 0;

            if (Settings._CurrentUserRole == "Coach")
            {
                _teamID = Settings._CurrentlyLoggedInCoach.TeamID;
            }
            else if (Settings._CurrentUserRole == "Player")
            {
                _teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
            }
            else if (Settings._CurrentUserRole == "Manager")
            {
                _teamID = Settings._CurrentlyLoggedInManager.TeamID;
            }
            else if (Settings._CurrentUserRole == "AssistantCoach")
            {
                _teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
            }
            else if (Settings._CurrentUserRole == "Parent")
            {
                _teamID = Settings._CurrentlyLoggedInParent.TeamID;
            }
            else if (Settings._CurrentUserRole == "TeamFan")
            {
                _teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
            }

			int officialProgramRecordID = 0;

            // Converts the duration text to minutes; for example, "90" becomes 90.
            int _t = Convert.ToInt32(_eventDuration);
            // Joins the short-date text and the time text, for example the date text plus " 6:30
            // PM", and parses the result in the current culture as local time.
            DateTime eventStartDate = System.DateTime.Parse(_eventDateTextEdit.Text + " " + _eventTime);
            // Settings receive the local start time and the duration before the duplicate check,
            // so they are set even when the duplicate alert appears.
            Settings.CurrentEventStartDate = eventStartDate;
            Settings.CurrentEventDuration = _t;

            //Create a utils class and check if the event name already exists on that day - let the user know to prevent duplicates
            Utils utils = new Utils();

            // The check looks only at the event type and at the year, month and day parsed from
            // the date text. The time of day plays no part, so any practice that day counts as a
            // duplicate.
            if (utils.CheckIfEventExists(Settings.EventTypeForAdd, DateTime.Parse(_eventDateTextEdit.Text).Year, DateTime.Parse(_eventDateTextEdit.Text).Month, DateTime.Parse(_eventDateTextEdit.Text).Day) == true)
            {
                global::Android.App.AlertDialog.Builder alert = new global::Android.App.AlertDialog.Builder(this);
                alert.SetTitle("Duplicate Date");
                alert.SetMessage("A " + Settings.EventTypeForAdd + " already exists on this date, would you like to change the date or cancel adding it?");
                // A cancelable alert can also be dismissed with the back key, which runs neither
                // button. In that case the "Saving Record..." dialog is dismissed on cancel.
                alert.SetCancelable(true);

                alert.SetNegativeButton("Cancel", delegate
                {
                    // Closes the whole form and discards what was entered.
                    Finish();
                   
                });

                alert.SetPositiveButton("Change Date", delegate
                {
                    // Dismisses the saving dialog and keeps the form open, so the user can pick
                    // another date and press save again.
                    this.progress.Dismiss();
                });

                global::Android.App.AlertDialog duplicateAlert = alert.Create();
                duplicateAlert.CancelEvent += delegate
                {
                    this.progress.Dismiss();
                };
                duplicateAlert.Show();
            }
            else
            {
                // Converts the start time to UTC. The end time is then computed from the UTC
                // start, so both values sent are in UTC; for example, a 90-minute practice ends 90
                // minutes after the UTC start.
                eventStartDate = eventStartDate.ToUniversalTime();

                DateTime endDateTime = eventStartDate.AddMinutes(_t);
                // Parsed as midnight of the picked recurrence end date. It is only used when the
                // recurrence type is not None.
                DateTime endRecurcDate = DateTime.Parse(_eventRecurringDateEndTextEdit.Text);

                //Set Recurring
                string recurText = _eventRecur;
                // None is the default, so a null or unmatched label never stops the save.
                TALNEVAN_Webservice.SchedulerRecurringEventType recurType = TALNEVAN_Webservice.SchedulerRecurringEventType.None;

                if (recurText == "None")
                {
                    recurType = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                }
                else if (recurText == "Daily")
                {
                    recurType = TALNEVAN_Webservice.SchedulerRecurringEventType.Daily;
                }
                else if (recurText == "Weekly")
                {
                    recurType = TALNEVAN_Webservice.SchedulerRecurringEventType.Weekly;
                }
                else if (recurText == "Monthly")
                {
                    recurType = TALNEVAN_Webservice.SchedulerRecurringEventType.Monthly;
                }
                else if (recurText == "Yearly")
                {
                    recurType = TALNEVAN_Webservice.SchedulerRecurringEventType.Yearly;
                }

                //Create the SchedulerEvent
                TALNEVAN_Webservice.SchedulerEvent newSchedulerEvent = new TALNEVAN_Webservice.SchedulerEvent();
                newSchedulerEvent.Address = string.Empty;
                newSchedulerEvent.DateCreated = System.DateTime.Now;
                newSchedulerEvent.Duration = _t;
                newSchedulerEvent.end_date = endDateTime;
                newSchedulerEvent.EventType = Settings.EventTypeForAdd;
                newSchedulerEvent.FavoriteText = string.Empty;
                newSchedulerEvent.Location = _teamLocation;
                newSchedulerEvent.Notes = notesTextEdit.Text;
                // The new event carries no recurrence data of its own. The chosen recurrence type
                // goes to ProcessRequest as a separate argument, and RecurringTypeDetached stays
                // None.
                newSchedulerEvent.RecurringEventID = null;
                newSchedulerEvent.RecurringEventSeq = 0;
                newSchedulerEvent.RecurringTypeDetached = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                newSchedulerEvent.SeasonID = 1003;
                newSchedulerEvent.SportID = Settings.SportID;
                newSchedulerEvent.start_date = eventStartDate;
                newSchedulerEvent.Status = 1;
                newSchedulerEvent.TeamEventLocationID = _teamLocationID;
                newSchedulerEvent.TeamID = _teamID;
                newSchedulerEvent.TeamOpponentID = 0; //Always 0 for practice events
                newSchedulerEvent.text = string.Empty;
                newSchedulerEvent.Type = 1;

                // Every option flag sent with the add request is false, and the two string
                // arguments between them are empty.
                bool verifyCheckNeeded = false;
                bool richTextManualOverride = false;

                bool checkTeamLocationForConflict = false;
                bool isASingleEventModify = false;
                // For a one-off event this boundary is the UTC end time. For a recurring event it
                // becomes midnight one day after the picked end date; for example, an end date at
                // 00:00 becomes 00:00 of the next day.
                System.DateTime originalRecurDayStartDt = endDateTime;

                if (recurType != TALNEVAN_Webservice.SchedulerRecurringEventType.None)
                {
                    originalRecurDayStartDt = endRecurcDate.AddDays(1);
                }

                // Calls the web service on the UI thread, so the saving dialog stays up until the
                // call returns. Both dates are sent as their default culture ToString text, along
                // with the team name, GUID, time zone and stored credentials. The return value is
                // converted to int.
                officialProgramRecordID = Convert.ToInt32(Settings.WebService.ProcessRequest(newSchedulerEvent, TALNEVAN_Webservice.ModifyType.Add, recurType, Settings.TeamName, Settings.TeamGuid, eventStartDate.ToString(), originalRecurDayStartDt.ToString(), verifyCheckNeeded, richTextManualOverride, string.Empty, string.Empty, checkTeamLocationForConflict, isASingleEventModify, Settings.TimeZoneDisplayName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash));
                this.progress.Dismiss();
                // This flag is set after every completed request, whether the save succeeded or
                // not.
                Settings.NoDrillsEmail = true;

				// A positive ID means the record was created. It is stored in Settings before the
				// email activity starts, and then this activity closes.
				if (officialProgramRecordID > 0)
                {
					Settings.CurrentPracticeListingID = officialProgramRecordID;
                    Toast.MakeText(this, "Saved!", ToastLength.Short).Show();

                    var intent = new Intent(this, typeof(CoachSendEventEmailActivity));
                    StartActivity(intent);
                    Finish();
                }
                else
                {
                    // The stored ID is reset to 0 and the form stays open with its values, so the
                    // user can try saving again.
                    Settings.CurrentPracticeListingID = 0;
                    Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
                }

            }
        }

        #region obsolete?

        /// <summary>
        /// Asks the web service to delete the practice listing identified by _ID, passing the
        /// stored user name, password and VerifyHash.
        /// </summary>
        private void DeletePracticeListingRecord()
        {
           Settings.WebService.DeletePracticeListing(_ID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
        }

        #endregion

        #endregion
    }
}
