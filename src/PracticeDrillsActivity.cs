/*
 * Lists the drills of the current practice and opens a drill's detail screen when one is tapped.
 * OnCreate shows a loading spinner and builds PracticeDrillsAdapter on a background thread. The
 * adapter's constructor fetches the drills through Settings.WebService, using the current practice
 * listing and the login values. The UI thread then attaches the adapter to the list and dismisses
 * the spinner. A tap passes the row's DrillID, which the adapter returns as its item ID, to
 * DrillDetailActivity, and PracticeDrills is the row model filled from the fetched DataSet.
 */
using System;
using System.Threading;
using System.Data;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BrileDex;

namespace BrileDex.Android
{
	[Activity (Label = "Practice Drills")]			
	public class PracticeDrillsActivity : Activity
	{
        /// <summary>
        /// The spinner is shown before the layout is set. It is dismissed by the background load,
        /// or by OnDestroy if the activity ends first.
        /// </summary>
        private ProgressDialog progress;
        ListView _drillsListView;
        protected Button backButton;

        /// <summary>
        /// Dismisses the spinner only while it is still showing, so that no dialog stays attached
        /// to a destroyed activity.
        /// </summary>
        protected override void OnDestroy()
        {
            if (progress != null && progress.IsShowing)
                progress.Dismiss();
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate (bundle);
			
			SetContentView (Resource.Layout.PracticeDrillsLayout);

            // The adapter is built off the UI thread because its constructor makes the web service
            // call. Only the view work goes back through RunOnUiThread.
            new Thread(new ThreadStart(delegate
            {
                PracticeDrillsAdapter drillsAdapter = new PracticeDrillsAdapter(this);

                RunOnUiThread(() =>
                {
                    _drillsListView = FindViewById<ListView>(Resource.Id.practiceDrillsListView);
                    _drillsListView.Adapter = drillsAdapter;

                    progress.Dismiss();
                });
            })).Start();

            backButton = FindViewById<Button>(Resource.Id.recentbackbutton);
            backButton.Click += delegate
            {
                Finish();
            };
			
			// The click handler is attached before the background thread sets the adapter. It
			// reads Adapter only at click time, and the list has no rows to tap until then.
			_drillsListView = FindViewById<ListView> (Resource.Id.practiceDrillsListView);
            if (_drillsListView != null)
            {
                _drillsListView.ItemClick += (object sender, global::Android.Widget.AdapterView.ItemClickEventArgs e) =>
                {
                    Intent intent = new Intent(this, typeof(DrillDetailActivity));
	                // GetItemId returns the row's DrillID, so this extra is stored as a long even
	                // though DrillID is an int.
	                intent.PutExtra("DrillID", _drillsListView.Adapter.GetItemId(e.Position));
	                StartActivity(intent);
                };
            }
		}
	}
	
	/// <summary>
	/// Holds the drills of one practice, loaded once in the constructor. Each row shows only the
	/// drill's description and a fixed image.
	/// </summary>
	class PracticeDrillsAdapter : BaseAdapter
	{
	     List<PracticeDrills> _practiceDrills;
	     Activity _activity;
        
        public PracticeDrillsAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllDrillsInPractice();
        }

