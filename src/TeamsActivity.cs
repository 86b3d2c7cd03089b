/*
 * Lists the user's teams. On a tap it records which role the chosen row is for and, for parents,
 * which player, then opens that team's read-only detail screen. The adapter is built on a
 * background thread and attached on the UI thread, where the loading spinner is also dismissed.
 * Settings.SwitchAskedForRole and Settings.ParentPlayerModePlayerID, set here, are read by
 * TeamDetailActivityRO when the user makes the team active.
 */
using System;
using System.Threading;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BrileDex.Android;

namespace BrileDex.Android
{
	[Activity (Label = "Choose A Team")]			
	public class TeamsActivity : Activity
	{       
        private ProgressDialog progress;
		ListView _teamsListView;
        TeamsAdapter teamsAdapter;

	    /// <summary>
	    /// Dismisses a spinner that is still showing if the activity is destroyed before loading
	    /// finishes.
	    /// </summary>
	    protected override void OnDestroy ()
	    {
	        if (progress != null && progress.IsShowing)
	            progress.Dismiss();
	        base.OnDestroy ();
	    }

	    protected override void OnCreate (Bundle bundle)
		{
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate (bundle);
			
			SetContentView (Resource.Layout.TeamsLayout);

            // teamsAdapter is assigned on the background thread and read only in the UI-thread
            // callback posted after that assignment.
            new Thread(new ThreadStart(delegate
                {
                    teamsAdapter = new TeamsAdapter(this);

                    RunOnUiThread(() =>
                        {
                            _teamsListView = FindViewById<ListView>(Resource.Id.teamsListView);
                            _teamsListView.Adapter = teamsAdapter;
                            progress.Dismiss();
                        });
                })).Start();
			
			_teamsListView = FindViewById<ListView> (Resource.Id.teamsListView);
            if (_teamsListView != null)
            {
                _teamsListView.ItemClick += (object sender, global::Android.Widget.AdapterView.ItemClickEventArgs e) =>
                {
                    // The item's text is split on ':'. Its first part is a numeric role code and,
                    // for code 6 only, its third part is the player ID. For example, an item whose
                    // parts are 6, anything and 25 selects Parent with player 25, while any other
                    // code resets the player to 0.
                    string getItemStr = _teamsListView.Adapter.GetItem(e.Position).ToString();
                    char[] delimiterChars = { ':' };
                    string[] words = getItemStr.Split(delimiterChars);

                    if (Convert.ToInt32(words[0]) == 6)
                        Settings.ParentPlayerModePlayerID = Convert.ToInt32(words[2]);
                    else
                        Settings.ParentPlayerModePlayerID = 0;
										
					// Codes map 1 to Coach, 2 to AssistantCoach, 3 to Manager, 4 to Player, 5 to
					// TeamFan and 6 to Parent. The checks are separate ifs, but at most one can
					// match. A code outside 1 to 6 leaves SwitchAskedForRole at whatever an
					// earlier tap set.
					if (Convert.ToInt32(words[0]) == 1)
						Settings.SwitchAskedForRole = "Coach";
											
					if (Convert.ToInt32(words[0]) == 3)
						Settings.SwitchAskedForRole = "Manager";
						
					if (Convert.ToInt32(words[0]) == 6)
						Settings.SwitchAskedForRole = "Parent";
											
					if (Convert.ToInt32(words[0]) == 4)
						Settings.SwitchAskedForRole = "Player";
                        
                    if (Convert.ToInt32(words[0]) == 5)
                        Settings.SwitchAskedForRole = "TeamFan";
                        
                    if (Convert.ToInt32(words[0]) == 2)
                        Settings.SwitchAskedForRole = "AssistantCoach";
						
					Intent intent = new Intent(this, typeof(TeamDetailActivityRO));
    	            // The item ID is sent as a long, and TeamDetailActivityRO parses it back to an
    	            // int through its string form.
    	            intent.PutExtra("TeamID", _teamsListView.Adapter.GetItemId(e.Position));
	    	        StartActivity(intent);
		        };
            }
		}	
	}
}
