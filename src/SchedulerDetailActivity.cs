/*
 * Shows one scheduler event on an Android screen and lets the user create, edit or delete it and
 * set their own attendance. OnCreate reads an integer "id" extra. A positive id fetches the event
 * from Settings.WebService and fills the duration, opponent, location, time, recurrence, date and
 * notes controls, while other ids leave the controls unfilled. Spinner and date-picker callbacks
 * copy each choice into private fields, and the save and delete paths later turn those into a
 * SchedulerEvent with UTC start and end times for ProcessRequest. State is also shared through
 * static Settings members such as RecurType, RecurringEventID, EventTypeForAdd and
 * CurrentPracticeListingID. Recurring edits and deletes open a dialog, and its buttons make the
 * final service call.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using System.Data;

//Purpose: This class is for showing details on an event
namespace BrileDex.Android
{
    /// <summary>
    /// Android starts this screen from an intent that must carry an "id" extra whose string form
    /// parses as an int: a positive value means an existing event, zero means a new one.
    /// </summary>
    [Activity(Label = "SchedulerDetailActivity")]
    public class SchedulerDetailActivity : Activity
    {

        /// <summary>
        /// Opens the start-date picker (DATE_DIALOG_ID); the chosen date lands in the date field
        /// through OnDateSet.
        /// </summary>
        Button _eventDetailPickDate;
        /// <summary>
        /// Opens the series-end picker (DATE_DIALOG_ID_REC); the chosen date lands in dateRecurring
        /// through OnDateSetRecurring.
        /// </summary>
        Button _eventRecurringDateEndPickDate;

        protected Spinner AddEventDetailRecurringTypeSpinner;

        /// <summary>
        /// Text of the selected recurrence item, one of "None", "Daily", "Weekly", "Monthly" or
        /// "Yearly"; the save paths map it to SchedulerRecurringEventType, and any other value,
        /// including null, is sent as None.
        /// </summary>
        private string _eventRecur;
        protected TextView _eventRecurringDateEndTextEdit;
        /// <summary>
        /// Start date shown in _eventDateTextEdit and used to seed the start-date picker; for a new
        /// event it keeps the DateTime default until the user picks a date.
        /// </summary>
        DateTime date;
        /// <summary>
        /// Series end date shown in _eventRecurringDateEndTextEdit; UpdateDisplayRecurring shows
        /// today's date instead whenever its year is below 2000.
        /// </summary>
        DateTime dateRecurring;

        /// <summary>
        /// The two dialog ids are passed to ShowDialog and switched on in OnCreateDialog, so they
        /// must stay distinct.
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
        protected Button eventDetailViewWhoIsAttending;
        /// <summary>
        /// Three-state attendance control: Left shows "Yes" (or "?" when _attending is 0), Middle
        /// means "Maybe" and Right means "No", matching the status codes 1, 3 and 2.
        /// </summary>
        protected ThreeChoice.ThreeChoiceButton eventAttendingButton;
        protected TextView eventDetailAttendingLabel;
        protected Button eventDetailViewDrills;
        /// <summary>
        /// _eventDuration, _teamLocation and _eventTime hold the text of the current spinner items,
        /// for example "90" and "6:30 PM"; the save and delete paths parse them back into numbers
        /// and dates.
        /// </summary>
        private string _eventDuration;
        private string _teamLocation;
        private string _eventTime;
        /// <summary>
        /// Event id from the intent; Save creates a new event when it is 0 and updates the existing
        /// one otherwise.
        /// </summary>
        private int _ID;
        /// <summary>
        /// Set while the StateChanged handler writes eventAttendingButton.State itself, so a change
        /// raised by that write returns early instead of saving again.
        /// </summary>
        private bool inStateChange;
        private bool recurInitial = true;  //Keeps the initial spinner selections from showing the save button
        /// <summary>
        /// Each ...Initial flag is cleared by the first ItemSelected callback of its spinner, which
        /// Android raises for the initial or programmatic selection, so only later selections
        /// reveal the save button.
        /// </summary>
        private bool durationInitial = true;
        private bool locationInitial = true;
        private bool timeInitial = true;
        private bool opponentInitial = true;
        /// <summary>
        /// Attendance code used by the StateChanged handler: 0 not listed, 1 yes, 2 no, 3 maybe, as
        /// read from and written to the attendance service.
        /// </summary>
        private int _attending;
        protected Opponent _opponent;
        /// <summary>
        /// Ids taken from the adapters' GetItemId for the selected rows; UpdateData and the delete
        /// paths send them as TeamOpponentID and TeamEventLocationID.
        /// </summary>
        protected int _teamOpponentID = 0;
        protected int _teamLocationID = 0;
        /// <summary>
        /// One field shared by OnCreate's loading dialog and SaveUserData's saving dialog; showing
        /// a new dialog replaces the reference, so only the latest one can be dismissed through it.
        /// </summary>
        private ProgressDialog progress;
                
        //Loads the screen
        protected override void OnCreate(Bundle bundle)
        {
            // Window features have to be requested before SetContentView, so this runs first.
            RequestWindowFeature(WindowFeatures.NoTitle);
            // The loading dialog goes up before the event is fetched and is dismissed at the end
            // of OnCreate.
            progress = ProgressDialog.Show(this, "", "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            

            base.OnCreate(bundle);
            SetContentView(Resource.Layout.EventDetail);

            // A missing extra gives null here, and the ToString call below then throws; a
            // non-numeric value makes int.Parse throw a FormatException.
            Java.IO.ISerializable o = this.Intent.GetSerializableExtra("id");
            _ID = int.Parse(o.ToString());
            // Stays null for new events; every later read of viewEvent in OnCreate is guarded by
            // _ID > 0.
            Event viewEvent = null;
            if (_ID > 0)
            {
                // The event is fetched synchronously while the loading dialog is up. Later
                // sections read from viewEvent only when the id is positive.
                DataSet ds = Settings.WebService.GetSingleEventForMobile(_ID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);// get the event if there is one

                // EventTypeForAdd, set just below, later decides whether the drills button appears
                // and which EventType a new or updated event is sent with.
                viewEvent = new Event(ds);
                Settings.EventTypeForAdd = viewEvent.EventType;    // So that it will automatically add item to events
            }


            eventDetailAttendingLabel = (TextView)FindViewById(Resource.Id.eventDetailAttendingLabel);

            //Sets up the duration of the practice
            List<string> items1 = new List<string> { "15", "30", "45", "60", "75", "90", "105", "120", "135", "150", "165", "180", "195", "210", "225", "240" };

            // Duration choices are minutes in 15-minute steps from 15 to 240; the selected text is
            // later turned into an int with Convert.ToInt32, e.g. "75" becomes 75.
            var spinner1 = FindViewById<Spinner>(Resource.Id.eventDurationPickerSpinnerEventDetail);
            var adapter1 = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, items1);

            adapter1.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
            spinner1.Adapter = adapter1;

            spinner1.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>((sender, e) =>
            {
                var spinner = sender as Spinner;

                // Stores the text rather than the position, so the list and the save code only
                // have to agree on the string.
                _eventDuration = spinner.GetItemAtPosition(e.Position).ToString();
                if (!durationInitial)
                {
                    saveButton.Visibility = ViewStates.Visible;
                }
                durationInitial = false;
            });

            //Selects the event's duration
            if (_ID > 0)
            {
                // getIndex matches text exactly, so a stored duration of "60" selects position 3;
                // a value that is not in the list selects position 0, "15".
                spinner1.SetSelection(getIndex(spinner1, viewEvent.Duration));
            }


            //Sets up the opponent spinner data
            _opponentSpinner = FindViewById<Spinner>(Resource.Id.eventOpponentPickerSpinnerEventDetail);
            TextView opponentLabelEventDetail = FindViewById<TextView>(Resource.Id.opponentLabelEventDetail);
            if (_ID > 0)
            {


                // Only games get a working opponent spinner; other existing events hide it and its
                // label, and for a new event it stays visible with no adapter.
                if (viewEvent.EventType == "Game")
                {
                    OpponentsAdapter opponentAdapter = new OpponentsAdapter(this);//Load opponents
                    _opponentSpinner.Adapter = opponentAdapter;

                    _opponentSpinner.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>((sender, e) =>
                    {
                        // GetItemId returns a long; the cast to int keeps the adapter's id for the
                        // selected row.
                        _teamOpponentID = (int)opponentAdapter.GetItemId(e.Position);
                        if (!opponentInitial)
                        {
                            saveButton.Visibility = ViewStates.Visible;
                        }
                        opponentInitial = false;
                    });

                    // An empty opponent name skips the selection, so the spinner stays on its
                    // first row and the first callback sets _teamOpponentID from that row.
                    if (viewEvent.OpponentName != string.Empty)
                    {
                        _opponentSpinner.SetSelection(getIndexOpponent(_opponentSpinner, viewEvent.OpponentName, opponentAdapter));
                    }
                }

                else
                {
                    _opponentSpinner.Visibility = ViewStates.Gone;
                    opponentLabelEventDetail.Visibility = ViewStates.Gone;
                }
            }
            //Sets up the location spinner data
            _locationSpinner = FindViewById<Spinner>(Resource.Id.locationsPickerSpinner);

            // Locations are loaded for every event type, new or existing.
            LocationsAdapter locationAdapter = new LocationsAdapter(this);
            _locationSpinner.Adapter = locationAdapter;

            _locationSpinner.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>((sender, e) =>
            {
                // The id is stored before the text lookup below, so a failing lookup still leaves
                // _teamLocationID set from this row.
                _teamLocationID = (int)locationAdapter.GetItemId(e.Position);
                if (!locationInitial)
                {
                    saveButton.Visibility = ViewStates.Visible;
                }

                locationInitial = false;

                // If reading the item text throws, the stack trace is logged and _teamLocation
                // becomes empty, which the add path then sends as the event's Location.
                try
                {
                    var spinner = sender as Spinner;
                    _teamLocation = spinner.GetItemAtPosition(e.Position).ToString();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.StackTrace.ToString());
                    _teamLocation = string.Empty;
                }
            });
            // The selection only runs for an existing event with a non-empty Location; it is
            // matched by LocationName against the adapter's list.
            if (_ID > 0 && viewEvent.Location != string.Empty)
            {
                _locationSpinner.SetSelection(getIndexLocation(_locationSpinner, viewEvent.LocationName, locationAdapter));
            }

            #region Time Spinner

            //Sets up the time load
            List<string> items2 = new List<string>
            {"6:00 AM",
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
"12:00 AM"};

            // The time choices run every 5 minutes from "6:00 AM" to "11:55 PM", followed by
            // "12:00 AM". The chosen text is appended to the date text and parsed with
            // DateTime.Parse on save.
            var spinner2 = FindViewById<Spinner>(Resource.Id.eventTimePickerSpinner);
            var adapter2 = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, items2);

            adapter2.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
            spinner2.Adapter = adapter2;

            spinner2.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>((sender, e) =>
            {
                var spinner = sender as Spinner;

                // Holds the raw item text, for example "6:30 PM", and not a DateTime.
                _eventTime = spinner.GetItemAtPosition(e.Position).ToString();
                if (!timeInitial)
                {
                    saveButton.Visibility = ViewStates.Visible;
                }

                timeInitial = false;

            });
 
            if (_ID > 0)
            {
                // The "h:mm tt" invariant format produces the same text as the list, so a start of
                // 18:30 selects "6:30 PM". A start that is not on a 5-minute step or falls before
                // 6 AM finds no match and selects position 0, "6:00 AM".
                spinner2.SetSelection(getIndex(spinner2, viewEvent.start_date.ToString("h:mm tt", System.Globalization.CultureInfo.InvariantCulture)));
            }
            #endregion
                     

            //Sets up the event start date
            _eventDateTextEdit = FindViewById<TextView>(Resource.Id.eventDetailDateEditTextView);

            if (_ID > 0)
            {
                // "d" is the current culture's short date pattern; the save and delete paths read
                // this text back with DateTime.Parse in the same culture.
                _eventDateTextEdit.Text = viewEvent.start_date.ToString("d");
                date = viewEvent.start_date;
            }

            _eventDetailPickDate = FindViewById<Button>(Resource.Id.pickDateEventDetail);
            // The save button is shown as soon as the picker opens, whether or not a date is then
            // chosen.
            _eventDetailPickDate.Click += (e, o) =>
            {
                // Android builds the dialog through OnCreateDialog on the first ShowDialog for an
                // id and reuses it on later calls.
                ShowDialog(DATE_DIALOG_ID);
                saveButton.Visibility = ViewStates.Visible;
            };

            _eventRecurringDateEndTextEdit = FindViewById<TextView>(Resource.Id.eventDetailRecurringEndDateEditTextView);
            _eventRecurringDateEndPickDate = FindViewById<Button>(Resource.Id.pickRecurringDateEventDetail);
            _eventRecurringDateEndPickDate.Click += (e, o) =>
            {
                ShowDialog(DATE_DIALOG_ID_REC);
                saveButton.Visibility = ViewStates.Visible;
            };

            #region Creation of Recurring Detail
            // The list order matches the numeric EventRecurringType codes 0 to 4 that are mapped
            // to these strings further down.
            List<string> items = new List<string> 
            {
            "None",
            "Daily",
            "Weekly",
            "Monthly",
            "Yearly"
            };

            Spinner mySpinner = FindViewById<Spinner>(Resource.Id.eventDetailPickerSpinner);
            ArrayAdapter<string> adapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, items);

            adapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
            mySpinner.Adapter = adapter;

            // Updates _eventRecur on every selection; the first callback only records the value
            // and leaves the save button hidden.
            mySpinner.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>((sender, e) =>
            {
                var spinner = sender as Spinner;

                _eventRecur = spinner.GetItemAtPosition(e.Position).ToString();
                if (!recurInitial)
                {
                    saveButton.Visibility = ViewStates.Visible;
                }

                recurInitial = false;
            });

            //If an existing event, sets up the recurrence details
            if (_ID > 0)
            {
                // The recurrence identity is copied into Settings because UpdateData and
                // setPositiveDelete read it from there later, not from viewEvent.
                Settings.RecurringEventID = viewEvent.RecurringEventID;
                Settings.RecurringEventSeq = viewEvent.RecurringEventSeq;
                Settings.RecurringTypeDetached = viewEvent.RecurringTypeDetached;
                // recurType stays empty for a type outside 0 to 4, and getIndex then falls back to
                // position 0, "None".
                string recurType = string.Empty;

                // Settings.RecurType decides whether later saves and deletes ask about the whole
                // series; this screen only sets it for existing events.
                Settings.RecurType = viewEvent.EventRecurringType;

                //Sets the recurrance for editing
                if (viewEvent.EventRecurringType == 0)
                {
                    recurType = "None";
                }
                else if (viewEvent.EventRecurringType == 1)
                {
                    recurType = "Daily";
                }
                else if (viewEvent.EventRecurringType == 2)
                {
                    recurType = "Weekly";
                }
                else if (viewEvent.EventRecurringType == 3)
                {
                    recurType = "Monthly";
                }
                else if (viewEvent.EventRecurringType == 4)
                {
                    recurType = "Yearly";
                }

                // Selects the recurrence string mapped from the code, e.g. type 2 gives "Weekly"
                // at position 2.
                mySpinner.SetSelection(getIndex(mySpinner, recurType));
            }

            //Sets the ending date for editing recurrances
            if (_ID > 0)
            {
                // If reading EndSeries throws, today's date is used as the series end.
                try
                {
                    dateRecurring = viewEvent.EndSeries;
                }
                catch (Exception x)
                {
                    dateRecurring = DateTime.Today;

                }
            }
            else
            {
                dateRecurring = DateTime.Today;
            }

            // Writes the start date and series end into their text fields. The save and delete
            // paths parse those texts, so the fields must hold parseable dates before any of them
            // runs.
            UpdateDisplay();
            UpdateDisplayRecurring();
            #endregion

            //Set up the notes
            notesTextEdit = FindViewById<EditText>(Resource.Id.eventDetailNotesEditText);
            if (_ID > 0)
            {
                notesTextEdit.Text = viewEvent.Notes;
            }

            #region Sets up the drills button
            eventDetailViewDrills = (Button)FindViewById(Resource.Id.eventDetailViewDrills);
            //Only edits practices, not games or other events
            if (Settings.EventTypeForAdd != "Practice")
            {
                // The drills button stays only for existing practices; every other event type, and
                // a new practice, hides it.
                eventDetailViewDrills.Visibility = ViewStates.Gone;
            }
            else if (_ID > 0)
            {
                // The handler is attached only in the existing-practice branch, so hidden drill
                // buttons never get one.
                eventDetailViewDrills.Click += delegate
                            {

                                Intent intent = new Intent(this, typeof(PracticeDrillsActivity));
                                // The practice id goes into Settings.CurrentPracticeListingID and
                                // the "id" extra, so the next screen can read it either way.
                                Settings.CurrentPracticeListingID = _ID;
                                intent.PutExtra("id", _ID);
                                StartActivity(intent);
                            };
            }
            else
            {
                eventDetailViewDrills.Visibility = ViewStates.Gone;
            }
            #endregion

            #region Sets up who is attending the event
            //Show who is attending the even
            eventDetailViewWhoIsAttending = (Button)FindViewById(Resource.Id.eventDetailViewWhoseAttendingListButton);
            // The single | evaluates both comparisons, but the result matches ||: Parents and
            // TeamFans lose the attendee-list button.
            if (Settings._CurrentUserRole == "Parent" | Settings._CurrentUserRole == "TeamFan")
            {
                eventDetailViewWhoIsAttending.Visibility = ViewStates.Gone;
            }
            if (Settings._CurrentUserRole == "TeamFan")
            {
                eventDetailAttendingLabel.Visibility = ViewStates.Gone;
            }

            // Only TeamFans get no click handler; Parents keep one even though their button is
            // hidden above.
            if (Settings._CurrentUserRole != "TeamFan")
            {
                eventDetailViewWhoIsAttending.Click += delegate
                            {

                                Intent intent = new Intent(this, typeof(ListEventAttendingActivity));

                                // Open the next activity saying which practice we chose.
                                Settings.CurrentPracticeListingID = _ID;

                                intent.PutExtra("id", _ID);

                                StartActivity(intent);
                            };
            }
           #endregion

            #region Navigation Buttons
            backButton = (Button)FindViewById(Resource.Id.backButtonEventDetail);
            saveButton = (Button)FindViewById(Resource.Id.saveEventDetailsButtonEventDetail);
            // The save button starts hidden and appears only through the change handlers. Their
            // first callbacks never touch it, because of the ...Initial flags.
            saveButton.Visibility = ViewStates.Gone;
            #endregion

            #region Attending
            eventAttendingButton = (ThreeChoice.ThreeChoiceButton)FindViewById(Resource.Id.eventAttendingButton);

            //Can't record attendance, only for Parents and Team Fans as they can't record for everyone
            if (Settings._CurrentUserRole == "Parent" | Settings._CurrentUserRole == "TeamFan")
            {
                // Parents and TeamFans cannot set attendance, and SaveAttendingStatus has no role
                // mapping for them either.
                eventAttendingButton.Visibility = ViewStates.Gone;
            }
            #endregion

            #region Delete Button
            //Deletes the selected practice
            cancelDeleteButton = (Button)FindViewById(Resource.Id.cancelDeleteEventDetailsButtonEventDetail);
            cancelDeleteButton.Click += delegate
            {
                DeleteEvent();
            };
            #endregion

            #region Save
            // Rebuilds the recurrence type from _eventRecur; an unmatched or null value leaves it
            // as None.
            saveButton.Click += delegate
            {
                string recurString = _eventRecur;
                Android.TALNEVAN_Webservice.SchedulerRecurringEventType eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None;

                //Updates the event
                if (recurString == "None")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                }
                else if (recurString == "Daily")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Daily;
                }
                else if (recurString == "Weekly")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Weekly;
                }
                else if (recurString == "Monthly")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Monthly;
                }
                else if (recurString == "Yearly")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Yearly;
                }

                // Convert.ToInt32 turns "90" into 90 and a null string into 0; non-numeric text
                // throws a FormatException.
                int duration = Convert.ToInt32(_eventDuration);
                // Combines the short date text, a space and the time text, e.g. a date followed by
                // "6:30 PM". It is parsed as local time in the current culture.
                DateTime startDate = DateTime.Parse(_eventDateTextEdit.Text + " " + _eventTime);
                // Settings keeps the local start and the duration before the conversion to UTC
                // below.
                Settings.CurrentEventStartDate = startDate;
                Settings.CurrentEventDuration = duration;
                // The end is computed after converting to UTC, so it is always duration minutes
                // after the UTC start, e.g. a 90-minute event starting at 6:30 PM local ends 90
                // minutes later in UTC.
                startDate = startDate.ToUniversalTime();
                DateTime endDate = startDate.AddMinutes(duration);
                // The series-end text always holds a date, because UpdateDisplayRecurring fills it
                // in OnCreate and after every pick.
                DateTime seriesEndDate = DateTime.Parse(_eventRecurringDateEndTextEdit.Text);
                // Set true here and false by the back button, so other screens can tell an update
                // from a plain exit.
                Settings.IsEventUpdateMessage = true;
                // The event name is passed empty; the location goes as text, while the update path
                // sends only _teamLocationID.
                Save(duration, startDate, endDate, string.Empty, Settings.EventTypeForAdd, _teamLocation, notesTextEdit.Text, eventRecurringType, seriesEndDate);
            };
            #endregion

            // The status is loaded before the StateChanged handler is attached below, so state
            // changes made while loading do not reach that handler.
            LoadUserAttendingPractice();//Load the attending status

            eventAttendingButton.StateChanged += delegate
             {
                 // When isStartUp is set, the first state change only clears the flag and does not
                 // save; LoadUserAttendingPractice already clears it once loading succeeds.
                 if (Settings.isStartUp)
                 {
                     Settings.isStartUp = false;
                 }
                 else // If we are changing something
                 {
                     Settings.isStartUp = false;


                     // Are we in the middle of a state change? Ignore request
                     if (inStateChange == true)
                         return;

                     // We entered a change state via user
                     SaveAttendingStatus(); // save data

                     //Show response
                     inStateChange = true;

                     // After saving, the button is set again from _attending. inStateChange is
                     // already true at this point, so a StateChanged raised by these writes
                     // returns early.
                     if (_attending == 0)
                     {
                         eventAttendingButton.State = ThreeChoice.ThreeChoiceButtonState.Left;
                         // Code 0 keeps the Left position but labels it "?" rather than "Yes".
                         eventAttendingButton.LeftText = "?";
                     }
                     else if (_attending == 1)
                     {
                         eventAttendingButton.State = ThreeChoice.ThreeChoiceButtonState.Left;
                         eventAttendingButton.LeftText = "Yes";
                     }
                     else if (_attending == 2)
                     {
                         eventAttendingButton.State = ThreeChoice.ThreeChoiceButtonState.Right;
                     }
                     else if (_attending == 3)
                     {
                         eventAttendingButton.State = ThreeChoice.ThreeChoiceButtonState.Middle;
                     }

                     // An attendance change also reveals the save button, although the attendance
                     // itself was already sent by SaveAttendingStatus.
                     saveButton.Visibility = ViewStates.Visible;
                     inStateChange = false;//Finish the code
                     // Dismisses the shared progress field, which may point at a dialog that was
                     // already dismissed at the end of OnCreate.
                     progress.Dismiss();

                 }
             };

            #region Back Navigation
            // Going back clears IsEventUpdateMessage and closes the screen without saving.
            backButton.Click += (object sender, EventArgs e) =>
            {
                Settings.IsEventUpdateMessage = false;
                this.Finish();
            };
            #endregion
            // Ends the loading dialog shown at the start of OnCreate, after all controls and
            // handlers are set up.
            progress.Dismiss();
        }

        #region Spinner Code

        //Gets the selected value of a spinner and sets it
        private int getIndex(Spinner spinner, string myString)
        {
            // Linear search over the spinner's item texts. It returns the first exact,
            // case-sensitive match, e.g. "Weekly" gives 2 in the recurrence list, and returns 0
            // when nothing matches or the spinner is empty.
            int index = 0;

            for (int i = 0; i < spinner.Count; i++)
            {
                if (spinner.GetItemAtPosition(i).ToString().Equals(myString))
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

        //Gets the selected value of a spinner
        private int getIndexLocation(Spinner spinner, string myString, LocationsAdapter locAD)
        {
            // Matches by position against the adapter's _locationsList rather than the item text,
            // so that list must be in spinner order and hold at least spinner.Count entries; it
            // returns 0 when no name matches.
            int index = 0;

            for (int i = 0; i < spinner.Count; i++)
            {
                string name = locAD._locationsList[i].LocationName;

                if (name.ToString().Equals(myString))
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

        //Gets the selected opponent
        private int getIndexOpponent(Spinner spinner, string myString, OpponentsAdapter oppAD)
        {
            // Same positional lookup as getIndexLocation, against _opponentsList and OpponentName;
            // returns 0 when no name matches.
            int index = 0;

            for (int i = 0; i < spinner.Count; i++)
            {
                String name = oppAD._opponentsList[i].OpponentName;

                if (name.ToString().Equals(myString))
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

        #endregion Spinner Code

        #region Date displays

        //Displays the event start date
        private void UpdateDisplay()
        {
            _eventDateTextEdit.Text = date.ToString("d");
        }

        //Displays the event end date
        private void UpdateDisplayRecurring()
        {
            // A year below 2000, such as the DateTime default, shows today's date; only the text
            // changes and dateRecurring keeps its value.
            if (dateRecurring.Year < 2000)
            {
                _eventRecurringDateEndTextEdit.Text = DateTime.Now.ToString("d");
            }
            else
            {
                _eventRecurringDateEndTextEdit.Text = dateRecurring.ToString("d");
            }
        }
        #endregion Date displays

        #region Date code
        /// <summary>
        /// Called by the series-end picker; stores the chosen date and refreshes the text that the
        /// save and delete paths later parse.
        /// </summary>
        void OnDateSetRecurring(object sender, DatePickerDialog.DateSetEventArgs e)
        {

            dateRecurring = e.Date;
            UpdateDisplayRecurring();
        }
        /// <summary>
        /// Called by the start-date picker; the date is kept in date and written to the text field
        /// that the save and delete paths parse.
        /// </summary>
        void OnDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            date = e.Date;
            UpdateDisplay();
        }
        protected override Dialog OnCreateDialog(int id)
        {
            switch (id)
            {
                case DATE_DIALOG_ID:
                    // DatePickerDialog counts months from zero, so month 3 is passed as 2; both
                    // pickers open on the currently stored date.
                    return new DatePickerDialog(this, OnDateSet, date.Year, date.Month - 1, date.Day);
                case DATE_DIALOG_ID_REC:
                    return new DatePickerDialog(this, OnDateSetRecurring, dateRecurring.Year, dateRecurring.Month - 1, dateRecurring.Day);
            }
            // Any other dialog id yields null, and Android then shows no dialog.
            return null;
        }
        #endregion Date code

        #region Save event
        /// <summary>
        /// With _ID of 0, SaveUserData runs and reads every value from the fields and controls
        /// itself, ignoring these parameters; otherwise they all go to UpdateData.
        /// </summary>
        protected void Save(int duration, DateTime startDate, DateTime endDate, string eventName, string eventType, string eventLocation, string notes,
            Android.TALNEVAN_Webservice.SchedulerRecurringEventType evRecurType, DateTime seriesEndDate)
        {
            //Creates a new event, or updates an existing one
            if (_ID == 0)
            {
                SaveUserData();
            }
            else
            {
                UpdateData(duration, startDate, endDate, eventName, eventType, eventLocation, notes, evRecurType, seriesEndDate);
            }
        }
        #endregion Save event

        #region New/Update Event Functions

        //Updates an event
        private bool UpdateData(int duration, DateTime startDate, DateTime endDate, string eventName, string eventType, string eventLocation, string notes,
            Android.TALNEVAN_Webservice.SchedulerRecurringEventType evRecurType, DateTime seriesEndDate)
        {
            // Any exception returns false, and Save does not look at the return value, so a failed
            // update shows no message.
            try
            {
                int teamID = 0;
                // Only these four roles have a team id here; any other role sends TeamID 0.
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

                
                //Create the event to update
                global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent eventDetails = new global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent();
                // The update carries the existing id. Location is left empty, so the location is
                // identified only through TeamEventLocationID.
                eventDetails.id = _ID;
                eventDetails.Address = string.Empty;
                eventDetails.DateCreated = DateTime.Now;
                eventDetails.Duration = duration;
                eventDetails.end_date = endDate;
                eventDetails.EventType = eventType;
                eventDetails.FavoriteText = string.Empty;
                eventDetails.Location = string.Empty;
                eventDetails.Notes = notes;
                eventDetails.RecurringEventID = Settings.RecurringEventID;
                eventDetails.RecurringEventSeq = Settings.RecurringEventSeq;
                eventDetails.RecurringTypeDetached = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                eventDetails.SeasonID = 1003; // If the admin did not want them to create/edit this, then it should at least have a reasonable default

                eventDetails.SportID = Settings.SportID;
                eventDetails.start_date = startDate;
                eventDetails.Status = 1;
                eventDetails.TeamEventLocationID = _teamLocationID;
                eventDetails.TeamID = teamID;
                eventDetails.TeamOpponentID = Convert.ToInt32(_teamOpponentID);
                eventDetails.text = string.Empty;
                eventDetails.Type = 1;

                int results = 0;
                // recur is the end of the range sent to the service: the event end for a one-off,
                // or midnight after the parsed series-end day for a recurring choice, e.g. an end
                // day of D becomes D+1 at 00:00.
                DateTime recur = endDate;

                 if (evRecurType != global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None)
                {
                    recur = seriesEndDate.AddDays(1);
                }

                // Every ProcessRequest call in this file passes its flag variables in its own
                // order, so what the service receives is set by position, not by these variable
                // names.
                bool edting = false;
                bool executeOnSeries = false;
                bool deleting = false;
                bool SeriesUpdateOnly = false;

                //Edits recurring events
                if (Settings.RecurType != 0)
                {
                    // For a stored recurring event the dialog makes the service call later, and
                    // UpdateData returns true straight away without knowing the result.
                    AskIfSureToUpdateSeries(eventDetails, evRecurType, startDate, recur);
                }
                else
                {
                    // The request goes out with ModifyType.Edit and every positional flag false.
                    results = Settings.WebService.ProcessRequest(eventDetails, global::BrileDex.Android.TALNEVAN_Webservice.ModifyType.Edit, evRecurType,
                        Settings.TeamName, Settings.TeamGuid, startDate.ToString(), recur.ToString(), deleting, SeriesUpdateOnly, string.Empty, string.Empty,
                        executeOnSeries, edting, Settings.TimeZoneDisplayName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                    // The result becomes the current listing id even when it is 0 after a failed
                    // update.
                    Settings.CurrentPracticeListingID = results;

                    if (results > 0)
                    {
                        
                        Toast.MakeText(this, "Updated!", ToastLength.Long).Show();

                        // A successful update moves on to the email screen and closes this one; a
                        // failed one stays here with a toast.
                        Intent intent = new Intent(this, typeof(CoachSendEventEmailActivity));
                        StartActivity(intent);
                        Finish();
                    }
                    else
                    {                        
                        Toast.MakeText(this, "Not Updated!", ToastLength.Long).Show();
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the series question on the UI thread. "No" sends the edit through
        /// setNegativeUpdateSeries and "Yes" through setPositiveUpdateSeries, and dismissing the
        /// cancellable dialog sends nothing.
        /// </summary>
        private void AskIfSureToUpdateSeries(global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent ev, global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType recurTypeObj,
            DateTime startDate, DateTime isSeriesDate)
        {
            this.RunOnUiThread(() =>
            {
                global::Android.App.AlertDialog.Builder dialog = new global::Android.App.AlertDialog.Builder(this);
                dialog.SetTitle("Apply To Series");
                dialog.SetMessage("This event is part of a series, would you like to apply to all events?");
                dialog.SetCancelable(true);

                dialog.SetNegativeButton("No, apply to this event only", (e, o) =>
                {

                    setNegativeUpdateSeries(ev, recurTypeObj, startDate, isSeriesDate);
                });

                dialog.SetPositiveButton("Yes, apply to all", (e, o) =>
                {

                    setPositiveUpdateSeries(ev, recurTypeObj, startDate, isSeriesDate);
                });

                dialog.Show();
            });
        }

        //Editing recurring event, just apply the edits to this one
        private void setNegativeUpdateSeries(global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent ev, global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType recurTypeObj,
            DateTime startDate, DateTime isSeriesDate)
        {

            // The positional order in the call below makes the two booleans after the empty
            // strings true, false; all other flags are false.
            bool executeOnSeries = false;
            bool SeriesUpdateOnly = false;

            bool deleting = false;
            bool edting = true;

            int results = 0;

            // Both series-edit answers send ModifyType.Edit with the same event and date range.
            results = Settings.WebService.ProcessRequest(ev, global::BrileDex.Android.TALNEVAN_Webservice.ModifyType.Edit, recurTypeObj,
                       Settings.TeamName, Settings.TeamGuid, startDate.ToString(), isSeriesDate.ToString(), executeOnSeries, SeriesUpdateOnly, string.Empty, string.Empty,
                       edting, deleting, Settings.TimeZoneDisplayName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

            Settings.CurrentPracticeListingID = results;

            if (results > 0)
            {
                Toast.MakeText(this, "Updated!", ToastLength.Long).Show();
                Intent intent = new Intent(this, typeof(CoachSendEventEmailActivity));
                StartActivity(intent);
                Finish();
            }
            else
            {
                Toast.MakeText(this, "Not Updated!", ToastLength.Long).Show();
            }

        }

        //Editing recurring event, apply the edits to all in series
        private void setPositiveUpdateSeries(global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent ev, global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType recurTypeObj,
            DateTime startDate, DateTime isSeriesDate)
        {
            bool executeOnSeries = false;
            bool SeriesUpdateOnly = false;

            bool deleting = false;
            bool edting = true;

            int results = 0;

            // The only difference from setNegativeUpdateSeries is that the two booleans after the
            // empty strings arrive as false, true instead of true, false.
            results = Settings.WebService.ProcessRequest(ev, global::BrileDex.Android.TALNEVAN_Webservice.ModifyType.Edit, recurTypeObj,
                       Settings.TeamName, Settings.TeamGuid, startDate.ToString(), isSeriesDate.ToString(), executeOnSeries, SeriesUpdateOnly, string.Empty, string.Empty,
                       deleting, edting, Settings.TimeZoneDisplayName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

            Settings.CurrentPracticeListingID = results;

            if (results > 0)
            {
                Toast.MakeText(this, "Updated!", ToastLength.Long).Show();

                Intent intent = new Intent(this, typeof(CoachSendEventEmailActivity));
                StartActivity(intent);
                Finish();
            }
            else
            {
                Toast.MakeText(this, "Not Updated!", ToastLength.Long).Show();
            }
        }

        //Creates the event
        private void SaveUserData()
        {
            // Replaces the progress field with a saving dialog; OnCreate's loading dialog was
            // already dismissed through the old reference.
            progress = ProgressDialog.Show(this, "", "Saving Record...");

            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            // Looks up the same views that OnCreate already stored in these fields.
            notesTextEdit = FindViewById<EditText>(Resource.Id.eventDetailNotesEditText);
            _eventDateTextEdit = FindViewById<TextView>(Resource.Id.eventDetailDateEditTextView);
            
            
                // Unlike UpdateData, all six roles are mapped here; any other role leaves TeamID
                // 0.
                int teamID = 0;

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
                else if (Settings._CurrentUserRole == "Parent")
                {
                    teamID = Settings._CurrentlyLoggedInParent.TeamID;
                }
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                }

                int results;

                // The same date and time parsing as the save handler, repeated because Save passes
                // nothing to this method.
                int duration = Convert.ToInt32(_eventDuration);
                DateTime startDate = DateTime.Parse(_eventDateTextEdit.Text + " " + _eventTime);
                Settings.CurrentEventStartDate = startDate;
                Settings.CurrentEventDuration = duration;

                startDate = startDate.ToUniversalTime();
                DateTime endDate = startDate.AddMinutes(duration);
                // The series end is parsed whether or not a recurrence was chosen; it is only used
                // when the type is not None.
                DateTime seriesEndDate = DateTime.Parse(_eventRecurringDateEndTextEdit.Text);
                
                string recurString = _eventRecur;
                global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None;

                if (recurString == "None")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                }
                else if (recurString == "Daily")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Daily;
                }
                else if (recurString == "Weekly")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Weekly;
                }
                else if (recurString == "Monthly")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Monthly;
                }
                else if (recurString == "Yearly")
                {
                    eventRecurringType = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Yearly;
                }

                //Create a new event
                global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent eventDetails = new global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent();
                eventDetails.Address = string.Empty;
                eventDetails.DateCreated = DateTime.Now;
                eventDetails.Duration = duration;
                eventDetails.end_date = endDate;
                eventDetails.EventType = Settings.EventTypeForAdd;
                eventDetails.FavoriteText = string.Empty;
                eventDetails.Location = _teamLocation;
                eventDetails.Notes = notesTextEdit.Text;
                // A new event has no series id, sequence or detached type; the recurrence comes
                // only from eventRecurringType in the request.
                eventDetails.RecurringEventID = null;
                eventDetails.RecurringEventSeq = 0;
                eventDetails.RecurringTypeDetached = 0;
                eventDetails.SeasonID = 1003; // If the admin did not want them to create/edit this, then it should at least have a reasonable default
                eventDetails.SportID = Settings.SportID;
                eventDetails.start_date = startDate;
                eventDetails.Status = 1;
                eventDetails.TeamEventLocationID = _teamLocationID;
                eventDetails.TeamID = teamID;
                // New events are always sent without an opponent, whatever the opponent spinner
                // shows.
                eventDetails.TeamOpponentID = 0;
                eventDetails.text = string.Empty;
                eventDetails.Type = 1;
                bool deleting = false;
                bool edting = false;
                bool executeOnSeries = false;
                bool SeriesUpdateOnly = false;

                DateTime recur = endDate;

                if (eventRecurringType != global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None)
                {
                    recur = seriesEndDate.AddDays(1);
                }

                // The request uses ModifyType.Add with every positional flag false, and recur
                // worked out as in UpdateData.
                results = Convert.ToInt32(Settings.WebService.ProcessRequest(eventDetails, global::BrileDex.Android.TALNEVAN_Webservice.ModifyType.Add, eventRecurringType,
                    Settings.TeamName, Settings.TeamGuid, startDate.ToString(), recur.ToString(), deleting, SeriesUpdateOnly, string.Empty, string.Empty,
                    executeOnSeries, edting, Settings.TimeZoneDisplayName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash));

                // The saving dialog closes before the outcome toast, and the screen stays open
                // after both success and failure.
                progress.Dismiss();
            
                if (results > 0)
                {
                    // A positive result is the new event's id and becomes the current listing id;
                    // a failure resets that id to 0.
                    Settings.CurrentPracticeListingID = results;
                    Toast.MakeText(this, "Saved!", ToastLength.Short).Show();
                }
                else
                {
                    Settings.CurrentPracticeListingID = 0;
                    Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
                }
            
        }

        //Called if the user decides not to delete
        private void setNegativeDelete()
        {
            // Only a toast appears; nothing is sent to the service.
            Toast.MakeText(this, "Not Deleted!", ToastLength.Long).Show();
        }

        //Asks if sure to delete, if single event
        private void AskIfSureToDelete()
        {
            // The later SetCancelable(true) overrides this false, so the dialog can be dismissed
            // without choosing, and then nothing is deleted.
            global::Android.App.AlertDialog.Builder dialog = new global::Android.App.AlertDialog.Builder(this).SetCancelable(false);
            dialog.SetTitle("Double Check");
            dialog.SetMessage("Are you sure you wish to delete?");
            dialog.SetCancelable(true);

            dialog.SetNegativeButton("No", (e, o) =>
            {
               setNegativeDelete();
            });

            dialog.SetPositiveButton("Yes", (e, o) =>
            {

             setPositiveDelete();
            });

            dialog.Show();
        }

        //Asks if sure to delete, if part of a series
        private void AskIfSureToDeleteSeries(global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent ev, global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType recurTypeObj,
            DateTime startDate, DateTime endDate)
        {
            // Runs on the UI thread. "No" removes only this event through setNegativeDeleteSeries
            // and "Yes" the whole series through setPositiveDeleteSeries.
            this.RunOnUiThread(() =>
            {
                global::Android.App.AlertDialog.Builder dialog = new global::Android.App.AlertDialog.Builder(this);
                dialog.SetTitle("Apply To Series");
                dialog.SetMessage("This event is part of a series, would you like to apply to all events?");
                dialog.SetCancelable(true);

                dialog.SetNegativeButton("No, apply to this event only", (e, o) =>
                {

                    setNegativeDeleteSeries(ev, recurTypeObj, startDate, endDate);
                });

                dialog.SetPositiveButton("Yes, apply to all", (e, o) =>
                {

                    setPositiveDeleteSeries(ev, recurTypeObj, startDate, endDate);
                });

                dialog.Show();
            });
        }

        //Deleting reucurring event, delete all in series
        private void setPositiveDeleteSeries(global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent ev, global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType recurTypeObj, DateTime startDate, DateTime endDate)
        {
             // Whole-series removal goes out as ModifyType.Edit; by position the booleans arrive
             // as true, false before the empty strings and false, true after them.
             bool deleting = true;
            bool edting = false;

            bool SeriesUpdateOnly = true;
            bool executeOnSeries = false;

             int results;

             // A positive result leads to the notify dialog, which closes the screen either way.
             results = Settings.WebService.ProcessRequest(ev, global::BrileDex.Android.TALNEVAN_Webservice.ModifyType.Edit, recurTypeObj,
                 Settings.TeamName, Settings.TeamGuid, startDate.ToString(), endDate.ToString(), deleting, edting, string.Empty, string.Empty,
                 executeOnSeries, SeriesUpdateOnly, Settings.TimeZoneDisplayName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

            if (Convert.ToInt32(results) > 0)
             {
                 AskToNotifyTheTeam();
             }
             else
             {
                 Toast.MakeText(this, "Not Deleted!", ToastLength.Long).Show();
             }
        }
        //Deleting a recurring event, just delete the event
        private void setNegativeDeleteSeries(global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent ev, global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType recurTypeObj, DateTime startDate, DateTime endDate)
        {
            // Single-occurrence removal goes out as ModifyType.Delete; by position the booleans
            // arrive as true, true before the empty strings and true, false after them.
            bool deleting = true;
            bool edting = true;

            bool SeriesUpdateOnly = false;
            bool executeOnSeries = true;


            int results;

            // Uses the same range as the series delete: the UTC start and end worked out in
            // setPositiveDelete.
            results = Settings.WebService.ProcessRequest(ev, global::BrileDex.Android.TALNEVAN_Webservice.ModifyType.Delete, recurTypeObj,
                Settings.TeamName, Settings.TeamGuid, startDate.ToString(), endDate.ToString(), deleting, edting, string.Empty, string.Empty,
                executeOnSeries, SeriesUpdateOnly, Settings.TimeZoneDisplayName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

            if (Convert.ToInt32(results) > 0)
            {
                AskToNotifyTheTeam();
            }
            else
            {
                Toast.MakeText(this, "Not Deleted!", ToastLength.Long).Show();
            }
        }

        //Asks before deleting the event
        private void DeleteEvent()
        {
            // Deleting always goes through the confirmation dialog first; nothing is sent until
            // "Yes" is chosen.
            AskIfSureToDelete();
        }

        //Deletes the event, or asks how to apply the delete if it is part of a series
        private void setPositiveDelete()
        {
            // The delete request carries the event id and the stored series identity; fields that
            // are not set here keep their type defaults.
            global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent ev = new global::BrileDex.Android.TALNEVAN_Webservice.SchedulerEvent();
            ev.id = _ID;
            ev.Address = string.Empty;
            ev.DateCreated = DateTime.Now;
            ev.Duration = 0;
            ev.FavoriteText = string.Empty;
            ev.Location = string.Empty;
            ev.RecurringEventID = Settings.RecurringEventID;
            ev.RecurringEventSeq = Settings.RecurringEventSeq;
            ev.RecurringTypeDetached = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None;
            ev.SeasonID = 1003;
            ev.SportID = Settings.SportID;
            ev.Status = 1;
            ev.TeamEventLocationID = _teamLocationID;
            ev.text = string.Empty;
            ev.Type = 1;

            bool deleting = false;
            bool SeriesUpdateOnly = false;
            bool executeOnSeries = false;
            bool edting = false;

            // Start and end are worked out from the current controls, the same way as on save, so
            // unsaved changes to date, time or duration alter the range that is sent.
            int duration = Convert.ToInt32(_eventDuration);
            DateTime startDate = DateTime.Parse(_eventDateTextEdit.Text + " " + _eventTime);
            Settings.CurrentEventStartDate = startDate;
            Settings.CurrentEventDuration = duration;

            // The local start is stored in Settings before the conversion, as in the save paths.
            startDate = startDate.ToUniversalTime();
            DateTime endDate = startDate.AddMinutes(duration);
            ev.end_date = endDate;
            ev.start_date = startDate;

            //Recurring events ask whether to delete the whole series
            if (Settings.RecurType != 0)
            {
                // Maps Settings.RecurType codes 1 to 4 to the service enum; any other value stays
                // None.
                global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType recurTypeObj = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                if (Settings.RecurType == 0)
                {
                    recurTypeObj = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None;
                }
                else if (Settings.RecurType == 1)
                {
                    recurTypeObj = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Daily;
                }
                else if (Settings.RecurType == 2)
                {
                    recurTypeObj = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Weekly;
                }
                else if (Settings.RecurType == 3)
                {
                    recurTypeObj = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Monthly;
                }
                else if (Settings.RecurType == 4)
                {
                    recurTypeObj = global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.Yearly;
                }

                AskIfSureToDeleteSeries(ev, recurTypeObj, startDate, endDate);
            }
            else
            {
                // For a one-off event the booleans before the empty strings arrive as true, true,
                // and the two after them as false, false.
                deleting = true;
                SeriesUpdateOnly = true;

                // The range goes out as strings from DateTime.ToString in the current culture, as
                // in every ProcessRequest call here.
                int results = Settings.WebService.ProcessRequest(ev, global::BrileDex.Android.TALNEVAN_Webservice.ModifyType.Delete, global::BrileDex.Android.TALNEVAN_Webservice.SchedulerRecurringEventType.None,
                    Settings.TeamName, Settings.TeamGuid, startDate.ToString(), endDate.ToString(), deleting, SeriesUpdateOnly, string.Empty, string.Empty,
                    executeOnSeries, edting, Settings.TimeZoneDisplayName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                if (Convert.ToInt32(results) > 0)
                {
                    AskToNotifyTheTeam();
                }
                else
                {
                    Toast.MakeText(this, "Not Deleted!", ToastLength.Long).Show();
                }
            }
        }

        //Confirms to send a message
        private void AskToNotifyTheTeam()
        {
            // Shown after a successful delete. Both buttons only call Finish, and dismissing the
            // dialog without a choice leaves the screen open.
            this.RunOnUiThread(() =>
            {
                global::Android.App.AlertDialog.Builder dialog = new global::Android.App.AlertDialog.Builder(this);
                dialog.SetTitle("Send Email?");
                dialog.SetMessage("Event Deleted, Notify the Team?");
                dialog.SetCancelable(true);

                dialog.SetNegativeButton("No", (e, o) =>
                {
                    setNegativeSendEmail();
                });

                dialog.SetPositiveButton("Yes", (e, o) =>
                {
                    setPositiveSendEmail();
                });

                dialog.Show();
            });
        }
        //Exits the form
        private void setPositiveSendEmail()
        {
            // Both answers close the screen and nothing else is sent; setNegativeSendEmail does
            // the same.
            Finish();
        }

        //Exits the form
        private void setNegativeSendEmail()
        {
            Finish();
        }
        
        #endregion New/Update Event Functions

        #region Attendance Code
        //Loads attendance information
        public void LoadUserAttendingPractice()
        {
            // Each role is sent as a fixed code: Coach 0, Player 1, Manager 2, AssistantCoach 3,
            // Parent 4, TeamFan 5. An unknown role leaves role, person and team at 0.
            try
            {
                int PersonID = 0;
                int teamID = 0;
                int role = 0;
                if (Settings._CurrentUserRole == "Coach")
                {
                    PersonID = Settings._CurrentlyLoggedInCoach.CoachID;
                    teamID = Settings._CurrentlyLoggedInCoach.TeamID;
                    role = 0;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    PersonID = Settings._CurrentlyLoggedInPlayer.PlayerID;
                    teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                    role = 1;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    PersonID = Settings._CurrentlyLoggedInManager.ManagerID;
                    teamID = Settings._CurrentlyLoggedInManager.TeamID;
                    role = 2;
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    PersonID = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
                    teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                    role = 3;
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
                    PersonID = Settings._CurrentlyLoggedInParent.ParentID;
                    teamID = Settings._CurrentlyLoggedInParent.TeamID;
                    role = 4;
                }
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    PersonID = Settings._CurrentlyLoggedInTeamFan.TeamFanID;
                    teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                    role = 5;
                }


                // The status is read for this event and person; a new event is asked about with
                // _ID 0.
                int attendanceResult = Settings.WebService.AttendanceGetStatusV2(role, _ID, PersonID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                // A status of 0 means this person is not listed. "No" (2) is written to the server
                // straight away.
                if (attendanceResult == 0) // not listed; set to No
                {
                    // A person who is not listed is saved as "No" on the server right away, and
                    // the button is set to match.
                    bool ich = Settings.WebService.AttendanceSetStatus(role, 2, _ID, teamID, PersonID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                    eventAttendingButton.State = ThreeChoice.ThreeChoiceButtonState.Right;
                    _attending = 2;
                }
                else if (attendanceResult == 1) // YES
                {
                    eventAttendingButton.State = ThreeChoice.ThreeChoiceButtonState.Left;
                    _attending = 1;
                }
                else if (attendanceResult == 2) // NO
                {
                    eventAttendingButton.State = ThreeChoice.ThreeChoiceButtonState.Right;
                    _attending = 2;
                }
                else if (attendanceResult == 3) // Maybe
                {
                    eventAttendingButton.State = ThreeChoice.ThreeChoiceButtonState.Middle;
                    _attending = 3;
                }


                // isStartUp is cleared only when loading succeeds; after an exception it keeps its
                // earlier value.
                Settings.isStartUp = false;
            }
            catch (Exception ex)
            {
                // A failure is only logged, and the button and _attending keep their current
                // values.
                Console.WriteLine("Error in LoadUserAttendingPractice : " + ex.Message);
            }

        }

        //Saves attendance status
        private bool SaveAttendingStatus()
        {
            // Only these four roles are mapped; others send role, person and team 0. Parents and
            // TeamFans never reach this method because their button is hidden.
            int teamID = 0;
            int PersonID = 0;
            int role = 0;
            if (Settings._CurrentUserRole == "Coach")
            {
                teamID = Settings._CurrentlyLoggedInCoach.TeamID;
                PersonID = Settings._CurrentlyLoggedInCoach.CoachID;
                role = 0;
            }
            else if (Settings._CurrentUserRole == "Player")
            {
                teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                PersonID = Settings._CurrentlyLoggedInPlayer.PlayerID;
                role = 1;
            }
            else if (Settings._CurrentUserRole == "Manager")
            {
                teamID = Settings._CurrentlyLoggedInManager.TeamID;
                PersonID = Settings._CurrentlyLoggedInManager.ManagerID;
                role = 2;
            }
            else if (Settings._CurrentUserRole == "AssistantCoach")
            {
                teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                PersonID = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
                role = 3;
            }
            
            

            // The button state decides the code, Left 1, Middle 3, Right 2, and the label is reset
            // to its normal text, which replaces the "?" shown for code 0.
            if (eventAttendingButton.State == ThreeChoice.ThreeChoiceButtonState.Left)
            {
                _attending = 1;
                eventAttendingButton.LeftText = "Yes";
            }
            else if (eventAttendingButton.State == ThreeChoice.ThreeChoiceButtonState.Middle)
            {
                _attending = 3;
                eventAttendingButton.MiddleText = "Maybe";
            }
            else if (eventAttendingButton.State == ThreeChoice.ThreeChoiceButtonState.Right)
            {
                _attending = 2;
                eventAttendingButton.RightText = "No";
            }
            // The new status is sent straight away, separately from the event save button.
            bool result = Settings.WebService.AttendanceSetStatus(role, _attending, _ID, teamID, PersonID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash); 
            
            // Clears inStateChange before returning, so the StateChanged handler sets it to true
            // again before it updates the button.
            inStateChange = false;
            Settings.isStartUp = false;

            // The result only reports whether the service accepted the status; the StateChanged
            // handler ignores it.
            if (result)
            {
                return true;
            }
            else
            {
                return false;
            }
            
        }
        #endregion Attendance Code
    }
}
