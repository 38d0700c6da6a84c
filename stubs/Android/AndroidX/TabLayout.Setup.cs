// Stands for Material's TabLayout joined to a ViewPager (added for the app's error log screen): one tab per
// page of the pager's adapter, titled as the adapter titles its pages; a tap on a tab (Tab.Select) shows its
// page.
using System.Collections.Generic;
using Android.Runtime;

namespace Google.Android.Material.Tabs
{
	public partial class TabLayout
	{
		readonly List<string> tabTitles = new List<string> ();
		AndroidX.ViewPager.Widget.ViewPager viewPager;

		/// <summary>The titles of the tabs, in page order.</summary>
		public IReadOnlyList<string> TabTitles => tabTitles;

		public int TabCount => tabTitles.Count;

		public Tab GetTabAt (int index) => index >= 0 && index < TabCount ? new Tab (this, index) : null;

		public void SetupWithViewPager (AndroidX.ViewPager.Widget.ViewPager viewPager)
		{
			this.viewPager = viewPager;
			tabTitles.Clear ();
			var adapter = viewPager?.Adapter;
			for (int i = 0; adapter != null && i < adapter.Count; i++)
				tabTitles.Add (adapter.GetPageTitleFormatted (i)?.ToString ());
		}

		[Register ("com/google/android/material/tabs/TabLayout$Tab", DoNotGenerateAcw=true)]
		public partial class Tab : Java.Lang.Object
		{
			readonly TabLayout parent;

			internal Tab (TabLayout parent, int position)
			{
				this.parent = parent;
				Position = position;
			}

			public int Position { get; }

			/// <summary>Selects the tab, which shows its page of the pager set up with it.</summary>
			public void Select ()
			{
				if (parent.viewPager != null)
					parent.viewPager.CurrentItem = Position;
			}
		}
	}
}
