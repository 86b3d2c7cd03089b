// Stand-in for the Java.Lang and Java.IO types the app uses (host stand-in, see README.md).
using System;
using System.Globalization;

namespace Java.Lang
{
    /// <summary>Base of every platform object. A plain .NET value put where Java wants an object is wrapped in one.</summary>
    public class Object : IDisposable
    {
        public Object()
        {
        }

        /// <summary>The Java text of the object: the wrapped value's text, or ClassName@hash.</summary>
        public override string ToString()
        {
            return GetType().FullName + "@" + GetHashCode().ToString("x");
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public static explicit operator string(Object value)
        {
            return value?.ToString();
        }

        public static implicit operator Object(string value)
        {
            return value == null ? null : new Boxed(value);
        }

        /// <summary>Wraps a .NET value (string, number, bool, array) as a Java object; ToString gives Java's text of it.</summary>
        internal static Object Box(object value)
        {
            return value == null ? null : value as Object ?? new Boxed(value);
        }
    }

    /// <summary>A .NET value seen as a Java object (String, Integer, Long, Boolean, String[]).</summary>
    internal sealed class Boxed : Object, Java.IO.ISerializable
    {
        internal readonly object Value;

        internal Boxed(object value)
        {
            Value = value;
        }

        public override string ToString()
        {
            switch (Value)
            {
                case bool b: return b ? "true" : "false";
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                case string[] a: return "[" + string.Join(", ", a) + "]";
                default: return Value.ToString();
            }
        }
    }
}

namespace Java.IO
{
    public interface ISerializable
    {
    }

    /// <summary>A path on this machine's file system.</summary>
    public class File : Java.Lang.Object
    {
        public File(string pathname)
        {
            Path = pathname;
        }

        public File(File parent, string child)
        {
            Path = System.IO.Path.Combine(parent.Path, child);
        }

        public string Path { get; }

        public string AbsolutePath => System.IO.Path.GetFullPath(Path);

        public bool Exists()
        {
            return System.IO.File.Exists(Path) || System.IO.Directory.Exists(Path);
        }

        public bool Mkdirs()
        {
            if (Exists())
            {
                return false;
            }
            System.IO.Directory.CreateDirectory(Path);
            return true;
        }
    }
}

namespace Java.Security
{
    internal static class NamespaceMarker
    {
    }
}

namespace Java.Interop
{
    internal static class NamespaceMarker
    {
    }
}
