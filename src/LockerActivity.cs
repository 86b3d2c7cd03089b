/*
 * Builds a home screen of image buttons inside a RelativeLayout that depends on role and sport,
 * and each button opens another activity when tapped. OnCreate reports a screen view to the
 * analytics tracker and then calls DrawLockerView. OnStart calls DrawLockerView again only when
 * the static Settings.IsFromSettings flag is set, and then clears the flag. DrawLockerView reads
 * the current role, team, sport ID, province and subscription level from the static Settings class
 * and looks up the team subscription through Settings.WebService. It places every control with
 * absolute pixel margins and uses a second set of sizes when the screen is wider than 1000 pixels.
 * Each button image is decoded in two steps: GetBitmapOptionsOfImageAsync reads only the
 * resource's dimensions, then LoadScaledDownBitmapForDisplayAsync uses CalculateInSampleSize to
 * pick a power-of-two reduction before the real decode.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Webkit;
using Android.Media;
using Android.Net;
using Android.Graphics;
using Android.Provider;
using Android.Text;
using Android.Util;
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content.PM;
using Android.Database;
using BrileDex.Android.TALNEVAN_Webservice;

namespace BrileDex.Android
{
	/// <summary>
	/// Registers the activity with Android and sets the title shown for it.
	/// </summary>
	[Activity (Label="The DrillBook Locker")]			
	public class LockerActivity : Activity
	{
		private static EventHandler ep;

		/// <summary>
		/// Android creates activities through this parameterless constructor, so all setup waits
		/// for OnCreate and DrawLockerView.
		/// </summary>
		public LockerActivity ()
		{
		}

		/// <summary>
		/// Divides a raw pixel count by the display density and truncates to int. For example, 1080
		/// pixels at density 3.0 gives 360. DrawLockerView doubles the screen-width result to size
		/// its two text buttons on narrow screens.
		/// </summary>
		private int ConvertPixelsToDp(float pixelValue)
		{
			var dp = (int)((pixelValue) / Resources.DisplayMetrics.Density);
			return dp;
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			// Rebuilding only when the flag is set avoids a full redraw on every return to the
			// foreground, and it picks up whatever role, team and sport Settings now holds.
			// Clearing the flag afterwards means the next ordinary restart keeps the existing
			// views. DrawLockerView calls SetContentView, so the old buttons and their click
			// handlers are replaced, not duplicated.
			if (Settings.IsFromSettings) {
				DrawLockerView ();
				Settings.IsFromSettings = false;
			}
		}

		/// <summary>
		/// With InJustDecodeBounds set, BitmapFactory fills OutWidth and OutHeight without
		/// allocating pixels and returns null, which the using block tolerates. The same options
		/// object is returned so LoadScaledDownBitmapForDisplayAsync can read those sizes. Each
		/// image needs its own fresh object, because that method changes it. Despite the name, this
		/// runs synchronously on the calling thread.
		/// </summary>
		private BitmapFactory.Options GetBitmapOptionsOfImageAsync(int picID)
		{			
			// First decode with inJustDecodeBounds=true to check dimensions                
			BitmapFactory.Options options = new BitmapFactory.Options {InJustDecodeBounds = true};
			using (Bitmap m_bitmap = BitmapFactory.DecodeResource(Resources, picID, options)) 
			{ }; 
			int imageHeight = options.OutHeight;            
			int imageWidth = options.OutWidth;            
			return options;
		}

		/// <summary>
		/// Expects options already filled by GetBitmapOptionsOfImageAsync for the same resource.
		/// Otherwise OutWidth and OutHeight are 0, the sample size stays 1, and the image decodes
		/// at full size. This method sets InSampleSize, switches the options back to a full decode
		/// and returns the resulting bitmap, also synchronously.
		/// </summary>
		public Bitmap LoadScaledDownBitmapForDisplayAsync (global::Android.Content.Res.Resources res, int picID, BitmapFactory.Options options, int reqWidth, int reqHeight)
		{    
			// Calculate inSampleSize            
			options.InSampleSize = CalculateInSampleSize(options, reqWidth, reqHeight);
			// Decode bitmap with inSampleSize set            
			options.InJustDecodeBounds = false;            
			return BitmapFactory.DecodeResource(res, picID, options);
		}   

		/// <summary>
		/// Doubles the sample size while both half-dimensions, divided by the current size, stay
		/// above their requests, so the loop stops as soon as either would reach its target.
		/// Example: a 3000x1000 image with 750x250 requested halves to 1500x500. Since 500/1 &gt;
		/// 250 and 1500/1 &gt; 750, the size doubles to 2; then 500/2 = 250 is not above 250, so 2
		/// is returned. An image already within the request, such as 600x200, skips the loop and
		/// returns 1.
		/// </summary>
		public static int CalculateInSampleSize(BitmapFactory.Options options, int reqWidth, int reqHeight)
		{
			// Raw height and width of image            
			float height = options.OutHeight;            
			float width = options.OutWidth;            
			double inSampleSize = 1D;             
			// The loop is reached when either dimension exceeds its request, but it still stays at
			// 1 if the other half-dimension is already at or below its target. For example,
			// 2000x100 against 750x250 gives halves of 1000x50, and 50 is not above 250.
			if (height > reqHeight || width > reqWidth)            
			{
				int halfHeight = (int)(height / 2);                
				int halfWidth = (int)(width / 2);                
				// Calculate a inSampleSize that is a power of 2 - the decoder will use a value that is a power of two anyway.                
				while ((halfHeight / inSampleSize) > reqHeight && (halfWidth / inSampleSize) > reqWidth)                
				{
					inSampleSize *= 2;                
				}            
			}            
			// The double only ever holds 1 or a repeatedly doubled value, so the cast to int loses
			// nothing.
			return (int)inSampleSize;
		}

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			// Registers this screen under a fixed name on the shared tracker before the hit below
			// is sent, so the view is attributed to it.
			Settings.GATracker.SetScreenName ("Android Locker");
			var hitBuilder =new global::Android.Gms.Analytics.HitBuilders.AppViewBuilder().Build();

			// The built hit map is copied key by key into a string dictionary, which is the form
			// passed to Send here.
			var d = new Dictionary<string,string>();
			foreach( var k in hitBuilder.Keys ) {
				d.Add(k.ToString(), hitBuilder[k].ToString());
			}
			Settings.GATracker.Send (d);
			// This is the first layout pass; any later pass comes only through OnStart.
			DrawLockerView ();

		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			// Forces a managed garbage collection each time the activity is destroyed, after the
			// base class has finished its teardown.
			GC.Collect ();
		}

		private void DrawLockerView()
		{
			// Replaces the entire content view, so a second call from OnStart starts from the
			// freshly inflated layout and discards every button added by the previous pass.
			SetContentView (Resource.Layout.Locker);
			var lockLayout = FindViewById<RelativeLayout>(Resource.Id.locker_Layout);

			DisplayMetrics displayMetrics = Resources.DisplayMetrics;
			// Both values are pixel sizes divided by density. Only pxWidth is used afterwards,
			// doubled, as the narrow-screen width of the two text buttons.
			var pxWidth = ConvertPixelsToDp(displayMetrics.WidthPixels);
			var pxHeight = ConvertPixelsToDp(displayMetrics.HeightPixels);
			// The role string picks which logged-in profile supplies the team ID. A role outside
			// these six leaves teamId at 0, and 0 is still passed to the subscription lookup.
			int teamId = 0;
			if (Settings._CurrentUserRole == "Coach") {
				teamId = Settings._CurrentlyLoggedInCoach.TeamID;
			} else if (Settings._CurrentUserRole == "Player") {
				teamId = Settings._CurrentlyLoggedInPlayer.TeamID;
			} else if (Settings._CurrentUserRole == "Manager") {
				teamId = Settings._CurrentlyLoggedInManager.TeamID;
			} else if (Settings._CurrentUserRole == "AssistantCoach") {
				teamId = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
			} else if (Settings._CurrentUserRole == "Parent") {
				teamId = Settings._CurrentlyLoggedInParent.TeamID;
			} else if (Settings._CurrentUserRole == "TeamFan") {
				teamId = Settings._CurrentlyLoggedInTeamFan.TeamID;
			}
			// Must run before the stats button is considered, because that check reads the
			// Settings.Subscriptionlevel set on the next line. The call is synchronous, so
			// building the rest of the layout waits for it.
			var subscription = Settings.WebService.GetSingleSubscriptionByTeamID (teamId);
			Settings.Subscriptionlevel = subscription.Level;

			string roleText = String.Empty;
			// Each {0} becomes Environment.NewLine, so the text opens with a blank line after the
			// team name and separates every hint with a blank line.
			string helpText = String.Format("{0}{0}" +
				"Help?{0}{0}" +
				"To subscribe to your teams calendar click on Settings > Subscribe." + 
				"{0}{0}" +
				"To set a different team/role/player as active, click on Settings > Set Active Team." +
				"{0}{0}" +
				"To leave a suggestion, click on Settings > Have a Suggestion?" + 
				"{0}{0}" +
				"To see another users data, click on LogOut and then login as a new user."
				,System.Environment.NewLine);

			// The role chooses the header artwork, and Parent reuses the Player header. Each
			// bitmap is requested at 750x250, the same as the fixed view size below. An
			// unrecognized role leaves the button without an image, but it is still added to the
			// layout.
			ImageButton logo = new ImageButton(this);
			if (Settings._CurrentUserRole == "Coach") {
				var options = GetBitmapOptionsOfImageAsync (Resource.Drawable.CoachHeader);
				var bm = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.CoachHeader, options, 750, 250);
				logo.SetImageBitmap(bm);
				bm?.Dispose();
			} else if (Settings._CurrentUserRole =="Player"){					
				var options = GetBitmapOptionsOfImageAsync (Resource.Drawable.PlayerHeader);
				var bm = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.PlayerHeader, options, 750, 250);
				logo.SetImageBitmap(bm);
			} else if (Settings._CurrentUserRole =="Manager"){
				var options = GetBitmapOptionsOfImageAsync (Resource.Drawable.ManagerLocker);
				var bm = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.ManagerLocker, options, 750, 250);
				logo.SetImageBitmap(bm);
			} else if (Settings._CurrentUserRole =="AssistantCoach"){
				var options = GetBitmapOptionsOfImageAsync (Resource.Drawable.AssistantLocker);
				var bm = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.AssistantLocker, options, 750, 250);
				logo.SetImageBitmap(bm);
			} else if (Settings._CurrentUserRole =="Parent"){
				var options = GetBitmapOptionsOfImageAsync (Resource.Drawable.PlayerHeader);
				var bm = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.PlayerHeader, options, 750, 250);
				logo.SetImageBitmap(bm);
			} else if (Settings._CurrentUserRole =="TeamFan"){
				var options = GetBitmapOptionsOfImageAsync (Resource.Drawable.TeamFanLocker);
				var bm = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.TeamFanLocker, options, 750, 250);
				logo.SetImageBitmap(bm);
			}

			logo.SetBackgroundResource (global::Android.Resource.Color.Transparent);
			// FitCenter scales the decoded bitmap, whatever its sampled size, into the view while
			// keeping its aspect ratio. The other image buttons rely on the same setting.
			logo.SetScaleType (ImageView.ScaleType.FitCenter);
			// The header uses a fixed pixel size and fixed margins with no wide-screen branch,
			// unlike the buttons that follow.
			var logoImage_x = 750; 
			var logoImage_y = 250; 
			var iLayoutParams = new RelativeLayout.LayoutParams (logoImage_x, logoImage_y);
			iLayoutParams.LeftMargin = 550;
			iLayoutParams.TopMargin = 35;
			lockLayout.AddView(logo, iLayoutParams);
			// roleText is a captured local that is reassigned on each tap, and Settings.TeamName
			// is read at tap time. The dialog therefore shows the team name as it stands when
			// tapped, not when the layout was built.
			logo.Click += (e,s) => {

				AlertDialog.Builder builder = null;
				if (Settings._CurrentUserRole == "Coach") {
					roleText = "Logged in as a Coach. Team Name - ";
					builder = new AlertDialog.Builder(this).SetTitle ("Current Role").SetMessage (roleText + (Settings.TeamName) + helpText).SetPositiveButton ("Ok", (innerSender, innere) => { return; });
				} else if (Settings._CurrentUserRole =="Player"){
					roleText = "Logged in as a Player. Team Name - ";
					builder = new AlertDialog.Builder(this).SetTitle ("Current Role").SetMessage (roleText + (Settings.TeamName) + helpText).SetPositiveButton ("Ok", (innerSender, innere) => { return; });
				} else if (Settings._CurrentUserRole =="Manager"){
					roleText = "Logged in as a Manager. Team Name - ";
					builder = new AlertDialog.Builder(this).SetTitle ("Current Role").SetMessage (roleText + (Settings.TeamName) + helpText).SetPositiveButton ("Ok", (innerSender, innere) => { return; });
				} else if (Settings._CurrentUserRole =="AssistantCoach"){
					roleText = "Logged in as an Assistant Coach. Team Name - ";
					builder = new AlertDialog.Builder(this).SetTitle ("Current Role").SetMessage (roleText + (Settings.TeamName) + helpText).SetPositiveButton ("Ok", (innerSender, innere) => { return; });
				} else if (Settings._CurrentUserRole =="Parent"){
					roleText = "Logged in as a Parent. Team Name - ";
					builder = new AlertDialog.Builder(this).SetTitle ("Current Role").SetMessage (roleText + (Settings.TeamName) + helpText).SetPositiveButton ("Ok", (innerSender, innere) => { return; });
				} else if (Settings._CurrentUserRole =="TeamFan"){
					roleText = "Logged in as a TeamFan. Team Name - ";
					builder = new AlertDialog.Builder(this).SetTitle ("Current Role").SetMessage (roleText + (Settings.TeamName) + helpText).SetPositiveButton ("Ok", (innerSender, innere) => { return; });
				}

				var alert = builder.Create ();
				alert.Show ();
			};

			// sethright and sletewidth are only the requested decode size for the settings icon:
			// 275 on screens wider than 1000 pixels, otherwise 150. The icon's on-screen size is
			// set separately below using the same threshold.
			var buttonsize = 150;
			var buttonsize2 = 150;
			var sethright = 0;
			var sletewidth = 0;
			if (displayMetrics.WidthPixels > 1000) {
				sethright = 275;
				sletewidth = 275;
			} else {
				sethright = buttonsize;
				sletewidth = buttonsize2;
			}

			ImageButton settingsImage = new ImageButton(this);
			var options_s = GetBitmapOptionsOfImageAsync (Resource.Drawable.Setting);
			var bm_s = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.Setting, options_s, sethright, sletewidth);

			settingsImage.SetImageBitmap(bm_s);
			bm_s?.Dispose();

			settingsImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
			settingsImage.SetScaleType (ImageView.ScaleType.FitCenter);
			var image_sx = 150; 
			var image_sy = 150; 

			// The view size follows the same 1000-pixel threshold as the decode request, so both
			// are 150 or both are 275.
			if (displayMetrics.WidthPixels > 1000) {
				image_sx = 275;
				image_sy = 275;
			}
			var layoutParams = new RelativeLayout.LayoutParams (image_sx, image_sy);
			layoutParams.LeftMargin = 50;
			layoutParams.TopMargin = 25;
			if (displayMetrics.WidthPixels > 1000) {
				// Centers the icon on the first quarter of the width. For a 1440-pixel screen and
				// a 275 icon, the margin is 360 - 137 = 223.
				layoutParams.LeftMargin = displayMetrics.WidthPixels/4 - image_sx/2;
				layoutParams.TopMargin = 5;
			}
			lockLayout.AddView(settingsImage, layoutParams);
			settingsImage.Click += (e,s) => {
				Intent intent = new Intent(this, typeof(SettingsActivity));
				StartActivity(intent);
			};

			// first row - 1
			if (displayMetrics.WidthPixels > 1000) {
				// buttonsize and buttonsize2 are reassigned for each row. Every button in the row
				// uses them as both the requested decode size and the view size; for this first
				// row they are 300 on wide screens and 150 otherwise.
				buttonsize = 300;
				buttonsize2 = 300;
			} else {
				buttonsize = 150;
				buttonsize2 = 150;    
			}

			// Medical notes (RowOne - 1)
			ImageButton medcineImage = new ImageButton(this);
			var options_m = GetBitmapOptionsOfImageAsync (Resource.Drawable.MedNotes);
			var bm_m = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.MedNotes, options_m, buttonsize, buttonsize2);

			medcineImage.SetImageBitmap(bm_m);
			bm_m?.Dispose();

			medcineImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
			medcineImage.SetScaleType (ImageView.ScaleType.FitCenter);
			var image_sx_m = buttonsize; 
			var image_sy_m = buttonsize2; 
			var imageLayoutParams_m = new RelativeLayout.LayoutParams (image_sx_m, image_sy_m);
			// In the narrow layout the three first-row buttons sit at fixed left margins 75, 275
			// and 475 with top 190. The wide layout recomputes both the left margin and a top of
			// 240.
			imageLayoutParams_m.LeftMargin = 275;
			imageLayoutParams_m.TopMargin = 190;
			if (displayMetrics.WidthPixels > 1000) {
				imageLayoutParams_m.LeftMargin = displayMetrics.WidthPixels - image_sx_m/2;
				imageLayoutParams_m.TopMargin = 240;
			}
			lockLayout.AddView(medcineImage, imageLayoutParams_m);
			medcineImage.Click += (e,s) => {
				Intent intent = new Intent(this, typeof(MedicalActivity));
				StartActivity(intent);
			};

			// Media (RowOne - 2)
			ImageButton fileImage = new ImageButton(this);
			var options_f = GetBitmapOptionsOfImageAsync (Resource.Drawable.FileShapedBookMark);
			var bm_f = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.FileShapedBookMark, options_f, buttonsize, buttonsize2);

			fileImage.SetImageBitmap(bm_f);
			bm_f?.Dispose();

			fileImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
			fileImage.SetScaleType (ImageView.ScaleType.FitCenter);
			var image_sx_f = buttonsize; 
			var image_sy_f = buttonsize2; 
			var imageLayoutParams_f = new RelativeLayout.LayoutParams (image_sx_f, image_sy_f);
			imageLayoutParams_f.LeftMargin = 75;
			imageLayoutParams_f.TopMargin = 190;
			if (displayMetrics.WidthPixels > 1000) {
				// Integer division happens before the multiply. For a 1440-pixel screen, 1440/4*3
				// = 1080, and subtracting 150 for a 300 button gives 930, which centers the button
				// on the three-quarter line.
				imageLayoutParams_f.LeftMargin = (displayMetrics.WidthPixels/4*3) - image_sx_f/2;
				imageLayoutParams_f.TopMargin = 240;
			}
			lockLayout.AddView(fileImage, imageLayoutParams_f);
			fileImage.Click += (e,s) => {
				Intent intent = new Intent(this, typeof(MediaActivity));
				StartActivity(intent);
			};

			// Sponsor
			ImageButton dollarImage = new ImageButton(this);

			// The sport ID picks the sponsor artwork. IDs 1 to 4 each have their own image, and
			// any other value falls back to the sport 1 image.
			if (Settings.SportID == 1) {
				var options_d = GetBitmapOptionsOfImageAsync (Resource.Drawable.IceDollar);
				var bm_d = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.IceDollar, options_d, buttonsize, buttonsize2);

				dollarImage.SetImageBitmap(bm_d);
				bm_d?.Dispose();
			} else if (Settings.SportID == 2) {
				var options_d = GetBitmapOptionsOfImageAsync (Resource.Drawable.FootBallDollar);
				var bm_d = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.FootBallDollar, options_d, buttonsize, buttonsize2);

				dollarImage.SetImageBitmap(bm_d);
			} else if (Settings.SportID == 3) {
				var options_d = GetBitmapOptionsOfImageAsync (Resource.Drawable.LaxDollar);
				var bm_d = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.LaxDollar, options_d, buttonsize, buttonsize2);

				dollarImage.SetImageBitmap(bm_d);
			} else if (Settings.SportID == 4) {
				var options_d = GetBitmapOptionsOfImageAsync (Resource.Drawable.BasketBallDollor);
				var bm_d = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.BasketBallDollor, options_d, buttonsize, buttonsize2);

				dollarImage.SetImageBitmap(bm_d);
			} else {
				var options_d = GetBitmapOptionsOfImageAsync (Resource.Drawable.IceDollar);
				var bm_d = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.IceDollar, options_d, buttonsize, buttonsize2);

				dollarImage.SetImageBitmap(bm_d);
			}
			dollarImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
			dollarImage.SetScaleType (ImageView.ScaleType.FitCenter);
			var image_sx_d = buttonsize; 
			var image_sy_d = buttonsize2; 
			var imageLayoutParams_d = new RelativeLayout.LayoutParams (image_sx_d, image_sy_d);
			imageLayoutParams_d.LeftMargin = 475;
			imageLayoutParams_d.TopMargin = 190;
			if (displayMetrics.WidthPixels > 1000) {
				// Centers the button on the half-width line: 1440/4*2 = 720, minus 150 gives 570
				// for a 300 button.
				imageLayoutParams_d.LeftMargin = (displayMetrics.WidthPixels/4*2) - image_sx_d/2;
				imageLayoutParams_d.TopMargin = 240;
			}
			lockLayout.AddView(dollarImage, imageLayoutParams_d);
			dollarImage.Click += (e,s) => {
				Intent intent = new Intent(this, typeof(SponsorActivity));
				StartActivity(intent);
			};

			// CurrentTeamButton 
			Button roleButton = new Button(this);
			roleButton.TextSize = 16;
			roleButton.SetTextColor (global::Android.Graphics.Color.White);
			// The label is the first and last name of whichever profile matches the role. An
			// unmatched role leaves the button with no text.
			if (Settings._CurrentUserRole == "Coach") {
				roleButton.Text = Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName;
			} else if (Settings._CurrentUserRole == "Player") {
				roleButton.Text = Settings._CurrentlyLoggedInPlayer.FirstName + " " + Settings._CurrentlyLoggedInPlayer.LastName;
			} else if (Settings._CurrentUserRole =="Manager"){
				roleButton.Text = Settings._CurrentlyLoggedInManager.FirstName + " " + Settings._CurrentlyLoggedInManager.LastName;
			} else if (Settings._CurrentUserRole =="AssistantCoach"){
				roleButton.Text = Settings._CurrentlyLoggedInAssistantCoach.FirstName + " " + Settings._CurrentlyLoggedInAssistantCoach.LastName;
			} else if (Settings._CurrentUserRole =="Parent"){
				roleButton.Text = Settings._CurrentlyLoggedInParent.FirstName + " " + Settings._CurrentlyLoggedInParent.LastName;
			} else if (Settings._CurrentUserRole =="TeamFan"){
				roleButton.Text = Settings._CurrentlyLoggedInTeamFan.FirstName + " " + Settings._CurrentlyLoggedInTeamFan.LastName;
			}

			roleButton.SetBackgroundResource (global::Android.Resource.Color.Transparent);
			// pxWidth is the density-independent width, so doubling it equals the pixel width only
			// at density 2. For example, 720 pixels at density 2 gives 360, then 720. Screens
			// wider than 1000 pixels instead take the full pixel width and a 100-pixel height.
			var buttonWid = pxWidth * 2;
			var buttonHei = 50;
			if (displayMetrics.WidthPixels > 1000) {
				buttonWid = displayMetrics.WidthPixels;
				buttonHei = 100;
			}
			var buttonLayoutParams = new RelativeLayout.LayoutParams (buttonWid, buttonHei);
			buttonLayoutParams.LeftMargin = 0;
			// The name button spans from the left edge just below the first row, at top 340, or
			// 490 on wide screens.
			buttonLayoutParams.TopMargin = 340;
			if (displayMetrics.WidthPixels > 1000) {
				buttonLayoutParams.TopMargin = 490;
			}
			lockLayout.AddView (roleButton, buttonLayoutParams);
			// Coach, Manager and AssistantCoach share the coach detail screen. Player passes a
			// PlayerID of 0 to its detail screen, and Parent and TeamFan each have their own
			// screen.
			roleButton.Click += (e,s) => {
				Intent intent = null;
				if (Settings._CurrentUserRole == "Coach") {
					intent  = new Intent (this, typeof(CoachDetailActivity));
				} else if  (Settings._CurrentUserRole == "Manager") {
					intent  = new Intent (this, typeof(CoachDetailActivity));
				} else if  (Settings._CurrentUserRole == "Player") {
					intent  = new Intent (this, typeof(PlayerDetailActivity));
					intent.PutExtra("PlayerID",0);
				} else if  (Settings._CurrentUserRole == "AssistantCoach") {
					intent  = new Intent (this, typeof(CoachDetailActivity));
				} else if  (Settings._CurrentUserRole == "Parent") {
					intent = new Intent (this, typeof(ParentDetailActivity));
				} else if  (Settings._CurrentUserRole == "TeamFan") {
					intent  = new Intent (this, typeof(TeamFanDetailActivity));
				}
				StartActivity(intent);

			};

			// second Row - 2
			if (displayMetrics.WidthPixels > 1000) {
				// The second and third rows use larger buttons, 375 or 200 pixels. This size stays
				// in effect for every remaining image button in the method.
				buttonsize = 375;
				buttonsize2 = 375;
			} else {
				buttonsize = 200;
				buttonsize2 = 200;
			}
			// These are shared row origins. Narrow columns sit at left 80, 280 and 480, and wide
			// ones at 60, 375 and 700. Because every position is absolute, a button skipped for a
			// role leaves an empty slot instead of shifting its neighbours.
			var image_exHeight_left = 80;
			var image_exHeight_top = 450;
			if (displayMetrics.WidthPixels > 1000) {
				image_exHeight_left = 60;
				image_exHeight_top = 600;
			}
			// Drills 
			if (Settings._CurrentUserRole == "Coach"||
				Settings._CurrentUserRole == "AssistantCoach" ||
				Settings._CurrentUserRole =="Manager"){
				// Only Coach, AssistantCoach and Manager get the drills button. A sport ID outside
				// 1 to 4 still adds the button, but with no image.
				ImageButton practiceImage = new ImageButton(this);
				if (Settings.SportID == 1) {
					var options_p = GetBitmapOptionsOfImageAsync (Resource.Drawable.SubscribePractice);
					var bm_p = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.SubscribePractice, options_p, buttonsize, buttonsize2);

					practiceImage.SetImageBitmap(bm_p);
					bm_p?.Dispose();
				} else if (Settings.SportID == 2) {
					var options_p = GetBitmapOptionsOfImageAsync (Resource.Drawable.SubscribePracticeFootball);
					var bm_p = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.SubscribePracticeFootball, options_p, buttonsize, buttonsize2);

					practiceImage.SetImageBitmap(bm_p);
				} else if (Settings.SportID == 3) {
					var options_p = GetBitmapOptionsOfImageAsync (Resource.Drawable.SubscribePracticeLax);
					var bm_p = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.SubscribePracticeLax, options_p, buttonsize, buttonsize2);

					practiceImage.SetImageBitmap(bm_p);
				} else if (Settings.SportID == 4) {
					var options_p = GetBitmapOptionsOfImageAsync (Resource.Drawable.SubscribePracticeBasketball);
					var bm_p = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.SubscribePracticeBasketball, options_p, buttonsize, buttonsize2);

					practiceImage.SetImageBitmap(bm_p);
				}
				practiceImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
				practiceImage.SetScaleType (ImageView.ScaleType.FitCenter);
				var image_pWidth = buttonsize; 
				var image_pHeight = buttonsize2; 
				var image_exWidth_left = image_exHeight_left;
				var image_exHeight_top_left = image_exHeight_top; 

				var imageLayoutParams2 = new RelativeLayout.LayoutParams (image_pWidth, image_pHeight);
				imageLayoutParams2.LeftMargin = image_exWidth_left;
				imageLayoutParams2.TopMargin = image_exHeight_top_left;
				lockLayout.AddView(practiceImage, imageLayoutParams2);

				practiceImage.Click += (e,s) => {
					Intent intent = new Intent (this, typeof(DrillCategoriesActivity));
					StartActivity(intent);
				};
			}


			// InviteRosterButton 
			var image_exHeight_left_h = 280;
			if (displayMetrics.WidthPixels > 1000) {
				image_exHeight_left_h = 375;
				image_exHeight_top = 600;
			}

			// Every role except TeamFan gets the invite button in the middle column of this row.
			if (Settings._CurrentUserRole != "TeamFan") {
				ImageButton inviteImage = new ImageButton (this);
				if (Settings.SportID == 1) {
					var options_p = GetBitmapOptionsOfImageAsync (Resource.Drawable.Invite);
					var bm_p = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.Invite, options_p, buttonsize, buttonsize2);

					inviteImage.SetImageBitmap(bm_p);
					bm_p?.Dispose();
				} else if (Settings.SportID == 2) {
					var options_p = GetBitmapOptionsOfImageAsync (Resource.Drawable.InviteFootball);
					var bm_p = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.InviteFootball, options_p, buttonsize, buttonsize2);

					inviteImage.SetImageBitmap(bm_p);
				} else if (Settings.SportID == 3) {
					var options_p = GetBitmapOptionsOfImageAsync (Resource.Drawable.LaxInvite);
					var bm_p = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.LaxInvite, options_p, buttonsize, buttonsize2);

					inviteImage.SetImageBitmap(bm_p);
				} else if (Settings.SportID == 4) {
					var options_p = GetBitmapOptionsOfImageAsync (Resource.Drawable.InviteBasketball);
					var bm_p = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.InviteBasketball, options_p, buttonsize, buttonsize2);

					inviteImage.SetImageBitmap(bm_p);
				}

				inviteImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
				inviteImage.SetScaleType (ImageView.ScaleType.FitCenter);
				var image_exWidth_left_h = image_exHeight_left_h;
				var image_exHeight_top_left_h = image_exHeight_top; 

				var imageLayoutParams_h = new RelativeLayout.LayoutParams (buttonsize, buttonsize2);
				imageLayoutParams_h.LeftMargin = image_exWidth_left_h;
				imageLayoutParams_h.TopMargin = image_exHeight_top_left_h;
				lockLayout.AddView(inviteImage, imageLayoutParams_h);
				inviteImage.Click += (e,s) => {
					Intent intent = new Intent (this, typeof(InviteTypeActivity));
					StartActivity(intent);
				};
			}

			var image_exHeight_left_s = 480;
			if (displayMetrics.WidthPixels > 1000) {
				image_exHeight_left_s = 700;
				image_exHeight_top = 600;
			}

			// Add practice
			if (Settings._CurrentUserRole == "Coach"||
				Settings._CurrentUserRole == "Manager"||
				Settings._CurrentUserRole == "AssistantCoach"){
				// Only Coach, Manager and AssistantCoach see this button. It shows add-game
				// artwork, but a tap starts the practice flow.
				ImageButton scheduleImage = new ImageButton (this);
				if (Settings.SportID == 1) {
					var options_g = GetBitmapOptionsOfImageAsync (Resource.Drawable.AddGame);
					var bm_g = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.AddGame, options_g, buttonsize, buttonsize2);

					scheduleImage.SetImageBitmap(bm_g);
					bm_g?.Dispose();
				} else if (Settings.SportID == 2) {
					var options_g = GetBitmapOptionsOfImageAsync (Resource.Drawable.AddGameFootball);
					var bm_g = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.AddGameFootball, options_g, buttonsize, buttonsize2);

					scheduleImage.SetImageBitmap(bm_g);
				} else if (Settings.SportID == 3) {
					var options_g = GetBitmapOptionsOfImageAsync (Resource.Drawable.AddGameLax);
					var bm_g = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.AddGameLax, options_g, buttonsize, buttonsize2);

					scheduleImage.SetImageBitmap(bm_g);
				} else if (Settings.SportID == 4) {
					var options_g = GetBitmapOptionsOfImageAsync (Resource.Drawable.AddGameBasketball);
					var bm_g = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.AddGameBasketball, options_g, buttonsize, buttonsize2);

					scheduleImage.SetImageBitmap(bm_g);
				}

				scheduleImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
				scheduleImage.SetScaleType (ImageView.ScaleType.FitCenter);
				var image_exWidth_left_s = image_exHeight_left_s;
				var image_exHeight_top_left_s = image_exHeight_top;

				var imageLayoutParams_sh = new RelativeLayout.LayoutParams (buttonsize, buttonsize2);
				imageLayoutParams_sh.LeftMargin = image_exWidth_left_s;
				imageLayoutParams_sh.TopMargin = image_exHeight_top_left_s;
				lockLayout.AddView(scheduleImage, imageLayoutParams_sh);
				scheduleImage.Click += (e,s) => {
					// EventTypeForAdd is written to shared static state before the intent starts,
					// so the activity that opens next can read which kind of event is being added.
					Settings.EventTypeForAdd = "Practice";
					Intent intent = new Intent (this, typeof(AddPracticeTypeActivity));
					StartActivity(intent);
				};
			}

			// Schedule (RowTwo - 1)
			var image_exHeight_left_san = 80;
			// The schedule button, shown to every role, starts the next row in the left column at
			// top 670, or 950 on wide screens.
			var image_exHeight_top_san = 670;
			if (displayMetrics.WidthPixels > 1000) {
				image_exHeight_left_san = 60;
				image_exHeight_top_san = 950;
			}

			ImageButton scheduleImage2 = new ImageButton(this);
			if (Settings.SportID == 1) {
				var options_e = GetBitmapOptionsOfImageAsync (Resource.Drawable.SubscribeEvent);
				var bm_e = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.SubscribeEvent, options_e, buttonsize, buttonsize2);

				scheduleImage2.SetImageBitmap(bm_e);
				bm_e?.Dispose();
			} else if (Settings.SportID == 2) {
				var options_e = GetBitmapOptionsOfImageAsync (Resource.Drawable.SubscribeEventFootball);
				var bm_e = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.SubscribeEventFootball, options_e, buttonsize, buttonsize2);

				scheduleImage2.SetImageBitmap(bm_e);
			} else if (Settings.SportID == 3) {
				var options_e = GetBitmapOptionsOfImageAsync (Resource.Drawable.SubscribeEventLax);
				var bm_e = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.SubscribeEventLax, options_e, buttonsize, buttonsize2);

				scheduleImage2.SetImageBitmap(bm_e);
			} else if (Settings.SportID == 4) {
				var options_e = GetBitmapOptionsOfImageAsync (Resource.Drawable.SubscribeEventBasketball);
				var bm_e = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.SubscribeEventBasketball, options_e, buttonsize, buttonsize2);

				scheduleImage2.SetImageBitmap(bm_e);
			}

			scheduleImage2.SetBackgroundResource (global::Android.Resource.Color.Transparent);
			scheduleImage2.SetScaleType (ImageView.ScaleType.FitCenter);

			var imageLayoutParams_sh2 = new RelativeLayout.LayoutParams (buttonsize, buttonsize2);

			imageLayoutParams_sh2.LeftMargin = image_exHeight_left_san;
			imageLayoutParams_sh2.TopMargin = image_exHeight_top_san;

			lockLayout.AddView(scheduleImage2, imageLayoutParams_sh2);
			scheduleImage2.Click += (e,s) => {
				Intent intent = new Intent(this, typeof(SchedulerActivity));
				StartActivity(intent);
			};

			// Roster (RowTwo - 2)
			var image_exHeight_left_san2 = 280; 
			var image_exHeight_top_san2 = 670; 
			if (displayMetrics.WidthPixels > 1000) {
				image_exHeight_left_san2 = 375;
				image_exHeight_top_san2 = 950;
			}

			// Roster is hidden for TeamFan, matching the invite button above it, so that role sees
			// a gap in the middle column.
			if (Settings._CurrentUserRole != "TeamFan") {
				ImageButton rosterImage = new ImageButton (this);
				if (Settings.SportID == 1) {
					var options_r = GetBitmapOptionsOfImageAsync (Resource.Drawable.Roster);
					var bm_r = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.Roster, options_r, buttonsize, buttonsize2);

					rosterImage.SetImageBitmap(bm_r);
					bm_r?.Dispose();
				} else if (Settings.SportID == 2) {
					var options_r = GetBitmapOptionsOfImageAsync (Resource.Drawable.RosterFootball);
					var bm_r = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.RosterFootball, options_r, buttonsize, buttonsize2);

					rosterImage.SetImageBitmap(bm_r);
				} else if (Settings.SportID == 3) {
					var options_r = GetBitmapOptionsOfImageAsync (Resource.Drawable.LaxRosters);
					var bm_r = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.LaxRosters, options_r, buttonsize, buttonsize2);

					rosterImage.SetImageBitmap(bm_r);
				} else if (Settings.SportID == 4) {
					var options_r = GetBitmapOptionsOfImageAsync (Resource.Drawable.RosterBasketBall);
					var bm_r = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.RosterBasketBall, options_r, buttonsize, buttonsize2);

					rosterImage.SetImageBitmap(bm_r);
				}

				rosterImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
				rosterImage.SetScaleType (ImageView.ScaleType.FitCenter);
				var image_exWidth_left_san2 = image_exHeight_left_san2;
				var image_exHeight_top_left_san2 = image_exHeight_top_san2;

				var imageLayoutParams_sh3 = new RelativeLayout.LayoutParams (buttonsize, buttonsize2);
				imageLayoutParams_sh3.LeftMargin = image_exWidth_left_san2;
				imageLayoutParams_sh3.TopMargin = image_exHeight_top_left_san2;
				lockLayout.AddView(rosterImage, imageLayoutParams_sh3);
				rosterImage.Click += (e,s) => {
					Intent intent = new Intent(this, typeof(RosterTypeActivity));
					StartActivity(intent);
				};
			}

			var image_exHeight_left_san3 = 480;
			if (displayMetrics.WidthPixels > 1000) {
				image_exHeight_left_san3 = 700;
				image_exHeight_top_san2 = 950;
			}

			// The message board is added for every role in the right column of this row. With a
			// sport ID outside 1 to 4, it has no image.
			ImageButton messageImage = new ImageButton (this);
			if (Settings.SportID == 1) {
				var options_mb = GetBitmapOptionsOfImageAsync (Resource.Drawable.MessageBoard);
				var bm_mb = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.MessageBoard, options_mb, buttonsize, buttonsize2);

				messageImage.SetImageBitmap(bm_mb);
				bm_mb?.Dispose();
			} else if (Settings.SportID == 2) {
				var options_mb = GetBitmapOptionsOfImageAsync (Resource.Drawable.MessageBoardFootball);
				var bm_mb = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.MessageBoardFootball, options_mb, buttonsize, buttonsize2);

				messageImage.SetImageBitmap(bm_mb);
			} else if (Settings.SportID == 3) {
				var options_mb = GetBitmapOptionsOfImageAsync (Resource.Drawable.LaxMessageBoard);
				var bm_mb = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.LaxMessageBoard, options_mb, buttonsize, buttonsize2);

				messageImage.SetImageBitmap(bm_mb);
			} else if (Settings.SportID == 4) {
				var options_mb = GetBitmapOptionsOfImageAsync (Resource.Drawable.MessageBoardBasketball);
				var bm_mb = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.MessageBoardBasketball, options_mb, buttonsize, buttonsize2);

				messageImage.SetImageBitmap(bm_mb);
			}
			messageImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
			messageImage.SetScaleType (ImageView.ScaleType.FitCenter);

			var imageLayoutParams_sh30 = new RelativeLayout.LayoutParams (buttonsize, buttonsize2);
			imageLayoutParams_sh30.LeftMargin = image_exHeight_left_san3;
			imageLayoutParams_sh30.TopMargin = image_exHeight_top_san2;
			lockLayout.AddView(messageImage, imageLayoutParams_sh30);
			messageImage.Click += (e,s) => {
				Intent intent2 = new Intent(this, typeof(MessageTypeActivity));
				StartActivity(intent2);
			};


			// A plain text button shows Settings.TeamName in black below the icon grid. Its width
			// and height are recomputed with the same rules as the name button before being
			// reused.
			Button teamButton = new Button(this);
			teamButton.TextSize = 16;
			teamButton.SetTextColor (global::Android.Graphics.Color.Black);
			teamButton.Text = Settings.TeamName;
			teamButton.SetBackgroundResource (global::Android.Resource.Color.Transparent);
			buttonWid = pxWidth * 2;
			buttonHei = 50;
			if (displayMetrics.WidthPixels > 1000) {
				buttonWid = displayMetrics.WidthPixels;
				buttonHei = 100;
			}
			var buttonLayoutParams2 = new RelativeLayout.LayoutParams (buttonWid, buttonHei);
			buttonLayoutParams2.LeftMargin = 0;
			// Narrow screens place it at top 880 and wide screens at 1275, both below the row that
			// contains the schedule, roster and message buttons.
			buttonLayoutParams2.TopMargin = 880;
			if (displayMetrics.WidthPixels > 1000) {
				buttonLayoutParams2.TopMargin = 1275;
			}
			lockLayout.AddView (teamButton, buttonLayoutParams2);
			teamButton.Click += (e,s) => {

			};


			// The third row's left column holds the stats button at top 920, or 1370 on wide
			// screens.
			var image_exHeight_left_au = 60;
			var image_exHeight_top_au = 920;
			if (displayMetrics.WidthPixels > 1000) {
				image_exHeight_left_au = 50;
				image_exHeight_top_au = 1370;
			}
			// The stats button needs both a Gold subscription, taken from the lookup near the top
			// of this method, and a Coach, AssistantCoach or Manager role. Coach and
			// AssistantCoach share one image and Manager gets another, but all three open the same
			// activity.
			if (Settings.Subscriptionlevel == TALNEVAN_Webservice.SubscriptionLevel.Gold) {
				if (Settings._CurrentUserRole == "Coach"||
					Settings._CurrentUserRole == "AssistantCoach" ||
					Settings._CurrentUserRole == "Manager"){
					ImageButton statsImage = new ImageButton (this);
					if (Settings._CurrentUserRole == "Coach"||
						Settings._CurrentUserRole == "AssistantCoach") {
						var options_c = GetBitmapOptionsOfImageAsync (Resource.Drawable.CoachStats);
						var bm_c = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.CoachStats, options_c, buttonsize, buttonsize2);

						statsImage.SetImageBitmap(bm_c);
						bm_c?.Dispose();
					} else {
						var options_c = GetBitmapOptionsOfImageAsync (Resource.Drawable.ManagerStats);
						var bm_c = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.ManagerStats, options_c, buttonsize, buttonsize2);

						statsImage.SetImageBitmap(bm_c);
					}
					statsImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
					statsImage.SetScaleType (ImageView.ScaleType.FitCenter);

					var imageLayoutParams_sh4 = new RelativeLayout.LayoutParams (buttonsize, buttonsize2);
					imageLayoutParams_sh4.LeftMargin = image_exHeight_left_au;
					imageLayoutParams_sh4.TopMargin = image_exHeight_top_au;
					lockLayout.AddView(statsImage, imageLayoutParams_sh4);
					statsImage.Click += (e,s) => {
						Intent intent3 = new Intent(this, typeof(CoachTrophyFeedbackActivity));
						StartActivity(intent3);
					};

				}
			}


			// Association (Row Three - 2)
			var image_exHeight_left_au2 = 280;
			// The association button goes in the middle column of the third row, at top 920, or
			// 1320 on wide screens.
			var image_exHeight_top_au2 = 920;
			if (displayMetrics.WidthPixels > 1000) {
				image_exHeight_left_au2 = 375;
				image_exHeight_top_au2 = 1320;
			}

			// The association button exists only for sport ID 1. The province must match one of
			// these strings exactly, including case and spelling; any other value, including null
			// or empty, gets the catch-all image.
			if (Settings.SportID == 1) {
				ImageButton locationImage = new ImageButton (this);

				if (Settings.StateProvince == "British Columbia") {
					var options_l = GetBitmapOptionsOfImageAsync (Resource.Drawable.BCAssociationButton);
					var bm_l = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.BCAssociationButton, options_l, buttonsize, buttonsize2);
					locationImage.SetImageBitmap(bm_l);

				} else if (Settings.StateProvince == "Alberta") {
					var options_l = GetBitmapOptionsOfImageAsync (Resource.Drawable.ABAssociationButton);
					var bm_l = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.ABAssociationButton, options_l, buttonsize, buttonsize2);
					locationImage.SetImageBitmap(bm_l);
					bm_l.Dispose();
				} else if (Settings.StateProvince == "New Brunswick") {
					var options_l = GetBitmapOptionsOfImageAsync (Resource.Drawable.NBAssociationButton);
					var bm_l = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.NBAssociationButton, options_l, buttonsize, buttonsize2);
					locationImage.SetImageBitmap(bm_l);
				} else if (Settings.StateProvince == "Saskatchewan") {
					var options_l = GetBitmapOptionsOfImageAsync (Resource.Drawable.SKAssociationButton);
					var bm_l = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.SKAssociationButton, options_l, buttonsize, buttonsize2);
					locationImage.SetImageBitmap(bm_l);
				} else{ // catchall for the other provinces
					var options_l = GetBitmapOptionsOfImageAsync (Resource.Drawable.OSAssociationButton);
					var bm_l = LoadScaledDownBitmapForDisplayAsync (Resources, Resource.Drawable.OSAssociationButton, options_l, buttonsize, buttonsize2);
					locationImage.SetImageBitmap(bm_l);
					bm_l.Dispose();

				}

				locationImage.SetBackgroundResource (global::Android.Resource.Color.Transparent);
				locationImage.SetScaleType (ImageView.ScaleType.FitCenter);

				var imageLayoutParams_sh5 = new RelativeLayout.LayoutParams (buttonsize, buttonsize2);
				imageLayoutParams_sh5.LeftMargin = image_exHeight_left_au2;
				imageLayoutParams_sh5.TopMargin = image_exHeight_top_au2;

				lockLayout.AddView(locationImage, imageLayoutParams_sh5);
				locationImage.Click += (e,s) => {
					Intent intent4 = new Intent(this, typeof(AssociationActivity));
					StartActivity(intent4);
				};

			}
		}
	}
}
