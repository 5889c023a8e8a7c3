/*
 * Subclasses the support-library drawer toggle with its five-argument constructor, passing each
 * argument to the base and adding nothing.
 */
using Android.App;
using Android.Support.V4.App;
using Android.Support.V4.Widget;

namespace EletricFormulas
{
	public class MyActionBarDrawerToggle : ActionBarDrawerToggle
	{
		public MyActionBarDrawerToggle(Activity activity, DrawerLayout drawerLayout, int drawerImageRes, int openDrawerContentDescRes, int closeDrawerContentDescRes)
			: base(activity, drawerLayout, drawerImageRes, openDrawerContentDescRes, closeDrawerContentDescRes)
		{
		}
	}
}
