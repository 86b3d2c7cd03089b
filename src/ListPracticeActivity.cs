/*
 * Lists a team's upcoming practices. It also supplies two library adapters: one keyed by the user
 * and the team's age level, and one of pre-built practices for that age level.
 * ListPracticeActivity shows a loading dialog, builds a ListPracticeAdapter on a background thread
 * because its constructor calls the web service, and attaches the adapter to the ListView on the
 * UI thread, alerting when no practices remain. Tapping a row opens a read-only detail screen only
 * for parent, fan and player roles, while the add button starts the scheduler editor with event
 * type Practice. Each adapter first sets the shared Settings.TeamID for the roles it handles, then
 * maps service rows onto Event objects identified through GetItemId.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using BrileDex.Android;
using Android.Graphics;
using Android.Graphics.Drawables;
using System.Threading;

namespace BrileDex.Android
{
    [Activity(Label = "Practices")]
    public class ListPracticeActivity : Activity
    {
        /// <summary>
        /// Created in OnCreate. It is dismissed by the background thread's UI callback or, if the
        /// activity is destroyed first, by OnDestroy.
        /// </summary>
        ProgressDialog progress;
        ListView _eventListView;
        protected override void OnDestroy()
        {
            // The background load may still be pending when the activity is destroyed, and closing
            // the dialog here keeps it from outliving its window. The IsShowing check skips a
            // dialog that was already closed.
            if (progress != null && progress.IsShowing)
                progress.Dismiss();
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.listpracticeslibrary);

            // The adapter constructor blocks on the web service, so it runs on this worker thread.
            // Only the work inside RunOnUiThread touches the ListView and dialogs, which Android
            // allows only on the UI thread.
            var th = new Thread(() =>
            {
                var eventAdapter = new ListPracticeAdapter(this);
                RunOnUiThread(() =>
                {
                    _eventListView = FindViewById<ListView>(Resource.Id.listPracticeLibraryList);
                    _eventListView.Adapter = eventAdapter;

                    // Count is read after the adapter is attached, so it reflects only practices
                    // that passed the time filter. Zero triggers an alert whose Ok button just
                    // closes it.
                    if (_eventListView.Count == 0)
                    {
                        var _EventAlert = new AlertDialog.Builder(this).
                            SetTitle("Practice Listing").
                            SetMessage("You have no upcoming practices!").
                            SetPositiveButton("Ok", (innerSender, innere) =>
                            {

                            });
                        _EventAlert.Show();
                    }
                    progress.Dismiss();
                });
            });
            th.Start();

            // The same ListView is looked up here on the UI thread so the click handler can be
            // attached at once. The handler reads Adapter at click time, so it works once the
            // background thread has set it.
            _eventListView = FindViewById<ListView>(Resource.Id.listPracticeLibraryList);
            if (_eventListView != null)
            {
                _eventListView.ItemClick += (sender, e) =>
                {
                    // Only these read-only roles are sent to the detail screen; for any other role
                    // a tap does nothing here.
                    if (Settings._CurrentUserRole == "Parent" || Settings._CurrentUserRole == "TeamFan" || Settings._CurrentUserRole == "Player")
                    {
                        Intent intent = new Intent(this, typeof(ScedulerDetailROActivity));
                        // The extra carries the event id from the adapter's GetItemId as a long.
                        intent.PutExtra("id", _eventListView.Adapter.GetItemId(e.Position));
                        this.StartActivity(intent);
                    }
                };
            }

            var saveButton = FindViewById<Button>(Resource.Id.savePreBuiltTemplateButton);

            // The add button is hidden for the read-only roles. Its click handler is still
            // attached below, but a gone view cannot be clicked.
            if (Settings._CurrentUserRole == "Parent" || Settings._CurrentUserRole == "TeamFan" || Settings._CurrentUserRole == "Player")
            {
                saveButton.Visibility = ViewStates.Gone;
            }
            if (saveButton != null)
            {
                saveButton.Click += (sender, e) =>
                {
                    // The shared EventTypeForAdd tells the scheduler screen which type to create,
                    // and 0 is passed as the event id.
                    Settings.EventTypeForAdd = "Practice";
                    Intent intent = new Intent(this, typeof(SchedulerDetailActivity));
                    intent.PutExtra("id",0);
                    this.StartActivity(intent);
                };
            }
        }
    }

    /// <summary>
    /// Adapter over the team's upcoming practices. All loading happens once, in the constructor, so
    /// the list does not refresh on its own.
    /// </summary>
    class ListPracticeAdapter : BaseAdapter
    {
        List<Event> _eventList = new List<Event>();
        Activity _activity;

        public ListPracticeAdapter(Activity activity)
        {
            _activity = activity;

            LoadAllPractices();
        }

        /// <summary>
        /// Replaces _eventList with the team's practices that started no more than six hours ago or
        /// lie in the future. Errors are only written to the console, so an exception mid-loop
        /// leaves just the events added before it.
        /// </summary>
        public void LoadAllPractices()
        {
            try
            {
                // The roles are tested in order and at most one branch runs. An unlisted role
                // keeps the previous Settings.TeamID.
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

                // Only events of type Practice are requested for the resolved team.
                var dataSetEvents = Settings.WebService.SelectAllEventsForTeamByType(Settings.TeamID, "Practice", Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                _eventList = new List<Event>();

                for (int i = 0; i < dataSetEvents.Tables[0].Rows.Count; i++)
                {
                    // Rows whose start is more than six hours in the past are skipped, which keeps
                    // practices that began recently. Example: at 20:00, a practice starting at
                    // 15:00 is kept and one at 13:00 is dropped. The check uses the stored time,
                    // before the daylight-saving shift below.
                    DateTime _eventDate = Convert.ToDateTime(dataSetEvents.Tables[0].Rows[i]["start_date"].ToString());

                    DateTime _minusSixHours = DateTime.Now.AddHours(-6);

                    if (_eventDate < _minusSixHours)
                    {
                        continue;
                    }

                    DateTime _startDate = Convert.ToDateTime(dataSetEvents.Tables[0].Rows[i]["start_date"].ToString());
                    // If the start falls in local daylight saving time, one hour is added before
                    // it is stored on the Event. For instance, 18:00 in summer time becomes 19:00,
                    // while a winter 18:00 is unchanged.
                    bool _isDaylightSaving = TimeZoneInfo.Local.IsDaylightSavingTime(_startDate);
                    if (_isDaylightSaving)
                    {
                        _startDate = _startDate.AddHours(1);
                    }

                    // Numeric columns are converted from their string form, so an empty (DBNull)
                    // or non-numeric id, location id or opponent id throws FormatException. That
                    // ends the loop and leaves only the events added before it.
                    _eventList.Add(new Event
                    {
                        text = dataSetEvents.Tables[0].Rows[i]["text"].ToString(),
                        id = Convert.ToInt32(dataSetEvents.Tables[0].Rows[i]["id"].ToString()),
                        start_date = _startDate,
                        TeamEventLocationID = Convert.ToInt32(dataSetEvents.Tables[0].Rows[i]["TeamEventLocationID"].ToString()),
                        TeamOpponentID = Convert.ToInt32(dataSetEvents.Tables[0].Rows[i]["TeamOpponentID"].ToString()),
                        Duration = dataSetEvents.Tables[0].Rows[i]["Duration"].ToString(),
                        Location = dataSetEvents.Tables[0].Rows[i]["Location"].ToString(),
                        EventType = dataSetEvents.Tables[0].Rows[i]["EventType"].ToString()
                    });
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine("Error in LoadAllEvents : " + exc.Message);
            }
        }

        public override int Count
        {
            get { return _eventList.Count; }
        }

        /// <summary>
        /// Always returns null; the click handler reads the event id through GetItemId instead.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        /// <summary>
        /// Returns the event's id, which the click handler passes to the detail screen.
        /// </summary>
        public override long GetItemId(int position)
        {
            return _eventList[position].id;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A recycled row view offered by the ListView is reused. Otherwise listpracticesitem
            // is inflated without attaching it, since the ListView adds the view itself.
            var view = convertView ?? _activity.LayoutInflater.Inflate(
            Resource.Layout.listpracticesitem, parent, false);

            var txtTitle = view.FindViewById<TextView>(Resource.Id.schedulerListType);
            var txtLocation = view.FindViewById<TextView>(Resource.Id.schedulerListLocation);
            var txtDate = view.FindViewById<TextView>(Resource.Id.schedulerListDate);
            var imgArrow = view.FindViewById<ImageView>(Resource.Id.schedulerListArrow);

            txtLocation.Text = _eventList[position].Location;

            DateTime _eventDate = Convert.ToDateTime(_eventList[position].start_date.ToString());

            // Shows the abbreviated day name, full month name and two-digit day, then the short
            // time, all formatted in the current culture.
            txtDate.Text = _eventDate.ToString("ddd, MMMM dd") + " at " + _eventDate.ToShortTimeString();

            // The title line shows the event type, not the event's text.
            txtTitle.Text = _eventList[position].EventType;
            imgArrow.SetImageResource(Resource.Drawable.ic_action_next_item);

            return view;
        }
    }

    /// <summary>
    /// Adapter over the user's own practice library for the team's age level. It loads once, in the
    /// constructor.
    /// </summary>
    class FavoritePracticesAdapter : BaseAdapter
    {
        List<Event> _favoritePracticeList = new List<Event>();
        Activity _activity;

        public FavoritePracticesAdapter(Activity activity)
        {
            _activity = activity;

            LoadAllFavoritePractices();
        }

        /// <summary>
        /// Resolves the team, user Guid and role id for the current role, looks up the team's age
        /// level, and then fills the list from the user's library for that level. Exceptions are
        /// only written to the console.
        /// </summary>
        public void LoadAllFavoritePractices()
        {
            try
            {
                // The default Guid and 0 remain for any role outside the five handled below, which
                // include Parent but not TeamFan.
                Guid _coachGuid = new Guid();
                var _coachId = 0;
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                    _coachGuid = Settings._CurrentlyLoggedInCoach.UserId;
                    _coachId = Settings._CurrentlyLoggedInCoach.CoachID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                    _coachGuid = Settings._CurrentlyLoggedInPlayer.UserId;

                    _coachId = Settings._CurrentlyLoggedInPlayer.PlayerID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
                    _coachGuid = Settings._CurrentlyLoggedInManager.UserId;

                    _coachId = Settings._CurrentlyLoggedInManager.ManagerID;
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                    _coachGuid = Settings._CurrentlyLoggedInAssistantCoach.UserId;

                    _coachId = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
                    _coachGuid = Settings._CurrentlyLoggedInParent.UserId;

                    _coachId = Settings._CurrentlyLoggedInParent.ParentID;
                }

                var dataSetAge = Settings.WebService.GetTeamAgeLevel(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                // If the service returns no age data set, the list stays empty.
                if (dataSetAge != null)
                {
                    // The age level is the AgeLevelID of the first row. An empty table throws on
                    // that read, and the catch below then leaves the list empty.
                    var ageLevel = Convert.ToInt32(dataSetAge.Tables[0].Rows[0]["AgeLevelID"].ToString());

                    // The library is requested by the user's Guid in string form, together with
                    // the age level.
                    var dataSetEvents = Settings.WebService.GetCoachesPracticeLibraryByCoachAndAgeLevelV2(_coachGuid.ToString(), ageLevel, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                    _favoritePracticeList = new List<Event>();

                    for (int i = 0; i < dataSetEvents.Tables[0].Rows.Count; i++)
                    {
                        // Library rows carry a Title and a Description, stored in FavoriteText and
                        // Notes. Duration is fixed at "0".
                        _favoritePracticeList.Add(new Event
                        {
                            FavoriteText = dataSetEvents.Tables[0].Rows[i]["Title"].ToString(),
                            id = Convert.ToInt32(dataSetEvents.Tables[0].Rows[i]["id"].ToString()),
                            Duration = "0",
                            Notes = dataSetEvents.Tables[0].Rows[i]["Description"].ToString()
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in LoadAllFavoritePractices : " + ex.Message);
            }
        }

        public override int Count
        {
            get { return _favoritePracticeList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return _favoritePracticeList[position].id;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? _activity.LayoutInflater.Inflate(
            Resource.Layout.favoritepracticesitem, parent, false);

            var txtName = view.FindViewById<TextView>(Resource.Id.favoritePracticeName);
            var imgNext = view.FindViewById<ImageView>(Resource.Id.schedulerListArrow);

            // Rows show FavoriteText, which holds the library title, rather than text.
            txtName.Text = _favoritePracticeList[position].FavoriteText;
            imgNext.SetImageResource(Resource.Drawable.ic_action_next_item);

            return view;
        }
    }

    /// <summary>
    /// Adapter over the pre-built practices for the team's age level, trimmed by subscription
    /// level. It loads once, in the constructor.
    /// </summary>
    class PreBuiltPracticesAdapter : BaseAdapter
    {
        List<Event> _preBuiltsList = new List<Event>();
        Activity _activity;

        public PreBuiltPracticesAdapter(Activity activity)
        {
            _activity = activity;

            LoadAllPreBuiltPracticesForAgeLevel();
        }

        /// <summary>
        /// Sets Settings.TeamID for the six handled roles, then fetches the pre-built practices for
        /// the team's age level. A null age data set leaves the list empty, and errors are only
        /// written to the console.
        /// </summary>
        public void LoadAllPreBuiltPracticesForAgeLevel()
        {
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

                var dataSetAge = Settings.WebService.GetTeamAgeLevel(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                if (dataSetAge != null)
                {
                    var ageLevel = Convert.ToInt32(dataSetAge.Tables[0].Rows[0]["AgeLevelID"].ToString());

                    var dataSetEvents = Settings.WebService.SelectAllPreBuiltPracticesForAgeLevel(ageLevel, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                    _preBuiltsList = new List<Event>();
                    // _subLevel is the number of rows taken from the top of the result: five for
                    // Bronze and for any level not matched below, and every row for Silver and
                    // Gold. Example: with 12 rows, Silver lists 12 and Bronze lists the first 5.
                    int _subLevel = 5;
                    if (Settings.Subscriptionlevel == TALNEVAN_Webservice.SubscriptionLevel.Bronze)
                    {
                        _subLevel = 5;
                    }
                    else if (Settings.Subscriptionlevel == TALNEVAN_Webservice.SubscriptionLevel.Silver)
                    {
                        _subLevel = dataSetEvents.Tables[0].Rows.Count;
                    }
                    else if (Settings.Subscriptionlevel == TALNEVAN_Webservice.SubscriptionLevel.Gold)
                    {
                        _subLevel = dataSetEvents.Tables[0].Rows.Count;
                    }
                    else
                    {
                        _subLevel = 5;
                    }

                    for (int i = 0; i < _subLevel; i++)
                    {
                        _preBuiltsList.Add(new Event
                        {
                            text = dataSetEvents.Tables[0].Rows[i]["text"].ToString(),
                            id = Convert.ToInt32(dataSetEvents.Tables[0].Rows[i]["id"].ToString()),
                            Duration = dataSetEvents.Tables[0].Rows[i]["Duration"].ToString(),
                            Notes = dataSetEvents.Tables[0].Rows[i]["Notes"].ToString()
                        });
                    }
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine("Error in LoadAllPreBuiltPracticesForAgeLevel : " + exc.Message);
            }
        }

        public override int Count
        {
            get { return _preBuiltsList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return _preBuiltsList[position].id;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? _activity.LayoutInflater.Inflate(
            Resource.Layout.fbpracticelibrarylistitem, parent, false);

            var txtName = view.FindViewById<TextView>(Resource.Id.prebuiltname);
            var txtDuration = view.FindViewById<TextView>(Resource.Id.prebuiltduration);
            var imgNext = view.FindViewById<ImageView>(Resource.Id.schedulerListArrow);


            txtName.Text = _preBuiltsList[position].text;
            // Duration is shown as the raw string from the service's Duration column.
            txtDuration.Text = _preBuiltsList[position].Duration.ToString();

            imgNext.SetImageResource(Resource.Drawable.ic_action_next_item);

            return view;
        }
    }
}
