// Stand-in for the Android support library v4: the navigation drawer layout and the toggle that ties the
// action bar's home icon to it.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Support.V4.Widget;
using Android.Views;

namespace Android.Support.V4.Widget
{
	/// <summary>The first child is the content; the others are drawers, drawn only while open.</summary>
	public class DrawerLayout : ViewGroup
	{
		readonly HashSet<View> open = new HashSet<View> ();
		IDrawerListener listener;
		public DrawerLayout (Context context) : base (context) { }

		public interface IDrawerListener
		{
			void OnDrawerOpened (View drawerView);
			void OnDrawerClosed (View drawerView);
		}

		public void SetDrawerListener (IDrawerListener listener) { this.listener = listener; }
		public bool IsDrawerOpen (View drawer) { return open.Contains (drawer); }
		public void OpenDrawer (View drawer) { if (open.Add (drawer)) listener?.OnDrawerOpened (drawer); }
		public void CloseDrawer (View drawer) { if (open.Remove (drawer)) listener?.OnDrawerClosed (drawer); }
		internal View Drawer { get { return Children.Skip (1).FirstOrDefault (); } }
		internal override IEnumerable<View> Drawn { get { return Children.Where ((c, i) => i == 0 || open.Contains (c)); } }
	}
}

namespace Android.Support.V4.App
{
	public class ActionBarDrawerToggle : Java.Lang.Object, DrawerLayout.IDrawerListener
	{
		readonly DrawerLayout drawerLayout;
		public ActionBarDrawerToggle (Activity activity, DrawerLayout drawerLayout, int drawerImageRes, int openDrawerContentDescRes, int closeDrawerContentDescRes)
		{
			this.drawerLayout = drawerLayout;
		}

		public void SyncState () { }
		public void OnConfigurationChanged (Android.Content.Res.Configuration newConfig) { SyncState (); }
		public virtual void OnDrawerOpened (View drawerView) { }
		public virtual void OnDrawerClosed (View drawerView) { }

		/// <summary>A tap on the home icon opens the drawer, or closes it when open.</summary>
		public bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item == null || item.ItemId != Android.Resource.Id.Home) return false;
			var drawer = drawerLayout.Drawer;
			if (drawerLayout.IsDrawerOpen (drawer)) drawerLayout.CloseDrawer (drawer); else drawerLayout.OpenDrawer (drawer);
			return true;
		}
	}
}

namespace Android.Views
{
	public partial class ViewGroup
	{
		/// <summary>The children a user sees; the host prints and taps these first.</summary>
		internal virtual IEnumerable<View> Drawn { get { return Children; } }
	}
}
