// Stand-in for the Android host types the bindings take or return as Java peers (Context, Intent, Bundle, PendingIntent,
// Uri, Location, Bitmap, View); partial so the host stand-in's own members merge in.
namespace Android.Content
{
	public partial class Context : Java.Lang.Object { }

	public partial class Intent : Java.Lang.Object { }
}

namespace Android.OS
{
	public partial class Bundle : Java.Lang.Object { }
}

namespace Android.App
{
	public partial class PendingIntent : Java.Lang.Object { }
}

namespace Android.Net
{
	public partial class Uri : Java.Lang.Object { }
}

namespace Android.Locations
{
	public partial class Location : Java.Lang.Object { }
}

namespace Android.Graphics
{
	public partial class Bitmap : Java.Lang.Object { }
}

namespace Android.Views
{
	public partial class View : Java.Lang.Object { }
}
