/*
 * Opens a web view page that, only when the sport setting is 1, loads the site of the association
 * matching the stored province name; any other sport or province leaves the view blank.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Webkit;

namespace BrileDex.Android
{
	[Activity (Label = "AssociationActivity")]			
	public class AssociationActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Create your application here
			SetContentView (Resource.Layout.assocationUrlPage );

			WebView assocWebView;
			assocWebView = FindViewById<WebView>(Resource.Id.assocWebView);
			// Installing a plain WebViewClient keeps followed links inside this view instead of
			// handing them to an outside browser.
			assocWebView.SetWebViewClient (new WebViewClient ());

			if (Settings.SportID == 1) 
			{
				// Province matching is an exact, case-sensitive string comparison, so a value such
				// as "ontario" or one with a trailing space matches no branch and nothing loads.
				if (Settings.StateProvince == "British Columbia") 
				{
					assocWebView.LoadUrl ("http://www.bchockey.net/");
				}
				else if (Settings.StateProvince == "Alberta") 
				{
					assocWebView.LoadUrl ("http://www.hockeyalberta.ca/");
				}
				else if (Settings.StateProvince == "New Brunswick") 
				{
					assocWebView.LoadUrl ("http://www.hnb.ca/en/");
				}
				else if (Settings.StateProvince == "Saskatchewan") 
				{
					assocWebView.LoadUrl ("http://sha.sk.ca/");
				}
				else if (Settings.StateProvince == "Ontario") 
				{
					assocWebView.LoadUrl ("http://www.noha-hockey.com/");
				}
					
			} 

		}
	}
}