        /// <summary>
        /// Any failure here is only logged. If the service call throws, _practiceDrills stays null
        /// and Count reports 0. If a row fails conversion, the rows added before it remain. Each
        /// numeric column goes through ToString and Convert.ToInt32, so a DBNull value becomes an
        /// empty string, throws FormatException and ends the load at that row.
        /// </summary>
        public void LoadAllDrillsInPractice()
        {
            try
            {
                DataSet ds = Settings.WebService.GetAllPracticeDrillsAsDs(Settings.CurrentPracticeListingID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                // The list is created only after the service returns, so a failed call leaves no
                // list at all.
                _practiceDrills = new List<PracticeDrills>();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    _practiceDrills.Add(new PracticeDrills()
                        {
                            PracticeDrillsID = Convert.ToInt32(ds.Tables[0].Rows[i]["PracticeDrillsID"].ToString()),
                            PracticeListingID = Convert.ToInt32(ds.Tables[0].Rows[i]["PracticeListingID"].ToString()),
                            DrillID = Convert.ToInt32(ds.Tables[0].Rows[i]["DrillID"].ToString()),
                            Description = ds.Tables[0].Rows[i]["Description"].ToString(),
                            DrillDuration = Convert.ToInt32(ds.Tables[0].Rows[i]["DrillDuration"].ToString()),
                            BlockIndex = Convert.ToInt32(ds.Tables[0].Rows[i]["BlockIndex"].ToString()),
                            AssistantCoachID1 = Convert.ToInt32(ds.Tables[0].Rows[i]["AssistantCoachID1"].ToString()),
                            AssistantCoachID2 = Convert.ToInt32(ds.Tables[0].Rows[i]["AssistantCoachID2"].ToString()),
                            AssistantCoachID3 = Convert.ToInt32(ds.Tables[0].Rows[i]["AssistantCoachID3"].ToString())
                        });
                }   
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in LoadAllDrillsInPractice : " + ex.Message);
            }
        }

	    public override int Count
        {
            // A null list counts as zero rows, so the ListView stays empty instead of failing.
            get { return _practiceDrills == null ? 0 : _practiceDrills.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        /// <summary>
        /// Returns the DrillID, not the position or the PracticeDrillsID, and the activity's click
        /// handler sends this value on as DrillID.
        /// </summary>
        public override long GetItemId(int position)
        {
            return _practiceDrills[position].DrillID ;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A recycled row is reused as it is. Its title and image are looked up again and
            // overwritten, so nothing from an earlier row remains.
            View view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.custom_list_row, parent, false);

            TextView drillTitle = view.FindViewById<TextView>(Resource.Id.drillTitle);
            ImageView drillView = view.FindViewById<ImageView>(Resource.Id.drillimageView);

	         drillTitle.Text = _practiceDrills[position].Description;
            drillView = view.FindViewById<ImageView>(Resource.Id.drillimageView);

            // Every row gets the same drawable, whatever the drill.
            drillView.SetImageResource(Resource.Drawable.bluedrillimage);

            return view;
        }
    }
	
	/// <summary>
	/// Plain data holder for one practice-drill row. LoadAllDrillsInPractice sets nine of its
	/// properties and leaves Notes, Status, DateCreated and Quad1 to Quad8 at their defaults.
	/// </summary>
	public class PracticeDrills
    {
        public PracticeDrills()
        { }

        public int PracticeDrillsID
        {
            get;
            set;
        }

        public int PracticeListingID
		{
            get;
            set;
		}

		public int DrillID
		{
            get;
            set;
		}

		public String Description
		{
            get;
            set;
		}

		public String Notes
		{
            get;
            set;
		}

		public int DrillDuration
		{
            get;
            set;
		}

		public int Status
		{
            get;
            set;
		}

		public DateTime DateCreated
		{
            get;
            set;
		}

		public int BlockIndex
		{
            get;
            set;
		}

		public int Quad1
		{
            get;
            set;
		}
		
		public int Quad2
		{
            get;
            set;
		}
		
		public int Quad3
		{
            get;
            set;
		}

		public int Quad4
		{
            get;
            set;
		}

		public int Quad5
		{
            get;
            set;
		}
		
		public int Quad6
		{
            get;
            set;
		}
		
		public int Quad7
		{
            get;
            set;
		}
		
		public int Quad8
		{
            get;
            set;
		}

		public int AssistantCoachID1
		{
            get;
            set;
		}

		public int AssistantCoachID2
		{
            get;
            set;
		}

	    public int AssistantCoachID3
	    {
	        get;
	        set;
	    }
    }
}
