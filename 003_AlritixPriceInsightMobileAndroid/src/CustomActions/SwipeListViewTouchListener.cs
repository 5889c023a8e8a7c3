/*
 * Turns horizontal drags on ListView rows into swipe gestures and reports them through
 * SwipeCallbacks. On Down, OnTouch hit-tests the touched row, looks up the row's entity id in a
 * merchants or comments adapter and starts a VelocityTracker. Move events then slide and fade the
 * row's front view while an action panel slides in beside it. On Up the gesture is judged as a
 * dismiss, a tap or a cancelled swipe. The touch state stored on Down (mDownView, mDownX/Y,
 * llActions, the tracker) is read by later events and reset on Up or Cancel, so a Down must come
 * first. Dismiss animations call back into OnAnimationEnd, which hides the panel and slides the
 * row back unless dismissPending is set.
 */
using System;
using System.Collections.Generic;
using Android.Widget;
using Android.Views;
using Android.Animation;
using Android.App;
using Android.Graphics;
using Android.OS;

namespace Alritix.PriceInsight.Mobile.Android.Code.CustomActions
{
	public class SwipeListViewTouchListener : AnimatorListenerAdapter, ValueAnimator.IAnimatorUpdateListener, View.IOnTouchListener
	{
        /// <summary>
        /// Touch slop in pixels from ViewConfiguration. Move requires four times this distance
        /// before a swipe starts.
        /// </summary>
        int mSlop;
        /// <summary>
        /// Sixteen times the system minimum, so only fast flings count as a dismiss in Up.
        /// </summary>
        int mMinFlingVelocity;
        int mMaxFlingVelocity;
        /// <summary>
        /// Length in milliseconds of every slide animation in this class.
        /// </summary>
        long mAnimationTime;

        ListView mListView;
        SwipeCallbacks mCallbacks;
        int mViewWidth = 1; // 1 and not 0 to prevent dividing by zero
        /// <summary>
        /// Number of dismiss animations still running. Pending dismisses are processed only when
        /// OnAnimationEnd brings it back to 0.
        /// </summary>
        int mDismissAnimationRefCount = 0;

        float mDownX;
        float mDownY;
        bool mSwiping;
        int mSwipingSlop;
        VelocityTracker mVelocityTracker;
        int mDownPosition;
        View mDownView;
        bool mPaused;
        /// <summary>
        /// When false, rightward drags never start a swipe, and only left swipes are reported.
        /// </summary>
        private bool mCanSwipeRight;
        /// <summary>
        /// Copy of mDownPosition taken when a dismiss animation starts. mDownPosition itself is
        /// reset to -1 right after.
        /// </summary>
        int downPosition;
        /// <summary>
        /// Row view that OnAnimationEnd slides back. It is the front child when the row has one.
        /// </summary>
        View currentViewDown;
        bool isAdded;
		
		public SwipeListViewTouchListener(ListView listView, SwipeCallbacks callbacks, bool canSwipeRight)
		{
            ViewConfiguration vc = ViewConfiguration.Get(listView.Context);
            mSlop = vc.ScaledTouchSlop;
            // ScaledMaximumFlingVelocity stays the upper limit, so a fling must fall between the
            // two values to count.
            mMinFlingVelocity = vc.ScaledMinimumFlingVelocity * 16;
            mMaxFlingVelocity = vc.ScaledMaximumFlingVelocity;
            mAnimationTime = 50;

            mListView = listView;
            mCallbacks = callbacks;
            mCanSwipeRight = canSwipeRight;
		}
		
        /// <summary>
        /// Id of the entity under the current touch. It is reset on each Down and stays 0 when no
        /// supported adapter resolves the row.
        /// </summary>
        int entityId = 0;
        LinearLayout llActions;
        LinearLayout llSwipeLeft;
        LinearLayout llSwipeRight;

        /// <summary>
        /// Sorting uses other.position - position, which orders entries by descending position. For
        /// positions 3 and 7 the sorted list is 7, then 3.
        /// </summary>
        class PendingDismissData : IComparable<PendingDismissData>
        {
            public int position;
            public View view;
            public PendingDismissData(int position, View view)
            {
                this.position = position;
                this.view = view;
            }

