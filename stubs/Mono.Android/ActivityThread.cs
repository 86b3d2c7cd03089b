// Stand-in for the part of Android that runs an app: the main-thread queue, the activity stack, and the dialogs, toasts and intents it shows (host stand-in, see README.md).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.App
{
    /// <summary>
    /// The app's process as the host sees it. Work posted from any thread (RunOnUiThread, await,
    /// StartActivity, Finish, SetSelection) waits in one queue until the host runs it on the main
    /// thread with RunPending. Everything shown to the user is recorded here for the host to read.
    /// An exception escaping the app's code on the main thread stops the app, as on Android: its
    /// activities, dialogs and queued work are dropped (no lifecycle calls), and work posted later
    /// is ignored until the next StartActivity from the host.
    /// </summary>
    public static class ActivityThread
    {
        private static readonly object gate = new object();
        private static readonly Queue<Action> queue = new Queue<Action>();
        private static readonly List<Activity> activities = new List<Activity>();
        private static readonly List<Dialog> dialogs = new List<Dialog>();
        private static readonly List<string> toasts = new List<string>();
        private static readonly List<Intent> sentIntents = new List<Intent>();
        private static readonly List<string> logLines = new List<string>();
        private static readonly List<Exception> crashes = new List<Exception>();
        private static Thread mainThread;
        private static DateTime lastChange = DateTime.UtcNow;
        private static bool stopped;

        /// <summary>Where the app's files live: shared_prefs/, and sdcard/ for external storage.</summary>
        public static string DataDir { get; private set; } = Path.Combine(Path.GetTempPath(), "android-standin");

        public static Activity Top
        {
            get { lock (gate) { return activities.LastOrDefault(); } }
        }

        /// <summary>Dialogs showing now, the one in front last.</summary>
        public static IReadOnlyList<Dialog> Dialogs => Snapshot(dialogs);

        /// <summary>Every toast text shown so far, in order.</summary>
        public static IReadOnlyList<string> Toasts => Snapshot(toasts);

        /// <summary>Intents no activity of the app handles (dial, e-mail, camera, media scan), in order.</summary>
        public static IReadOnlyList<Intent> SentIntents => Snapshot(sentIntents);

        /// <summary>Every Log line so far, as "D/tag: message".</summary>
        public static IReadOnlyList<string> LogLines => Snapshot(logLines);

        /// <summary>Exceptions that escaped the app's code on the main thread (each stops the app, as on Android).</summary>
        public static IReadOnlyList<Exception> Crashes => Snapshot(crashes);

        /// <summary>Whether a crash has stopped the app (see the class summary).</summary>
        public static bool Stopped
        {
            get { lock (gate) { return stopped; } }
        }

        /// <summary>When something was last posted, run, shown or dismissed (UTC).</summary>
        public static DateTime LastChange
        {
            get { lock (gate) { return lastChange; } }
        }

        public static int PendingCount
        {
            get { lock (gate) { return queue.Count; } }
        }

        public static bool IsMainThread => mainThread == null || Thread.CurrentThread == mainThread;

        /// <summary>Forgets the previous run: empties the stack, queue and records, and uses dataDir for files.</summary>
        public static void Reset(string dataDir)
        {
            lock (gate)
            {
                queue.Clear();
                activities.Clear();
                dialogs.Clear();
                toasts.Clear();
                sentIntents.Clear();
                logLines.Clear();
                crashes.Clear();
                stopped = false;
                DataDir = Path.GetFullPath(dataDir);
                lastChange = DateTime.UtcNow;
            }
            Directory.CreateDirectory(DataDir);
            SharedPreferences.Forget();
            BindMainThread();
        }

        /// <summary>Makes the calling thread the main thread, and sends its awaits' continuations through the queue.</summary>
        public static void BindMainThread()
        {
            mainThread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new MainThreadContext());
        }

        /// <summary>Starts an activity as the launcher (or `am start`) would: from no other activity, starting the app again if it had stopped.</summary>
        public static void StartActivity(Intent intent)
        {
            lock (gate)
            {
                stopped = false;
            }
            Post(() => Launch(intent, null, -1));
        }

        public static void Post(Action action)
        {
            lock (gate)
            {
                if (stopped)
                {
                    return;
                }
                queue.Enqueue(action);
                lastChange = DateTime.UtcNow;
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Runs the queued work in order (work it posts included); returns how many items ran.</summary>
        public static int RunPending()
        {
            int ran = 0;
            while (true)
            {
                Action next;
                lock (gate)
                {
                    if (queue.Count == 0)
                    {
                        return ran;
                    }
                    next = queue.Dequeue();
                }
                RunGuarded(next);
                ran++;
                Touch();
            }
        }

        /// <summary>Runs app code; an exception escaping it is recorded in Crashes and stops the app.</summary>
        public static void RunGuarded(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                lock (gate)
                {
                    crashes.Add(e);
                    stopped = true;
                    queue.Clear();
                    activities.Clear();
                    dialogs.Clear();
                }
                Log.Error("AndroidRuntime", "FATAL EXCEPTION: main " + e);
                Touch();
            }
        }

        /// <summary>The layout pass over a view tree: lists and spinners fetch their rows from their adapters.</summary>
        public static void Layout(View root)
        {
            root.Layout();
        }

        /// <summary>Waits until something is posted, run, shown or dismissed after LastChange was `seen`, or the timeout passes; true if work is queued.</summary>
        public static bool WaitForChange(DateTime seen, TimeSpan timeout)
        {
            lock (gate)
            {
                if (queue.Count == 0 && lastChange == seen && timeout > TimeSpan.Zero)
                {
                    Monitor.Wait(gate, timeout);
                }
                return queue.Count > 0;
            }
        }

        internal static void RunOnMainThread(Action action)
        {
            if (IsMainThread)
            {
                action();
            }
            else
            {
                Post(action);
            }
        }

        internal static void Touch()
        {
            lock (gate)
            {
                lastChange = DateTime.UtcNow;
                Monitor.PulseAll(gate);
            }
        }

        internal static void StartActivity(Activity from, Intent intent, int requestCode)
        {
            Post(() => Launch(intent, from, requestCode));
        }

        internal static void Finish(Activity activity)
        {
            Post(() => Destroy(activity));
        }

        internal static void AddSentIntent(Intent intent)
        {
            lock (gate)
            {
                sentIntents.Add(intent);
            }
            Touch();
        }

        internal static void AddToast(string text)
        {
            lock (gate)
            {
                toasts.Add(text);
            }
            Touch();
        }

        internal static void AddLogLine(string line)
        {
            lock (gate)
            {
                logLines.Add(line);
            }
        }

        internal static void DialogShown(Dialog dialog)
        {
            lock (gate)
            {
                dialogs.Remove(dialog);
                dialogs.Add(dialog);
            }
            Touch();
        }

        internal static void DialogDismissed(Dialog dialog)
        {
            lock (gate)
            {
                dialogs.Remove(dialog);
            }
            Touch();
        }

        private static void Launch(Intent intent, Activity from, int requestCode)
        {
            if (intent.ComponentType == null)
            {
                AddSentIntent(intent);
                Log.Warn("ActivityManager", "No app here handles " + intent);
                return;
            }
            var previous = Top;
            var activity = (Activity)Activator.CreateInstance(intent.ComponentType);
            activity.Intent = intent;
            activity.ResultTo = requestCode >= 0 ? from : null;
            activity.RequestCode = requestCode;
            previous?.PerformPause();
            lock (gate)
            {
                activities.Add(activity);
            }
            activity.PerformCreate();
            if (previous != null && activities.Contains(previous))
            {
                previous.PerformStop();
            }
        }

        private static void Destroy(Activity activity)
        {
            bool wasTop;
            lock (gate)
            {
                int index = activities.IndexOf(activity);
                if (index < 0)
                {
                    return;
                }
                wasTop = index == activities.Count - 1;
                activities.RemoveAt(index);
                dialogs.RemoveAll(d => d.Context == activity);
            }
            if (wasTop)
            {
                activity.PerformPause();
            }
            activity.ResultTo?.AddResult(activity.RequestCode, activity.ResultCode, activity.ResultData);
            if (wasTop)
            {
                Top?.PerformRestart();
            }
            activity.PerformStop();
            activity.PerformDestroy();
        }

        private static IReadOnlyList<T> Snapshot<T>(List<T> list)
        {
            lock (gate)
            {
                return list.ToArray();
            }
        }

        private sealed class MainThreadContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state)
            {
                ActivityThread.Post(() => d(state));
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }
    }
}
