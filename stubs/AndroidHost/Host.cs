// The host example's engine: starts the app's activities on the Android stand-in, passes a user's commands to it and prints its screen (host example, see README.md).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace AndroidHost
{
    /// <summary>A command the host can't carry out: unknown verb or id, a hidden view, no such dialog...</summary>
    public class HostCommandException : Exception
    {
        public HostCommandException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Runs the app as Android's host would. After each command it runs the main-thread queue
    /// until the app is quiet: nothing queued, no ProgressDialog in front nor ProgressBar showing, and nothing posted,
    /// run, shown or dismissed for SettleTime; it gives up after Timeout (TimedOut is then true).
    /// The app is the assembly beside this one that has an activity marked MainLauncher = true.
    /// </summary>
    public class Host
    {
        private int toastsShown;
        private int intentsShown;
        private int crashesShown;

        /// <summary>dataDir keeps the app's files (shared preferences...); null: a folder under the system temp folder.</summary>
        public Host(string dataDir = null, Assembly app = null)
        {
            DataDir = Path.GetFullPath(dataDir ?? Path.Combine(Path.GetTempPath(), "androidhost-data"));
            OnMainThread(() => ActivityThread.Reset(DataDir));
            App = app ?? FindApp();
        }

        public string DataDir { get; }

        public Assembly App { get; }

        public TimeSpan SettleTime { get; set; } = TimeSpan.FromMilliseconds(500);

        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(60);

        /// <summary>Whether the last wait for quiet ran out of time.</summary>
        public bool TimedOut { get; private set; }

        /// <summary>The activity in front, or null once the app has closed.</summary>
        public Activity Activity => ActivityThread.Top;

        /// <summary>The dialog in front, or null.</summary>
        public Dialog Dialog => ActivityThread.Dialogs.LastOrDefault();

        public IReadOnlyList<string> Toasts => ActivityThread.Toasts;

        public IReadOnlyList<string> LogLines => ActivityThread.LogLines;

        public IReadOnlyList<Intent> SentIntents => ActivityThread.SentIntents;

        public IReadOnlyList<Exception> Crashes => ActivityThread.Crashes;

        /// <summary>The views printed on the screen, in order: view number N is Views[N - 1].</summary>
        public IReadOnlyList<View> Views => OnMainThread(() =>
        {
            Layout();
            var views = new List<View>();
            if (Activity != null)
            {
                Collect(Activity.Window.DecorView, views);
            }
            return views;
        });

        /// <summary>
        /// Starts the activity marked MainLauncher = true, or the declared activity of that (short or full) class name, with these extras (string, int or long); returns the screen.
        /// A named activity is started as `am start -n` does in the app's running process: the launcher has started the app first (and set its state from a stored login).
        /// </summary>
        public string Start(string activityName = null, IDictionary<string, object> extras = null)
        {
            var declared = LoadableTypes(App).Where(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>() != null).ToList();
            var launcher = declared.FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>().MainLauncher);
            var type = activityName == null
                ? launcher ?? throw new HostCommandException("No activity of " + App.GetName().Name + " is marked MainLauncher = true")
                : declared.FirstOrDefault(t => t.Name == activityName || t.FullName == activityName)
                    ?? throw new HostCommandException("No activity " + activityName + " is declared ([Activity]) in " + App.GetName().Name);
            var intent = new Intent(null, type);
            foreach (var extra in extras ?? new Dictionary<string, object>())
            {
                switch (extra.Value)
                {
                    case string text: intent.PutExtra(extra.Key, text); break;
                    case int number: intent.PutExtra(extra.Key, number); break;
                    case long number: intent.PutExtra(extra.Key, number); break;
                    default: throw new HostCommandException("Extra " + extra.Key + " is no string, int or long");
                }
            }
            return OnMainThread(() =>
            {
                if (launcher != null && type != launcher)
                {
                    ActivityThread.StartActivity(new Intent(null, launcher));
                    RunUntilQuiet();
                }
                ActivityThread.StartActivity(intent);
                RunUntilQuiet();
                return Screen();
            });
        }

        /// <summary>
        /// Carries out one command, waits until the app is quiet and returns the screen: tap ID,
        /// type ID TEXT, select ID N, item ID N, check ID, dialog positive|negative|neutral|N,
        /// date Y M D, back, screen. ID is a name of Resource.Id or the number of a printed view.
        /// </summary>
        public string Execute(string command)
        {
            return OnMainThread(() =>
            {
                var words = command.Trim().Split(new[] { ' ', '\t' }, 3, StringSplitOptions.RemoveEmptyEntries);
                string verb = words.Length > 0 ? words[0] : "";
                switch (verb)
                {
                    case "tap":
                        Need(words, 2, "tap ID");
                        var tapped = Touchable(words[1]);
                        ActivityThread.RunGuarded(() => tapped.PerformClick());
                        // The settle time counts from the tap, so work it hands to another thread can post back.
                        ActivityThread.Post(() => { });
                        break;
                    case "type":
                        Need(words, 2, "type ID TEXT");
                        var field = Touchable(words[1]) as EditText ?? throw new HostCommandException(words[1] + " is no text field");
                        ActivityThread.RunGuarded(() => field.Text = words.Length > 2 ? words[2] : "");
                        break;
                    case "select":
                        Need(words, 3, "select ID N");
                        var spinner = Touchable(words[1]) as AbsSpinner ?? throw new HostCommandException(words[1] + " is no spinner");
                        int choice = Position(words[2], spinner.Count);
                        ActivityThread.RunGuarded(() => spinner.SetSelection(choice));
                        break;
                    case "item":
                        Need(words, 3, "item ID N");
                        var list = Touchable(words[1]) as ListView ?? throw new HostCommandException(words[1] + " is no list");
                        int row = Position(words[2], list.ChildCount);
                        ActivityThread.RunGuarded(() => list.PerformItemClick(list.GetChildAt(row), row, list.Adapter.GetItemId(row)));
                        break;
                    case "check":
                        Need(words, 2, "check ID");
                        var box = Touchable(words[1]) as CompoundButton ?? throw new HostCommandException(words[1] + " is no check box or toggle");
                        ActivityThread.RunGuarded(() => box.PerformClick());
                        break;
                    case "dialog":
                        Need(words, 2, "dialog positive|negative|neutral|N");
                        Answer(words[1]);
                        break;
                    case "date":
                        var parts = command.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                        Need(parts, 4, "date Y M D");
                        var picker = Dialog as DatePickerDialog ?? throw new HostCommandException("No date picker is open");
                        var date = new DateTime(Number(parts[1]), Number(parts[2]), Number(parts[3]));
                        ActivityThread.RunGuarded(() =>
                        {
                            picker.UpdateDate(date.Year, date.Month - 1, date.Day);
                            picker.PressButton(DialogButtonType.Positive);
                        });
                        break;
                    case "back":
                        Back();
                        break;
                    case "screen":
                        break;
                    default:
                        throw new HostCommandException("Unknown command '" + verb + "'; use tap, type, select, item, check, dialog, date, back or screen");
                }
                RunUntilQuiet();
                return Screen();
            });
        }

        /// <summary>Runs the main-thread queue until the app is quiet (see the class summary).</summary>
        public void RunUntilQuiet()
        {
            OnMainThread(() =>
            {
                var deadline = DateTime.UtcNow + Timeout;
                TimedOut = false;
                while (true)
                {
                    ActivityThread.RunPending();
                    var seen = ActivityThread.LastChange;
                    var now = DateTime.UtcNow;
                    bool busy = ActivityThread.PendingCount > 0 || ActivityThread.Dialogs.LastOrDefault() is ProgressDialog || ShowsProgressBar();
                    var quietFor = now - seen;
                    if (!busy && quietFor >= SettleTime)
                    {
                        Layout();
                        if (ActivityThread.PendingCount == 0)
                        {
                            return;
                        }
                        continue;
                    }
                    if (now >= deadline)
                    {
                        TimedOut = true;
                        return;
                    }
                    var wait = busy ? deadline - now : SettleTime - quietFor;
                    ActivityThread.WaitForChange(seen, wait < deadline - now ? wait : deadline - now);
                }
            });
        }

        /// <summary>
        /// The screen: the activity's class and label; each visible view numbered, with its id
        /// name, class and text or state (list rows and spinner items as the text of their
        /// views); the dialogs showing; and the toasts, outside intents and crashes new since the
        /// last screen.
        /// </summary>
        public string Screen()
        {
            return OnMainThread(() =>
            {
                var text = new StringBuilder();
                var activity = Activity;
                if (activity == null)
                {
                    text.AppendLine(ActivityThread.Stopped ? "== no activity: the app has stopped (crash) ==" : "== no activity: the app has closed ==");
                }
                else
                {
                    string label = activity.GetType().GetCustomAttribute<ActivityAttribute>()?.Label;
                    text.AppendLine("== " + activity.GetType().Name + (label != null ? " " + Quote(label) : "") + " ==");
                    var views = Views;
                    for (int i = 0; i < views.Count; i++)
                    {
                        text.AppendLine((i + 1).ToString(CultureInfo.InvariantCulture).PadLeft(3) + " " + Describe(views[i]));
                        if (views[i] is ListView list)
                        {
                            var rows = Rows(list);
                            for (int r = 0; r < rows.Count; r++)
                            {
                                text.AppendLine("      row " + r + ": " + OneLine(rows[r]));
                            }
                        }
                    }
                }
                foreach (var dialog in ActivityThread.Dialogs)
                {
                    text.AppendLine("dialog: " + Describe(dialog));
                }
                var toasts = Toasts;
                for (; toastsShown < toasts.Count; toastsShown++)
                {
                    text.AppendLine("toast: " + toasts[toastsShown]);
                }
                var intents = SentIntents;
                for (; intentsShown < intents.Count; intentsShown++)
                {
                    text.AppendLine("sent: " + intents[intentsShown]);
                }
                var crashes = Crashes;
                for (; crashesShown < crashes.Count; crashesShown++)
                {
                    var crash = crashes[crashesShown];
                    string frame = crash.StackTrace?.Split('\n').Select(l => l.Trim()).FirstOrDefault(l => l.Length > 0);
                    text.AppendLine("crash: " + crash.GetType().FullName + ": " + crash.Message + (frame != null ? " (" + frame + ")" : ""));
                }
                if (TimedOut)
                {
                    text.AppendLine("(still busy after " + Timeout.TotalSeconds + " s)");
                }
                return text.ToString();
            });
        }

        /// <summary>The view of that Resource.Id name or printed number, if it is visible.</summary>
        public View View(string id)
        {
            var views = Views;
            if (id.All(char.IsDigit))
            {
                int number = Number(id);
                return number >= 1 && number <= views.Count ? views[number - 1] : throw new HostCommandException("No view numbered " + id + " on the screen");
            }
            var activity = Activity ?? throw new HostCommandException("The app has closed");
            int value = activity.Resources.GetIdentifier(id, "id", null);
            if (value == 0)
            {
                throw new HostCommandException("No id '" + id + "' in the app's Resource.Id");
            }
            return views.FirstOrDefault(v => v.Id == value)
                ?? (activity.FindViewById(value) != null ? throw new HostCommandException(id + " is not visible, or is part of a list row (use item)") : throw new HostCommandException("No view " + id + " on the screen"));
        }

        /// <summary>The text of each row of a list, or of each item of a spinner (its views' texts and [images], joined by " | "), by id name or number.</summary>
        public IReadOnlyList<string> Rows(string id)
        {
            return Rows(View(id));
        }

        /// <summary>A view's class and state as printed, after its id name.</summary>
        public string Describe(View view)
        {
            string name = IdName(view);
            string state;
            switch (view)
            {
                case AbsSpinner spinner:
                    var items = Rows(spinner);
                    int selected = spinner.SelectedItemPosition;
                    state = (selected >= 0 && selected < items.Count ? Quote(items[selected]) : "(none)") + " (items: " + string.Join(" | ", items.Select((item, i) => i + " " + OneLine(item))) + ")";
                    break;
                case ListView list:
                    state = list.ChildCount + " rows";
                    break;
                case WebView web:
                    state = web.Url ?? "(nothing loaded)";
                    break;
                case CompoundButton compound:
                    state = (compound.Checked ? "[x] " : "[ ] ") + Quote(compound.Text);
                    break;
                case TextView textView:
                    state = Quote(textView.Text) + (textView.Text.Length == 0 && textView.Hint != null ? " hint " + Quote(textView.Hint) : "");
                    break;
                case ImageView image:
                    state = "[" + (image.ImageName ?? (image.BackgroundName != null ? "background " + image.BackgroundName : "no image")) + "]";
                    break;
                default:
                    state = "";
                    break;
            }
            return (name + " " + view.GetType().Name + " " + state).Trim() + (view.Enabled ? "" : " (disabled)");
        }

        private static string Describe(Dialog dialog)
        {
            switch (dialog)
            {
                case ProgressDialog progress:
                    return "progress " + Quote(progress.Title ?? "") + " " + Quote(progress.Message ?? "");
                case AlertDialog alert:
                    var parts = new List<string>();
                    if (alert is DatePickerDialog picker) parts.Add("date " + picker.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                    if (alert.Title != null) parts.Add(Quote(alert.Title));
                    if (alert.Message != null) parts.Add(Quote(alert.Message));
                    if (alert.Items != null) parts.Add("items: " + string.Join(" | ", alert.Items.Select((item, i) => i + " " + OneLine(item))));
                    parts.AddRange(alert.Buttons.OrderByDescending(b => (int)b.Key).Select(b => "[" + b.Key.ToString().ToLowerInvariant() + ": " + b.Value + "]"));
                    return string.Join(" ", parts);
                default:
                    return dialog.GetType().Name;
            }
        }

        private IReadOnlyList<string> Rows(View view)
        {
            if (!(view is AdapterView adapterView))
            {
                throw new HostCommandException(IdName(view) + " is no list or spinner");
            }
            var texts = new List<string>();
            ActivityThread.RunGuarded(() =>
            {
                if (adapterView is AbsSpinner spinner)
                {
                    for (int i = 0; i < spinner.Count; i++)
                    {
                        texts.Add(TextOf(spinner.Adapter.GetDropDownView(i, null, spinner)));
                    }
                }
                else
                {
                    for (int i = 0; i < adapterView.ChildCount; i++)
                    {
                        texts.Add(TextOf(adapterView.GetChildAt(i)));
                    }
                }
            });
            return texts;
        }

        /// <summary>The texts (and images) a row's visible views show, joined by " | ".</summary>
        private static string TextOf(View view)
        {
            var parts = new List<string>();
            void Walk(View v)
            {
                if (v == null || v.Visibility != ViewStates.Visible)
                {
                    return;
                }
                if (v is CompoundButton compound)
                    parts.Add((compound.Checked ? "[x] " : "[ ] ") + compound.Text);
                else if (v is TextView text && text.Text.Length > 0)
                    parts.Add(text.Text);
                else if (v is ImageView image && image.ImageName != null)
                    parts.Add("[" + image.ImageName + "]");
                if (v is ViewGroup group)
                {
                    for (int i = 0; i < group.ChildCount; i++)
                    {
                        Walk(group.GetChildAt(i));
                    }
                }
            }
            Walk(view);
            return string.Join(" | ", parts);
        }

        private void Answer(string which)
        {
            var alert = Dialog as AlertDialog ?? throw new HostCommandException("No dialog with buttons is open");
            if (alert is ProgressDialog)
            {
                throw new HostCommandException("A progress dialog is open; it has nothing to answer");
            }
            DialogButtonType button;
            switch (which)
            {
                case "positive": button = DialogButtonType.Positive; break;
                case "negative": button = DialogButtonType.Negative; break;
                case "neutral": button = DialogButtonType.Neutral; break;
                default:
                    int item = Position(which, alert.Items?.Count ?? 0);
                    ActivityThread.RunGuarded(() => alert.ChooseItem(item));
                    return;
            }
            if (!alert.Buttons.ContainsKey(button))
            {
                throw new HostCommandException("The dialog has no " + which + " button");
            }
            ActivityThread.RunGuarded(() => alert.PressButton(button));
        }

        private void Back()
        {
            var dialog = Dialog;
            if (dialog != null)
            {
                if (!dialog.Cancelable)
                {
                    throw new HostCommandException("The dialog in front can't be cancelled with back");
                }
                dialog.Cancel();
                return;
            }
            var activity = Activity ?? throw new HostCommandException("The app has closed");
            ActivityThread.RunGuarded(activity.OnBackPressed);
        }

        /// <summary>A visible, enabled view, with no dialog over it.</summary>
        private View Touchable(string id)
        {
            if (Dialog != null)
            {
                throw new HostCommandException("A dialog covers the screen; answer it (dialog ..., date ...) or press back");
            }
            var view = View(id);
            return view.Enabled ? view : throw new HostCommandException(id + " is disabled");
        }

        private void Layout()
        {
            var activity = Activity;
            if (activity != null)
            {
                ActivityThread.RunGuarded(() => ActivityThread.Layout(activity.Window.DecorView));
            }
        }

        /// <summary>Whether the activity in front shows a ProgressBar: the app is still working.</summary>
        private bool ShowsProgressBar()
        {
            var views = new List<View>();
            var activity = Activity;
            if (activity != null)
            {
                Collect(activity.Window.DecorView, views);
            }
            return views.Any(view => view is ProgressBar);
        }

        /// <summary>Visible views in tree order; plain containers only when they take taps; lists and spinners without their rows.</summary>
        private static void Collect(View view, List<View> views)
        {
            if (view.Visibility != ViewStates.Visible)
            {
                return;
            }
            bool container = view is ViewGroup && !(view is AdapterView) && !(view is WebView);
            if (!container || view.HasOnClickListeners)
            {
                views.Add(view);
            }
            if (container)
            {
                var group = (ViewGroup)view;
                for (int i = 0; i < group.ChildCount; i++)
                {
                    Collect(group.GetChildAt(i), views);
                }
            }
        }

        private string IdName(View view)
        {
            if (view.Id == Android.Views.View.NoId)
            {
                return "-";
            }
            try
            {
                return view.Context.Resources.GetResourceEntryName(view.Id);
            }
            catch (Android.Content.Res.Resources.NotFoundException)
            {
                return "#" + view.Id.ToString("x", CultureInfo.InvariantCulture);
            }
        }

        private static string Quote(string text)
        {
            return "\"" + OneLine(text.Replace("\"", "\\\"")) + "\"";
        }

        private static string OneLine(string text)
        {
            return text.Replace("\r", "").Replace("\n", "\\n");
        }

        private static void Need(string[] words, int count, string usage)
        {
            if (words.Length < count)
            {
                throw new HostCommandException("Usage: " + usage);
            }
        }

        private static int Number(string text)
        {
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int number) ? number : throw new HostCommandException("'" + text + "' is no number");
        }

        private static int Position(string text, int count)
        {
            int position = Number(text);
            return position >= 0 && position < count ? position : throw new HostCommandException("Position " + position + " is not between 0 and " + (count - 1));
        }

        /// <summary>Runs body with the calling thread as the app's main thread, leaving its own synchronization context as it was.</summary>
        private static T OnMainThread<T>(Func<T> body)
        {
            var previous = SynchronizationContext.Current;
            ActivityThread.BindMainThread();
            try
            {
                return body();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        private static void OnMainThread(Action body)
        {
            OnMainThread(() =>
            {
                body();
                return 0;
            });
        }

        /// <summary>Among the assemblies loaded or beside this one, the first referencing Mono.Android with a MainLauncher activity.</summary>
        private static Assembly FindApp()
        {
            bool IsApp(Assembly assembly) =>
                assembly.GetReferencedAssemblies().Any(r => r.Name == "Mono.Android")
                && LoadableTypes(assembly).Any(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var loaded = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).FirstOrDefault(IsApp);
            if (loaded != null)
            {
                return loaded;
            }
            string dir = Path.GetDirectoryName(new Uri(typeof(Host).Assembly.CodeBase).LocalPath);
            foreach (string path in Directory.GetFiles(dir, "*.dll"))
            {
                try
                {
                    var assembly = Assembly.Load(AssemblyName.GetAssemblyName(path));
                    if (IsApp(assembly))
                    {
                        return assembly;
                    }
                }
                catch (Exception)
                {
                    // Not a loadable .NET assembly: not the app.
                }
            }
            throw new HostCommandException("No assembly in " + dir + " has an activity marked MainLauncher = true");
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