            public int CompareTo(PendingDismissData other)
            {
                return other.position - position;
            }
        }

        List<PendingDismissData> mPendingDismisses = new List<PendingDismissData>();

        /// <summary>
        /// Pausing makes Down return false and Move ignore events, so no new swipe can start.
        /// </summary>
        public void setEnabled(bool enabled)
        {
            mPaused = !enabled;
            
        }

        public bool OnTouch(View view, MotionEvent motionEvent)
        {
            // The list width is read on the first touch after layout. The value 1 stands until
            // then, so the divisions below never divide by zero.
            if (mViewWidth < 2)
            {
                mViewWidth = mListView.Width;
            }


            switch (motionEvent.ActionMasked)
            {
                case MotionEventActions.Down:
                    this.entityId = 0;
                    if (mPaused)
                    {
                        return false;
                    }

                    // Find the child view that was touched (perform a hit test)
                    Rect rect = new Rect();
                    int childCount = mListView.ChildCount;
                    int[] listViewCoords = new int[2];
                    mListView.GetLocationOnScreen(listViewCoords);
                    // Raw coordinates are screen-based, so the list's screen position is
                    // subtracted to compare them with child hit rectangles. A list at (0,200) and
                    // a touch at (50,350) give (50,150).
                    int x = (int)motionEvent.RawX - listViewCoords[0];
                    int y = (int)motionEvent.RawY - listViewCoords[1];
                    View child;

                    for (int i = 0; i < childCount; i++)
                    {
                        child = mListView.GetChildAt(i);
                        child.GetHitRect(rect);
                        if (rect.Contains(x, y))
                        {
                            mDownView = child;
                            currentViewDown = child;
                            break;
                        }
                    }

                    if (mDownView != null)
                    {

                        llActions = mDownView.FindViewById<LinearLayout>(Resource.Id.screen);
                        if (llActions == null)
                        {
                            // Rows without the action panel layout are not tracked at all.
                            return false;
                        }

                        llSwipeLeft = mDownView.FindViewById<LinearLayout>(Resource.Id.swipe_left_screen);
                        llSwipeRight = mDownView.FindViewById<LinearLayout>(Resource.Id.swipe_right_screen);

                        // The panel is parked one list width off to the side, made visible and
                        // sized to the row's height. Reassigning LayoutParameters applies the
                        // height change.
                        llActions.TranslationX = mViewWidth;
                        llActions.Visibility = ViewStates.Visible;
                        
                        llActions.LayoutParameters.Height = mDownView.Height;
                        llActions.LayoutParameters = llActions.LayoutParameters;
                        LinearLayout front = mDownView.FindViewById<LinearLayout>(Resource.Id.front);
                        if (front != null)
                        {
                            // When the row has a front layout, only that layer moves, leaving the
                            // action panel underneath it.
                            mDownView = front;
                            currentViewDown = front;
                        }

                        mDownX = motionEvent.RawX;
                        mDownY = motionEvent.RawY;

                        // List positions count the header rows, while the data adapters do not, so
                        // with one header position 1 reads item 0.
                        mDownPosition = mListView.GetPositionForView(mDownView);
                        var adapter = mListView.Adapter as HeaderViewListAdapter;
                        var merchantsListViewAdapter = adapter?.WrappedAdapter as Alritix.PriceInsight.Mobile.Android.Code.Data.MerchantsListViewAdapter ?? mListView.Adapter as Alritix.PriceInsight.Mobile.Android.Code.Data.MerchantsListViewAdapter;
                        if (merchantsListViewAdapter != null)
                        {
                            // The bound check keeps the adapter index inside the data. Touching
                            // past the last item leaves entityId at 0.
                            if (merchantsListViewAdapter.Count > mDownPosition - mListView.HeaderViewsCount)
                            {
                                this.entityId = merchantsListViewAdapter[mDownPosition - mListView.HeaderViewsCount].Id;
                            }
                        }
                        else
                        {
                            var commentsAdapter = adapter?.WrappedAdapter as Alritix.PriceInsight.Mobile.Android.Code.Data.CommentsAdapter ?? mListView.Adapter as Alritix.PriceInsight.Mobile.Android.Code.Data.CommentsAdapter;
                            if (commentsAdapter != null && commentsAdapter.Count > mDownPosition - mListView.HeaderViewsCount)
                            { 
                                var comment = commentsAdapter.GetCommentByPosition(mDownPosition - mListView.HeaderViewsCount);
                                if (comment != null)
                                {
                                    this.entityId = comment.CommentId;
                                }
                            }
                        }


                        // canSwipe receives the list position, which includes header rows.
                        if (mCallbacks.canSwipe(mDownPosition))
                        {
                            mVelocityTracker = VelocityTracker.Obtain();
                            mVelocityTracker.AddMovement(motionEvent);
                        }
                        else
                        {
                            // Without a tracker, later Move and Up events are ignored for this
                            // touch.
                            mDownView = null;
                        }
                    }
                    // Down is never consumed, so the ListView still handles it for clicks and
                    // scrolling.
                    return false;
                case MotionEventActions.Cancel:
                    {
                        if (mVelocityTracker != null)
                        {
                            if (mDownView != null && mSwiping)
                            {
                                // cancel
                                mDownView.Animate()
                                    .TranslationX(0)
                                    .Alpha(1)
                                    .SetDuration(mAnimationTime)
                                    .SetListener(null);
                            }
                            mVelocityTracker.Recycle();
                            mVelocityTracker = null;
                            mDownX = 0;
                            mDownY = 0;
                            mDownView = null;
                            mDownPosition = -1;
                            mSwiping = false;
                            // The cancel branch resets the same state as Up, except that it leaves
                            // the panel height unchanged.
                            llActions.Visibility = ViewStates.Invisible;
                        }
                    }
                    break;
                case MotionEventActions.Up:
                    {
                        if (mVelocityTracker != null)
                        {
                            float deltaX = motionEvent.RawX - mDownX;
                            float deltaY = motionEvent.RawY - mDownY;
                            mVelocityTracker.AddMovement(motionEvent);
                            // Velocities are computed in pixels per second.
                            mVelocityTracker.ComputeCurrentVelocity(1000);
                            float velocityX = mVelocityTracker.XVelocity;
                            float absVelocityX = Math.Abs(velocityX);
                            float absVelocityY = Math.Abs(mVelocityTracker.YVelocity);
                            bool dismiss = false;
                            bool dismissRight = false;
                            // Dragging past half the width dismisses. With a width of 1080 and
                            // deltaX of -600, 600 > 540, so the row is dismissed to the left. The
                            // half width uses integer division.
                            if (Math.Abs(deltaX) > mViewWidth / 2 && mSwiping)
                            {
                                dismiss = true;
                                dismissRight = deltaX > 0;
                            }
                            else if (mMinFlingVelocity <= absVelocityX && absVelocityX <= mMaxFlingVelocity
                                && absVelocityY < absVelocityX && mSwiping)
                            {
                                // dismiss only if flinging in the same direction as dragging
                                dismiss = (velocityX < 0) == (deltaX < 0);
                                // The direction follows the fling velocity, and the condition
                                // above has already required it to match the drag direction.
                                dismissRight = mVelocityTracker.XVelocity > 0;
                            }
                            if (dismiss && mDownPosition != ListView.InvalidPosition)
                            {
                                // dismiss
                                dismissedView = mDownView;
                                this.downPosition = mDownPosition;
                                ++mDismissAnimationRefCount;
                                // This listener receives the end of the slide-out, so
                                // OnAnimationEnd runs when it finishes.
                                mDownView.Animate()
                                    .TranslationX(dismissRight ? mViewWidth : -mViewWidth)
                                    .Alpha(0)
                                    .SetDuration(mAnimationTime)
                                    .SetListener(this);

                                if (dismissRight)
                                {
                                    mCallbacks.onRightSwipe(this.entityId);
                                }
                                else
                                {
                                    mCallbacks.onLeftSwipe(this.entityId);
                                }
                            }
                            else if (!mSwiping && Math.Abs(deltaX) < 10 && Math.Abs(deltaY) < 10)
                            {
                                mCallbacks.onNoSwipe(this.entityId);
                            }
                            else
                            {
                                // cancel
                                mDownView.Animate()
                                    .TranslationX(0)
                                    .Alpha(1)
                                    .SetDuration(mAnimationTime)
                                    .SetListener(null);
                                // Partial drags animate back, and the callback receives the list
                                // and the position rather than the entity id.
                                mCallbacks.onUnfinishedSwipe(mListView, mDownPosition);
                            }

                            var lp = (llActions).LayoutParameters;
                            // The action panel collapses to 1 pixel high until the next Down
                            // restores the row's height.
                            lp.Height = 1;
                            (llActions).LayoutParameters = lp;

                            mVelocityTracker.Recycle();
                            mVelocityTracker = null;
                            mDownX = 0;
                            mDownY = 0;
                            mDownView = null;
                            mDownPosition = -1;
                            mSwiping = false;
                            llActions.Visibility = ViewStates.Invisible;
                        }
                    }
                    break;
                case MotionEventActions.Move:
                    {
                        if (mVelocityTracker == null || mPaused)
                        {
                            break;
                        }

                        mVelocityTracker.AddMovement(motionEvent);
                        var deltaX = motionEvent.RawX - mDownX;
                        var deltaY = motionEvent.RawY - mDownY;
                        // A rightward drag that is not allowed clears mSwiping, so the row stops
                        // following the finger.
                        if (deltaX > 0 && !mCanSwipeRight)
                        {
                            mSwiping = false;
                        }

                        // A swipe starts only after a clear horizontal move. With a slop of 24,
                        // |deltaX| must exceed 96 and |deltaY| must stay under half of |deltaX|.
                        if (Math.Abs(deltaX) > mSlop * 4 && Math.Abs(deltaY) < Math.Abs(deltaX) / 2)
                        {
                            if (deltaX < 0 || (deltaX > 0 && mCanSwipeRight)) 
                            {
                                if(deltaX < 0) 
                                {
                                    // The panel for the drag direction is shown and the other one
                                    // is hidden.
                                    if (llSwipeLeft != null)
                                    {
                                        llSwipeLeft.Visibility = ViewStates.Visible;
                                    }
                                    if (llSwipeRight != null)
                                    {
                                        llSwipeRight.Visibility = ViewStates.Gone;
                                    }
                                }
                                else if(deltaX > 0) 
                                {
                                    if(llSwipeLeft != null) 
                                    {
                                        llSwipeLeft.Visibility = ViewStates.Gone;
                                    }
                                    if (llSwipeRight != null)
                                    {
                                        llSwipeRight.Visibility = ViewStates.Visible;
                                    }
                                }
                               
                                mSwiping = true;

                                // The row trails the finger by one slop, measured from where the
                                // drag began. With deltaX of -120 and a slop of 24, the row moves
                                // to -96.
                                mSwipingSlop = (deltaX > 0 ? mSlop : -mSlop);

                                // This stops the list and its parents from taking over the gesture
                                // as a scroll.
                                mListView.RequestDisallowInterceptTouchEvent(true);

                                // Cancel ListView's touch (un-highlighting the item)
                                MotionEvent cancelEvent = MotionEvent.Obtain(motionEvent);
                                cancelEvent.Action = MotionEventActions.Cancel;
                                // A synthetic cancel clears the row's pressed highlight. It is
                                // recycled right away because MotionEvent.Obtain takes the event
                                // from a pool.
                                mListView.OnTouchEvent(cancelEvent);
                                cancelEvent.Recycle();
                            }
                            else
                            {
                                mSwiping = false;
                            }
                        }

                        if (mSwiping)
                        {
                            // This runs on each Move while swiping, not only on the first one.
                            mCallbacks.onSwipeStart(this.entityId);
                            // A left swipe brings the panel in from the right edge, starting at
                            // +width. A right swipe brings it from the left edge, starting at
                            // -width.
                            int swipePosition = mViewWidth;
                            if (deltaX > 0)
                            {
                                swipePosition = -mViewWidth;
                                llActions.SetGravity(GravityFlags.Right);
                                if(llSwipeRight != null)
                                {
                                    llSwipeRight.SetGravity(GravityFlags.Right);
                                }
                            }
                            else
                            {
                                llActions.SetGravity(GravityFlags.Left);
                                if(llSwipeLeft != null)
                                {
                                    llSwipeLeft.SetGravity(GravityFlags.Left);
                                }
                            }

                            mDownView.TranslationX = deltaX - mSwipingSlop;
                            // Opacity drops to 0 at half the width. With a width of 1080 and
                            // deltaX of -120, alpha is 1 - 240/1080, about 0.78.
                            mDownView.Alpha = Math.Max(0f, Math.Min(1f,
                                        1f - 2f * Math.Abs(deltaX) / mViewWidth));

                            (llActions).TranslationX = swipePosition + deltaX - mSwipingSlop;

                            // The Move is consumed while swiping, so the list does not scroll.
                            return true;
                        }
                    }
                    break;
            }
            return false;
        }
        View dismissedView;
        ViewGroup.LayoutParams dismissedViewLayoutParams;
        int originalHeight;
        public override void OnAnimationEnd(Animator animation)
        {
            llActions.Visibility = ViewStates.Invisible;
            // When dismissPending is false, the row slides back to its resting place after the
            // slide-out instead of staying gone.
            if (!dismissPending)
            {
                // Without a pending dismiss, the dismissed row returns to place, fully opaque,
                // after its slide-out.
                currentViewDown.Animate().TranslationX(0).Alpha(1).SetDuration(mAnimationTime).SetListener(null);
            }
            else
            {
                --mDismissAnimationRefCount;
                if (mDismissAnimationRefCount == 0)
                {
                    // No active animations, process all pending dismisses.
                    // Sort by descending position
                    mPendingDismisses.Sort();

                    // The positions are copied after sorting, so the array runs from the highest
                    // position to the lowest.
                    int[] dismissPositions = new int[mPendingDismisses.Count];
                    for (int i = mPendingDismisses.Count - 1; i >= 0; i--)
                    {
                        dismissPositions[i] = mPendingDismisses[i].position;
                    }

                    mDownPosition = ListView.InvalidPosition;

                    foreach (PendingDismissData pendingDismiss in mPendingDismisses)
                    {
						// Each pending view is restored to opacity 1, offset 0 and the height
						// stored by performDismiss, so reused rows look normal again.
						pendingDismiss.view.Alpha = 1;
                        pendingDismiss.view.TranslationX = 0;
                        var lp = pendingDismiss.view.LayoutParameters;
                        lp.Height = originalHeight;
                        pendingDismiss.view.LayoutParameters = lp;
                    }

                    // Send a cancel event
                    long time = SystemClock.UptimeMillis();
                    // A synthetic cancel sent to the list clears any touch state it still holds
                    // from the gesture.
                    MotionEvent cancelEvent = MotionEvent.Obtain(time, time, MotionEventActions.Cancel, 0, 0, (MetaKeyStates)0);
                    mListView.DispatchTouchEvent(cancelEvent);

                    mPendingDismisses.Clear();
                }
            }
            // dismissPending applies to one animation end only.
            dismissPending = false;
		}
        bool dismissPending = false;

        void performDismiss()
        {
            // Stores the dismissed view's layout parameters and height. OnAnimationEnd and
            // OnAnimationUpdate read them, so this must run before either one uses them.
            dismissPending = true;
            dismissedViewLayoutParams = dismissedView.LayoutParameters;
            originalHeight = dismissedView.Height;
        }

        public void OnAnimationUpdate(ValueAnimator animation)
        {
            // Each animation frame writes the animated value as the dismissed view's height and
            // reapplies the parameters so the change takes effect.
            dismissedViewLayoutParams.Height = (int)animation.AnimatedValue;
            dismissedView.LayoutParameters = dismissedViewLayoutParams;
        }

        /// <summary>
        /// Implemented by the screen hosting the list. Swipe and tap callbacks receive the entity
        /// id found on Down, while canSwipe and onUnfinishedSwipe receive list positions.
        /// </summary>
        public interface SwipeCallbacks
        {
            bool canSwipe(int position);
            void onLeftSwipe(int entityId);
            void onRightSwipe(int entityId);
            void onUnfinishedSwipe(ListView listView, int swipePsitions);
            void onNoSwipe(int entityId);
            void onSwipeStart(int entityId);
        }
	}
}
