// Stand-in for Android's resources: ids from the app's Resource class, files from the Resources folder beside the app (host stand-in, see README.md).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Android.Util;

namespace Android.Content.Res
{
    /// <summary>
    /// The resources of one app assembly. Ids and names come from the nested classes of its class
    /// named Resource (Layout, Id, Drawable, Array, String...; the kind is the class name in lower
    /// case; Styleable holds no ids and is left out); files from the folder Resources/ beside the assembly: layout/NAME.axml,
    /// drawable/NAME.png, values/*.xml (string and string-array), and Properties/AndroidManifest.xml.
    /// </summary>
    public class Resources : Java.Lang.Object
    {
        internal const string AndroidNamespace = "http://schemas.android.com/apk/res/android";

        private static readonly Dictionary<Assembly, Resources> all = new Dictionary<Assembly, Resources>();
        private readonly Dictionary<string, Dictionary<string, int>> idsByKind = new Dictionary<string, Dictionary<string, int>>();
        private readonly Assembly app;
        private Dictionary<string, string> strings;
        private Dictionary<string, string[]> stringArrays;

        private Resources(Assembly app)
        {
            this.app = app;
            AppDir = Path.GetDirectoryName(new System.Uri(app.CodeBase).LocalPath);
            var resource = LoadableTypes(app).Where(t => t.Name == "Resource" && !t.IsNested)
                .OrderByDescending(t => t.GetNestedType("Layout") != null).FirstOrDefault();
            foreach (var kind in (resource?.GetNestedTypes() ?? new Type[0]).Where(t => t.Name != "Styleable"))
            {
                var ids = new Dictionary<string, int>();
                foreach (var field in kind.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                {
                    ids[field.Name] = (int)field.GetValue(null);
                }
                idsByKind[kind.Name.ToLowerInvariant()] = ids;
            }
        }

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics();

        /// <summary>The folder the app assembly was loaded from (its original place, even when shadow-copied).</summary>
        internal string AppDir { get; }

        internal static Resources For(Assembly app)
        {
            lock (all)
            {
                if (!all.TryGetValue(app, out Resources resources))
                {
                    resources = new Resources(app);
                    all[app] = resources;
                }
                return resources;
            }
        }

        public string GetResourceEntryName(int resid)
        {
            if (Android.Resource.Names.TryGetValue(resid, out string name))
            {
                return name;
            }
            foreach (var kind in idsByKind.Values)
            {
                foreach (var pair in kind)
                {
                    if (pair.Value == resid)
                    {
                        return pair.Key;
                    }
                }
            }
            throw new NotFoundException("Resource ID #0x" + resid.ToString("x") + " is in no class of " + app.GetName().Name + "'s Resource");
        }

        /// <summary>The id of NAME in Resource.KIND (defType "id", "layout", "drawable"...), or 0.</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            return idsByKind.TryGetValue(defType.ToLowerInvariant(), out var ids) && ids.TryGetValue(name, out int id) ? id : 0;
        }

        public string GetString(int id)
        {
            LoadValues();
            string name = NameOf("string", id);
            return strings.TryGetValue(name, out string text) ? text : throw new NotFoundException("No <string name=\"" + name + "\"> in " + ValuesDir);
        }

        public string[] GetStringArray(int id)
        {
            LoadValues();
            string name = NameOf("array", id);
            return stringArrays.TryGetValue(name, out string[] items) ? items : throw new NotFoundException("No <string-array name=\"" + name + "\"> in " + ValuesDir);
        }

        /// <summary>The name of an id of the given kind (the nested class Resource.Kind), or a loud error.</summary>
        internal string NameOf(string kind, int id)
        {
            if (idsByKind.TryGetValue(kind, out var ids))
            {
                foreach (var pair in ids)
                {
                    if (pair.Value == id)
                    {
                        return pair.Key;
                    }
                }
            }
            throw new NotFoundException("Resource ID #0x" + id.ToString("x") + " is not in " + app.GetName().Name + "'s Resource." + char.ToUpperInvariant(kind[0]) + kind.Substring(1));
        }

        /// <summary>The file Resources/FOLDER/NAME.* (the exact name first, then ignoring case), or a loud error.</summary>
        internal string FindFile(string folder, string name)
        {
            string dir = Path.Combine(AppDir, "Resources", folder);
            var files = Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
            string path = files.FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == name)
                ?? files.FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
            return path ?? throw new NotFoundException("No file " + Path.Combine(dir, name) + ".* for " + folder + " '" + name + "'");
        }

        internal XmlElement ReadManifest()
        {
            var document = new XmlDocument();
            document.Load(Path.Combine(AppDir, "Properties", "AndroidManifest.xml"));
            return document.DocumentElement;
        }

        /// <summary>A text as a layout or values file writes it: "@string/NAME", or a literal with \n, \' and \" escapes.</summary>
        internal string ResolveText(string value)
        {
            if (!value.StartsWith("@string/", StringComparison.Ordinal))
            {
                return Unescape(value);
            }
            string name = value.Substring("@string/".Length);
            int id = GetIdentifier(name, "string", null);
            if (id == 0)
            {
                throw new NotFoundException("String '" + name + "' is not in Resource.String");
            }
            return GetString(id);
        }

        private static string Unescape(string text)
        {
            return text.Replace("\\n", "\n").Replace("\\'", "'").Replace("\\\"", "\"");
        }

        private string ValuesDir => Path.Combine(AppDir, "Resources", "values");

        private void LoadValues()
        {
            lock (idsByKind)
            {
                if (strings != null)
                {
                    return;
                }
                var texts = new Dictionary<string, string>();
                var arrays = new Dictionary<string, XmlElement>();
                foreach (string file in Directory.Exists(ValuesDir) ? Directory.GetFiles(ValuesDir, "*.xml") : new string[0])
                {
                    var document = new XmlDocument();
                    document.Load(file);
                    foreach (XmlElement entry in document.DocumentElement.ChildNodes.OfType<XmlElement>())
                    {
                        if (entry.LocalName == "string")
                            texts[entry.GetAttribute("name")] = Unescape(entry.InnerText);
                        else if (entry.LocalName == "string-array")
                            arrays[entry.GetAttribute("name")] = entry;
                    }
                }
                strings = texts;
                stringArrays = arrays.ToDictionary(pair => pair.Key,
                    pair => pair.Value.ChildNodes.OfType<XmlElement>().Select(item => ResolveText(item.InnerText)).ToArray());
            }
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

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
