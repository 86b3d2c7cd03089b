/*
 * Shows a medical web page in a WebView and picks the page from the logged-in user's role.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Graphics;

namespace BrileDex.Android
{
	[Activity (Label = "TALNEVAN Medical")]			
	public class MedicalActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

	  		SetContentView (Resource.Layout.View_Medical_IndexLayout);

			WebView myWebView = FindViewById<WebView>(Resource.Id.wvMedical);
			myWebView.SetWebViewClient(new WebViewClient());

			// Coach, Manager and AssistantCoach share mobileCoach.aspx, while Player, Parent and
			// TeamFan each get their own page. The match is exact and case-sensitive, and any
			// other role string loads no page, so the WebView stays empty.
			if (Settings._CurrentUserRole == "Coach")
				myWebView.LoadUrl(Settings.GetInternalUrl("medical/mobileCoach.aspx"));
			else if (Settings._CurrentUserRole == "Manager")
				myWebView.LoadUrl(Settings.GetInternalUrl("medical/mobileCoach.aspx"));
			else if (Settings._CurrentUserRole == "Player")
				myWebView.LoadUrl(Settings.GetInternalUrl("medical/mobilePlayer.aspx"));
			else if (Settings._CurrentUserRole == "AssistantCoach")
				myWebView.LoadUrl(Settings.GetInternalUrl("medical/mobileCoach.aspx"));
			else if (Settings._CurrentUserRole == "Parent")
				myWebView.LoadUrl(Settings.GetInternalUrl("medical/mobileParent.aspx"));
			else if (Settings._CurrentUserRole == "TeamFan")
				myWebView.LoadUrl(Settings.GetInternalUrl("medical/mobileAthlete.aspx"));

		}
	}
}
