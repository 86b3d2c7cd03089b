/*
 * Lists the team's opponents and opens a detail screen to view one or add a new one. The adapter
 * is built on a background thread while a spinner shows, and the thread posts back to the UI
 * thread to attach it to the list and dismiss the spinner. Tapping a row passes that row's item id
 * as TeamOpponentID. The add button passes 0 and is shown only to the Coach and Manager roles.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views.Animations;
using Android.Content;

namespace BrileDex.Android
{
    /*****
	 * This page will hold all of the Opponents
	 * 
	 */
    [Activity(Label = "Opponents")]
    public class OpponentsActivity : Activity
    {
        ProgressDialog progress;
        ListView _opponentsListView;

        public OpponentsActivity() { }


        
        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            // Set our view from the "Opponents" layout resource
            SetContentView(Resource.Layout.Opponents);



            // OpponentsAdapter is built off the UI thread, but views may only be touched on the UI
            // thread, hence the RunOnUiThread call that sets the adapter and closes the spinner.
            new System.Threading.Thread(new System.Threading.ThreadStart(delegate
            {
                //This is the meat of the page
                OpponentsAdapter OpponentsAdapter = new OpponentsAdapter(this);

                RunOnUiThread(() => 
                {
                    _opponentsListView = FindViewById<ListView>(Resource.Id.OpponentsList);
                    _opponentsListView.Adapter = OpponentsAdapter;
                    progress.Dismiss();
                });
            })).Start();

            
            _opponentsListView = FindViewById<ListView>(Resource.Id.OpponentsList);
            if (_opponentsListView != null)
            {
                // The click handler is attached at once, before the adapter exists. It reads
                // Adapter only when a row is tapped, so it uses whatever adapter the background
                // thread has attached by then.
                _opponentsListView.ItemClick += (sender, e) =>
                {
                    
                     var intent = new Intent(this,
                                typeof(OpponentsDetailActivity));
                    intent.PutExtra("TeamOpponentID", _opponentsListView.Adapter.GetItemId(e.Position));
                    this.StartActivity(intent);
                };
            }


            Button addNewOpponentButton = FindViewById<Button>(Resource.Id.OpponentsAddNewButton);
            if (addNewOpponentButton != null)
            {
                if (Settings._CurrentUserRole == "Coach" || Settings._CurrentUserRole == "Manager")
                {  

                    addNewOpponentButton.Click += (e, s) =>
                    {

                        var intent = new Intent(this,
                                typeof(OpponentsDetailActivity));
                        intent.PutExtra("TeamOpponentID", 0);

                        this.StartActivity(intent);
                    };
                }
                else
                {
                    //Player Role
                    addNewOpponentButton.Visibility = global::Android.Views.ViewStates.Gone;
                }
                
            }
            

           
        }
    }
}
