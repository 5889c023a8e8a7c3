// Stand-in for Android's touch input and animation: there is no touch screen or renderer here, so touch events are
// plain values a listener can read and an animation sets its end values at once.
using System;
using Android.Content;

namespace Android.Views
{
	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3 }
	[Flags] public enum MetaKeyStates { None = 0 }

	public class MotionEvent : Java.Lang.Object
	{
		public MotionEventActions Action { get; set; }
		public MotionEventActions ActionMasked { get { return Action; } }
		public float RawX { get; private set; }
		public float RawY { get; private set; }
		public static MotionEvent Obtain (MotionEvent other) { return new MotionEvent { Action = other.Action, RawX = other.RawX, RawY = other.RawY }; }
		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState)
		{
			return new MotionEvent { Action = action, RawX = x, RawY = y };
		}
		public void Recycle () { }
	}

	public class VelocityTracker : Java.Lang.Object
	{
		public static VelocityTracker Obtain () { return new VelocityTracker (); }
		public void AddMovement (MotionEvent e) { }
		public void ComputeCurrentVelocity (int units) { }
		/// <summary>
		/// Always zero, whatever movements were added; Android computes velocity from them.
		/// </summary>
		public float XVelocity { get { return 0; } }
		public float YVelocity { get { return 0; } }
		public void Recycle () { }
	}

	public class ViewConfiguration : Java.Lang.Object
	{
		public static ViewConfiguration Get (Context context) { return new ViewConfiguration (); }
		public int ScaledTouchSlop { get { return 8; } }
		public int ScaledMinimumFlingVelocity { get { return 50; } }
		public int ScaledMaximumFlingVelocity { get { return 8000; } }
	}

	public partial class View
	{
		public interface IOnTouchListener
		{
			bool OnTouch (View v, MotionEvent e);
		}

		public int Width { get { return 0; } }
		public int Height { get { return 0; } }
		public float TranslationX { get; set; }
		public float Alpha { get; set; } = 1;
		public void GetLocationOnScreen (int [] location) { }
		public void GetHitRect (Android.Graphics.Rect outRect) { }
		/// <summary>
		/// The listener is dropped, so DispatchTouchEvent never calls it; Android offers each event
		/// to it before OnTouchEvent.
		/// </summary>
		public void SetOnTouchListener (IOnTouchListener listener) { }
		public virtual bool OnTouchEvent (MotionEvent e) { return false; }
		public virtual bool DispatchTouchEvent (MotionEvent e) { return OnTouchEvent (e); }
		public ViewPropertyAnimator Animate () { return new ViewPropertyAnimator (this); }
	}

	public partial class ViewGroup
	{
		public void RequestDisallowInterceptTouchEvent (bool disallowIntercept) { }
	}

	public class ViewPropertyAnimator : Java.Lang.Object
	{
		readonly View view;
		internal ViewPropertyAnimator (View view) { this.view = view; }
		public ViewPropertyAnimator TranslationX (float value) { view.TranslationX = value; return this; }
		public ViewPropertyAnimator Alpha (float value) { view.Alpha = value; return this; }
		public ViewPropertyAnimator SetDuration (long duration) { return this; }
		/// <summary>
		/// The listener is dropped, so OnAnimationEnd never runs; Android calls it when the
		/// animation ends.
		/// </summary>
		public ViewPropertyAnimator SetListener (Android.Animation.Animator.IAnimatorListener listener) { return this; }
	}
}

namespace Android.Animation
{
	public class Animator : Java.Lang.Object
	{
		public interface IAnimatorListener
		{
			void OnAnimationEnd (Animator animation);
		}
	}

	public abstract class AnimatorListenerAdapter : Java.Lang.Object, Animator.IAnimatorListener
	{
		public virtual void OnAnimationEnd (Animator animation) { }
	}

	public class ValueAnimator : Animator
	{
		public interface IAnimatorUpdateListener
		{
			void OnAnimationUpdate (ValueAnimator animation);
		}

		public object AnimatedValue { get; private set; }
	}
}

namespace Android.OS
{
	public static class SystemClock
	{
		public static long UptimeMillis () { return Environment.TickCount64; }
	}
}
