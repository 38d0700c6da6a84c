// Stands for Material's TabLayout joined to a ViewPager (added for the app's error log screen): one tab per
// page of the pager's adapter, titled as the adapter titles its pages.
using System.Collections.Generic;
using Android.Runtime;

namespace Google.Android.Material.Tabs
{
	public partial class TabLayout
	{
		readonly List<string> tabTitles = new List<string> ();

		/// <summary>The titles of the tabs, in page order.</summary>
		public IReadOnlyList<string> TabTitles => tabTitles;

		public void SetupWithViewPager (AndroidX.ViewPager.Widget.ViewPager viewPager)
		{
			tabTitles.Clear ();
			var adapter = viewPager?.Adapter;
			for (int i = 0; adapter != null && i < adapter.Count; i++)
				tabTitles.Add (adapter.GetPageTitleFormatted (i)?.ToString ());
		}
	}
}
