// Stand-in for Android's adapters, lists and spinners (host stand-in, see README.md).
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public interface IAdapter
    {
        int Count { get; }

        Java.Lang.Object GetItem(int position);

        long GetItemId(int position);

        View GetView(int position, View convertView, ViewGroup parent);
    }

    public interface IListAdapter : IAdapter
    {
    }

    public interface ISpinnerAdapter : IAdapter
    {
        View GetDropDownView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        public abstract int Count { get; }

        public abstract Java.Lang.Object GetItem(int position);

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public virtual View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            return GetView(position, convertView, parent);
        }
    }

    /// <summary>Shows each item's text in the TextView that the given layout holds as its root.</summary>
    public class ArrayAdapter : BaseAdapter
    {
        private readonly Context context;
        private readonly int resource;
        private readonly Func<int> count;
        private readonly Func<int, object> item;
        private int dropDownResource;

        internal ArrayAdapter(Context context, int textViewResourceId, Func<int> count, Func<int, object> item)
        {
            this.context = context;
            resource = textViewResourceId;
            dropDownResource = textViewResourceId;
            this.count = count;
            this.item = item;
        }

        public override int Count => count();

        /// <summary>The string-array textArrayResId of Resources/values/*.xml.</summary>
        public static ArrayAdapter CreateFromResource(Context context, int textArrayResId, int textViewResId)
        {
            return new ArrayAdapter<string>(context, textViewResId, context.Resources.GetStringArray(textArrayResId));
        }

        public void SetDropDownViewResource(int resource)
        {
            dropDownResource = resource;
        }

        public override Java.Lang.Object GetItem(int position) => Java.Lang.Object.Box(item(position));

        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent) => Bind(resource, position, convertView, parent);

        public override View GetDropDownView(int position, View convertView, ViewGroup parent) => Bind(dropDownResource, position, convertView, parent);

        private View Bind(int layout, int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? LayoutInflater.From(context).Inflate(layout, parent, false);
            if (!(view is TextView text))
            {
                throw new InvalidOperationException("ArrayAdapter requires the resource ID to be a TextView");
            }
            text.Text = item(position)?.ToString();
            return view;
        }
    }

    public class ArrayAdapter<T> : ArrayAdapter
    {
        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
            : base(context, textViewResourceId, () => objects.Count, position => objects[position])
        {
        }
    }

    public abstract class AdapterView : ViewGroup
    {
        internal IAdapter RawAdapter;
        internal int Selected = -1;

        protected AdapterView(Context context) : base(context)
        {
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public int Count => RawAdapter?.Count ?? 0;

        public int SelectedItemPosition => Selected;

        public Java.Lang.Object SelectedItem => GetItemAtPosition(Selected);

        public Java.Lang.Object GetItemAtPosition(int position)
        {
            return RawAdapter == null || position < 0 ? null : RawAdapter.GetItem(position);
        }

        public abstract void SetSelection(int position);

        /// <summary>What a tap on a row does: raises ItemClick.</summary>
        public bool PerformItemClick(View view, int position, long id)
        {
            if (ItemClick == null)
            {
                return false;
            }
            ItemClick(this, new ItemClickEventArgs(position));
            return true;
        }

        internal void RaiseItemSelected(int position)
        {
            ItemSelected?.Invoke(this, new ItemSelectedEventArgs(position));
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }

        public class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }
    }

    public abstract class AdapterView<T> : AdapterView where T : class, IAdapter
    {
        protected AdapterView(Context context) : base(context)
        {
        }

        public abstract T Adapter { get; set; }
    }

    public abstract class AbsListView : AdapterView<IListAdapter>
    {
        protected AbsListView(Context context) : base(context)
        {
        }
    }

    /// <summary>Its children are its rows: at each layout pass it asks the adapter for every row, handing back the row's previous view.</summary>
    public class ListView : AbsListView
    {
        public ListView(Context context) : base(context)
        {
        }

        public override IListAdapter Adapter
        {
            get => (IListAdapter)RawAdapter;
            set
            {
                RawAdapter = value;
                RemoveAllViews();
            }
        }

        /// <summary>
        /// Does nothing in this stub, whereas Android's ListView makes that row the selected one
        /// and scrolls it into view.
        /// </summary>
        public override void SetSelection(int position)
        {
        }

        /// <summary>
        /// Asks the adapter for a view of every row on each pass, whereas Android's ListView builds
        /// only the rows that fit on screen.
        /// </summary>
        internal override void Layout()
        {
            int count = Count;
            var rows = new List<View>();
            for (int i = 0; i < count; i++)
            {
                rows.Add(RawAdapter.GetView(i, GetChildAt(i), this));
            }
            SetChildren(rows);
            base.Layout();
        }
    }

    /// <summary>
    /// As on Android, ItemSelected is raised from the main-thread queue whenever the selected item
    /// differs from the one last reported: once after an adapter is set (for its first item, or the
    /// one SetSelection chose meanwhile), and after SetSelection (by the code or the user) of another item.
    /// </summary>
    public abstract class AbsSpinner : AdapterView<ISpinnerAdapter>
    {
        private bool selectionPosted;
        private int reported = -1;

        protected AbsSpinner(Context context) : base(context)
        {
        }

        public override ISpinnerAdapter Adapter
        {
            get => (ISpinnerAdapter)RawAdapter;
            set
            {
                RawAdapter = value;
                reported = -1;
                SetSelection(value != null && value.Count > 0 ? 0 : -1);
                RemoveAllViews();
            }
        }

        public override void SetSelection(int position)
        {
            Selected = position;
            if (!selectionPosted)
            {
                selectionPosted = true;
                ActivityThread.Post(() =>
                {
                    selectionPosted = false;
                    if (Selected >= 0 && Selected < Count && Selected != reported)
                    {
                        reported = Selected;
                        RaiseItemSelected(Selected);
                    }
                });
            }
        }

        /// <summary>Shows the selected item (its GetView) as the only child.</summary>
        internal override void Layout()
        {
            int count = Count;
            Selected = count == 0 ? -1 : Math.Min(Math.Max(Selected, 0), count - 1);
            SetChildren(Selected < 0 ? new View[0] : new[] { RawAdapter.GetView(Selected, GetChildAt(0), this) });
        }
    }

    public class Spinner : AbsSpinner
    {
        public Spinner(Context context) : base(context)
        {
        }
    }
}
