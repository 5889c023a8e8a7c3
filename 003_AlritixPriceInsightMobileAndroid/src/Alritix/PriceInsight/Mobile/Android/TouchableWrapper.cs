/*
 * Forwards touch events to its child views unchanged, while raising an event for finger down,
 * finger up and move and tracking whether a finger is down. The fragment above places the map view
 * inside this layout, so every touch on the map passes through DispatchTouchEvent first.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Gms.Maps;

namespace Alritix.PriceInsight.Mobile.Android
{
       public class TouchableWrapper : FrameLayout
       {
              public event CustomEventHandler MapReleased;
              public event CustomEventHandler MapTouched;
              public event CustomEventHandler MapMoved;

              public TouchableWrapper(Context context) : base(context)
              {

              }

              public bool MapIsTouched { get; set; }

              /// <summary>
              /// This runs before the child view receives the event. Passing it to the base
              /// implementation afterwards lets the map still pan and zoom. The base result is
              /// returned, so the wrapper never consumes a touch itself.
              /// </summary>
              public override bool DispatchTouchEvent(MotionEvent e)
              {
                     // Only these three actions are handled. Any other action, such as Cancel,
                     // raises nothing and leaves MapIsTouched unchanged.
                     switch (e.Action)
                     {
                            case MotionEventActions.Down:
                                   {
                                          MapIsTouched = true;
                                          if (MapTouched != null)
                                          {
                                                 MapTouched();
                                          }
                                          break;
                                   }
                            case MotionEventActions.Up:
                                   {
                                          MapIsTouched = false;
                                          if (MapReleased != null)
                                          {
                                                 MapReleased();
                                          }
                                          break;
                                   }
                            // Move arrives once for each motion sample, so MapMoved can fire many
                            // times during a single drag.
                            case MotionEventActions.Move:
                                   {
                                          if (MapMoved != null)
                                          {
                                                 MapMoved();
                                          }
                                          break;
                                   }
                     }

                     return base.DispatchTouchEvent(e);
              }

              /// <summary>
              /// The handlers receive no arguments, so subscribers get no coordinates or event
              /// details.
              /// </summary>
              public delegate void CustomEventHandler();
       }
}
