// Stand-in for Android's layouts, text views, buttons, images and toasts (host stand-in, see README.md).
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Imitates Android's layouts, text views, buttons, images, progress bars and toasts: text,
    /// checked state, image source and shown toasts are kept so they can be read back, while
    /// several calls that only change looks do nothing.
    /// </summary>
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context)
        {
        }
    }

    public class AbsoluteLayout : ViewGroup
    {
        public AbsoluteLayout(Context context) : base(context)
        {
        }
    }

    public class TextView : View
    {
        private string text = "";

        public TextView(Context context) : base(context)
        {
        }

        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public string Text
        {
            get => text;
            set => text = value ?? "";
        }

        public string Hint { get; set; }

        public float TextSize { get; set; } = 14f;

        /// <summary>
        /// The color is ignored here; on Android the text is redrawn in the given color.
        /// </summary>
        public void SetTextColor(Color color)
        {
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>A tap toggles Checked, then raises Click.</summary>
    public abstract class CompoundButton : Button
    {
        protected CompoundButton(Context context) : base(context)
        {
        }

        public bool Checked { get; set; }

        public virtual void Toggle()
        {
            Checked = !Checked;
        }

        public override bool PerformClick()
        {
            Toggle();
            return base.PerformClick();
        }
    }

    public class ToggleButton : CompoundButton
    {
        public ToggleButton(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        /// <summary>Where the image shown came from: a drawable's name, a file's name, "bitmap WxH", or null (stand-in).</summary>
        public string ImageName { get; internal set; }

        public void SetImageBitmap(Bitmap bm)
        {
            ImageName = bm?.SourceName;
        }

        /// <summary>An id that is not in Resource.Drawable shows nothing and logs a warning, as on Android.</summary>
        public void SetImageResource(int resId)
        {
            try
            {
                ImageName = resId == 0 ? null : Context.Resources.NameOf("drawable", resId);
            }
            catch (Android.Content.Res.Resources.NotFoundException e)
            {
                ImageName = null;
                Log.Warn("ImageView", "Unable to find resource: " + e.Message);
            }
        }

        /// <summary>
        /// The scale type is ignored here; on Android it decides how the image is fitted into the
        /// view.
        /// </summary>
        public void SetScaleType(ScaleType scaleType)
        {
        }

        public sealed class ScaleType : Java.Lang.Object
        {
            public static readonly ScaleType FitCenter = new ScaleType();

            private ScaleType()
            {
            }
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
        }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context)
        {
        }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    /// <summary>A shown toast is recorded in ActivityThread.Toasts.</summary>
    public class Toast : Java.Lang.Object
    {
        private Toast(string text)
        {
            Text = text;
        }

        public string Text { get; }

        /// <summary>
        /// Context and duration are ignored here; on Android the duration sets how long the toast
        /// stays on screen.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            return new Toast(text);
        }

        public void Show()
        {
            ActivityThread.AddToast(Text);
        }
    }
}

namespace Android.Text.Method
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Text.Format
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Views.Animations
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Views.InputMethods
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Media
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Database
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Telephony
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Graphics.Drawables
{
    internal static class NamespaceMarker
    {
    }
}
