/*
 * Lets the user pick which kind of event to add and then hands off to the matching add screen. On
 * start it reports a screen view to Google Analytics, then wires seven buttons. Six of them set
 * the shared Settings.EventTypeForAdd string, start the next activity and close this one; the
 * seventh only closes it.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using Android.Graphics;

using System.Collections;

using Android.Gms.Analytics;

namespace BrileDex.Android
{
	[Activity (Label = "Event Type")]			
	public class AddEventTypeActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);


			// The screen name is set on the tracker before the hit is built and sent, so this view
			// is recorded under that name.
			Settings.GATracker.SetScreenName("Android Add Event Type View");
			IDictionary<string, string> parameters = new	HitBuilders.AppViewBuilder().Build();

			// The hit parameters are copied key by key into a plain Dictionary, and that copy is
			// what gets passed to Send.
			var d = new Dictionary<string, string>();
			foreach (string k in parameters.Keys) 
			{ 
				d.Add(k.ToString (), parameters[k].ToString()); 
			}
			Settings.GATracker.Send(d);

 			SetContentView (Resource.Layout.View_Event_AddTypeLayout);

			Button btnGame = FindViewById<Button> (Resource.Id.btnEvType);
			btnGame.Click += delegate {
				// The type is set before StartActivity so the started activity can read it; Finish
				// then drops this chooser, so going back from the add screen skips it.
				Settings.EventTypeForAdd = "Game";
												
				var intentGame = new Intent(this, typeof(AddGameActivity));
				StartActivity(intentGame);

				Finish();
			};

			Button btnPractice = FindViewById<Button> (Resource.Id.btnEvType2);
			btnPractice.Click += delegate {
				Settings.EventTypeForAdd = "Practice";
												
				var intentPractice = new Intent(this, typeof(AddPracticeActivity));
				StartActivity(intentPractice);

				Finish();
			};

			Button btnOffIceTraining = FindViewById<Button> (Resource.Id.btnEvType3);
			btnOffIceTraining.Click += delegate {
				Settings.EventTypeForAdd = "Off-Ice Training";
												
				// Off-Ice Training, Parent Meeting, Tournament and Event all open
				// AddGenericActivity and are told apart only by the EventTypeForAdd string set
				// just above.
				var inetntOffIceTraining = new Intent(this, typeof(AddGenericActivity));
				StartActivity(inetntOffIceTraining);

				Finish();
			};

			Button btnParentMeeting = FindViewById<Button> (Resource.Id.btnEvType4);
			btnParentMeeting.Click += delegate {
				Settings.EventTypeForAdd = "Parent Meeting";
												
				var intentParentMeeting = new Intent(this, typeof(AddGenericActivity));
				StartActivity(intentParentMeeting);

				Finish();
			};

			Button btnTournament = FindViewById<Button> (Resource.Id.btnEvType5);
			btnTournament.Click += delegate {
				Settings.EventTypeForAdd = "Tournament";
												
				var intentTournament = new Intent(this, typeof(AddGenericActivity));
				StartActivity(intentTournament);

				Finish();
			};

			Button btnEvent = FindViewById<Button> (Resource.Id.btnEvType6);
			btnEvent.Click += delegate {
				Settings.EventTypeForAdd = "Event";
												
				var intentEvent = new Intent(this, typeof(AddGenericActivity));
				StartActivity(intentEvent);

				Finish();
			};

			Button btnCancel = FindViewById<Button> (Resource.Id.btnEvType7);
			// Cancel closes the chooser and leaves EventTypeForAdd unchanged.
			btnCancel.Click += delegate {
				Finish();
			};

		}
	}
}
