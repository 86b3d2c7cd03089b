/*
 * Shows a drill video in a WebView by appending the VidTag extra, plus a trailing slash, to a
 * fixed embed address and loading the result.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using BrileDex;

namespace BrileDex.Android
{
    [Activity(Label = "Drill Video")]
    public class DrillVideoActivity : Activity
    {
        protected WebView drillVideo;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

            SetContentView(Resource.Layout.DrillVideoLayout);
            drillVideo = FindViewById<WebView>(Resource.Id.webView1);		
            // A WebViewClient keeps page navigation inside this WebView instead of passing links
            // to an external browser.
            drillVideo.SetWebViewClient(new WebViewClient ());               

            var vidTag = Intent.GetSerializableExtra("VidTag");
            // A missing VidTag is null, which concatenates as empty text, so the address then ends
            // in a double slash.
            string DrillVideoName = "http://fast.wistia.net/embed/iframe/" + vidTag +"/";

            drillVideo.SetWebChromeClient(new WebChromeClient());
            drillVideo.LoadUrl(DrillVideoName);
		}
	}
}
