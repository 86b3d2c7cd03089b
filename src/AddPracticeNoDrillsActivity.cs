/*
 * Lets the user create a practice event without drills, then sends it to the scheduling web
 * service. OnCreate fills spinners for duration, location, start time and recurrence, and each
 * spinner's ItemSelected handler copies the chosen text or ID into a private field. Two
 * date-picker dialogs write the start date and the recurrence end date back into fields whose
 * short-date text is shown on screen. SaveUserData reads those fields and texts back, finds the
 * team from the current role in Settings and refuses a second event of the same type on the same
 * day. Otherwise it builds a SchedulerEvent, posts it on a pool thread and handles the numeric
 * result on the UI thread.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
    /// <summary>
    /// Screen for adding a practice with no drills; all its state lives in instance fields that the
    /// UI event handlers fill and SaveUserData reads.
    /// </summary>
    [Activity(Label = "AddPracticeNoDrillsActivity")]
    public class AddPracticeNoDrillsActivity : Activity {
    /// <summary>
    /// Opens the start-date dialog through DATE_DIALOG_ID.
    /// </summary>
    private Button _eventDetailPickDate;
    /// <summary>
    /// Opens the recurrence end-date dialog through DATE_DIALOG_ID_REC.
    /// </summary>
    private Button _eventRecurringDateEndPickDate;
    protected Spinner AddEventDetailRecurringTypeSpinner;
    /// <summary>
    /// Chosen recurrence text, matched by exact string in SaveUserData; it stays null until the
    /// recurrence spinner reports a selection.
    /// </summary>
    private string _eventRecur;
    protected TextView _eventRecurringDateEndTextEdit;
    /// <summary>
    /// Start date picked in the dialog; the saved date is parsed from its displayed text, not read
    /// from this field.
    /// </summary>
    private DateTime date;
    /// <summary>
    /// Recurrence end date; like the start date, it is parsed back from the text view on save.
    /// </summary>
    private DateTime dateRecurring;
    /// <summary>
    /// Passed to ShowDialog and matched in OnCreateDialog; the two IDs must differ so each button
    /// gets its own dialog.
    /// </summary>
    private const int DATE_DIALOG_ID = 0;
    private const int DATE_DIALOG_ID_REC = 1;

    protected TextView _eventDateTextEdit;
    protected Spinner _opponentSpinner;

    protected Spinner _locationSpinner;
    protected EditText notesTextEdit;
    protected Button cancelDeleteButton;
    protected Button saveButton;
    protected Button backButton;
    /// <summary>
    /// Duration in minutes as text, converted to an int on save.
    /// </summary>
    private string _eventDuration;
    /// <summary>
    /// Display text of the chosen location, or an empty string if reading it failed.
    /// </summary>
    private string _teamLocation;
    /// <summary>
    /// Start time text such as "6:30 PM", appended to the date text and parsed together with it.
    /// </summary>
    private string _eventTime;
    /// <summary>
    /// Listing ID passed to DeletePracticeListingRecord.
    /// </summary>
    private int _ID;
    protected Opponent _opponent;

    protected int _teamOpponentID;

    /// <summary>
    /// Location ID taken from the location adapter and sent as TeamEventLocationID.
    /// </summary>
    protected int _teamLocationID;
    /// <summary>
    /// Shared by the loading and saving steps; SaveUserData replaces it, and the callbacks dismiss
    /// whichever dialog is current.
    /// </summary>
    private global::Android.App.ProgressDialog progress;

    public AddPracticeNoDrillsActivity()
    {
    }

    protected override void OnCreate(Bundle bundle)
    {
      // RequestWindowFeature has to run before SetContentView, or Android throws.
      RequestWindowFeature(WindowFeatures.NoTitle);
      // Shown before the layout loads and dismissed at the end of OnCreate.
      progress = global::Android.App.ProgressDialog.Show(this, string.Empty, "Loading...");
      progress.SetProgressStyle(ProgressDialogStyle.Spinner);

      base.OnCreate(bundle);

      SetContentView(Resource.Layout.ADDPRACTICENODRILLS);

      // Durations go in 15-minute steps from 15 to 240 minutes.
      List<string> durationParts1 = new List<string>()
                {
                    "15","30","45","60","75","90","105","120","135","150","165","180","195","210","225","240",
                };

      Spinner durationSpinner = FindViewById<Spinner>(Resource.Id.addPracticeDetailDurationSpinner);
      ArrayAdapter<string> durationSpinnerAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, durationParts1);
      durationSpinnerAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
      durationSpinner.Adapter = durationSpinnerAdapter;
      // Until this handler runs, _eventDuration stays null, and Convert.ToInt32 turns null into 0.
      durationSpinner.ItemSelected += delegate(object sender, global::Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
          var spinner = sender as Spinner;
          _eventDuration = spinner.GetItemAtPosition(e.Position).ToString();

        };
      

      _opponentSpinner = FindViewById<Spinner>(Resource.Id.addPracticeDetailOpponentSpinner);
      // Hidden because TeamOpponentID is always sent as 0 below.
      _opponentSpinner.Visibility = ViewStates.Gone;
      _locationSpinner = FindViewById<Spinner>(Resource.Id.addPracticeDetailLocationSpinner);
      LocationsAdapter locationAdapter = new LocationsAdapter(this);
      _locationSpinner.Adapter = locationAdapter;

      _locationSpinner.ItemSelected += delegate(object sender, global::Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
          // GetItemId returns a long; Convert.ToInt32 throws OverflowException for IDs outside the
          // int range.
          _teamLocationID = Convert.ToInt32(locationAdapter.GetItemId(e.Position));
          // Any failure while reading the item text leaves the location as an empty string instead
          // of ending the handler with an exception.
          try
          {
            var spinner = sender as Spinner;
            _teamLocation = spinner.GetItemAtPosition(e.Position).ToString();
          }
          catch (Exception)
          {
            _teamLocation = String.Empty;
          }
        };

      // Times run every five minutes from 6:00 AM to 11:55 PM, followed by 12:00 AM. Joined to the
      // date text, "12:00 AM" parses to 00:00 at the start of the picked day, not the end of it.
      List<string> timeParts = new List<string>()
                {
                   "6:00 AM","6:05 AM","6:10 AM","6:15 AM","6:20 AM","6:25 AM","6:30 AM","6:35 AM","6:40 AM","6:45 AM","6:50 AM","6:55 AM",
                   "7:00 AM","7:05 AM","7:10 AM","7:15 AM","7:20 AM","7:25 AM","7:30 AM","7:35 AM","7:40 AM","7:45 AM","7:50 AM","7:55 AM",
                   "8:00 AM","8:05 AM","8:10 AM","8:15 AM","8:20 AM","8:25 AM","8:30 AM","8:35 AM","8:40 AM","8:45 AM","8:50 AM","8:55 AM",
                   "9:00 AM","9:05 AM","9:10 AM","9:15 AM","9:20 AM","9:25 AM","9:30 AM","9:35 AM","9:40 AM","9:45 AM","9:50 AM","9:55 AM",
                   "10:00 AM","10:05 AM","10:10 AM","10:15 AM","10:20 AM","10:25 AM","10:30 AM","10:35 AM","10:40 AM","10:45 AM","10:50 AM","10:55 AM",
                   "11:00 AM","11:05 AM","11:10 AM","11:15 AM","11:20 AM","11:25 AM","11:30 AM","11:35 AM","11:40 AM","11:45 AM","11:50 AM","11:55 AM",
                   "12:00 PM","12:05 PM","12:10 PM","12:15 PM","12:20 PM","12:25 PM","12:30 PM","12:35 PM","12:40 PM","12:45 PM","12:50 PM","12:55 PM",
                   "1:00 PM","1:05 PM","1:10 PM","1:15 PM","1:20 PM","1:25 PM","1:30 PM","1:35 PM","1:40 PM","1:45 PM","1:50 PM","1:55 PM",
                   "2:00 PM","2:05 PM","2:10 PM","2:15 PM","2:20 PM","2:25 PM","2:30 PM","2:35 PM","2:40 PM","2:45 PM","2:50 PM","2:55 PM",
                   "3:00 PM","3:05 PM","3:10 PM","3:15 PM","3:20 PM","3:25 PM","3:30 PM","3:35 PM","3:40 PM","3:45 PM","3:50 PM","3:55 PM",
                   "4:00 PM","4:05 PM","4:10 PM","4:15 PM","4:20 PM","4:25 PM","4:30 PM","4:35 PM","4:40 PM","4:45 PM","4:50 PM","4:55 PM",
                   "5:00 PM","5:05 PM","5:10 PM","5:15 PM","5:20 PM","5:25 PM","5:30 PM","5:35 PM","5:40 PM","5:45 PM","5:50 PM","5:55 PM",
                   "6:00 PM","6:05 PM","6:10 PM","6:15 PM","6:20 PM","6:25 PM","6:30 PM","6:35 PM","6:40 PM","6:45 PM","6:50 PM","6:55 PM",
                   "7:00 PM","7:05 PM","7:10 PM","7:15 PM","7:20 PM","7:25 PM","7:30 PM","7:35 PM","7:40 PM","7:45 PM","7:50 PM","7:55 PM",
                   "8:00 PM","8:05 PM","8:10 PM","8:15 PM","8:20 PM","8:25 PM","8:30 PM","8:35 PM","8:40 PM","8:45 PM","8:50 PM","8:55 PM",
                   "9:00 PM","9:05 PM","9:10 PM","9:15 PM","9:20 PM","9:25 PM","9:30 PM","9:35 PM","9:40 PM","9:45 PM","9:50 PM","9:55 PM",
                   "10:00 PM","10:05 PM","10:10 PM","10:15 PM","10:20 PM","10:25 PM","10:30 PM","10:35 PM","10:40 PM","10:45 PM","10:50 PM","10:55 PM",
                   "11:00 PM","11:05 PM","11:10 PM","11:15 PM","11:20 PM","11:25 PM","11:30 PM","11:35 PM","11:40 PM","11:45 PM","11:50 PM","11:55 PM",
                   "12:00 AM"

                };

      Spinner timeSpinner = FindViewById<Spinner>(Resource.Id.addPracticeDetailTimeSpinner);
      ArrayAdapter<string> timeSpinnerAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, timeParts);
      timeSpinnerAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
      timeSpinner.Adapter = timeSpinnerAdapter;
      timeSpinner.ItemSelected += delegate(object sender, global::Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
          var spinner = sender as Spinner;
          _eventTime = spinner.GetItemAtPosition(e.Position).ToString();
        };

      _eventDateTextEdit = FindViewById<TextView>(Resource.Id.addPracticeEventDateTextEdit);
      _eventDetailPickDate = FindViewById<Button>(Resource.Id.addPracticeEventDatePickButton);
      // The managed-dialog API calls OnCreateDialog with this ID to build the picker.
      _eventDetailPickDate.Click += (e, a) => { ShowDialog(DATE_DIALOG_ID); };

      _eventRecurringDateEndTextEdit = FindViewById<TextView>(Resource.Id.addPracticeRecurringDateEndTextEdit);
      _eventRecurringDateEndPickDate = FindViewById<Button>(Resource.Id.addPracticeRecurringDateEndPickButton);
      _eventRecurringDateEndPickDate.Click += (e, a) => { ShowDialog(DATE_DIALOG_ID_REC); };

      // These strings must match the comparisons in SaveUserData exactly; any other text maps to
      // no recurrence.
      List<string> recurringParts = new List<string>()
                {
                   "None", "Daily", "Weekly", "Monthly", "Yearly",
                };

      Spinner recurringSpinner = FindViewById<Spinner>(Resource.Id.addPracticeDetailRecurringTypeSpinner);
      ArrayAdapter<string> recurringSpinnerAdapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleSpinnerItem, recurringParts);
      recurringSpinnerAdapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
      recurringSpinner.Adapter = recurringSpinnerAdapter;
      recurringSpinner.ItemSelected += delegate(object sender, global::Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
          var spinner = sender as Spinner;
          _eventRecur = spinner.GetItemAtPosition(e.Position).ToString();
        };

      // Both dates start at today, and the display calls must come after the text views are found
      // above.
      date = DateTime.Today;
      dateRecurring = DateTime.Today;
      UpdateDisplay();
      UpdateDisplayRecurring();

      notesTextEdit = FindViewById<EditText>(Resource.Id.addPracticeDetailNotesTextEdit);
      saveButton = FindViewById<Button>(Resource.Id.addPracticeDetailSaveButton);
      backButton = FindViewById<Button>(Resource.Id.addPracticeDetailBackButton);
      cancelDeleteButton = FindViewById<Button>(Resource.Id.addPracticeDetailCancelDeleteButton);

      // EventTypeForAdd must be set before Save, because SaveUserData uses it for both the
      // duplicate check and the event type.
      saveButton.Click += (object sender, EventArgs e) =>
      {
        Settings.EventTypeForAdd = "Practice";
        Save();
      };

      // Closes the screen without saving anything.
      backButton.Click += (object sender, EventArgs e) =>
      {
        Finish();
      };
      progress.Dismiss();
    }

    private void UpdateDisplay()
    {
      // "d" is the current culture's short date pattern; SaveUserData parses this same text with
      // DateTime.Parse, so the text shown on screen is the date that gets saved.
      _eventDateTextEdit.Text = date.ToString("d");
    }

    private void UpdateDisplayRecurring()
    {
      _eventRecurringDateEndTextEdit.Text = dateRecurring.ToString("d");
    }

    /// <summary>
    /// Called by the recurrence dialog when the user confirms a date; it stores the date and
    /// refreshes its text.
    /// </summary>
    private void OnDateSetRecurring(object sender, DatePickerDialog.DateSetEventArgs e)
    {
      dateRecurring = e.Date;
      UpdateDisplayRecurring();
    }

    /// <summary>
    /// Called by the start-date dialog; it stores the date and refreshes the text that Save later
    /// parses.
    /// </summary>
    private void OnDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
    {
      date = e.Date;
      UpdateDisplay();
    }

    protected override Dialog OnCreateDialog(int id)
    {
      switch (id)
      {
        case DATE_DIALOG_ID:
          // DatePickerDialog takes a zero-based month, so March (3) is passed as 2.
          return new DatePickerDialog(this, OnDateSet, date.Year, date.Month - 1, date.Day);
        case DATE_DIALOG_ID_REC:
          return new DatePickerDialog(this, OnDateSetRecurring, dateRecurring.Year, dateRecurring.Month - 1, dateRecurring.Day);
      }
      // An unknown ID gets no dialog.
      return null;
    }

    /// <summary>
    /// Only delegates to SaveUserData.
    /// </summary>
    protected void Save()
    {
      SaveUserData();
    }



    /// <summary>
    /// Checks for a duplicate on the UI thread, then posts the event in the background and handles
    /// the reply on the UI thread.
    /// </summary>
    private void SaveUserData()
    {
      progress = global::Android.App.ProgressDialog.Show(this, string.Empty, "Saving Record...");
      progress.SetProgressStyle(ProgressDialogStyle.Spinner);

      notesTextEdit = FindViewById<EditText>(Resource.Id.addPracticeDetailNotesTextEdit);

      _eventDateTextEdit = FindViewById<TextView>(Resource.Id.addPracticeEventDateTextEdit);

      // Stays 0 when the role matches none of the names below.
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
      
      int DurationInteger;
      // The value always comes from the duration list; a null field gives 0.
      DurationInteger = Convert.ToInt32(_eventDuration);

      // Local start time, for example the date text plus " 6:30 PM".
      DateTime startDateTime = DateTime.Parse(_eventDateTextEdit.Text + " " + _eventTime);
      Settings.CurrentEventStartDate = startDateTime;
      Settings.CurrentEventDuration = DurationInteger;

      Utils utils = new Utils();
      // Only the event type and the calendar day are compared, so a second practice at another
      // time on the same day still counts as a duplicate.
      if (utils.CheckIfEventExists(Settings.EventTypeForAdd, DateTime.Parse(_eventDateTextEdit.Text).Year, DateTime.Parse(_eventDateTextEdit.Text).Month, DateTime.Parse(_eventDateTextEdit.Text).Day))
      {
        AlertDialog.Builder alert = new AlertDialog.Builder(this);

        alert.SetTitle("Duplicate Date");
        alert.SetMessage("A " + Settings.EventTypeForAdd + " already exists on this date," +
               " would you like to change the date or cancel adding it?");

        // Not cancelable, so the user has to pick one of the two buttons.
        alert.SetCancelable(false);

        alert.SetNegativeButton("Cancel", (e, a) => {
          // Closes the screen without saving.
          Finish();
        });

        alert.SetPositiveButton("Change Date", (e, a) => {
          // Removes the saving dialog and keeps the screen open so the user can pick another date
          // and save again.
          progress.Dismiss();
        });

        alert.Show();
      }
      else
      {

        // The end time is the UTC start plus the duration; a 6:30 PM local start with 90 minutes
        // ends at 8:00 PM local, expressed in UTC.
        DateTime end_date = startDateTime.ToUniversalTime();
        DateTime end_date_new = end_date.AddMinutes(DurationInteger);

        // Parsed even when no recurrence is chosen.
        DateTime recurringEndDate = DateTime.Parse(_eventRecurringDateEndTextEdit.Text);

        string recurringText = _eventRecur;
        // Stays None when _eventRecur is null or has text that matches no option.
        TALNEVAN_Webservice.SchedulerRecurringEventType reoccuringType = TALNEVAN_Webservice.SchedulerRecurringEventType.None;

        if (recurringText == "None")
          reoccuringType = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
        else if (recurringText == "Daily")
          reoccuringType = TALNEVAN_Webservice.SchedulerRecurringEventType.Daily;
        else if (recurringText == "Weekly")
          reoccuringType = TALNEVAN_Webservice.SchedulerRecurringEventType.Weekly;
        else if (recurringText == "Monthly")
          reoccuringType = TALNEVAN_Webservice.SchedulerRecurringEventType.Monthly;
        else if (recurringText == "Yearly")
          reoccuringType = TALNEVAN_Webservice.SchedulerRecurringEventType.Yearly;

        TALNEVAN_Webservice.SchedulerEvent schedulerEvent = new TALNEVAN_Webservice.SchedulerEvent();
        schedulerEvent.Address = String.Empty;
        schedulerEvent.DateCreated = DateTime.Now;
        schedulerEvent.Duration = DurationInteger;
        schedulerEvent.end_date = end_date_new;
        schedulerEvent.EventType = Settings.EventTypeForAdd;
        schedulerEvent.FavoriteText = String.Empty;
        schedulerEvent.Location = _teamLocation;
        schedulerEvent.Notes = notesTextEdit.Text;
        schedulerEvent.RecurringEventID = null;
        schedulerEvent.RecurringEventSeq = 0;
        schedulerEvent.RecurringTypeDetached = TALNEVAN_Webservice.SchedulerRecurringEventType.None;
        schedulerEvent.SeasonID = 1003;
        schedulerEvent.SportID = Settings.SportID;
        schedulerEvent.start_date = startDateTime.ToUniversalTime();
        schedulerEvent.Status = 1;
        schedulerEvent.TeamEventLocationID = _teamLocationID;
        schedulerEvent.TeamID = teamID;
        schedulerEvent.TeamOpponentID = 0;
        schedulerEvent.text = String.Empty;
        schedulerEvent.Type = 1;


        // Every notification option is off for this event, and the matching text arguments are
        // sent empty.
        bool enableSendEmailsForThisEvent = false;
        bool textMessageToSubsForThisEvent = false;
        bool notificationForThisEvent = false;
        bool playerRelayForThisEvent = false;

        // Without recurrence, the limit is the event's own end. With recurrence, AddDays(1) on the
        // midnight end date gives midnight after that day, so the range takes in the whole picked
        // day.
        DateTime recurringMaxDate = end_date_new;
        if (reoccuringType != TALNEVAN_Webservice.SchedulerRecurringEventType.None)
          recurringMaxDate = recurringEndDate.AddDays(1);

        // A positive result is treated as the new listing's ID, and zero or below as failure.
        // A failed call, or text that is not a number, is also treated as failure.
        System.Threading.ThreadPool.QueueUserWorkItem(state => {
        int result;
        try
        {
        // Runs off the UI thread; both date arguments are formatted as text with the current
        // culture.
        result = Convert.ToInt32(Settings.WebService.ProcessRequest(schedulerEvent, TALNEVAN_Webservice.ModifyType.Add, reoccuringType,
                                                                        Settings.TeamName, Settings.TeamGuid,
                                                                        startDateTime.ToUniversalTime().ToString(), recurringMaxDate.ToString(),

                                                                        enableSendEmailsForThisEvent,
                                                                        textMessageToSubsForThisEvent,
                                                                        String.Empty,
                                                                        String.Empty,
                                                                        notificationForThisEvent,
                                                                        playerRelayForThisEvent,
                                                                        Settings.TimeZoneDisplayName,
                                                                        Settings.LoggedInUserName,
                                                                        Settings.LoggedInPassword,
                                                                        Settings.VerifyHash));
        }
        catch (Exception)
        {
          // Any exception, including non-numeric text from the service, becomes 0, which the UI
          // step treats as "Not Saved!".
          result = 0;
        }

        // Dismissing the dialog, showing toasts and starting activities must happen on the UI
        // thread.
        RunOnUiThread(() => {
        progress.Dismiss();

        // Set on both success and failure.
        Settings.NoDrillsEmail = true;

        if (result > 0)
        {
          // Gives the next screen the new listing's ID through Settings.
          Settings.CurrentPracticeListingID = result;
          Toast.MakeText(this, "Saved!", ToastLength.Short).Show();

          Intent intent = new Intent(this, typeof(CoachSendEventEmailActivity));
          StartActivity(intent);

          // Finishing after starting the email screen keeps this form out of the back stack.
          this.Finish();
        }
        else
        {
          // Reset so a failed save leaves no ID from an earlier save; the form stays open for
          // another try.
          Settings.CurrentPracticeListingID = 0;
          Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
        }
        });
        });
      }
    }



    /// <summary>
    /// Sends the delete request with _ID synchronously, on whatever thread calls this method.
    /// </summary>
    private void DeletePracticeListingRecord()
    {
      Settings.WebService.DeletePracticeListing(_ID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
    }
  }
}
