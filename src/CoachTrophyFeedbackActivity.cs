/*
 * Provides a screen where the user picks a roster player and a trophy, then sends a feedback
 * message that goes out together with that trophy. It also holds the adapter and model that list
 * the available trophies. OnCreate binds a TrophyAdapter and a RosterAdapter to two spinners and
 * stores each selection's item id in _trophyID and _playerID. Save requires a player, a trophy and
 * a non-empty message before SendMessageToUser derives the sender's team, role id and name from
 * Settings for the current role and calls CoachSendFeedbackAndTrophy. TrophyAdapter loads every
 * trophy from the service once, in its constructor.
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
using System.Data;

namespace BrileDex.Android
{
    [Activity(Label = "Coach Feedback (Trophy)")]
    public class CoachTrophyFeedbackActivity : Activity
    {
        protected EditText coachTrophyFeedbackMessage;
        protected Spinner coachTrophyFeedbackPlayerSpinner;
        protected Spinner coachTrophyFeedbackTrophySpinner;
        protected Button saveButton;
        protected Button backButton;

        protected Player _player;
        protected int _playerID;
        /// <summary>
        /// Id of the selected trophy. 0 stands for none chosen and blocks sending in Save.
        /// </summary>
        protected int _trophyID;

        ProgressDialog progress;

        protected override void OnCreate(Bundle bundle)
        {
            RequestWindowFeature(WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.coachtrophyfeedback);

            coachTrophyFeedbackMessage = FindViewById<EditText>(Resource.Id.coachTrophyFeedbackMessage);
            coachTrophyFeedbackPlayerSpinner = FindViewById<Spinner>(Resource.Id.coachTrophyFeedbackPlayerSpinner);
            coachTrophyFeedbackTrophySpinner = FindViewById<Spinner>(Resource.Id.coachTrophyFeedbackTrophySpinner);

            _playerID = 0;
            _trophyID = 0;

            try
            {
                // TrophyAdapter catches its own load errors, so a failed trophy fetch yields an
                // empty trophy spinner rather than a toast. The toast reports exceptions from the
                // roster adapter or from the spinner wiring.
                var trophiesAdapter = new TrophyAdapter(this);

                coachTrophyFeedbackTrophySpinner.Adapter = trophiesAdapter;

                coachTrophyFeedbackTrophySpinner.ItemSelected += (sender, e) =>
                {
                    // Stores the trophy's id from GetItemId, not the spinner position, so the
                    // value matches the TrophyID column of the service data.
                    _trophyID = (int)trophiesAdapter.GetItemId(e.Position);
                };



                var playersAdapter = new RosterAdapter(this);

                coachTrophyFeedbackPlayerSpinner.Adapter = playersAdapter;

                coachTrophyFeedbackPlayerSpinner.ItemSelected += (sender, e) =>
                {
                    _playerID = (int)playersAdapter.GetItemId(e.Position);
                };
            }
            catch (Exception exc)
            {
                Toast.MakeText(this, exc.Message, ToastLength.Long).Show();
            }

            saveButton = FindViewById<Button>(Resource.Id.coachFeedbackSaveButton);
            backButton = FindViewById<Button>(Resource.Id.coachFeedbackBack);

            saveButton.Click += (sender, e) =>
            {
                Save();
            };

            backButton.Click += (sender, e) =>
            {
                this.Finish();
            };

            progress.Dismiss();
        }

        protected void Save()
        {
            if (_playerID != 0)
            {
                bool validEntry = true;

                coachTrophyFeedbackMessage = FindViewById<EditText>(Resource.Id.coachTrophyFeedbackMessage);
                // The message and trophy checks run independently. An empty message with no trophy
                // therefore shows both toasts, and nothing is sent.
                if (coachTrophyFeedbackMessage.Text == string.Empty)
                {
                    validEntry = false;

                    Toast.MakeText(this, "Please enter a message", ToastLength.Long).Show();
                }

                if (_trophyID == 0)
                {
                    validEntry = false;

                    Toast.MakeText(this, "Please choose a trophy", ToastLength.Long).Show();
                }

                if (validEntry == true)
                {
                    SendMessageToUser();
                    Finish();
                }
            }
            else if (_playerID == 0)
            {
                Toast.MakeText(this, "Please choose a player", ToastLength.Long).Show();
            }
            else if (_trophyID == 0)
            {
                Toast.MakeText(this, "Please choose a trophy", ToastLength.Long).Show();
            }
        }
        private void SendMessageToUser()
        {
            progress = ProgressDialog.Show(this, string.Empty, "Sending message...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            coachTrophyFeedbackMessage = FindViewById<EditText>(Resource.Id.coachTrophyFeedbackMessage);

            coachTrophyFeedbackPlayerSpinner = FindViewById<Spinner>(Resource.Id.coachTrophyFeedbackPlayerSpinner);

            coachTrophyFeedbackTrophySpinner = FindViewById<Spinner>(Resource.Id.coachTrophyFeedbackTrophySpinner);

            // These defaults stay in place for any role other than the four below. In that case
            // role id 0 and an empty sender name are passed to the service.
            int _currentUserRoleID = 0;
            string _currentUserName = string.Empty;
            if (Settings._CurrentUserRole == "Coach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                // The role id is the entity id of whichever role is logged in. The service
                // therefore receives a coach, manager, player or assistant coach id in the same
                // parameter.
                _currentUserRoleID = Settings._CurrentlyLoggedInCoach.CoachID;
                _currentUserName = Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName;
            }
            if (Settings._CurrentUserRole == "Manager")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
                _currentUserRoleID = Settings._CurrentlyLoggedInManager.ManagerID;
                _currentUserName = Settings._CurrentlyLoggedInManager.FirstName + " " + Settings._CurrentlyLoggedInManager.LastName;
            }
            if (Settings._CurrentUserRole == "Player")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                _currentUserRoleID = Settings._CurrentlyLoggedInPlayer.PlayerID;
                _currentUserName = Settings._CurrentlyLoggedInPlayer.FirstName + " " + Settings._CurrentlyLoggedInPlayer.LastName;
            }
            if (Settings._CurrentUserRole == "AssistantCoach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                _currentUserRoleID = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
                _currentUserName = Settings._CurrentlyLoggedInAssistantCoach.FirstName + " " + Settings._CurrentlyLoggedInAssistantCoach.LastName;
            }

            string teamName = Settings.WebService.SelectTeamName(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

            // The message text is read from the box at this moment, after Save has checked it is
            // non-empty. The player and trophy ids are the spinner selections stored by the
            // OnCreate handlers.
            var isMessageSent = Settings.WebService.CoachSendFeedbackAndTrophy(_playerID, _currentUserRoleID, _trophyID,
            coachTrophyFeedbackMessage.Text, _currentUserName, teamName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
            progress.Dismiss();

            if (isMessageSent==true)
            {
                Toast.MakeText(this, "Message Sent!", ToastLength.Short).Show();
            }
            else
            {
                Toast.MakeText(this, "Message Not Sent!", ToastLength.Short).Show();
            }
        }
    }

    /// <summary>
    /// Spinner adapter over the trophy list. It keeps the activity only to reach its LayoutInflater
    /// when building item views.
    /// </summary>
    class TrophyAdapter : BaseAdapter
    {
        List<Trophy> _trophyList = new List<Trophy>();
        Activity _activity;

        public TrophyAdapter(Activity activity)
        {
            _activity = activity;

            LoadAllTrophies();
        }

        /// <summary>
        /// Rebuilds _trophyList from the service. Before fetching, it sets the shared
        /// Settings.TeamID from the current role's object, although the trophy query itself
        /// receives only the login credentials. Errors are written to the console and not rethrown.
        /// Because the list is replaced before the loop, a row whose TrophyID does not parse as an
        /// integer stops the loop and leaves only the trophies read before it.
        /// </summary>
        public void LoadAllTrophies()
        {
            try
            {
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
                }
                if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                }

                var dataSetTrophies = Settings.WebService.GetAllTrophiesDataSet(Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                _trophyList = new List<Trophy>();

                // Only the first table of the returned data set is read, and each row must carry
                // Title and TrophyID columns.
                for (int i = 0; i < dataSetTrophies.Tables[0].Rows.Count; i++)
                {
                    _trophyList.Add(new Trophy
                    {
                        Title = dataSetTrophies.Tables[0].Rows[i]["Title"].ToString(),
                        TrophyID = int.Parse(dataSetTrophies.Tables[0].Rows[i]["TrophyID"].ToString())
                    });
                }
            }
            catch (Exception exc)
            {
                Console.Write("Error: " + exc.Message);
            }
        }

        public override int Count
        {
            get { return _trophyList.Count; }
        }

        /// <summary>
        /// Returns null for every position. The spinner handlers identify a trophy through
        /// GetItemId instead.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return _trophyList[position].TrophyID;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A recycled row view offered by the spinner is reused. Only when none is offered is
            // the trophyitem layout inflated, without attaching it, since the spinner adds the
            // view itself.
            var view = convertView ?? _activity.LayoutInflater.Inflate(
                Resource.Layout.trophyitem, parent, false);

            var txtTitle = view.FindViewById<TextView>(Resource.Id.trophyitemName);
            // Example: a trophy titled MVP is shown as "Title: MVP".
            txtTitle.Text = "Title: " + _trophyList[position].Title;

            return view;
        }
    }

    /// <summary>
    /// Holds a trophy's id and title, filled either through property initializers or from the first
    /// row of a data set.
    /// </summary>
    class Trophy
    {
        public Trophy()
        {
        }

        public Trophy(DataSet ds)
        {
            // The direct cast requires TrophyID to be stored as a boxed int, unlike the adapter's
            // int.Parse. A string or long value here throws InvalidCastException, and an empty
            // first table throws when row 0 is read.
            TrophyID = (int)ds.Tables[0].Rows[0]["TrophyID"];
            Title = ds.Tables[0].Rows[0]["Title"].ToString();
        }

        public int TrophyID { get; set; }
        public string Title { get; set; }
    }
}
