// Stand-in for Google Analytics (Android.Gms.Analytics): the tracker records its hits and sends nothing (service stand-in, see README.md).
using System.Collections.Generic;
using Android.Content;

namespace Android.Gms.Analytics
{
    public class GoogleAnalytics : Java.Lang.Object
    {
        private static readonly GoogleAnalytics instance = new GoogleAnalytics();

        private GoogleAnalytics()
        {
        }

        public static GoogleAnalytics GetInstance(Context context)
        {
            return instance;
        }

        public Tracker NewTracker(string trackingId)
        {
            return new Tracker(trackingId);
        }
    }

    public class Tracker : Java.Lang.Object
    {
        private readonly List<IDictionary<string, string>> hits = new List<IDictionary<string, string>>();
        private string screenName;

        internal Tracker(string trackingId)
        {
        }

        /// <summary>Every hit sent so far, each with the screen name ("&amp;cd") set when it was sent.</summary>
        public IReadOnlyList<IDictionary<string, string>> Hits
        {
            get { lock (hits) return hits.ToArray(); }
        }

        public void SetScreenName(string screenName)
        {
            this.screenName = screenName;
        }

        public void Send(IDictionary<string, string> hit)
        {
            var recorded = new Dictionary<string, string>(hit);
            if (screenName != null)
            {
                recorded["&cd"] = screenName;
            }
            lock (hits)
            {
                hits.Add(recorded);
            }
        }
    }
}

namespace Android.Gms.Analytics.HitBuilders
{
    public class HitBuilder
    {
        private readonly Dictionary<string, string> fields = new Dictionary<string, string>();

        protected HitBuilder(string hitType)
        {
            fields["&t"] = hitType;
        }

        public IDictionary<string, string> Build()
        {
            return new Dictionary<string, string>(fields);
        }
    }

    public class AppViewBuilder : HitBuilder
    {
        public AppViewBuilder() : base("screenview")
        {
        }
    }
}

// The app also writes `new HitBuilders.AppViewBuilder()` under only `using Android.Gms.Analytics;`,
// which finds a namespace of that name only from the global namespace.
namespace HitBuilders
{
    public class AppViewBuilder : Android.Gms.Analytics.HitBuilders.AppViewBuilder
    {
    }
}
