/*
 * Displays up to four team sponsors in read-only fields. OnCreate shows a spinner, looks up the
 * widgets, then calls LoadStatsAndStandingsData. That method picks the team ID from the logged-in
 * user's role, asks the web service for that team's sponsors and copies the first four rows into a
 * StatsAndStandings object. A slot with an empty name has its fields and labels hidden, and a slot
 * without image bytes has its image hidden. When no rows come back, or all four names are empty,
 * an alert says so and closes the activity on OK.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content.Res;

namespace BrileDex.Android
{
	[Activity (Label = "SponsorActivity")]			
	public class SponsorActivity : Activity
	{
		/// <summary>
		/// Each number 1 to 4 is one sponsor slot, matching row index 0 to 3 of the sponsor table
		/// loaded below.
		/// </summary>
		EditText sponsor1Name;
		EditText sponsor2Name;
		EditText sponsor3Name;
		EditText sponsor4Name;
		EditText sponsor1Phone;
		EditText sponsor2Phone;
		EditText sponsor3Phone;
		EditText sponsor4Phone;
		EditText sponsor1Email;
		EditText sponsor2Email;
		EditText sponsor3Email;
		EditText sponsor4Email;
		ImageView sponsor1Image; 
		ImageView sponsor2Image; 
		ImageView sponsor3Image; 
		ImageView sponsor4Image; 
		protected Button backButton;
		/// <summary>
		/// Shown at the start of OnCreate and dismissed at its end, around the widget lookup and
		/// the synchronous web service call.
		/// </summary>
		ProgressDialog progress;

		protected override void OnCreate (Bundle bundle)
		{
			// RequestWindowFeature has to run before SetContentView, because window features
			// cannot be requested once content has been set.
			RequestWindowFeature (WindowFeatures.NoTitle);
			progress = ProgressDialog.Show (this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner); 

			base.OnCreate (bundle);

			// Create your application here
			SetContentView (Resource.Layout.ViewSponsorsPage);

			sponsor1Name = FindViewById<EditText>(Resource.Id.sponsor1Name);
			sponsor2Name = FindViewById<EditText>(Resource.Id.sponsor2Name);
			sponsor3Name = FindViewById<EditText>(Resource.Id.sponsor3Name);
			sponsor4Name = FindViewById<EditText>(Resource.Id.sponsor4Name);
			// Label views that are hidden together with their slot's fields; which label belongs
			// to which slot is decided only by these resource IDs.
			var sname1 = FindViewById<TextView>(Resource.Id.textView1);
			var sname2 = FindViewById<TextView>(Resource.Id.textView2);
			var sname3 = FindViewById<TextView>(Resource.Id.textView3);
			var sname4 = FindViewById<TextView>(Resource.Id.textView4);

			sponsor1Phone = FindViewById<EditText>(Resource.Id.sponsor1Phone);
			sponsor2Phone = FindViewById<EditText>(Resource.Id.sponsor2Phone);
			sponsor3Phone = FindViewById<EditText>(Resource.Id.sponsor3Phone);
			sponsor4Phone = FindViewById<EditText>(Resource.Id.sponsor4Phone);

			var sphone1 = FindViewById<TextView>(Resource.Id.textView2);
			var sphone2 = FindViewById<TextView>(Resource.Id.sponsorPhone1);
			var sphone3 = FindViewById<TextView>(Resource.Id.sponsorPhone3);
			var sphone4 = FindViewById<TextView>(Resource.Id.sponsorPhone4);

			sponsor1Email = FindViewById<EditText>(Resource.Id.sponsor1Email);
			sponsor2Email = FindViewById<EditText>(Resource.Id.sponsor2Email);
			sponsor3Email = FindViewById<EditText>(Resource.Id.sponsor3Email);
			sponsor4Email = FindViewById<EditText>(Resource.Id.sponsor4Email);

			var semail1 = FindViewById<TextView>(Resource.Id.sponsorEmail2);
			var semail2 = FindViewById<TextView>(Resource.Id.sponsorEmail1);
			var semail3 = FindViewById<TextView>(Resource.Id.sponsorEmail3);
			var semail4 = FindViewById<TextView>(Resource.Id.sponsorEmail4);

			sponsor1Image = FindViewById<ImageView>(Resource.Id.sponsorImage1);
			sponsor2Image = FindViewById<ImageView>(Resource.Id.sponsorImage2);
			sponsor3Image = FindViewById<ImageView>(Resource.Id.sponsorImage3);
			sponsor4Image = FindViewById<ImageView>(Resource.Id.sponsorImage4);


			// The sponsor data is fetched synchronously here; a null result means the team's
			// sponsor table had no rows.
			var sponsors = LoadStatsAndStandingsData();


			if (sponsors == null) {
				// OnCreate already runs on the UI thread, so RunOnUiThread executes this block at
				// once; the dialog's OK button finishes the activity.
				RunOnUiThread (() => {
					AlertDialog.Builder alert = new AlertDialog.Builder (this);
					alert.SetTitle ("Empty");
					alert.SetMessage ("No sponsors have been added yet");
					alert.SetCancelable (true);
					alert.SetNegativeButton ("OK", (e, a) => {
						Finish ();
					});
					alert.Show ();
				});
			} else {

				// Counts slots whose name is empty; reaching 4 means rows came back but none named
				// a sponsor, which is then handled like the no-data case.
				int hidecount = 0;

				// A slot is shown only when its name is non-empty, and its phone and email are
				// copied even if they are empty; otherwise all six views of the slot, three fields
				// and three labels, are set to Gone so the layout closes the gap.
				if (sponsors.sponsorName1 != string.Empty) {

					sponsor1Name.Text = sponsors.sponsorName1.ToString ();
					sponsor1Phone.Text = sponsors.sponsorPhone1.ToString ();
					sponsor1Email.Text = sponsors.sponsorEmail1.ToString ();
				} else {
					hidecount++;
					sponsor1Name.Visibility = ViewStates.Gone;
					sponsor1Phone.Visibility = ViewStates.Gone;
					sponsor1Email.Visibility = ViewStates.Gone;
					sname1.Visibility = ViewStates.Gone;
					sphone1.Visibility = ViewStates.Gone;
					semail1.Visibility = ViewStates.Gone;
				}

				// The image is checked apart from the name, so a slot with a blank name but image
				// bytes still shows its picture, decoded by BitmapHelpers.ConvertBytesToBitmap.
				if (sponsors.SponsorImgContent1 != null) {
					sponsor1Image.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(sponsors.SponsorImgContent1));
				} else {
					sponsor1Image.Visibility = ViewStates.Gone;
				}
				// Fields are disabled whether the slot is shown or hidden, so the EditTexts act
				// purely as display.
				sponsor1Name.Enabled = false;
				sponsor1Phone.Enabled = false;
				sponsor1Email.Enabled = false;

				// Slots 2 to 4 repeat slot 1's steps with their own row values and views.
				if (sponsors.sponsorName2 != string.Empty) {
					sponsor2Name.Text = sponsors.sponsorName2.ToString ();
					sponsor2Phone.Text = sponsors.sponsorPhone2.ToString ();
					sponsor2Email.Text = sponsors.sponsorEmail2.ToString ();
				} else {
					hidecount++;
					sponsor2Name.Visibility = ViewStates.Gone;
					sponsor2Phone.Visibility = ViewStates.Gone;
					sponsor2Email.Visibility = ViewStates.Gone;
					sname2.Visibility = ViewStates.Gone;
					sphone2.Visibility = ViewStates.Gone;
					semail2.Visibility = ViewStates.Gone;
				}

				if (sponsors.SponsorImgContent2 != null) {
					sponsor2Image.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(sponsors.SponsorImgContent2));
				} else {
					sponsor2Image.Visibility = ViewStates.Gone;
				}
				sponsor2Name.Enabled = false;
				sponsor2Phone.Enabled = false;
				sponsor2Email.Enabled = false;

				if (sponsors.sponsorName3 != string.Empty) {
					sponsor3Name.Text = sponsors.sponsorName3.ToString ();
					sponsor3Phone.Text = sponsors.sponsorPhone3.ToString ();
					sponsor3Email.Text = sponsors.sponsorEmail3.ToString ();
				} else {
					hidecount++;
					sponsor3Name.Visibility = ViewStates.Gone;
					sponsor3Phone.Visibility = ViewStates.Gone;
					sponsor3Email.Visibility = ViewStates.Gone;
					sname3.Visibility = ViewStates.Gone;
					sphone3.Visibility = ViewStates.Gone;
					semail3.Visibility = ViewStates.Gone;
				}

				if (sponsors.SponsorImgContent3 != null) {
					sponsor3Image.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(sponsors.SponsorImgContent3));
				} else {
					sponsor3Image.Visibility = ViewStates.Gone;
				}
				sponsor3Name.Enabled = false;
				sponsor3Phone.Enabled = false;
				sponsor3Email.Enabled = false;

				if (sponsors.sponsorName4 != string.Empty) {
					sponsor4Name.Text = sponsors.sponsorName4.ToString ();
					sponsor4Phone.Text = sponsors.sponsorPhone4.ToString ();
					sponsor4Email.Text = sponsors.sponsorEmail4.ToString ();
				} else {
					hidecount++;
					sponsor4Name.Visibility = ViewStates.Gone;
					sponsor4Phone.Visibility = ViewStates.Gone;
					sponsor4Email.Visibility = ViewStates.Gone;
					sname4.Visibility = ViewStates.Gone;
					sphone4.Visibility = ViewStates.Gone;
					semail4.Visibility = ViewStates.Gone;
				}

				if (sponsors.SponsorImgContent4 != null) {
					sponsor4Image.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(sponsors.SponsorImgContent4));
				
				} else {
					sponsor4Image.Visibility = ViewStates.Gone;
				}
				sponsor4Name.Enabled = false;
				sponsor4Phone.Enabled = false;
				sponsor4Email.Enabled = false;


				// Example: four rows whose names are all empty give hidecount 4, so the same "No
				// sponsors" alert appears as in the null case and OK closes the activity.
				if (hidecount == 4) {
					RunOnUiThread (() => {
						AlertDialog.Builder alert = new AlertDialog.Builder (this);
						alert.SetTitle ("Empty");
						alert.SetMessage ("No sponsors have been added yet");
						alert.SetCancelable (true);
						alert.SetNegativeButton ("OK", (e, a) => {
							Finish ();
						});
						alert.Show ();
					});
				}

			}

			// The back button is wired after both branches, so it still closes the screen if the
			// cancelable alert is dismissed without pressing OK.
			backButton = FindViewById<Button>(Resource.Id.sponsorBackButton);
			backButton.Click += (sender, e) => { 

				this.Finish();

			};
			// Dismissed at the end of OnCreate whichever branch ran.
			progress.Dismiss();
		} 

		/// <summary>
		/// Chooses the team ID by comparing _CurrentUserRole with six role names and reading TeamID
		/// from the matching logged-in object; an unrecognized role leaves teamID at 0, which is
		/// still sent to the web service. Returns null when the first table has no rows, otherwise
		/// rows 0 to 3 copied into slots 1 to 4.
		/// </summary>
		private StatsAndStandings LoadStatsAndStandingsData()
		{

			StatsAndStandings _stats = null;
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

			// Only the first table of the result is read, using the columns SponsorName,
			// SponsorPhone, SponsorEmail and SponsorImageContent.
			var sponsor = Settings.WebService.MobileGetAllSponsorsForTeam(teamID);



			if (sponsor.Tables [0].Rows.Count > 0) {


				_stats = new StatsAndStandings ();
				// Each text cell goes through ToString, so a DBNull cell becomes an empty string,
				// which OnCreate then treats as an empty slot.
				_stats.sponsorName1 = sponsor.Tables [0].Rows [0] ["SponsorName"].ToString ();
				_stats.sponsorPhone1 = sponsor.Tables [0].Rows [0] ["SponsorPhone"].ToString ();
				_stats.sponsorEmail1 = sponsor.Tables [0].Rows [0] ["SponsorEmail"].ToString ();

				_stats.sponsorName2 = sponsor.Tables [0].Rows [1] ["SponsorName"].ToString ();
				_stats.sponsorPhone2 = sponsor.Tables [0].Rows [1] ["SponsorPhone"].ToString ();
				_stats.sponsorEmail2 = sponsor.Tables [0].Rows [1] ["SponsorEmail"].ToString ();

				_stats.sponsorName3 = sponsor.Tables [0].Rows [2] ["SponsorName"].ToString ();
				_stats.sponsorPhone3 = sponsor.Tables [0].Rows [2] ["SponsorPhone"].ToString ();
				_stats.sponsorEmail3 = sponsor.Tables [0].Rows [2] ["SponsorEmail"].ToString ();

				_stats.sponsorName4 = sponsor.Tables [0].Rows [3] ["SponsorName"].ToString ();
				_stats.sponsorPhone4 = sponsor.Tables [0].Rows [3] ["SponsorPhone"].ToString ();
				_stats.sponsorEmail4 = sponsor.Tables [0].Rows [3] ["SponsorEmail"].ToString ();

				// Each image is read in its own try block, so a failing cast on one row leaves
				// only that slot's image null, and hidden in OnCreate, without stopping the other
				// rows; a DBNull cell is not null, so it reaches the cast and ends in the catch.
				try {
					if (sponsor.Tables [0].Rows [0] ["SponsorImageContent"] != null) {
						_stats.SponsorImgContent1 = (byte[])sponsor.Tables [0].Rows [0] ["SponsorImageContent"];
					} else {
						// do nothing
					}

				} catch (Exception) {
					//do nothing
				}

				try {
					if (sponsor.Tables [0].Rows [1] ["SponsorImageContent"] != null) {
						_stats.SponsorImgContent2 = (byte[])sponsor.Tables [0].Rows [1] ["SponsorImageContent"];
					} else {
						// do nothing
					}

				} catch (Exception) {
					//do nothing
				}

				try {
					if (sponsor.Tables [0].Rows [2] ["SponsorImageContent"] != null) {
						_stats.SponsorImgContent3 = (byte[])sponsor.Tables [0].Rows [2] ["SponsorImageContent"];
					} else {
						// do nothing
					}

				} catch (Exception) {
					//do nothing
				}

				try {
					if (sponsor.Tables [0].Rows [3] ["SponsorImageContent"] != null) {
						_stats.SponsorImgContent4 = (byte[])sponsor.Tables [0].Rows [3] ["SponsorImageContent"];
					} else {
						// do nothing
					}

				} catch (Exception) {
					//do nothing
				}

				// Rows beyond the fourth are never read into the result.
				return _stats;
			}
			return null;
		}
	}
}
