/*
 * Shows the help page in a web view, loading the path resolved by Settings.GetInternalUrl with
 * JavaScript enabled and navigation kept in the view.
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
	[Activity (Label = "Help")]			
	public class HelpActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Create your application here
			SetContentView (Resource.Layout.helpPage);

			WebView helpAssist;
			helpAssist = FindViewById<WebView> (Resource.Id.helpWebView);
			// JavaScript is off by default in a WebView, so it is turned on before LoadUrl for any
			// scripts on the help page to run.
			helpAssist.Settings.JavaScriptEnabled = true;
			helpAssist.SetWebViewClient (new WebViewClient ());
			helpAssist.LoadUrl (Settings.GetInternalUrl("mobile/help/android/mob_help.aspx"));
		}
	}
}
