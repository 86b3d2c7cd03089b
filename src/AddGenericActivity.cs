/*
 * Provides the form for adding one scheduled team event and sends it to the web service. OnCreate
 * fills spinners for duration, start time, location and recurrence, and each spinner's
 * ItemSelected handler copies the chosen value into a field. Date buttons open pickers through
 * ShowDialog and OnCreateDialog, and the picked dates are written back as short-date text into two
 * text views. Save reads those fields and that text and works out the team from the current role
 * in Settings. It rejects a date that already has an event of the same type, then builds a
 * SchedulerEvent, calls ProcessRequest, and on a positive ID moves on to the event email screen.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Interop;
using Java.IO;
using Android.Gms.Analytics;

namespace BrileDex.Android
{
    [Activity(Label = "Activity")]			
    public class AddGenericActivity : Activity
    {
        /// <summary>
        /// Opens the date picker for the event date; its click handler passes DATE_DIALOG_ID to
        /// ShowDialog.
        /// </summary>
        Button _eventDetailPickDate;
        /// <summary>
        /// Opens the date picker for the recurrence end date; its click handler passes
        /// DATE_DIALOG_ID_REC to ShowDialog.
        /// </summary>
        Button _eventRecurringDateEndPickDate;
        protected Spinner AddEventDetailRecurringTypeSpinner;
        /// <summary>
        /// Text of the chosen recurrence option ("None", "Daily", "Weekly", "Monthly" or "Yearly").
        /// SaveUserData maps it to SchedulerRecurringEventType by exact string match, so it stays
        /// null, and maps to None, until the recurrence spinner reports a selection.
        /// </summary>
        private string _eventRecur;
        /// <summary>
        /// Shows dateRecurring as short-date text. SaveUserData parses this text, not the field, to
        /// get the recurrence end.
        /// </summary>
        protected TextView _eventRecurringDateEndTextEdit;

        /// <summary>
        /// Event date picked by the user. It starts as today and is changed only by OnDateSet, and
        /// it also seeds the picker's first shown date.
        /// </summary>
        DateTime date;
        /// <summary>
        /// Recurrence end date. It starts as today and is changed only by OnDateSetRecurring.
        /// </summary>
        DateTime dateRecurring;

        /// <summary>
        /// Dialog IDs passed to ShowDialog and switched on in OnCreateDialog. They must differ, or
        /// both buttons would open the same picker.
        /// </summary>
        const int DATE_DIALOG_ID = 0;
        const int DATE_DIALOG_ID_REC = 1;

        /// <summary>
        /// Shows date as short-date text. SaveUserData parses this text for the start time and for
        /// the duplicate check.
        /// </summary>
        protected TextView _eventDateTextEdit;
        protected Spinner _opponentSpinner;
        protected Spinner _locationSpinner;
        protected EditText notesTextEdit;
        protected Button cancelDeleteButton;
        protected Button saveButton;
        protected Button backButton;
        /// <summary>
        /// Selected duration in minutes, kept as the spinner text, such as "90". SaveUserData turns
        /// it into an int with Convert.ToInt32.
        /// </summary>
        private string _eventDuration;
        /// <summary>
        /// Display text of the selected location, sent as the event's Location. It is empty if
        /// reading the text throws.
        /// </summary>
        private string _teamLocation;
        /// <summary>
        /// Selected start time text, such as "6:30 PM". SaveUserData appends it to the date text
        /// before parsing.
        /// </summary>
        private string _eventTime;
        private int _ID;
        protected Opponent _opponent;
        protected int _teamOpponentID;
        /// <summary>
        /// Location ID from the LocationsAdapter row, sent as TeamEventLocationID.
        /// </summary>
        protected int _teamLocationID;
        /// <summary>
        /// One dialog field reused twice: "Loading..." during OnCreate, then "Saving Record..." in
        /// SaveUserData. Each show replaces the reference held here.
        /// </summary>
        private ProgressDialog progress;


        /// <summary>
        /// Builds the whole form in one pass. It wires every spinner and button to the fields
        /// above, seeds both dates with today and shows them, and dismisses the loading dialog at
        /// the end.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            // Android accepts RequestFeature only before content is added, so this must stay ahead
            // of SetContentView.
            this.Window.RequestFeature(global::Android.Views.WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, "", "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

           

            // The layout must be inflated before any FindViewById call below, or those lookups
            // find no views.
            SetContentView(Resource.Layout.AddGenericLayout);

            // Builds the duration choices from 15 to 240 minutes in 15-minute steps, which gives
            // 16 entries. Position 0 is "15" and position 5 is "90".
            List<string> teamEventDurationList = new List<string>();
            teamEventDurationList.Add("15");
            teamEventDurationList.Add("30");
            teamEventDurationList.Add("45");
            teamEventDurationList.Add("60");
            teamEventDurationList.Add("75");
            teamEventDurationList.Add("90");
            teamEventDurationList.Add("105");
            teamEventDurationList.Add("120");
            teamEventDurationList.Add("135");
            teamEventDurationList.Add("150");
            teamEventDurationList.Add("165");
            teamEventDurationList.Add("180");
            teamEventDurationList.Add("195");
            teamEventDurationList.Add("210");
            teamEventDurationList.Add("225");
            teamEventDurationList.Add("240");
            var spinnerRosterEventDuration = FindViewById<Spinner>(Resource.Id.AddEventDetailDurationSpinner);

            var spinnerRosterEventDurationAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, teamEventDurationList);
            spinnerRosterEventDurationAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);



            spinnerRosterEventDuration.Adapter = spinnerRosterEventDurationAdapter;


            // Android normally reports the spinner's first selection once it is laid out, so
            // _eventDuration usually gets "15" without the user touching the spinner.
            spinnerRosterEventDuration.ItemSelected += (sender, e) =>
            {

                var rosterEventDurationSpinner = sender as Spinner;


                // Stores the selected entry's text. For example, position 3 stores "60".
                _eventDuration = rosterEventDurationSpinner.GetItemAtPosition(e.Position).ToString();

            };



            _opponentSpinner = FindViewById<Spinner>(Resource.Id.AddEventDetailOpponentSpinner);
            // The opponent spinner is hidden, and SaveUserData always sends TeamOpponentID as 0.
            _opponentSpinner.Visibility = ViewStates.Gone;

            _locationSpinner = FindViewById<Spinner>(Resource.Id.AddEventDetailLocationSpinner);

            // LocationsAdapter supplies both the row text and the row ID, so a single position
            // gives both the name and the ID.
            var locationAdapter = new LocationsAdapter(this);
            _locationSpinner.Adapter = locationAdapter;

            _locationSpinner.ItemSelected += (sender, e) =>
            {
                // The ID is read before the try block, so it is recorded even when reading the
                // text then fails.
                _teamLocationID = (int)locationAdapter.GetItemId(e.Position);

                try
                {
                    var locationSpinner = sender as Spinner;


                    _teamLocation = locationSpinner.GetItemAtPosition(e.Position).ToString();


                }

                catch (System.Exception ex)
                {
                    // Any failure reading the selected item's text leaves the location name empty
                    // rather than ending the handler with an exception.
                    _teamLocation = string.Empty;
                }

            };

            // Builds start times every 5 minutes from 6:00 AM through 11:55 PM, which is 216
            // entries, then adds "12:00 AM" as entry 217. When that last entry is parsed with a
            // date, it gives 00:00 at the start of that date.
            List<string> teamEventTimeList = new List<string>();
            teamEventTimeList.Add("6:00 AM");
            teamEventTimeList.Add("6:05 AM");
            teamEventTimeList.Add("6:10 AM");
            teamEventTimeList.Add("6:15 AM");
            teamEventTimeList.Add("6:20 AM");
            teamEventTimeList.Add("6:25 AM");
            teamEventTimeList.Add("6:30 AM");
            teamEventTimeList.Add("6:35 AM");
            teamEventTimeList.Add("6:40 AM");
            teamEventTimeList.Add("6:45 AM");
            teamEventTimeList.Add("6:50 AM");
            teamEventTimeList.Add("6:55 AM");
            teamEventTimeList.Add("7:00 AM");
            teamEventTimeList.Add("7:05 AM");
            teamEventTimeList.Add("7:10 AM");
            teamEventTimeList.Add("7:15 AM");
            teamEventTimeList.Add("7:20 AM");
            teamEventTimeList.Add("7:25 AM");
            teamEventTimeList.Add("7:30 AM");
            teamEventTimeList.Add("7:35 AM");
            teamEventTimeList.Add("7:40 AM");
            teamEventTimeList.Add("7:45 AM");
            teamEventTimeList.Add("7:50 AM");
            teamEventTimeList.Add("7:55 AM");
            teamEventTimeList.Add("8:00 AM");
            teamEventTimeList.Add("8:05 AM");
            teamEventTimeList.Add("8:10 AM");
            teamEventTimeList.Add("8:15 AM");
            teamEventTimeList.Add("8:20 AM");
            teamEventTimeList.Add("8:25 AM");
            teamEventTimeList.Add("8:30 AM");
            teamEventTimeList.Add("8:35 AM");
            teamEventTimeList.Add("8:40 AM");
            teamEventTimeList.Add("8:45 AM");
            teamEventTimeList.Add("8:50 AM");
            teamEventTimeList.Add("8:55 AM");
            teamEventTimeList.Add("9:00 AM");
            teamEventTimeList.Add("9:05 AM");
            teamEventTimeList.Add("9:10 AM");
            teamEventTimeList.Add("9:15 AM");
            teamEventTimeList.Add("9:20 AM");
            teamEventTimeList.Add("9:25 AM");
            teamEventTimeList.Add("9:30 AM");
            teamEventTimeList.Add("9:35 AM");
            teamEventTimeList.Add("9:40 AM");
            teamEventTimeList.Add("9:45 AM");
            teamEventTimeList.Add("9:50 AM");
            teamEventTimeList.Add("9:55 AM");
            teamEventTimeList.Add("10:00 AM");
            teamEventTimeList.Add("10:05 AM");
            teamEventTimeList.Add("10:10 AM");
            teamEventTimeList.Add("10:15 AM");
            teamEventTimeList.Add("10:20 AM");
            teamEventTimeList.Add("10:25 AM");
            teamEventTimeList.Add("10:30 AM");
            teamEventTimeList.Add("10:35 AM");
            teamEventTimeList.Add("10:40 AM");
            teamEventTimeList.Add("10:45 AM");
            teamEventTimeList.Add("10:50 AM");
            teamEventTimeList.Add("10:55 AM");
            teamEventTimeList.Add("11:00 AM");
            teamEventTimeList.Add("11:05 AM");
            teamEventTimeList.Add("11:10 AM");
            teamEventTimeList.Add("11:15 AM");
            teamEventTimeList.Add("11:20 AM");
            teamEventTimeList.Add("11:25 AM");
            teamEventTimeList.Add("11:30 AM");
            teamEventTimeList.Add("11:35 AM");
            teamEventTimeList.Add("11:40 AM");
            teamEventTimeList.Add("11:45 AM");
            teamEventTimeList.Add("11:50 AM");
            teamEventTimeList.Add("11:55 AM");
            teamEventTimeList.Add("12:00 PM");
            teamEventTimeList.Add("12:05 PM");
            teamEventTimeList.Add("12:10 PM");
            teamEventTimeList.Add("12:15 PM");
            teamEventTimeList.Add("12:20 PM");
            teamEventTimeList.Add("12:25 PM");
            teamEventTimeList.Add("12:30 PM");
            teamEventTimeList.Add("12:35 PM");
            teamEventTimeList.Add("12:40 PM");
            teamEventTimeList.Add("12:45 PM");
            teamEventTimeList.Add("12:50 PM");
            teamEventTimeList.Add("12:55 PM");
            teamEventTimeList.Add("1:00 PM");
            teamEventTimeList.Add("1:05 PM");
            teamEventTimeList.Add("1:10 PM");
            teamEventTimeList.Add("1:15 PM");
            teamEventTimeList.Add("1:20 PM");
            teamEventTimeList.Add("1:25 PM");
            teamEventTimeList.Add("1:30 PM");
            teamEventTimeList.Add("1:35 PM");
            teamEventTimeList.Add("1:40 PM");
            teamEventTimeList.Add("1:45 PM");
            teamEventTimeList.Add("1:50 PM");
            teamEventTimeList.Add("1:55 PM");
            teamEventTimeList.Add("2:00 PM");
            teamEventTimeList.Add("2:05 PM");
            teamEventTimeList.Add("2:10 PM");
            teamEventTimeList.Add("2:15 PM");
            teamEventTimeList.Add("2:20 PM");
            teamEventTimeList.Add("2:25 PM");
            teamEventTimeList.Add("2:30 PM");
            teamEventTimeList.Add("2:35 PM");
            teamEventTimeList.Add("2:40 PM");
            teamEventTimeList.Add("2:45 PM");
            teamEventTimeList.Add("2:50 PM");
            teamEventTimeList.Add("2:55 PM");
            teamEventTimeList.Add("3:00 PM");
            teamEventTimeList.Add("3:05 PM");
            teamEventTimeList.Add("3:10 PM");
            teamEventTimeList.Add("3:15 PM");
            teamEventTimeList.Add("3:20 PM");
            teamEventTimeList.Add("3:25 PM");
            teamEventTimeList.Add("3:30 PM");
            teamEventTimeList.Add("3:35 PM");
            teamEventTimeList.Add("3:40 PM");
            teamEventTimeList.Add("3:45 PM");
            teamEventTimeList.Add("3:50 PM");
            teamEventTimeList.Add("3:55 PM");
            teamEventTimeList.Add("4:00 PM");
            teamEventTimeList.Add("4:05 PM");
            teamEventTimeList.Add("4:10 PM");
            teamEventTimeList.Add("4:15 PM");
            teamEventTimeList.Add("4:20 PM");
            teamEventTimeList.Add("4:25 PM");
            teamEventTimeList.Add("4:30 PM");
            teamEventTimeList.Add("4:35 PM");
            teamEventTimeList.Add("4:40 PM");
            teamEventTimeList.Add("4:45 PM");
            teamEventTimeList.Add("4:50 PM");
            teamEventTimeList.Add("4:55 PM");
            teamEventTimeList.Add("5:00 PM");
            teamEventTimeList.Add("5:05 PM");
            teamEventTimeList.Add("5:10 PM");
            teamEventTimeList.Add("5:15 PM");
            teamEventTimeList.Add("5:20 PM");
            teamEventTimeList.Add("5:25 PM");
            teamEventTimeList.Add("5:30 PM");
            teamEventTimeList.Add("5:35 PM");
            teamEventTimeList.Add("5:40 PM");
            teamEventTimeList.Add("5:45 PM");
            teamEventTimeList.Add("5:50 PM");
            teamEventTimeList.Add("5:55 PM");
            teamEventTimeList.Add("6:00 PM");
            teamEventTimeList.Add("6:05 PM");
            teamEventTimeList.Add("6:10 PM");
            teamEventTimeList.Add("6:15 PM");
            teamEventTimeList.Add("6:20 PM");
            teamEventTimeList.Add("6:25 PM");
            teamEventTimeList.Add("6:30 PM");
            teamEventTimeList.Add("6:35 PM");
            teamEventTimeList.Add("6:40 PM");
            teamEventTimeList.Add("6:45 PM");
            teamEventTimeList.Add("6:50 PM");
            teamEventTimeList.Add("6:55 PM");
            teamEventTimeList.Add("7:00 PM");
            teamEventTimeList.Add("7:05 PM");
            teamEventTimeList.Add("7:10 PM");
            teamEventTimeList.Add("7:15 PM");
            teamEventTimeList.Add("7:20 PM");
            teamEventTimeList.Add("7:25 PM");
            teamEventTimeList.Add("7:30 PM");
            teamEventTimeList.Add("7:35 PM");
            teamEventTimeList.Add("7:40 PM");
            teamEventTimeList.Add("7:45 PM");
            teamEventTimeList.Add("7:50 PM");
            teamEventTimeList.Add("7:55 PM");
            teamEventTimeList.Add("8:00 PM");
            teamEventTimeList.Add("8:05 PM");
            teamEventTimeList.Add("8:10 PM");
            teamEventTimeList.Add("8:15 PM");
            teamEventTimeList.Add("8:20 PM");
            teamEventTimeList.Add("8:25 PM");
            teamEventTimeList.Add("8:30 PM");
            teamEventTimeList.Add("8:35 PM");
            teamEventTimeList.Add("8:40 PM");
            teamEventTimeList.Add("8:45 PM");
            teamEventTimeList.Add("8:50 PM");
            teamEventTimeList.Add("8:55 PM");
            teamEventTimeList.Add("9:00 PM");
            teamEventTimeList.Add("9:05 PM");
            teamEventTimeList.Add("9:10 PM");
            teamEventTimeList.Add("9:15 PM");
            teamEventTimeList.Add("9:20 PM");
            teamEventTimeList.Add("9:25 PM");
            teamEventTimeList.Add("9:30 PM");
            teamEventTimeList.Add("9:35 PM");
            teamEventTimeList.Add("9:40 PM");
            teamEventTimeList.Add("9:45 PM");
            teamEventTimeList.Add("9:50 PM");
            teamEventTimeList.Add("9:55 PM");
            teamEventTimeList.Add("10:00 PM");
            teamEventTimeList.Add("10:05 PM");
            teamEventTimeList.Add("10:10 PM");
            teamEventTimeList.Add("10:15 PM");
            teamEventTimeList.Add("10:20 PM");
            teamEventTimeList.Add("10:25 PM");
            teamEventTimeList.Add("10:30 PM");
            teamEventTimeList.Add("10:35 PM");
            teamEventTimeList.Add("10:40 PM");
            teamEventTimeList.Add("10:45 PM");
            teamEventTimeList.Add("10:50 PM");
            teamEventTimeList.Add("10:55 PM");
            teamEventTimeList.Add("11:00 PM");
            teamEventTimeList.Add("11:05 PM");
            teamEventTimeList.Add("11:10 PM");
            teamEventTimeList.Add("11:15 PM");
            teamEventTimeList.Add("11:20 PM");
            teamEventTimeList.Add("11:25 PM");
            teamEventTimeList.Add("11:30 PM");
            teamEventTimeList.Add("11:35 PM");
            teamEventTimeList.Add("11:40 PM");
            teamEventTimeList.Add("11:45 PM");
            teamEventTimeList.Add("11:50 PM");
            teamEventTimeList.Add("11:55 PM");
            teamEventTimeList.Add("12:00 AM");

            var spinnerEventTime = FindViewById<Spinner>(Resource.Id.AddEventDetailStartTimeSpinner);
            var spinnerEventTimeAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, teamEventTimeList);
            spinnerEventTimeAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
            spinnerEventTime.Adapter = spinnerEventTimeAdapter;
            spinnerEventTime.ItemSelected += (sender, e) =>
            {

                var rosterEventTimeSpinner = sender as Spinner;


                // The text is kept exactly as listed so DateTime.Parse in SaveUserData can read it
                // in the "h:mm tt" form.
                _eventTime = rosterEventTimeSpinner.GetItemAtPosition(e.Position).ToString();
            };


            _eventDateTextEdit = FindViewById<TextView>(Resource.Id.AddEventDetailDateEdit);
            _eventDetailPickDate = FindViewById<Button>(Resource.Id.AddEventDetailDatePickerButton);
            // ShowDialog builds the dialog through OnCreateDialog on first use and then reuses the
            // same managed dialog on later clicks.
            _eventDetailPickDate.Click += delegate { ShowDialog(DATE_DIALOG_ID); };



            _eventRecurringDateEndTextEdit = FindViewById<TextView>(Resource.Id.AddEventDetailRecurringDateEnds);
            _eventRecurringDateEndPickDate = FindViewById<Button>(Resource.Id.AddEventDetailRecurringDatePickerButton);
            // Opens the recurrence end picker through the same ShowDialog and OnCreateDialog path,
            // under the second ID.
            _eventRecurringDateEndPickDate.Click += delegate { ShowDialog(DATE_DIALOG_ID_REC); };

            // These option strings must match the literals compared in SaveUserData. A renamed
            // entry would quietly map to None.
            List<string> rosterEventRecurringTypeList = new List<string>();
            rosterEventRecurringTypeList.Add("None");
            rosterEventRecurringTypeList.Add("Daily");
            rosterEventRecurringTypeList.Add("Weekly");
            rosterEventRecurringTypeList.Add("Monthly");
            rosterEventRecurringTypeList.Add("Yearly");
            var spinnerRosterEventRecurring = FindViewById<Spinner>(Resource.Id.AddEventDetailRecurringTypeSpinner);
            var spinnerTeamEventRecurringAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, rosterEventRecurringTypeList);
            spinnerTeamEventRecurringAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
            spinnerRosterEventRecurring.Adapter = spinnerTeamEventRecurringAdapter;
            spinnerRosterEventRecurring.ItemSelected += (sender, e) =>
            {

                var rosterEventRecurringSpinner = sender as Spinner;


                _eventRecur = rosterEventRecurringSpinner.GetItemAtPosition(e.Position).ToString();
            };
            

            // Both dates must be set before UpdateDisplay and UpdateDisplayRecurring, because
            // those methods write the fields into the text views that SaveUserData later parses.
            date = DateTime.Today;
            dateRecurring = DateTime.Today;

            UpdateDisplay();
            UpdateDisplayRecurring();



            //grab resources
            notesTextEdit = FindViewById<EditText>(Resource.Id.AddEventDetailNotesEdit);
            saveButton = FindViewById<Button>(Resource.Id.AddEventDetailSaveButton);
            
            backButton = FindViewById<Button>(Resource.Id.AddEventDetailButtonBack);
            cancelDeleteButton = FindViewById<Button>(Resource.Id.AddEventDetailCancelDeleteButton);


            // The save button is the only path to SaveUserData in this class.
            saveButton.Click += (sender, e) =>
            {

                Save();
            };

       

            // Back closes the form without saving anything.
            backButton.Click += (sender, e) =>
            {
                Finish();
            };

            // Gives the date view focus so the form opens on the date.
            _eventDateTextEdit.RequestFocus();

            // Closes the "Loading..." dialog once setup is done. Nothing earlier in OnCreate
            // dismisses it.
            progress.Dismiss();
        }

        /// <summary>
        /// Writes date using the current culture's short date pattern ("d"). SaveUserData parses it
        /// with DateTime.Parse under the same culture, so the text converts back to the same day.
        /// </summary>
        private void UpdateDisplay()
        {

            _eventDateTextEdit.Text = date.ToString("d");
        }

        /// <summary>
        /// Writes dateRecurring as short-date text, which SaveUserData reads back as the recurrence
        /// end.
        /// </summary>
        private void UpdateDisplayRecurring()
        {

            _eventRecurringDateEndTextEdit.Text = dateRecurring.ToString("d");
        }

        /// <summary>
        /// Called by the recurrence end picker. It updates the field first and then the text, so
        /// the text always shows the field's new value.
        /// </summary>
        private void OnDateSetRecurring(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            dateRecurring = e.Date;

            UpdateDisplayRecurring();

        }

        /// <summary>
        /// Called by the event date picker. It stores the chosen day and refreshes the date text
        /// that Save reads.
        /// </summary>
        private void OnDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            date = e.Date;
            
            UpdateDisplay();

            

        }

        /// <summary>
        /// Creates the picker for a dialog ID. The month is reduced by 1 because the Android picker
        /// counts months from 0 while DateTime.Month counts from 1, so March (3) is passed as 2.
        /// Any other ID returns null.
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
            // Save exists only to call SaveUserData.
            SaveUserData();
        }

        /// <summary>
        /// Resolves the team, builds the local start time from the form text, and stops with a
        /// dialog if an event of the same type already exists that day. Otherwise it sends the
        /// event, with its recurrence, to the web service and acts on the returned listing ID.
        /// </summary>
        private void SaveUserData()
        {
            // Every path either dismisses this dialog or finishes the activity: it is dismissed
            // after the service call or by "Change Date", and "Cancel" finishes the activity.
            progress = ProgressDialog.Show(this, "", "Saving Record...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            // Looks the views up again and reassigns the same fields set in OnCreate.
            notesTextEdit = FindViewById<EditText>(Resource.Id.AddEventDetailNotesEdit);
            _eventDateTextEdit = FindViewById<TextView>(Resource.Id.AddEventDetailDateEdit);

            // The team ID stays 0 when the current role matches none of the six role strings
            // below.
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
            else
                if (Settings._CurrentUserRole == "TeamFan")
            {
                _teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
            }

            int _practiceListingID;
            // Convert.ToInt32 returns 0 for a null string, so the duration is 0 if the duration
            // spinner never reported a selection.
            int _eventDurationInt = Convert.ToInt32(_eventDuration);


            // Joins the date text and the time text and parses them as local time. For example,
            // the short date text plus " 6:30 PM" gives 18:30 on that day.
            DateTime startDate = DateTime.Parse(_eventDateTextEdit.Text + " " + _eventTime);

            // These Settings values hold the local start and the duration. They are set before the
            // duplicate check, so they stay set even when the save then stops.
            Settings.CurrentEventStartDate = startDate;
            Settings.CurrentEventDuration = _eventDurationInt;

            Utils Utilities = new Utils();

            // Checks for an existing event of the same type by the year, month and day parsed from
            // the date text. The time of day plays no part in the check.
            if (Utilities.CheckIfEventExists(Settings.EventTypeForAdd, DateTime.Parse(_eventDateTextEdit.Text).Year, DateTime.Parse(_eventDateTextEdit.Text).Month, DateTime.Parse(_eventDateTextEdit.Text).Day))
            {
                // The duplicate dialog cannot be cancelled. "Cancel" closes the form, and "Change
                // Date" only removes the saving dialog so the user can pick another date and save
                // again.
                RunOnUiThread(() =>
                    {
                        AlertDialog.Builder dialog = new AlertDialog.Builder(this);
                        dialog.SetTitle("Duplicate Date");
                        dialog.SetMessage("A " + Settings.EventTypeForAdd + " already exists on this date, would you like to change the date or cancel adding it?");
                        dialog.SetCancelable(false);
                        dialog.SetNegativeButton("Cancel", delegate(object sender, DialogClickEventArgs e)
                        {
                            Finish();
                        });
                        dialog.SetPositiveButton("Change Date", delegate(object sender, DialogClickEventArgs e)
                        {
                            progress.Dismiss();
                        });
                        dialog.Show();
                    });
            }
            else
            {
                // The start time is moved to UTC before anything is sent. The end time is then the
                // UTC start plus the duration, so a 90-minute event starting at 18:30 local ends
                // 90 minutes later in UTC.
                startDate = startDate.ToUniversalTime();
                DateTime endDate = startDate.AddMinutes(_eventDurationInt);


                // Reads the recurrence end from its displayed text in the same culture as the date
                // text.
                DateTime recurEndDate = DateTime.Parse(_eventRecurringDateEndTextEdit.Text);

                string _eventTypeToUse = _eventRecur;
                // The recurrence type starts as None and keeps that value when _eventRecur is null
                // or matches none of the options. Each if below tests one option string.
                TALNEVAN_Webservice.SchedulerRecurringEventType recEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                if (_eventTypeToUse == "None")
                {
                    recEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                }
                if (_eventTypeToUse == "Daily")
                {
                    recEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.Daily;
                }
                if (_eventTypeToUse == "Weekly")
                {
                    recEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.Weekly;
                }
                if (_eventTypeToUse == "Monthly")
                {
                    recEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.Monthly;
                }
                if (_eventTypeToUse == "Yearly")
                {
                    recEventType = TALNEVAN_Webservice.SchedulerRecurringEventType.Yearly;
                }


                // Fills the event for the add request. The opponent ID is fixed at 0, the location
                // comes from the spinner fields, and start_date and end_date are the UTC values
                // computed above.
                TALNEVAN_Webservice.SchedulerEvent schedulerEvent = new TALNEVAN_Webservice.SchedulerEvent();
                schedulerEvent.Address = string.Empty;
                schedulerEvent.DateCreated = DateTime.Now;
                schedulerEvent.Duration = _eventDurationInt;
                schedulerEvent.end_date = endDate;
                schedulerEvent.EventType = Settings.EventTypeForAdd;
                schedulerEvent.FavoriteText = string.Empty;
                schedulerEvent.Location = _teamLocation;
                schedulerEvent.Notes = notesTextEdit.Text;
                // A new event has no parent series, so the series ID is null and its sequence is
                // 0.
                schedulerEvent.RecurringEventID = null;
                schedulerEvent.RecurringEventSeq = 0;
                schedulerEvent.RecurringTypeDetached = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                schedulerEvent.SeasonID = 1003;
                schedulerEvent.SportID = Settings.SportID;
                schedulerEvent.start_date = startDate;
                schedulerEvent.Status = 1;
                schedulerEvent.TeamEventLocationID = _teamLocationID;
                schedulerEvent.TeamID = _teamID;
                schedulerEvent.TeamOpponentID = 0;
                schedulerEvent.text = string.Empty;
                schedulerEvent.Type = 1;
                // Fixed flag values passed straight through to ProcessRequest for this add.
                bool bln_removeGroupPractice = false;
                bool bln_deleteChanged = false;
                bool bln_ignoreOpponents_3GameBreakCheck = false;
                bool bln_ignoreCollisions = false;

                // For a one-off event the range end sent to the service is the event's own UTC
                // end. For a recurring one it is midnight on the day after the chosen recurrence
                // end date; for example, an end date of the 10th sends the 11th at 00:00.
                DateTime recurEndDate2 = endDate;

                if (recEventType != TALNEVAN_Webservice.SchedulerRecurringEventType.None)
                {
                    recurEndDate2 = recurEndDate.AddDays(1);
                }

                // Sends the event as an Add along with the team, time zone and login values from
                // Settings. Both dates are formatted with the default DateTime.ToString, and the
                // reply is converted to an int listing ID.
                _practiceListingID = Convert.ToInt32(Settings.WebService.ProcessRequest(schedulerEvent,
                    TALNEVAN_Webservice.ModifyType.Add,
                    recEventType,
                    Settings.TeamName,
                    Settings.TeamGuid,
                    startDate.ToString(),
                    recurEndDate2.ToString(),
                    bln_removeGroupPractice,
                    bln_deleteChanged,
                    string.Empty,
                    string.Empty,
                    bln_ignoreOpponents_3GameBreakCheck,
                    bln_ignoreCollisions,
                    Settings.TimeZoneDisplayName,
                    Settings.LoggedInUserName,
                    Settings.LoggedInPassword,
                    Settings.VerifyHash));
                // The saving dialog closes whatever the result, before the toast is shown.
                progress.Dismiss();
                // A positive ID counts as success: it is stored for the next screen, the email
                // screen opens, and this form closes. Zero or a negative ID counts as failure.
                if (_practiceListingID > 0)
                {
                    Settings.CurrentPracticeListingID = _practiceListingID;
                    global::Android.Widget.Toast.MakeText(this, "Saved!", global::Android.Widget.ToastLength.Short).Show();
                    Intent intent = new Intent(this, typeof(CoachSendEventEmailActivity));
                    this.StartActivity(intent);
                    //dismiss the current activity
                    Finish();
                }
                else
                {
                    // On failure the stored listing ID is reset to 0 and the form stays open with
                    // its values.
                    Settings.CurrentPracticeListingID = 0;
                    global::Android.Widget.Toast.MakeText(this, "Not Saved!", global::Android.Widget.ToastLength.Short).Show();
                }
            }
        }

        /// <summary>
        /// Asks the web service to delete the listing identified by _ID, sending the stored user
        /// name, password and hash.
        /// </summary>
        private void DeletePracticeListingRecord()
        {
            Settings.WebService.DeletePracticeListing(_ID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
        }


    }
}
