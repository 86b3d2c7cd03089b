// Stand-in for Android's web view: it records the page it was asked to load and loads nothing (host stand-in, see README.md).
using Android.Content;
using Android.Widget;

namespace Android.Webkit
{
    public class WebView : AbsoluteLayout
    {
        public WebView(Context context) : base(context)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();

        /// <summary>The last URL given to LoadUrl.</summary>
        public string Url { get; private set; }

        public void LoadUrl(string url)
        {
            Url = url;
        }

        public void SetWebViewClient(WebViewClient client)
        {
        }

        public void SetWebChromeClient(WebChromeClient client)
        {
        }
    }

    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
    }

    public class WebViewClient : Java.Lang.Object
    {
    }

    public class WebChromeClient : Java.Lang.Object
    {
    }
}
