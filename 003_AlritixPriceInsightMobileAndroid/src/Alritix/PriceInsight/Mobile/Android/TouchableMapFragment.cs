/*
 * Wraps the map fragment's view in a TouchableWrapper so touch gestures on the map surface are
 * reported as plain events. OnCreateView hands the framework the wrapper instead of the map view
 * and subscribes to the wrapper's three events, and each private handler re-raises the matching
 * event on the fragment. Listeners should subscribe to the fragment; the wrapper exists only after
 * OnCreateView has run.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Gms.Maps;

namespace Alritix.PriceInsight.Mobile.Android
{
       public class TouchableMapFragment : MapFragment
        {
              public View originalContentView;
              TouchableWrapper touchableWrapper;
              public event TouchableWrapper.CustomEventHandler MapReleased;
              public event TouchableWrapper.CustomEventHandler MapTouched;
              public event TouchableWrapper.CustomEventHandler MapMoved;

              public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
              {
                     // Keeping the map view as a child of the returned wrapper puts the wrapper
                     // first in the touch path, so it sees every gesture before the map does.
                     originalContentView = base.OnCreateView(inflater, container, savedInstanceState);
                     touchableWrapper = new TouchableWrapper(Activity);
                     touchableWrapper.AddView(originalContentView);
                     // These subscriptions bridge wrapper events to the fragment's events, so
                     // callers never need a reference to the wrapper.
                     touchableWrapper.MapReleased += touchableWrapper_MapReleased;
                     touchableWrapper.MapTouched += touchableWrapper_MapTouched;
                     touchableWrapper.MapMoved += touchableWrapper_MapMoved;
                     return touchableWrapper;
              }

              void touchableWrapper_MapTouched()
              {
                     // An event with no subscribers is null, and invoking it would throw
                     // NullReferenceException.
                     if (MapTouched != null)
                     {
                            MapTouched();
                     }
              }

              void touchableWrapper_MapReleased()
              {
                     if (MapReleased != null)
                     {
                            MapReleased();
                     }
              }

              void touchableWrapper_MapMoved()
              {
                     if (MapMoved != null)
                     {
                            MapMoved();
                     }
              }
        }
}
