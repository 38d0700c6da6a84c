// Stands for android.view's key events (Keycode, KeyEvent) and menus (IMenu, IMenuItem, MenuInflater).
// A menu is a plain list of items; an item's ToString gives its title, as on a device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public enum Keycode
	{
		VolumeUp = 24,
		VolumeDown = 25,
	}

	public enum KeyEventActions
	{
		Down = 0,
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public partial class KeyEvent : Java.Lang.Object
	{
		/// <summary>A key event as the system delivers it to the activity (the host makes it for a key press).</summary>
		public KeyEvent (KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; }

		public Keycode KeyCode { get; }
	}

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public partial interface IMenuItem : IJavaObject, IJavaPeerable
	{
		int ItemId { get; }
		IMenuItem SetTitle (string title);
	}

	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public partial interface IMenu : IJavaObject, IJavaPeerable
	{
		IMenuItem Add (int titleRes);
		IMenuItem FindItem (int id);
		IMenuItem GetItem (int index);
		int Size ();
	}

	internal sealed partial class MenuImpl : Java.Lang.Object, IMenu
	{
		readonly List<IMenuItem> items = new List<IMenuItem> ();

		internal MenuImpl (Context context)
		{
			Context = context;
		}

		internal Context Context { get; }

		internal IMenuItem Add (int id, string title)
		{
			var item = new MenuItemImpl (id, title);
			items.Add (item);
			return item;
		}

		public IMenuItem Add (int titleRes) => Add (0, Context.GetString (titleRes));

		public IMenuItem FindItem (int id) => items.FirstOrDefault (i => i.ItemId == id);

		public IMenuItem GetItem (int index) => items [index];

		public int Size () => items.Count;

		internal IMenuItem FindByTitle (string title) => items.FirstOrDefault (i => i.ToString () == title);
	}

	internal sealed partial class MenuItemImpl : Java.Lang.Object, IMenuItem
	{
		internal MenuItemImpl (int id, string title)
		{
			ItemId = id;
			Title = title;
		}

		public int ItemId { get; }

		string Title { get; set; }

		public IMenuItem SetTitle (string title)
		{
			Title = title;
			return this;
		}

		public override string ToString () => Title;
	}

	/// <summary>Stands for android.view.MenuInflater: adds the items of the app's menu XML (Resources/menu/).</summary>
	[Register ("android/view/MenuInflater", DoNotGenerateAcw=true)]
	public partial class MenuInflater : Java.Lang.Object
	{
		public MenuInflater (Context context)
		{
		}

		public void Inflate (int menuRes, IMenu menu)
		{
			var target = (MenuImpl) menu;
			foreach (XElement item in ResourceTable.Document (menuRes, "menu").Descendants ("item"))
				target.Add (ResourceTable.ViewId (item), ResourceTable.Resolve ((string) item.Attribute (ResourceTable.AndroidNs + "title")));
		}
	}
}
