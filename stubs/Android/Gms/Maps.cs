// Stand-in for the Google Maps API of Play Services: a map keeps its camera position and markers and prints them as
// text; it draws nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Gms.Maps.Model;
using Android.OS;
using Android.Views;

namespace Android.Gms.Maps.Model
{
	public class LatLng : Java.Lang.Object
	{
		public LatLng (double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
		public double Latitude { get; }
		public double Longitude { get; }
		public override bool Equals (object obj) { return obj is LatLng o && o.Latitude == Latitude && o.Longitude == Longitude; }
		public override int GetHashCode () { return HashCode.Combine (Latitude, Longitude); }
		/// <summary>
		/// The stub prints "lat,lng" rounded to four places, whereas Android's LatLng prints
		/// "lat/lng: (lat,lng)" in full.
		/// </summary>
		public override string ToString () { return Latitude.ToString ("0.####") + "," + Longitude.ToString ("0.####"); }
	}

	public class BitmapDescriptor : Java.Lang.Object
	{
		internal string Text { get; set; }
	}

	public static class BitmapDescriptorFactory
	{
		public static BitmapDescriptor FromBitmap (Android.Graphics.Bitmap image) { return new BitmapDescriptor { Text = image.Text }; }
	}

	public class MarkerOptions : Java.Lang.Object
	{
		internal LatLng Position;
		internal string Title;
		internal BitmapDescriptor Icon;
		public MarkerOptions SetPosition (LatLng latlng) { Position = latlng; return this; }
		public MarkerOptions SetTitle (string title) { Title = title; return this; }
		public MarkerOptions SetIcon (BitmapDescriptor icon) { Icon = icon; return this; }
	}

	public class Marker : Java.Lang.Object
	{
		internal Marker (MarkerOptions options) { Position = options.Position; Title = options.Title; Icon = options.Icon; }
		public LatLng Position { get; }
		public string Title { get; }
		internal BitmapDescriptor Icon { get; }
	}
}

namespace Android.Gms.Maps
{
	public class CameraUpdate : Java.Lang.Object
	{
		internal LatLng Target;
		internal float Zoom;
	}

	public static class CameraUpdateFactory
	{
		public static CameraUpdate NewLatLngZoom (LatLng latLng, float zoom) { return new CameraUpdate { Target = latLng, Zoom = zoom }; }
	}

	public class GoogleMap : Java.Lang.Object
	{
		internal readonly List<Marker> Markers = new List<Marker> ();
		internal CameraUpdate Camera;
		public Marker AddMarker (MarkerOptions options) { var m = new Marker (options); Markers.Add (m); return m; }
		public void Clear () { Markers.Clear (); }
		public void MoveCamera (CameraUpdate update) { Camera = update; }
		/// <summary>
		/// Nothing in this stub raises MarkerClick, while a map on a device raises it when a marker
		/// is tapped.
		/// </summary>
		public event EventHandler<MarkerClickEventArgs> MarkerClick;

		public class MarkerClickEventArgs : EventArgs
		{
			public MarkerClickEventArgs (Marker marker) { Marker = marker; }
			public Marker Marker { get; }
			public bool Handled { get; set; }
		}
	}

	/// <summary>The view a map fragment shows: the camera, then one line a marker.</summary>
	public class MapView : View
	{
		public MapView (Context context) : base (context) { }
		public GoogleMap Map { get; } = new GoogleMap ();
		internal override string Shown
		{
			get
			{
				var lines = Map.Markers.Select (m => "marker " + m.Position + " " + m.Title + (string.IsNullOrEmpty (m.Icon?.Text) ? "" : " [" + m.Icon.Text + "]"));
				return string.Join ("\n", new [] { Map.Camera == null ? "map" : "map at " + Map.Camera.Target + " zoom " + Map.Camera.Zoom }.Concat (lines));
			}
		}
	}

	public class MapFragment : Fragment
	{
		MapView view;
		public GoogleMap Map { get { return view?.Map; } }
		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) { return view = new MapView (Activity); }
	}
}
