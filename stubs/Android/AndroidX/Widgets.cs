// Stands for androidx.viewpager (ViewPager, PagerAdapter), androidx.recyclerview (RecyclerView with its
// Adapter, ViewHolder, ItemDecoration and LinearLayoutManager) and Material's TabLayout. A pager shows the
// current page (its primary item) and its neighbours; a recycler view holds one bound view holder per item
// and rebinds them all when its adapter says the data changed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		public abstract int Count { get; }

		public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;

		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			throw new NotSupportedException ("Required method InstantiateItem was not overridden");
		}

		public virtual void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
		}
	}

	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw=true)]
	public partial class ViewPager : ViewGroup
	{
		PagerAdapter adapter;
		int currentItem;
		readonly Dictionary<int, (Java.Lang.Object Page, View[] Views)> pages = new Dictionary<int, (Java.Lang.Object, View[])> ();

		public ViewPager (Context context)
			: base (context)
		{
		}

		/// <summary>Setting an adapter shows its first page (the current one) and the page beside it, as the default offscreen limit does.</summary>
		public PagerAdapter Adapter {
			get => adapter;
			set {
				adapter = value;
				RemoveAllViews ();
				pages.Clear ();
				currentItem = 0;
				Populate ();
			}
		}

		/// <summary>The page shown; setting it (as a tap on a tab does) creates it and its neighbours if need be and makes it the adapter's primary item.</summary>
		public int CurrentItem {
			get => currentItem;
			set {
				currentItem = Math.Max (0, Math.Min (value, (adapter?.Count ?? 1) - 1));
				Populate ();
			}
		}

		/// <summary>The views of the page the screen shows (the stand-in's own: on a device the other pages lie off screen).</summary>
		public IReadOnlyList<View> ShownPageViews => pages.TryGetValue (currentItem, out var page) ? page.Views : Array.Empty<View> ();

		void Populate ()
		{
			if (adapter == null)
				return;
			for (int p = Math.Max (0, currentItem - 1); p <= Math.Min (adapter.Count - 1, currentItem + 1); p++) {
				if (pages.ContainsKey (p))
					continue;
				int first = ChildCount;
				Java.Lang.Object page = adapter.InstantiateItem (this, p);
				pages [p] = (page, Enumerable.Range (first, ChildCount - first).Select (GetChildAt).ToArray ());
			}
			adapter.SetPrimaryItem (this, currentItem, pages [currentItem].Page);
		}
	}
}

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw=true)]
	public partial class RecyclerView : ViewGroup
	{
		public const int NoPosition = -1;

		Adapter adapter;

		public RecyclerView (Context context)
			: base (context)
		{
		}

		public bool HasFixedSize { get; set; }

		public void SetLayoutManager (LayoutManager layout)
		{
		}

		public void AddItemDecoration (ItemDecoration decor)
		{
		}

		public void SetAdapter (Adapter adapter)
		{
			this.adapter?.Detach (this);
			this.adapter = adapter;
			adapter?.Attach (this);
			Bind ();
		}

		internal void Bind ()
		{
			RemoveAllViews ();
			if (adapter == null)
				return;
			for (int position = 0; position < adapter.ItemCount; position++) {
				ViewHolder holder = adapter.OnCreateViewHolder (this, 0);
				holder.AdapterPosition = position;
				adapter.OnBindViewHolder (holder, position);
				AddView (holder.ItemView);
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw=true)]
		public abstract partial class Adapter : Java.Lang.Object
		{
			readonly List<RecyclerView> views = new List<RecyclerView> ();

			protected Adapter ()
			{
			}

			public abstract int ItemCount { get; }

			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);

			internal void Attach (RecyclerView view) => views.Add (view);

			internal void Detach (RecyclerView view) => views.Remove (view);

			public void NotifyDataSetChanged ()
			{
				foreach (RecyclerView view in views.ToArray ())
					view.Bind ();
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw=true)]
		public abstract partial class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (View itemView)
			{
				ItemView = itemView ?? throw new ArgumentException ("itemView may not be null");
			}

			public View ItemView { get; }

			public int AdapterPosition { get; internal set; } = NoPosition;
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw=true)]
		public abstract partial class ItemDecoration : Java.Lang.Object
		{
			protected ItemDecoration ()
			{
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw=true)]
		public abstract partial class LayoutManager : Java.Lang.Object
		{
		}
	}

	[Register ("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw=true)]
	public partial class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public LinearLayoutManager (Context context)
		{
		}
	}
}

namespace Google.Android.Material.Tabs
{
	[Register ("com/google/android/material/tabs/TabLayout", DoNotGenerateAcw=true)]
	public partial class TabLayout : ViewGroup
	{
		public const int ModeScrollable = 0;
		public const int GravityCenter = 1;

		public TabLayout (global::Android.Content.Context context)
			: base (context)
		{
		}

		public int TabMode { get; set; }

		public int TabGravity { get; set; }

		public void SetTabTextColors (int normalColor, int selectedColor)
		{
		}
	}
}
