// Stand-in for Android's views, window and layout inflater (host stand-in, see README.md).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Android.Content;
using Android.Content.Res;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
    public class ContextThemeWrapper : ContextWrapper
    {
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public enum WindowFeatures
    {
        NoTitle = 1,
        IndeterminateProgress = 5,
    }

    /// <summary>A view keeps its state and raises Click when tapped (PerformClick).</summary>
    public class View : Java.Lang.Object
    {
        public const int NoId = -1;

        public View(Context context)
        {
            Context = context;
        }

        /// <summary>
        /// The attribute set is ignored here, unlike Android, where the View constructor reads the
        /// attributes itself; LayoutInflater applies its few supported attributes only after
        /// construction.
        /// </summary>
        public View(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public event EventHandler Click;

        public Context Context { get; }

        public int Id { get; set; } = NoId;

        public ViewStates Visibility { get; set; }

        public bool Enabled { get; set; } = true;

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public bool HasOnClickListeners => Click != null;

        /// <summary>The drawable named by SetBackgroundResource or android:background (stand-in).</summary>
        public string BackgroundName { get; internal set; }

        internal ViewGroup ParentGroup { get; set; }

        public virtual bool PerformClick()
        {
            if (Click == null)
            {
                return false;
            }
            Click(this, EventArgs.Empty);
            return true;
        }

        /// <summary>There is no keyboard here: a visible, enabled view just says it took the focus.</summary>
        public bool RequestFocus()
        {
            // Android also requires the view to be focusable, and focusable in touch mode while in
            // touch mode. This stub checks only Visibility and Enabled.
            return Visibility == ViewStates.Visible && Enabled;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        public View FindViewById(int id)
        {
            return id == NoId ? null : FindViewTraversal(id);
        }

        public void SetBackgroundResource(int resid)
        {
            // Only the entry name is kept. Unlike Android, no drawable is loaded or drawn.
            BackgroundName = resid == 0 ? null : Context.Resources.GetResourceEntryName(resid);
        }

        internal virtual View FindViewTraversal(int id)
        {
            return Id == id ? this : null;
        }

        /// <summary>The layout pass: lists fetch their rows from their adapters.</summary>
        internal virtual void Layout()
        {
        }
    }

    public abstract class ViewGroup : View
    {
        private readonly List<View> children = new List<View>();

        protected ViewGroup(Context context) : base(context)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index)
        {
            return index >= 0 && index < children.Count ? children[index] : null;
        }

        public virtual void AddView(View child)
        {
            AddView(child, child.LayoutParameters ?? new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent));
        }

        public virtual void AddView(View child, LayoutParams @params)
        {
            if (child.ParentGroup != null)
            {
                throw new InvalidOperationException("The specified child already has a parent. You must call RemoveView() on the child's parent first.");
            }
            child.LayoutParameters = @params;
            child.ParentGroup = this;
            children.Add(child);
        }

        public virtual void RemoveAllViews()
        {
            SetChildren(new View[0]);
        }

        internal void SetChildren(IEnumerable<View> views)
        {
            foreach (var child in children)
            {
                child.ParentGroup = null;
            }
            children.Clear();
            foreach (var view in views)
            {
                view.ParentGroup?.children.Remove(view);
                view.ParentGroup = this;
                children.Add(view);
            }
        }

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
            {
                return this;
            }
            foreach (var child in children.ToArray())
            {
                var found = child.FindViewTraversal(id);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        internal override void Layout()
        {
            foreach (var child in children.ToArray())
            {
                child.Layout();
            }
        }

        public class LayoutParams : Java.Lang.Object
        {
            public const int WrapContent = -2;

            /// <summary>
            /// This stub drops width and height, whereas Android stores them in the Width and
            /// Height fields.
            /// </summary>
            public LayoutParams(int width, int height)
            {
            }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height)
            {
            }

            public int LeftMargin { get; set; }

            public int TopMargin { get; set; }
        }
    }

    /// <summary>An activity's window: its DecorView holds the content set by SetContentView.</summary>
    public class Window : Java.Lang.Object
    {
        internal Window(Context context)
        {
            DecorView = new FrameLayout(context) { Id = 0x01020002 };
        }

        public View DecorView { get; }

        /// <summary>Title bars and progress features draw nothing here.</summary>
        public bool RequestFeature(WindowFeatures featureId)
        {
            // This stub always returns true. Android returns whether the feature is supported and
            // throws once the content has been set.
            return true;
        }

        public View FindViewById(int id)
        {
            return DecorView.FindViewById(id);
        }

        internal void SetContent(int layoutResId, LayoutInflater inflater)
        {
            var content = (ViewGroup)DecorView;
            content.RemoveAllViews();
            inflater.Inflate(layoutResId, content, true);
        }
    }

    public class InflateException : Exception
    {
        public InflateException(string message, Exception inner = null) : base(message, inner)
        {
        }
    }

    /// <summary>
    /// Builds views from Resources/layout/NAME.axml. An element named like a platform view
    /// (LinearLayout, TextView, Spinner...) makes that class of Android.Widget, Android.Views or
    /// Android.Webkit; a dotted name makes that class, found in the loaded assemblies (a nested
    /// class may be written with '.'), through its (Context, IAttributeSet) constructor, else its
    /// (Context) one. Attributes read: android:id (@+id/NAME from Resource.Id), text and hint
    /// (literal or @string/NAME), visibility (visible|invisible|gone), enabled, checked, src and
    /// background (@drawable/NAME). The built-in simple_spinner_item layouts are one TextView.
    /// </summary>
    public class LayoutInflater : Java.Lang.Object
    {
        private const string AndroidNs = "http://schemas.android.com/apk/res/android";

        public LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public static LayoutInflater From(Context context)
        {
            return new LayoutInflater(context);
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            View view;
            if (resource == Android.Resource.Layout.SimpleSpinnerItem || resource == Android.Resource.Layout.SimpleSpinnerDropDownItem)
            {
                view = new TextView(Context) { Id = Android.Resource.Id.Text1 };
            }
            else
            {
                var resources = Context.Resources;
                string name = resources.NameOf("layout", resource);
                string path = resources.FindFile("layout", name);
                var document = new XmlDocument();
                document.Load(path);
                view = Build(document.DocumentElement, name);
            }
            // Android still gives the view layout parameters generated by the root when a root is
            // passed with attachToRoot false. This stub leaves them unset in that case.
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        private View Build(XmlElement element, string layout)
        {
            var view = Create(element, layout);
            try
            {
                Apply(view, element);
            }
            catch (Exception e)
            {
                throw new InflateException("Layout '" + layout + "', <" + element.Name + ">: " + e.Message, e);
            }
            foreach (var child in element.ChildNodes.OfType<XmlElement>())
            {
                if (!(view is ViewGroup group))
                {
                    throw new InflateException("Layout '" + layout + "': <" + element.Name + "> is no ViewGroup and cannot hold <" + child.Name + ">");
                }
                group.AddView(Build(child, layout));
            }
            return view;
        }

        private View Create(XmlElement element, string layout)
        {
            string name = element.Name;
            var type = name.Contains('.') ? FindAppType(name) : FindPlatformType(name);
            if (type == null || type.IsAbstract || !typeof(View).IsAssignableFrom(type))
            {
                throw new InflateException("Layout '" + layout + "': no view class for <" + name + ">");
            }
            try
            {
                var withAttributes = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) });
                if (withAttributes != null)
                {
                    return (View)withAttributes.Invoke(new object[] { Context, new XmlAttributeSet() });
                }
                var plain = type.GetConstructor(new[] { typeof(Context) });
                if (plain != null)
                {
                    return (View)plain.Invoke(new object[] { Context });
                }
            }
            catch (TargetInvocationException e)
            {
                throw new InflateException("Layout '" + layout + "': the constructor of " + type.FullName + " failed: " + e.InnerException.Message, e.InnerException);
            }
            throw new InflateException("Layout '" + layout + "': " + type.FullName + " has no public (Context, IAttributeSet) or (Context) constructor");
        }

        private static Type FindPlatformType(string name)
        {
            var platform = typeof(View).Assembly;
            return platform.GetType("Android.Widget." + name) ?? platform.GetType("Android.Views." + name) ?? platform.GetType("Android.Webkit." + name);
        }

        /// <summary>A full class name; "A.B.C" may also be the nested class A.B+C, or A+B+C.</summary>
        private static Type FindAppType(string name)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                string candidate = name;
                while (true)
                {
                    var type = assembly.GetType(candidate);
                    if (type != null)
                    {
                        return type;
                    }
                    int dot = candidate.LastIndexOf('.');
                    if (dot < 0)
                    {
                        break;
                    }
                    candidate = candidate.Substring(0, dot) + "+" + candidate.Substring(dot + 1);
                }
            }
            return null;
        }

        private void Apply(View view, XmlElement element)
        {
            var resources = Context.Resources;
            foreach (XmlAttribute attribute in element.Attributes)
            {
                if (attribute.NamespaceURI != AndroidNs)
                {
                    continue;
                }
                string value = attribute.Value;
                switch (attribute.LocalName)
                {
                    case "id":
                        view.Id = IdOf(value, resources);
                        break;
                    case "text" when view is TextView textView:
                        textView.Text = resources.ResolveText(value);
                        break;
                    case "hint" when view is TextView hinted:
                        hinted.Hint = resources.ResolveText(value);
                        break;
                    case "visibility":
                        view.Visibility = value == "gone" ? ViewStates.Gone : value == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
                        break;
                    case "enabled":
                        view.Enabled = value != "false";
                        break;
                    case "checked" when view is CompoundButton compound:
                        compound.Checked = value == "true";
                        break;
                    case "src" when view is ImageView image:
                        image.ImageName = DrawableName(value, resources);
                        break;
                    case "background":
                        view.BackgroundName = DrawableName(value, resources);
                        break;
                }
            }
        }

        private static int IdOf(string value, Resources resources)
        {
            if (value.StartsWith("@android:id/", StringComparison.Ordinal))
            {
                // Any platform id other than text1 becomes NoId here, whereas Android resolves
                // every android:id name.
                return value == "@android:id/text1" ? Android.Resource.Id.Text1 : View.NoId;
            }
            string name = value.Substring(value.IndexOf('/') + 1);
            int id = resources.GetIdentifier(name, "id", null);
            if (id == 0)
            {
                throw new Resources.NotFoundException("id '" + name + "' is not in Resource.Id");
            }
            return id;
        }

        /// <summary>"@drawable/NAME" (which must be in Resource.Drawable) gives NAME; colours and platform drawables give null.</summary>
        private static string DrawableName(string value, Resources resources)
        {
            if (!value.StartsWith("@drawable/", StringComparison.Ordinal))
            {
                return null;
            }
            string name = value.Substring("@drawable/".Length);
            if (resources.GetIdentifier(name, "drawable", null) == 0)
            {
                throw new Resources.NotFoundException("drawable '" + name + "' is not in Resource.Drawable");
            }
            return name;
        }
    }
}
