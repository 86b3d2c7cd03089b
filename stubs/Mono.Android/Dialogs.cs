// Stand-in for Android's dialogs: shown ones are recorded so the host can show and answer them (host stand-in, see README.md).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.App
{
    /// <summary>A dialog over an activity; ActivityThread.Dialogs lists those showing.</summary>
    public class Dialog : Java.Lang.Object
    {
        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        /// <summary>Whether Back closes it.</summary>
        public bool Cancelable { get; private set; } = true;

        public void SetCancelable(bool flag)
        {
            Cancelable = flag;
        }

        /// <summary>Over an activity that is gone this throws, as Android's BadTokenException does.</summary>
        public void Show()
        {
            if (Context is Activity activity && activity.Destroyed)
            {
                throw new InvalidOperationException("Unable to add window -- token is not valid; is your activity running?");
            }
            ActivityThread.DialogShown(this);
        }

        public bool IsShowing => ActivityThread.Dialogs.Contains(this);

        /// <summary>Raised when Back (Cancel) closes it.</summary>
        public event EventHandler CancelEvent;

        public void Dismiss()
        {
            ActivityThread.DialogDismissed(this);
        }

        public void Cancel()
        {
            Dismiss();
            CancelEvent?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A title, a message or a list of items, and up to three buttons.</summary>
    public class AlertDialog : Dialog
    {
        private readonly Dictionary<DialogButtonType, (string Text, EventHandler<DialogClickEventArgs> Handler)> buttons =
            new Dictionary<DialogButtonType, (string, EventHandler<DialogClickEventArgs>)>();
        private EventHandler<DialogClickEventArgs> itemsHandler;

        protected AlertDialog(Context context) : base(context)
        {
        }

        public string Title { get; private set; }

        public string Message { get; private set; }

        /// <summary>The list's items (SetItems), or null.</summary>
        public IReadOnlyList<string> Items { get; private set; }

        /// <summary>The buttons' texts, by which button they are (stand-in).</summary>
        public IReadOnlyDictionary<DialogButtonType, string> Buttons => buttons.ToDictionary(pair => pair.Key, pair => pair.Value.Text);

        public void SetTitle(string title)
        {
            Title = title;
        }

        public void SetMessage(string message)
        {
            Message = message;
        }

        public void SetButton(DialogButtonType whichButton, string text, EventHandler<DialogClickEventArgs> handler)
        {
            buttons[whichButton] = (text, handler);
        }

        /// <summary>What a tap on a button does: runs its handler, then dismisses the dialog (stand-in).</summary>
        public void PressButton(DialogButtonType which)
        {
            if (!buttons.TryGetValue(which, out var button))
            {
                throw new InvalidOperationException("The dialog has no " + which.ToString().ToLowerInvariant() + " button");
            }
            OnButton(which);
            button.Handler?.Invoke(this, new DialogClickEventArgs());
            Dismiss();
        }

        /// <summary>What a tap on a list item does: runs the items' handler, then dismisses the dialog (stand-in).</summary>
        public void ChooseItem(int index)
        {
            if (Items == null || index < 0 || index >= Items.Count)
            {
                throw new InvalidOperationException("The dialog has no item " + index);
            }
            itemsHandler?.Invoke(this, new DialogClickEventArgs());
            Dismiss();
        }

        internal virtual void OnButton(DialogButtonType which)
        {
        }

        public class Builder : Java.Lang.Object
        {
            private readonly Context context;
            private readonly List<Action<AlertDialog>> steps = new List<Action<AlertDialog>>();

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title) => Step(d => d.SetTitle(title));

            public Builder SetMessage(string message) => Step(d => d.SetMessage(message));

            public Builder SetCancelable(bool cancelable) => Step(d => d.SetCancelable(cancelable));

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Step(d => d.SetButton(DialogButtonType.Positive, text, handler));

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Step(d => d.SetButton(DialogButtonType.Negative, text, handler));

            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> handler) => Step(d =>
            {
                d.Items = items.ToArray();
                d.itemsHandler = handler;
            });

            public AlertDialog Create()
            {
                var dialog = new AlertDialog(context);
                foreach (var step in steps)
                {
                    step(dialog);
                }
                return dialog;
            }

            public AlertDialog Show()
            {
                var dialog = Create();
                dialog.Show();
                return dialog;
            }

            private Builder Step(Action<AlertDialog> step)
            {
                steps.Add(step);
                return this;
            }
        }
    }

    public enum ProgressDialogStyle
    {
        Spinner = 0,
    }

    /// <summary>While one shows, the host waits for the app's background work (see the host's "quiet"). Show(context, title, message) makes one that Back doesn't close, as on Android.</summary>
    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context)
        {
        }

        public static ProgressDialog Show(Context context, string title, string message)
        {
            var dialog = new ProgressDialog(context);
            dialog.SetCancelable(false);
            dialog.SetTitle(title);
            dialog.SetMessage(message);
            dialog.Show();
            return dialog;
        }

        public void SetProgressStyle(ProgressDialogStyle style)
        {
        }
    }

    /// <summary>Its "Set" button raises DateSet with the date shown; UpdateDate changes that date.</summary>
    public class DatePickerDialog : AlertDialog
    {
        private readonly EventHandler<DateSetEventArgs> callBack;

        public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth) : base(context)
        {
            this.callBack = callBack;
            UpdateDate(year, monthOfYear, dayOfMonth);
            SetButton(DialogButtonType.Positive, "Set", null);
            SetButton(DialogButtonType.Negative, "Cancel", null);
        }

        /// <summary>The date shown (stand-in).</summary>
        public DateTime Date { get; private set; }

        /// <summary>monthOfYear counts from 0, as on Android.</summary>
        public void UpdateDate(int year, int monthOfYear, int dayOfMonth)
        {
            Date = new DateTime(year, monthOfYear + 1, dayOfMonth);
        }

        internal override void OnButton(DialogButtonType which)
        {
            if (which == DialogButtonType.Positive)
            {
                callBack?.Invoke(this, new DateSetEventArgs(Date));
            }
        }

        public class DateSetEventArgs : EventArgs
        {
            public DateSetEventArgs(DateTime date)
            {
                Date = date;
            }

            public DateTime Date { get; }
        }
    }
}
