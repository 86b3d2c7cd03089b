// Stand-in for Android.Runtime, Android.Util and the platform's own resource ids (host stand-in, see README.md).
using System;
using System.Collections.Generic;
using Android.App;

namespace Android
{
    /// <summary>The platform's own resources (android.R): the built-in one-TextView layouts and a colour.</summary>
    public sealed class Resource
    {
        public sealed class Layout
        {
            public const int SimpleSpinnerItem = 0x01090008;
            public const int SimpleSpinnerDropDownItem = 0x01090009;
        }

        public sealed class Color
        {
            public const int Transparent = 0x0106000d;
        }

        public sealed class Id
        {
            public const int Text1 = 0x01020014;
        }

        /// <summary>Entry names of the ids above, as android.R calls them.</summary>
        internal static readonly Dictionary<int, string> Names = new Dictionary<int, string>
        {
            { Layout.SimpleSpinnerItem, "simple_spinner_item" },
            { Layout.SimpleSpinnerDropDownItem, "simple_spinner_dropdown_item" },
            { Color.Transparent, "transparent" },
            { Id.Text1, "text1" },
        };
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>The app's ids are fixed at build time here, so there is nothing to update.</summary>
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.Util
{
    /// <summary>Writes "D/tag: message" lines to standard error and keeps them (ActivityThread.LogLines).</summary>
    public static class Log
    {
        public static int Debug(string tag, string msg) => Write("D", tag, msg);

        public static int Info(string tag, string msg) => Write("I", tag, msg);

        public static int Warn(string tag, string msg) => Write("W", tag, msg);

        public static int Error(string tag, string msg) => Write("E", tag, msg);

        private static int Write(string level, string tag, string msg)
        {
            string line = level + "/" + tag + ": " + msg;
            ActivityThread.AddLogLine(line);
            Console.Error.WriteLine(line);
            return line.Length;
        }
    }

    /// <summary>The screen of a plain phone: 720 x 1280 pixels at density 2.</summary>
    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; } = 720;

        public int HeightPixels { get; set; } = 1280;

        public float Density { get; set; } = 2f;
    }

    /// <summary>The attributes of a layout element, handed to a view's (Context, IAttributeSet) constructor.</summary>
    public interface IAttributeSet
    {
    }

    internal sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
    {
    }
}
