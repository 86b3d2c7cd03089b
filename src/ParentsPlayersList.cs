/*
 * Lists the logged-in parent's children and opens a player detail screen when one is tapped.
 * OnCreate shows a progress dialog and sends a screen-view hit to the Analytics tracker. It then
 * builds ParentsPlayersAdapter on a worker thread, because the adapter's constructor waits on a
 * web service call. The adapter is attached on the UI thread, and only then is the dialog
 * dismissed. The tap handler picks an editable or a read-only detail activity by role and passes
 * the player ID taken from GetItemId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using System.Data;
using Android.Gms.Analytics;
using Android.Gms.Analytics.HitBuilders;

namespace BrileDex.Android
{
    [Activity(Label = "Parents Players")]			
    public class ParentsPlayersListActivity : Activity
    {
        /// <summary>
        /// Created in OnCreate and dismissed later by the worker thread's UI callback.
        /// </summary>
        ProgressDialog progress;
        ListView _rosterListView;
              
        protected override void OnCreate(Bundle bundle)
        {
            //show the loading overlay on the UI thread using the following method 
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            // Spinner style shows an indeterminate wheel rather than a progress bar.
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            // Call base instantiation of activity creation process
            base.OnCreate(bundle);

            // The screen name is set before Send so this hit is tagged with it.
            Settings.GATracker.SetScreenName("Android Parents Players View");

            // The builder's parameters are copied key by key into a concrete Dictionary, which is
            // the object passed to Send.
            var builder = new AppViewBuilder ();
            IDictionary<string, string> d = builder.Build();            
            Dictionary<string, string> dict = new Dictionary<string, string>();            
            foreach (string key in d.Keys)
            {
                dict.Add(key, d[key]);                
            }
            Settings.GATracker.Send(dict);

            // Set our view from the "ParentsPlayerList" layout resource
            SetContentView(Resource.Layout.ParentsPlayerList);

            // The adapter is built here because its constructor calls the web service and waits
            // for the reply. Running that on the UI thread would freeze the screen.
            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                ParentsPlayersAdapter rosterAdapter = new ParentsPlayersAdapter(this);
                // load the UI on the UI thread
                RunOnUiThread(() =>
                {
                    // Views may only be touched on the UI thread, so the list lookup and adapter
                    // assignment are posted through RunOnUiThread.
                    _rosterListView = FindViewById<ListView>(Resource.Id.parentsplayerList);
                    _rosterListView.Adapter = rosterAdapter;

                    // Dismissed only after the adapter is attached, so the overlay stays up until
                    // rows can be drawn.
                    progress.Dismiss();
                });
            })).Start();

            // Looked up now, on the UI thread, so the click handler can be wired before the worker
            // finishes. The worker later assigns the same view to this field.
            _rosterListView = FindViewById<ListView>(Resource.Id.parentsplayerList);

            //pass the user to the PlayerDetail page to add and edit the team roster
            if (_rosterListView != null)
            {
                _rosterListView.ItemClick += (sender, e) => {

                    // Coaching roles get the editable detail screen, and viewer roles get the
                    // read-only one. Any other role makes the tap do nothing.
                    if (Settings._CurrentUserRole == "Coach" || Settings._CurrentUserRole == "AssistantCoach" || Settings._CurrentUserRole == "Manager")
                    {
                        var PlayerDetailsActivity = new Intent(this, typeof(PlayerDetailActivity));
                        // GetItemId returns the PlayerID as a long. The detail screens read it
                        // back as a serializable extra and parse its string form.
                        PlayerDetailsActivity.PutExtra("PlayerID", _rosterListView.Adapter.GetItemId(e.Position));
                        this.StartActivity(PlayerDetailsActivity);
                    }
                    else if (Settings._CurrentUserRole == "Parent" || Settings._CurrentUserRole == "Player" || Settings._CurrentUserRole == "TeamFan")
                    {
                        var PlayerDetailsActivity = new Intent(this, typeof(PlayerDetailROActivity));
                        PlayerDetailsActivity.PutExtra("PlayerID", _rosterListView.Adapter.GetItemId(e.Position));
                        this.StartActivity(PlayerDetailsActivity);
                    }
                };
            }
        }
    }   

    /// <summary>
    /// Displays the Players list row for an adapter view
    /// </summary>
    public class ParentsPlayersAdapter : BaseAdapter 
    {		
        /// <summary>
        /// Replaced with a fresh list at the start of each load.
        /// </summary>
        private List<Player> _playerList = new List<Player>();
	    private Activity _activity;

        public ParentsPlayersAdapter(Activity activity)
        {
            _activity = activity;

            LoadAllPlayersForParent();
        }

        /// <summary>
        /// Needs Settings._CurrentlyLoggedInParent to be set. If it is null, the exception is
        /// caught and logged, and the list stays empty, so no rows show.
        /// </summary>
        public void LoadAllPlayersForParent()
        {
            try
            {
                int _teamID = Settings._CurrentlyLoggedInParent.TeamID;
                int _parentID = Settings._CurrentlyLoggedInParent.ParentID;

                // Fetches the children of this ParentID, passing the stored login name, password
                // and VerifyHash with the request.
                DataSet dataSet = Settings.WebService.GetParentsChildrenForMobile(_parentID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                                
                // The list is reset before the loop. A failure partway through keeps the rows
                // already added, and no later rows.
                _playerList = new List<Player>();

                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {                    
                    // JerseyNumber and PlayerID go through int.Parse on their string form.
                    // Example: an empty or DBNull JerseyNumber in row 3 throws FormatException, so
                    // only rows 0 to 2 are kept.
                    _playerList.Add(new Player { FirstName = dataSet.Tables[0].Rows[i]["FirstName"].ToString(), LastName = dataSet.Tables[0].Rows[i]["LastName"].ToString(), Email1 = dataSet.Tables[0].Rows[i]["Email1"].ToString(), Position = dataSet.Tables[0].Rows[i]["Position"].ToString(), JerseyNumber = int.Parse(dataSet.Tables[0].Rows[i]["JerseyNumber"].ToString()), PlayerID = int.Parse(dataSet.Tables[0].Rows[i]["PlayerID"].ToString()) });
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error in LoadAllPlayersForParent : " + ex.Message);
            }
        }

        public override int Count
        {
            get { return _playerList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
	    // could wrap a Contact in a Java.Lang.Object
	    // to return it here if needed
            return null;
        }

        public override long GetItemId(int position)
        {
            // The PlayerID here is the value the activity's tap handler passes on as the
            // "PlayerID" extra.
            return _playerList[position].PlayerID;
        }
        
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Reuses a recycled row when offered. Otherwise it inflates ParentsPlayerListItem
            // without attaching it to the list.
            View view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.ParentsPlayerListItem, parent, false);

            var firstText = view.FindViewById<TextView>(Resource.Id.playerNamesTxt);
            var positionText = view.FindViewById<TextView>(Resource.Id.playerPositionTxt);
            var numberText = view.FindViewById<TextView>(Resource.Id.playerNumberTxt);
            
            var image = view.FindViewById<ImageView>(Resource.Id.userpic);

            // Example: Position "Goalie" and JerseyNumber 7 give the lines "Position: Goalie" and
            // "Jersey #: 7".
            positionText.Text = "Position: " + _playerList[position].Position;
            numberText.Text = "Jersey #: " + _playerList[position].JerseyNumber.ToString();
            firstText.Text = _playerList[position].FirstName + " " + _playerList[position].LastName;          

            // Every row shows the same player drawable, whatever the player.
            image.SetImageResource(Resource.Drawable.player);

            return view;
        }
    }
}
