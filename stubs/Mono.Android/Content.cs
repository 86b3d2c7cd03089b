// Stand-in for Android's contexts, intents, shared preferences and package manager (host stand-in, see README.md).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public abstract Resources Resources { get; }

        public abstract PackageManager PackageManager { get; }

        public abstract string PackageName { get; }

        public abstract ContentResolver ContentResolver { get; }

        public abstract void SendBroadcast(Intent intent);

        public abstract void StartActivity(Intent intent);
    }

    /// <summary>A context of the app whose assembly holds this class: its resources and package.</summary>
    public class ContextWrapper : Context
    {
        public override Resources Resources => Resources.For(GetType().Assembly);

        public override PackageManager PackageManager => new PackageManager(Resources);

        public override string PackageName => Resources.ReadManifest().GetAttribute("package");

        public override ContentResolver ContentResolver => new ContentResolver();

        /// <summary>No receiver of the app listens: the broadcast is only recorded (ActivityThread.SentIntents).</summary>
        public override void SendBroadcast(Intent intent)
        {
            ActivityThread.AddSentIntent(intent);
        }

        public override void StartActivity(Intent intent)
        {
            ActivityThread.StartActivity(this as Activity, intent, -1);
        }
    }

    public interface IParcelable
    {
    }

    public class DialogClickEventArgs : EventArgs
    {
    }

    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
        Neutral = -3,
    }

    /// <summary>An explicit intent names an activity class; an implicit one an action, data and type.</summary>
    public class Intent : Java.Lang.Object, IParcelable
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionMediaScannerScanFile = "android.intent.action.MEDIA_SCANNER_SCAN_FILE";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";

        private readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        /// <summary>
        /// packageContext is ignored in this stub; Android takes the component's package from it.
        /// </summary>
        public Intent(Context packageContext, System.Type type)
        {
            ComponentType = type;
        }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        public string Type { get; set; }

        /// <summary>The activity class an explicit intent starts (null for an implicit intent).</summary>
        public System.Type ComponentType { get; }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            return this;
        }

        public Intent PutExtra(string name, string value) => Put(name, value);

        public Intent PutExtra(string name, int value) => Put(name, value);

        public Intent PutExtra(string name, long value) => Put(name, value);

        public Intent PutExtra(string name, string[] value) => Put(name, value);

        public Intent PutExtra(string name, IParcelable value) => Put(name, value);

        /// <summary>A string, number, bool or string[] extra as a Java object whose ToString gives the value's text.</summary>
        public Java.IO.ISerializable GetSerializableExtra(string name)
        {
            object value = Get(name);
            return value is IParcelable ? null : Java.Lang.Object.Box(value) as Java.IO.ISerializable;
        }

        public override string ToString()
        {
            var parts = new List<string>();
            if (ComponentType != null) parts.Add("cmp=" + ComponentType.Name);
            if (Action != null) parts.Add("act=" + Action);
            if (Data != null) parts.Add("dat=" + Data);
            if (Type != null) parts.Add("typ=" + Type);
            foreach (var pair in extras)
            {
                parts.Add(pair.Key + "=" + Java.Lang.Object.Box(pair.Value));
            }
            return "Intent { " + string.Join(" ", parts) + " }";
        }

        private Intent Put(string name, object value)
        {
            extras[name] = value;
            return this;
        }

        private object Get(string name)
        {
            return extras.TryGetValue(name, out object value) ? value : null;
        }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);

        int GetInt(string key, int defValue);

        bool GetBoolean(string key, bool defValue);

        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);

        ISharedPreferencesEditor PutInt(string key, int value);

        ISharedPreferencesEditor PutBoolean(string key, bool value);

        ISharedPreferencesEditor Clear();

        bool Commit();
    }

    /// <summary>
    /// One preferences file, kept as Android keeps it: DataDir/shared_prefs/NAME.xml, a &lt;map&gt; of
    /// &lt;string name=".."&gt;text&lt;/string&gt;, &lt;int name=".." value=".."/&gt; and &lt;boolean name=".." value=".."/&gt;.
    /// </summary>
    internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        private static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();
        private readonly string path;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        private SharedPreferences(string path)
        {
            this.path = path;
            if (!File.Exists(path))
            {
                return;
            }
            var document = new XmlDocument();
            document.Load(path);
            foreach (XmlElement entry in document.DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                string key = entry.GetAttribute("name");
                switch (entry.LocalName)
                {
                    case "string": values[key] = entry.InnerText; break;
                    case "int": values[key] = int.Parse(entry.GetAttribute("value"), CultureInfo.InvariantCulture); break;
                    case "boolean": values[key] = entry.GetAttribute("value") == "true"; break;
                }
            }
        }

        internal static SharedPreferences Get(string name)
        {
            lock (open)
            {
                if (!open.TryGetValue(name, out SharedPreferences preferences))
                {
                    preferences = new SharedPreferences(Path.Combine(ActivityThread.DataDir, "shared_prefs", name + ".xml"));
                    open[name] = preferences;
                }
                return preferences;
            }
        }

        internal static void Forget()
        {
            lock (open)
            {
                open.Clear();
            }
        }

        public string GetString(string key, string defValue) => Read(key, defValue);

        public int GetInt(string key, int defValue) => Read(key, defValue);

        public bool GetBoolean(string key, bool defValue) => Read(key, defValue);

        public ISharedPreferencesEditor Edit() => new Editor(this);

        /// <summary>A value stored with another type throws, as Android's ClassCastException does.</summary>
        private T Read<T>(string key, T defValue)
        {
            lock (values)
            {
                if (!values.TryGetValue(key, out object value))
                {
                    return defValue;
                }
                if (value is T typed)
                {
                    return typed;
                }
                throw new InvalidCastException("Preference '" + key + "' holds a " + value.GetType().Name + ", not a " + typeof(T).Name);
            }
        }

        private void Save(bool clear, Dictionary<string, object> changes)
        {
            var document = new XmlDocument();
            var map = document.CreateElement("map");
            document.AppendChild(map);
            lock (values)
            {
                if (clear)
                {
                    values.Clear();
                }
                foreach (var change in changes)
                {
                    if (change.Value == null)
                        values.Remove(change.Key);
                    else
                        values[change.Key] = change.Value;
                }
                foreach (var pair in values)
                {
                    var entry = document.CreateElement(pair.Value is string ? "string" : pair.Value is int ? "int" : "boolean");
                    entry.SetAttribute("name", pair.Key);
                    if (pair.Value is string text)
                        entry.InnerText = text;
                    else
                        entry.SetAttribute("value", pair.Value is bool b ? (b ? "true" : "false") : ((int)pair.Value).ToString(CultureInfo.InvariantCulture));
                    map.AppendChild(entry);
                }
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                document.Save(path);
            }
        }

        private sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            private readonly SharedPreferences owner;
            private readonly Dictionary<string, object> changes = new Dictionary<string, object>();
            private bool clear;

            internal Editor(SharedPreferences owner)
            {
                this.owner = owner;
            }

            public ISharedPreferencesEditor PutString(string key, string value) => Put(key, value);

            public ISharedPreferencesEditor PutInt(string key, int value) => Put(key, value);

            public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);

            public ISharedPreferencesEditor Clear()
            {
                lock (changes)
                {
                    clear = true;
                }
                return this;
            }

            /// <summary>Clear applies first, then the puts and removes; the edits are then forgotten, as on Android.</summary>
            public bool Commit()
            {
                lock (changes)
                {
                    owner.Save(clear, changes);
                    changes.Clear();
                    clear = false;
                }
                // Always true here, since a failed write throws from Save; Android's Commit
                // returns false when the write fails.
                return true;
            }

            private ISharedPreferencesEditor Put(string key, object value)
            {
                lock (changes)
                {
                    changes[key] = value;
                }
                return this;
            }
        }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags
    {
        MatchDefaultOnly = 0x10000,
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; set; }
    }

    public class ResolveInfo : Java.Lang.Object
    {
    }

    /// <summary>Knows the app itself (from Properties/AndroidManifest.xml) and no other app.</summary>
    public class PackageManager : Java.Lang.Object
    {
        private readonly Resources resources;

        internal PackageManager(Resources resources)
        {
            this.resources = resources;
        }

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            var manifest = resources.ReadManifest();
            if (packageName != manifest.GetAttribute("package"))
            {
                throw new NameNotFoundException(packageName);
            }
            return new PackageInfo
            {
                VersionName = manifest.GetAttribute("versionName", Resources.AndroidNamespace),
            };
        }

        /// <summary>No other app is installed, so no activity answers an implicit intent.</summary>
        public IList<ResolveInfo> QueryIntentActivities(Intent intent, PackageInfoFlags flags)
        {
            return new List<ResolveInfo>();
        }

        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }
}

namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object, Android.Content.IParcelable
    {
        public static Uri Parse(string uriString)
        {
            return new StringUri(uriString);
        }

        public static Uri FromFile(Java.IO.File file)
        {
            return new StringUri("file://" + file.AbsolutePath);
        }

        private sealed class StringUri : Uri
        {
            private readonly string text;

            internal StringUri(string text)
            {
                this.text = text;
            }

            public override string ToString() => text;
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        private readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public string GetString(string key) => strings.TryGetValue(key, out string value) ? value : null;

        public void PutString(string key, string value)
        {
            strings[key] = value;
        }

        /// <summary>
        /// Ints are kept as their text. So GetInt also reads a string that parses as a number, and
        /// GetString returns the text of a PutInt value; Android's Bundle gives the default (0 or
        /// null) for a value of the other type.
        /// </summary>
        public int GetInt(string key) => int.TryParse(GetString(key), out int value) ? value : 0;

        public void PutInt(string key, int value)
        {
            PutString(key, value.ToString());
        }
    }

    public static class Environment
    {
        public const string DirectoryPictures = "Pictures";

        /// <summary>The shared folder of that kind on the "SD card": DataDir/sdcard/TYPE.</summary>
        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            return new Java.IO.File(Path.Combine(ActivityThread.DataDir, "sdcard", type));
        }
    }
}

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        /// <summary>The preferences named PACKAGE_preferences, as Android names the default ones.</summary>
        public static Android.Content.ISharedPreferences GetDefaultSharedPreferences(Android.Content.Context context)
        {
            return Android.Content.SharedPreferences.Get(context.PackageName + "_preferences");
        }
    }
}

namespace Android.Provider
{
    public static class MediaStore
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";
    }
}
