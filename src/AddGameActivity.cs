/*
 * Android screen for adding a scheduled event. It collects date, time, duration, opponent,
 * location, recurrence and notes through spinners and date-picker dialogs, then submits them to
 * the web service as a new event. OnCreate wires each spinner so that every selection writes a
 * field. The date buttons call ShowDialog, which routes through OnCreateDialog to pickers whose
 * callbacks update both the DateTime fields and the date text views. On Save, SaveUserData reads
 * those fields and text views and checks for an existing event on the same day. It then either
 * shows a duplicate-date alert or posts the event and opens the email activity when it gets a
 * positive ID back. One progress dialog field is shared by the loading and saving phases.
 */
using System;
using System.IO.IsolatedStorage;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
    [Activity(Label = "Game")]
    public class AddGameActivity : Activity
    {
        private Button _eventDetailPickDate;
        private Button _eventRecurringDateEndPickDate;
        protected Spinner AddEventDetailRecurringTypeSpinner;
        /// <summary>
        /// Text of the selected recurrence item, one of None, Daily, Weekly, Monthly or Yearly,
        /// which SaveUserData maps to the web service recurrence enum by exact string match.
        /// </summary>
        private string _eventRecur;
        protected TextView _eventRecurringDateEndTextEdit;
        /// <summary>
        /// Day of the event only; the time of day comes from _eventTime. Starts as today and is
        /// replaced by OnDateSet.
        /// </summary>
        private DateTime date;
        /// <summary>
        /// Last day of a recurring series; only affects the request when a recurrence other than
        /// None is chosen.
        /// </summary>
        private DateTime dateRecurring;
        /// <summary>
        /// Dialog IDs passed to ShowDialog and switched on in OnCreateDialog; the two must differ
        /// so each button gets its own picker.
        /// </summary>
        const int DATE_DIALOG_ID = 0;
        const int DATE_DIALOG_ID_REC = 1;
        protected TextView _eventDateTextEdit;
        protected Spinner _opponentSpinner;
        protected Spinner _locationSpinner;
        protected EditText notesTextEdit;
        protected Button cancelDeleteButton;
        protected Button saveButton;
        protected Button backButton;
        /// <summary>
        /// Minutes as text, for example "90", converted with Convert.ToInt32 in SaveUserData.
        /// </summary>
        private string _eventDuration;
        private string _teamLocation;
        /// <summary>
        /// Time label such as "7:30 PM", appended to the date text and parsed as one DateTime in
        /// SaveUserData.
        /// </summary>
        private string _eventTime;
        /// <summary>
        /// Record ID passed to DeletePracticeListingRecord.
        /// </summary>
        private int _ID;
        protected Opponent _opponent;
        /// <summary>
        /// Item IDs from the opponent and location adapters, narrowed from long to int and sent on
        /// the event as TeamOpponentID and TeamEventLocationID.
        /// </summary>
        protected int _teamOpponentID;
        protected int _teamLocationID;
        /// <summary>
        /// Shared between the load in OnCreate and the save in SaveUserData; SaveUserData replaces
        /// it with a new dialog, and the save path and alert buttons dismiss it.
        /// </summary>
        private ProgressDialog progress;

        protected override void OnCreate(Bundle bundle)
        {
            // Android requires window features to be requested before content is set, so this must
            // stay ahead of SetContentView.
            RequestWindowFeature(WindowFeatures.NoTitle);

            // Shown before the layout and adapters are built and dismissed as the last step of
            // OnCreate.
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.AddEventDetailLayout);

            // Durations in 15-minute steps from 15 to 240, sixteen items; the selected string is
            // what later becomes the event's Duration in minutes.
            List<string> durationItems = new List<string>();
            durationItems.Add("15");
            durationItems.Add("30");
            durationItems.Add("45");
            durationItems.Add("60");
            durationItems.Add("75");
            durationItems.Add("90");
            durationItems.Add("105");
            durationItems.Add("120");
            durationItems.Add("135");
            durationItems.Add("150");
            durationItems.Add("165");
            durationItems.Add("180");
            durationItems.Add("195");
            durationItems.Add("210");
            durationItems.Add("225");
            durationItems.Add("240");

            Spinner _durationSpinner = FindViewById<Spinner>(Resource.Id.AddDetailDurationSpinner);

            ArrayAdapter<string> mDurationAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, durationItems);
            mDurationAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);

            _durationSpinner.Adapter = mDurationAdapter;

            // Save reads _eventDuration, so it relies on this handler having run for some
            // selection.
            _durationSpinner.ItemSelected += (sender, e) =>
            {
                var spinner = sender as Spinner;
                _eventDuration = spinner.GetItemAtPosition(e.Position).ToString();
            };

            _opponentSpinner = FindViewById<Spinner>(Resource.Id.AddDetailTeamOpponentSpinner);

            OpponentsAdapter opponentAdapter = new OpponentsAdapter(this);

            _opponentSpinner.Adapter = opponentAdapter;

            // Only the adapter's item ID for the position is kept; the Opponent object is not read
            // here.
            _opponentSpinner.ItemSelected += (sender, e) =>
            {
                _teamOpponentID = (int)opponentAdapter.GetItemId(e.Position);
            };

            _locationSpinner = FindViewById<Spinner>(Resource.Id.AddDetailTeamLocationSpinner);

            LocationsAdapter locationAdapter = new LocationsAdapter(this);

            _locationSpinner.Adapter = locationAdapter;

            // Keeps both the location ID and its display text. The ID is assigned before the try,
            // so if reading the item text throws, the ID survives and the location text falls back
            // to empty.
            _locationSpinner.ItemSelected += (sender, e) =>
            {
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

            // Times in 5-minute steps from 6:00 AM through 11:55 PM (18 hours of 12 slots, 216
            // items) plus a final 12:00 AM, 217 in all. Each label must stay parseable by
            // DateTime.Parse when joined to the date text. Joined to the chosen date, "12:00 AM"
            // parses as 00:00 at the start of that same day.
            List<string> timeItems = new List<string>();
            timeItems.Add("6:00 AM");
            timeItems.Add("6:05 AM");
            timeItems.Add("6:10 AM");
            timeItems.Add("6:15 AM");
            timeItems.Add("6:20 AM");
            timeItems.Add("6:25 AM");
            timeItems.Add("6:30 AM");
            timeItems.Add("6:35 AM");
            timeItems.Add("6:40 AM");
            timeItems.Add("6:45 AM");
            timeItems.Add("6:50 AM");
            timeItems.Add("6:55 AM");
            timeItems.Add("7:00 AM");
            timeItems.Add("7:05 AM");
            timeItems.Add("7:10 AM");
            timeItems.Add("7:15 AM");
            timeItems.Add("7:20 AM");
            timeItems.Add("7:25 AM");
            timeItems.Add("7:30 AM");
            timeItems.Add("7:35 AM");
            timeItems.Add("7:40 AM");
            timeItems.Add("7:45 AM");
            timeItems.Add("7:50 AM");
            timeItems.Add("7:55 AM");
            timeItems.Add("8:00 AM");
            timeItems.Add("8:05 AM");
            timeItems.Add("8:10 AM");
            timeItems.Add("8:15 AM");
            timeItems.Add("8:20 AM");
            timeItems.Add("8:25 AM");
            timeItems.Add("8:30 AM");
            timeItems.Add("8:35 AM");
            timeItems.Add("8:40 AM");
            timeItems.Add("8:45 AM");
            timeItems.Add("8:50 AM");
            timeItems.Add("8:55 AM");
            timeItems.Add("9:00 AM");
            timeItems.Add("9:05 AM");
            timeItems.Add("9:10 AM");
            timeItems.Add("9:15 AM");
            timeItems.Add("9:20 AM");
            timeItems.Add("9:25 AM");
            timeItems.Add("9:30 AM");
            timeItems.Add("9:35 AM");
            timeItems.Add("9:40 AM");
            timeItems.Add("9:45 AM");
            timeItems.Add("9:50 AM");
            timeItems.Add("9:55 AM");
            timeItems.Add("10:00 AM");
            timeItems.Add("10:05 AM");
            timeItems.Add("10:10 AM");
            timeItems.Add("10:15 AM");
            timeItems.Add("10:20 AM");
            timeItems.Add("10:25 AM");
            timeItems.Add("10:30 AM");
            timeItems.Add("10:35 AM");
            timeItems.Add("10:40 AM");
            timeItems.Add("10:45 AM");
            timeItems.Add("10:50 AM");
            timeItems.Add("10:55 AM");
            timeItems.Add("11:00 AM");
            timeItems.Add("11:05 AM");
            timeItems.Add("11:10 AM");
            timeItems.Add("11:15 AM");
            timeItems.Add("11:20 AM");
            timeItems.Add("11:25 AM");
            timeItems.Add("11:30 AM");
            timeItems.Add("11:35 AM");
            timeItems.Add("11:40 AM");
            timeItems.Add("11:45 AM");
            timeItems.Add("11:50 AM");
            timeItems.Add("11:55 AM");
            timeItems.Add("12:00 PM");
            timeItems.Add("12:05 PM");
            timeItems.Add("12:10 PM");
            timeItems.Add("12:15 PM");
            timeItems.Add("12:20 PM");
            timeItems.Add("12:25 PM");
            timeItems.Add("12:30 PM");
            timeItems.Add("12:35 PM");
            timeItems.Add("12:40 PM");
            timeItems.Add("12:45 PM");
            timeItems.Add("12:50 PM");
            timeItems.Add("12:55 PM");
            timeItems.Add("1:00 PM");
            timeItems.Add("1:05 PM");
            timeItems.Add("1:10 PM");
            timeItems.Add("1:15 PM");
            timeItems.Add("1:20 PM");
            timeItems.Add("1:25 PM");
            timeItems.Add("1:30 PM");
            timeItems.Add("1:35 PM");
            timeItems.Add("1:40 PM");
            timeItems.Add("1:45 PM");
            timeItems.Add("1:50 PM");
            timeItems.Add("1:55 PM");
            timeItems.Add("2:00 PM");
            timeItems.Add("2:05 PM");
            timeItems.Add("2:10 PM");
            timeItems.Add("2:15 PM");
            timeItems.Add("2:20 PM");
            timeItems.Add("2:25 PM");
            timeItems.Add("2:30 PM");
            timeItems.Add("2:35 PM");
            timeItems.Add("2:40 PM");
            timeItems.Add("2:45 PM");
            timeItems.Add("2:50 PM");
            timeItems.Add("2:55 PM");
            timeItems.Add("3:00 PM");
            timeItems.Add("3:05 PM");
            timeItems.Add("3:10 PM");
            timeItems.Add("3:15 PM");
            timeItems.Add("3:20 PM");
            timeItems.Add("3:25 PM");
            timeItems.Add("3:30 PM");
            timeItems.Add("3:35 PM");
            timeItems.Add("3:40 PM");
            timeItems.Add("3:45 PM");
            timeItems.Add("3:50 PM");
            timeItems.Add("3:55 PM");
            timeItems.Add("4:00 PM");
            timeItems.Add("4:05 PM");
            timeItems.Add("4:10 PM");
            timeItems.Add("4:15 PM");
            timeItems.Add("4:20 PM");
            timeItems.Add("4:25 PM");
            timeItems.Add("4:30 PM");
            timeItems.Add("4:35 PM");
            timeItems.Add("4:40 PM");
            timeItems.Add("4:45 PM");
            timeItems.Add("4:50 PM");
            timeItems.Add("4:55 PM");
            timeItems.Add("5:00 PM");
            timeItems.Add("5:05 PM");
            timeItems.Add("5:10 PM");
            timeItems.Add("5:15 PM");
            timeItems.Add("5:20 PM");
            timeItems.Add("5:25 PM");
            timeItems.Add("5:30 PM");
            timeItems.Add("5:35 PM");
            timeItems.Add("5:40 PM");
            timeItems.Add("5:45 PM");
            timeItems.Add("5:50 PM");
            timeItems.Add("5:55 PM");
            timeItems.Add("6:00 PM");
            timeItems.Add("6:05 PM");
            timeItems.Add("6:10 PM");
            timeItems.Add("6:15 PM");
            timeItems.Add("6:20 PM");
            timeItems.Add("6:25 PM");
            timeItems.Add("6:30 PM");
            timeItems.Add("6:35 PM");
            timeItems.Add("6:40 PM");
            timeItems.Add("6:45 PM");
            timeItems.Add("6:50 PM");
            timeItems.Add("6:55 PM");
            timeItems.Add("7:00 PM");
            timeItems.Add("7:05 PM");
            timeItems.Add("7:10 PM");
            timeItems.Add("7:15 PM");
            timeItems.Add("7:20 PM");
            timeItems.Add("7:25 PM");
            timeItems.Add("7:30 PM");
            timeItems.Add("7:35 PM");
            timeItems.Add("7:40 PM");
            timeItems.Add("7:45 PM");
            timeItems.Add("7:50 PM");
            timeItems.Add("7:55 PM");
            timeItems.Add("8:00 PM");
            timeItems.Add("8:05 PM");
            timeItems.Add("8:10 PM");
            timeItems.Add("8:15 PM");
            timeItems.Add("8:20 PM");
            timeItems.Add("8:25 PM");
            timeItems.Add("8:30 PM");
            timeItems.Add("8:35 PM");
            timeItems.Add("8:40 PM");
            timeItems.Add("8:45 PM");
            timeItems.Add("8:50 PM");
            timeItems.Add("8:55 PM");
            timeItems.Add("9:00 PM");
            timeItems.Add("9:05 PM");
            timeItems.Add("9:10 PM");
            timeItems.Add("9:15 PM");
            timeItems.Add("9:20 PM");
            timeItems.Add("9:25 PM");
            timeItems.Add("9:30 PM");
            timeItems.Add("9:35 PM");
            timeItems.Add("9:40 PM");
            timeItems.Add("9:45 PM");
            timeItems.Add("9:50 PM");
            timeItems.Add("9:55 PM");
            timeItems.Add("10:00 PM");
            timeItems.Add("10:05 PM");
            timeItems.Add("10:10 PM");
            timeItems.Add("10:15 PM");
            timeItems.Add("10:20 PM");
            timeItems.Add("10:25 PM");
            timeItems.Add("10:30 PM");
            timeItems.Add("10:35 PM");
            timeItems.Add("10:40 PM");
            timeItems.Add("10:45 PM");
            timeItems.Add("10:50 PM");
            timeItems.Add("10:55 PM");
            timeItems.Add("11:00 PM");
            timeItems.Add("11:05 PM");
            timeItems.Add("11:10 PM");
            timeItems.Add("11:15 PM");
            timeItems.Add("11:20 PM");
            timeItems.Add("11:25 PM");
            timeItems.Add("11:30 PM");
            timeItems.Add("11:35 PM");
            timeItems.Add("11:40 PM");
            timeItems.Add("11:45 PM");
            timeItems.Add("11:50 PM");
            timeItems.Add("11:55 PM");
            timeItems.Add("12:00 AM");

            Spinner _timeSpinner = FindViewById<Spinner>(Resource.Id.AddDetailTimeSpinner);

            ArrayAdapter<string> mTimeAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, timeItems);
            mTimeAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);

            _timeSpinner.Adapter = mTimeAdapter;

            // Stores the chosen label verbatim; SaveUserData parses it together with the date
            // text.
            _timeSpinner.ItemSelected += (sender, e) =>
            {
                var spinner = sender as Spinner;
                _eventTime = spinner.GetItemAtPosition(e.Position).ToString();
            };

            _eventDateTextEdit = FindViewById<TextView>(Resource.Id.AddDetailDateTextView);

            // ShowDialog lets the activity create the dialog through OnCreateDialog on the first
            // call for an ID and reuse it afterwards, so the picker's starting values come from
            // date as it was at first creation.
            _eventDetailPickDate = FindViewById<Button>(Resource.Id.AddDetailPickADate);
            _eventDetailPickDate.Click += delegate { ShowDialog(DATE_DIALOG_ID); };

            _eventRecurringDateEndTextEdit = FindViewById<TextView>(Resource.Id.AddDetailRecurringDateEndTextView);

            _eventRecurringDateEndPickDate = FindViewById<Button>(Resource.Id.AddDetailRecurringDateEndPickADate);
            // Uses the second dialog ID, so this button opens the picker bound to dateRecurring
            // and OnDateSetRecurring.
            _eventRecurringDateEndPickDate.Click += delegate { ShowDialog(DATE_DIALOG_ID_REC); };

            // These labels must match the strings compared in SaveUserData. "None" is first, so
            // the default selection means no recurrence.
            List<string> recurringDetailTypeItems = new List<string>();
            recurringDetailTypeItems.Add("None");
            recurringDetailTypeItems.Add("Daily");
            recurringDetailTypeItems.Add("Weekly");
            recurringDetailTypeItems.Add("Monthly");
            recurringDetailTypeItems.Add("Yearly");

            AddEventDetailRecurringTypeSpinner = FindViewById<Spinner>(Resource.Id.AddDetailRecurringTypeSpinner);

            ArrayAdapter<string> mRecurringDetailTypeAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, recurringDetailTypeItems);
            mRecurringDetailTypeAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);

            AddEventDetailRecurringTypeSpinner.Adapter = mRecurringDetailTypeAdapter;

            AddEventDetailRecurringTypeSpinner.ItemSelected += (sender, e) =>
            {
                var spinner = sender as Spinner;
                _eventRecur = spinner.GetItemAtPosition(e.Position).ToString();
            };

            //capture current date
            date = DateTime.Today;
            dateRecurring = DateTime.Today;

            //set the display to the current date
            UpdateDisplay();
            UpdateDisplayRecurring();

            notesTextEdit = FindViewById<EditText>(Resource.Id.AddDetailNotesEditText);

            saveButton = FindViewById<Button>(Resource.Id.AddDetailSaveButton);

            backButton = FindViewById<Button>(Resource.Id.AddDetailBackButton);

            saveButton.Click += (sender, e) =>
            {
                Save();
            };

            // Leaves the screen without saving anything.
            backButton.Click += (sender, e) =>
            {
                Finish();
            };

            // Closes the loading dialog opened at the start of OnCreate once every view and
            // handler is wired.
            progress.Dismiss();
        }

        /// <summary>
        /// "d" is the current culture's short date pattern; SaveUserData reads it back with
        /// DateTime.Parse under the same culture.
        /// </summary>
        private void UpdateDisplay()
        {
            _eventDateTextEdit.Text =
                date.ToString("d");
        }

        private void UpdateDisplayRecurring()
        {
            _eventRecurringDateEndTextEdit.Text =
                dateRecurring.ToString("d");
        }

        /// <summary>
        /// Picker callback for the series end date; updates the field and then the text view that
        /// SaveUserData parses.
        /// </summary>
        private void OnDateSetRecurring(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            dateRecurring = e.Date;
            UpdateDisplayRecurring();
        }

        /// <summary>
        /// Picker callback for the event date; updates the field and then the text view that
        /// SaveUserData parses.
        /// </summary>
        private void OnDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            date = e.Date;
            UpdateDisplay();
        }

        /// <summary>
        /// Builds the picker for each dialog ID. DatePickerDialog takes a zero-based month, hence
        /// Month - 1: March, month 3, is passed as 2. Any other ID returns null.
        /// </summary>
        protected override Dialog OnCreateDialog(int id)
        {
            switch (id)
            {
                case DATE_DIALOG_ID:
                    return new DatePickerDialog(this, OnDateSet, date.Year, date.Month-1, date.Day);
                case DATE_DIALOG_ID_REC:
                    return new DatePickerDialog(this, OnDateSetRecurring, dateRecurring.Year, dateRecurring.Month - 1, dateRecurring.Day);
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Entry point for the save button; all work happens in SaveUserData.
        /// </summary>
        protected void Save()
        {
            SaveUserData();
        }

        /// <summary>
        /// Builds the event from the screen's fields, checks for an existing event of the same type
        /// on the chosen day, then either prompts the user or submits the event to the web service
        /// and acts on the returned ID.
        /// </summary>
        private void SaveUserData()
        {
            // Replaces the shared progress field. It is dismissed after the web call, by the
            // Change Date button or by cancelling the alert; the Cancel button finishes the
            // activity instead.
            progress = ProgressDialog.Show(this, string.Empty, "Saving Record...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            notesTextEdit = FindViewById<EditText>(Resource.Id.AddDetailNotesEditText);
            _eventDateTextEdit = FindViewById<TextView>(Resource.Id.AddDetailDateTextView);

            // Team is taken from whichever logged-in profile matches the current role string; any
            // other role leaves the team ID at 0.
            int _teamId = 0;
            if (Settings._CurrentUserRole == "Coach")
            {
                _teamId = Settings._CurrentlyLoggedInCoach.TeamID;
            }
            else if (Settings._CurrentUserRole == "Player")
            {
                _teamId = Settings._CurrentlyLoggedInPlayer.TeamID;
            }
            else if (Settings._CurrentUserRole == "Manager")
            {
                _teamId = Settings._CurrentlyLoggedInManager.TeamID;
            }
            else if (Settings._CurrentUserRole == "AssistantCoach")
            {
                _teamId = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
            }
            else if (Settings._CurrentUserRole == "Parent")
            {
                _teamId = Settings._CurrentlyLoggedInParent.TeamID;
            }
            else if (Settings._CurrentUserRole == "TeamFan")
            {
                _teamId = Settings._CurrentlyLoggedInTeamFan.TeamID;
            }

            // Example: duration "90" gives 90, and the date text plus " " plus "7:30 PM" parses to
            // the chosen day at 19:30 local time.
            int _eventDurationInt = Convert.ToInt32(_eventDuration);
            DateTime _startDate = DateTime.Parse(_eventDateTextEdit.Text + " " + _eventTime);
            // Written to Settings before the duplicate check, so these values are set even when
            // the duplicate alert appears.
            Settings.CurrentEventStartDate = _startDate;
            Settings.CurrentEventDuration = _eventDurationInt;

            Utils utils = new Utils();
            // Compares only event type and the year, month and day parsed from the date text; the
            // chosen time plays no part in the check.
            if (utils.CheckIfEventExists(Settings.EventTypeForAdd, DateTime.Parse(_eventDateTextEdit.Text).Year, DateTime.Parse(_eventDateTextEdit.Text).Month, DateTime.Parse(_eventDateTextEdit.Text).Day))
            {
                RunOnUiThread(() =>
                {
                    AlertDialog.Builder _alert = new AlertDialog.Builder(this);
                    _alert.SetTitle("Duplicate Date");
                    _alert.SetMessage("A " + Settings.EventTypeForAdd + " already exists on this date, would you like to change the date or cancel adding it?");
                    _alert.SetCancelable(true);
                    // Cancel abandons the add by closing this activity.
                    _alert.SetNegativeButton("Cancel", delegate
                    {
                        Finish();
                    });
                    // Change Date only closes the progress dialog and keeps the screen, so the
                    // user can pick another date and press Save again.
                    _alert.SetPositiveButton("Change Date", delegate
                    {
                        progress.Dismiss();
                    });
                    // The alert is cancelable, so dismissing it without a button also closes the
                    // progress dialog.
                    _alert.Show().CancelEvent += delegate
                    {
                        progress.Dismiss();
                    };
                });
            }
            else
            {
                // The start is converted to UTC before the end is computed, so the end is also in
                // UTC. Example: a start of 19:30 local with 90 minutes ends 21:00 local, expressed
                // in UTC.
                _startDate = _startDate.ToUniversalTime();
                DateTime _endDate = _startDate.AddMinutes(_eventDurationInt);

                // The recurrence end date is parsed from its text view at midnight local time.
                DateTime _dateRecuring = DateTime.Parse(_eventRecurringDateEndTextEdit.Text);

                //GET THE RECURRING VALUE
                string _recur = _eventRecur;
                // Defaults to None, so a null or unmatched _eventRecur submits a non-recurring
                // event.
                TALNEVAN_Webservice.SchedulerRecurringEventType rt = TALNEVAN_Webservice.SchedulerRecurringEventType.None;

                if (_recur == "None")
                {
                    rt = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                }
                else if (_recur == "Daily")
                {
                    rt = TALNEVAN_Webservice.SchedulerRecurringEventType.Daily;
                }
                else if (_recur == "Weekly")
                {
                    rt = TALNEVAN_Webservice.SchedulerRecurringEventType.Weekly;
                }
                else if (_recur == "Monthly")
                {
                    rt = TALNEVAN_Webservice.SchedulerRecurringEventType.Monthly;
                }
                else if (_recur == "Yearly")
                {
                    rt = TALNEVAN_Webservice.SchedulerRecurringEventType.Yearly;
                }

                // Populates a new event; the recurring fields are set to no parent and no detached
                // type, and the recurrence itself travels as the separate rt argument.
                TALNEVAN_Webservice.SchedulerEvent _event = new TALNEVAN_Webservice.SchedulerEvent();

                _event.Address = string.Empty;
                _event.DateCreated = DateTime.Now;
                _event.Duration = _eventDurationInt;
                _event.end_date = _endDate;
                _event.EventType = Settings.EventTypeForAdd;
                _event.FavoriteText = string.Empty;
                _event.Location = _teamLocation;
                _event.Notes = notesTextEdit.Text;
                _event.RecurringEventID = null;
                _event.RecurringEventSeq = 0;
                _event.RecurringTypeDetached = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                _event.SeasonID = 1003;
                _event.SportID = Settings.SportID;
                _event.start_date = _startDate;
                _event.Status = 1;
                _event.TeamEventLocationID = _teamLocationID;
                _event.TeamID = _teamId;
                _event.TeamOpponentID = _teamOpponentID;
                _event.text = string.Empty;
                _event.Type = 1;

                bool _insUpdate = false;
                bool _refreshRecurring = false;
                bool _processAllChildren = false;
                bool _detachFromParent = false;

                // The push date is the event end for a single event. For a recurring event it is
                // midnight of the day after the chosen series end date, and unlike _startDate it
                // is not converted to UTC.
                DateTime pushDate = _endDate;
                if (rt != TALNEVAN_Webservice.SchedulerRecurringEventType.None)
                {
                    pushDate = _dateRecuring.AddDays(1);
                }

                // Start and push dates are sent as ToString() text in the current culture. The
                // returned value is converted to int and treated as the new listing ID when
                // positive.
                int practiceSuccessValue = Convert.ToInt32(Settings.WebService.ProcessRequest(_event, TALNEVAN_Webservice.ModifyType.Add, rt, Settings.TeamName, Settings.TeamGuid, _startDate.ToString(), pushDate.ToString(), _insUpdate, _refreshRecurring, string.Empty, string.Empty,
                                                                                                _processAllChildren, _detachFromParent, Settings.TimeZoneDisplayName, Settings.LoggedInUserName,
                                                                                                Settings.LoggedInPassword, Settings.VerifyHash));

                progress.Dismiss();

                // On a positive ID it records the ID, opens the email screen for the event and
                // closes this one. Otherwise the ID in Settings resets to 0 and the user stays on
                // the form.
                if (practiceSuccessValue > 0)
                {
                    Settings.CurrentPracticeListingID = practiceSuccessValue;
                    Toast.MakeText(this, "Saved!", ToastLength.Short).Show();

                    Intent _intent = new Intent(this, typeof(CoachSendEventEmailActivity));

                    StartActivity(_intent);
                    Finish();
                }
                else
                {
                    Settings.CurrentPracticeListingID = 0;
                    Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
                }
            }
        }

        /// <summary>
        /// Asks the web service to delete the listing identified by _ID, passing the logged-in
        /// credentials and verify hash.
        /// </summary>
        private void DeletePracticeListingRecord()
        {
            Settings.WebService.DeletePracticeListing(_ID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
        }
    }
}
