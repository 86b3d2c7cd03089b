// Stand-in for Android's activity: its lifecycle, content view, dialogs and the activities it starts (host stand-in, see README.md).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public bool MainLauncher { get; set; }
    }

    public enum Result
    {
        Canceled = 0,
        Ok = -1,
    }

    /// <summary>
    /// One screen. ActivityThread creates it for a StartActivity, then runs OnCreate(null),
    /// OnStart and OnResume; another activity over it pauses and stops it; when that one finishes
    /// it gets OnRestart, OnStart, any OnActivityResult, OnResume. Finish removes it (OnPause,
    /// OnStop, OnDestroy). StartActivity and Finish take effect from the main-thread queue, after
    /// the code that called them returns.
    /// </summary>
    public class Activity : ContextThemeWrapper
    {
        private readonly Dictionary<int, Dialog> managedDialogs = new Dictionary<int, Dialog>();
        private readonly List<Action> pendingResults = new List<Action>();
        private Window window;
        private LayoutInflater inflater;
        private bool paused = true;
        private bool stopped = true;

        public Intent Intent { get; set; }

        public Window Window => window ?? (window = new Window(this));

        public LayoutInflater LayoutInflater => inflater ?? (inflater = new LayoutInflater(this));

        /// <summary>Whether OnDestroy has run: a dialog can no longer be shown over it.</summary>
        internal bool Destroyed { get; private set; }

        public bool IsDestroyed => Destroyed;

        internal Activity ResultTo { get; set; }

        internal int RequestCode { get; set; } = -1;

        internal Result ResultCode { get; } = Result.Canceled;

        internal Intent ResultData { get; }

        public void SetContentView(int layoutResID)
        {
            Window.SetContent(layoutResID, LayoutInflater);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        public View FindViewById(int id)
        {
            return Window.FindViewById(id);
        }

        public bool RequestWindowFeature(WindowFeatures featureId)
        {
            return Window.RequestFeature(featureId);
        }

        /// <summary>Runs the action now on the main thread, else queues it for the main thread.</summary>
        public void RunOnUiThread(Action action)
        {
            ActivityThread.RunOnMainThread(action);
        }

        public void StartActivityForResult(Intent intent, int requestCode)
        {
            ActivityThread.StartActivity(this, intent, requestCode);
        }

        public void Finish()
        {
            ActivityThread.Finish(this);
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        /// <summary>Shows the dialog OnCreateDialog(id) made; the same one again on later calls.</summary>
        public void ShowDialog(int id)
        {
            if (!managedDialogs.TryGetValue(id, out Dialog dialog))
            {
                dialog = OnCreateDialog(id) ?? throw new ArgumentException("Activity#onCreateDialog did not create a dialog for id " + id);
                managedDialogs[id] = dialog;
            }
            dialog.Show();
        }

        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        /// <summary>Never called here: the host doesn't recreate activities.</summary>
        protected virtual void OnSaveInstanceState(Bundle outState)
        {
        }

        protected internal virtual void OnStart()
        {
        }

        protected internal virtual void OnRestart()
        {
        }

        protected internal virtual void OnResume()
        {
        }

        protected internal virtual void OnPause()
        {
        }

        protected internal virtual void OnStop()
        {
        }

        protected internal virtual void OnDestroy()
        {
        }

        protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        protected internal virtual Dialog OnCreateDialog(int id)
        {
            return null;
        }

        internal void PerformCreate()
        {
            OnCreate(null);
            stopped = false;
            OnStart();
            Resume();
        }

        internal void PerformPause()
        {
            if (!paused)
            {
                paused = true;
                OnPause();
            }
        }

        internal void PerformStop()
        {
            if (!stopped)
            {
                stopped = true;
                OnStop();
            }
        }

        internal void PerformRestart()
        {
            if (stopped)
            {
                stopped = false;
                OnRestart();
                OnStart();
            }
            Resume();
        }

        internal void PerformDestroy()
        {
            Destroyed = true;
            OnDestroy();
        }

        internal void AddResult(int requestCode, Result resultCode, Intent data)
        {
            pendingResults.Add(() => OnActivityResult(requestCode, resultCode, data));
        }

        private void Resume()
        {
            var results = pendingResults.ToArray();
            pendingResults.Clear();
            foreach (var deliver in results)
            {
                deliver();
            }
            paused = false;
            OnResume();
        }
    }
}
