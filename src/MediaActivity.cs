/*
 * Shows a podcasts web page inside the app: the layout's WebView loads a page path resolved
 * through Settings.GetInternalUrl.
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
	[Activity (Label = "TALNEVAN Media")]			
	public class MediaActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
	  		SetContentView (Resource.Layout.View_Media_IndexLayout);
			
			//Load the URL
			WebView myWebView = FindViewById<WebView>(Resource.Id.wvMedia);
			// With a plain WebViewClient set, links followed from the page open in this WebView
			// instead of an external browser.
			myWebView.SetWebViewClient(new WebViewClient());
			myWebView.LoadUrl(Settings.GetInternalUrl("mobilePodcasts.aspx"));
		}
	}
}
