/*
 * Records an analytics screen view, then offers a choice of three buttons. Two of them open the
 * pre-built practice list or the favourite practice list, and the third simply closes. Both
 * navigation buttons close this chooser right after starting the next screen.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Format;
using Android.Text.Method;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace BrileDex.Android
{
	[Activity (Label = "Practice Type")]			
	public class AddPracticeTypeActivity : Activity
	{
		public AddPracticeTypeActivity ()
		{
		}

		protected override void OnCreate (Bundle bundle){

			base.OnCreate (bundle);

			Settings.GATracker.SetScreenName("Android Add Practice View");
			var hitBuilder = new global::Android.Gms.Analytics.HitBuilders.AppViewBuilder();
			var dictionary = hitBuilder.Build();
			// Each key and value of the built screen-view hit is copied into a plain string
			// dictionary, and that dictionary is what gets sent to the tracker.
			var eventTrackDictionary = new Dictionary<string, string>();
			foreach (var key in dictionary.Keys)
			{
				eventTrackDictionary.Add(key, dictionary[key]);
			}

			Settings.GATracker.Send(eventTrackDictionary);

			SetContentView (Resource.Layout.chooseNewEventTypeLayout);

			Button newBtn = FindViewById<Button> (Resource.Id.newPracticeBtn);
			newBtn.Click += delegate {
				Intent newEvent = new Intent(this, typeof(ListPreBuiltPracticeActivity));
				StartActivity(newEvent);
				// Finishing after StartActivity drops this chooser from the back stack, so
				// pressing back on the opened list skips past it.
				Finish();
			};

			Button existingBtn = FindViewById<Button> (Resource.Id.existingPracticeBtn);
			existingBtn.Click += delegate {
				Intent existingEvent = new Intent(this, typeof(ListFavoritePracticeActivity));
				StartActivity(existingEvent);
				Finish();
			};

			Button backBtn = FindViewById<Button> (Resource.Id.backBtn);
			backBtn.Click += delegate {
				Finish();
			};
		}
	}
}
