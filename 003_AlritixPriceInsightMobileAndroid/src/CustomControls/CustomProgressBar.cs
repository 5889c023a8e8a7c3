/*
 * Shows two progress bars that sweep up and down together while running. After the two-argument
 * constructor inflates the layout, StartProgressBar shows the control and starts a 60 ms timer.
 * Each tick moves both bars by 4 on the UI thread and reverses direction at Max or 0.
 * StopProgressBar hides the control and pauses the timer, and it expects StartProgressBar to have
 * run first.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using Timer = System.Timers.Timer;

namespace Alritix.PriceInsight.Mobile.Android.Code.CustomControls
{
    /// <summary>
    /// Adds animation to the default progressbar
    /// </summary>
    public class CustomProgressBar:LinearLayout
    {
        private LinearLayout progressBars;
        private ProgressBar progressBar1;
        private ProgressBar progressBar2;
        private Timer progressBarTimer;
        /// <summary>
        /// Direction flag: false while the bars count up, true while they count down.
        /// </summary>
        private bool progressBarMaxReached;

        public CustomProgressBar(Context context)
            : base(context)
        {

        }

        /// <summary>
        /// Only this constructor inflates the layout and finds the bars. The one-argument
        /// constructor leaves them null.
        /// </summary>
        public CustomProgressBar(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            LayoutInflater.From(context).Inflate(Resource.Layout.CustomUserControls_CustomProgressBar, this);
            LoadViews();
        }

        /// <summary>
        /// Loads the progress bar views
        /// </summary>
        private void LoadViews()
        {
            progressBar1 = this.FindViewById<ProgressBar>(Resource.Id.progressBar1);
            progressBar2 = this.FindViewById<ProgressBar>(Resource.Id.progressBar2);
            progressBars = this.FindViewById<LinearLayout>(Resource.Id.progressBar);
        }

        public void StartProgressBar()
        {
            this.Visibility = ViewStates.Visible;

            // This acts as a null check, so the timer and its Elapsed handler are created once and
            // repeated starts do not add more handlers.
            if (!(progressBarTimer is Timer))
            {
                progressBarTimer = new Timer();
                // For example, with a Max of 100 and steps of 4, one sweep takes 25 ticks, or
                // about 1.5 seconds.
                progressBarTimer.Interval = 60;
                progressBarTimer.Elapsed += progressBarTimer_Elapsed;
            }

            progressBarTimer.Start();
        }

        /// <summary>
        /// Dynmically created timer event
        /// </summary>
        protected void progressBarTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            (Context as Activity).RunOnUiThread(() =>
            {
                // Elapsed runs on a thread-pool thread, so view changes go through RunOnUiThread.
                // This needs the control's Context to be an Activity.
                progressBar1.IncrementProgressBy(progressBarMaxReached ? -4 : 4);
                progressBar2.IncrementProgressBy(progressBarMaxReached ? -4 : 4);

                // The direction depends on progressBar1 alone. progressBar2 takes the same steps,
                // so it follows only if both bars share the same range.
                if (progressBar1.Progress >= progressBar1.Max)
                {
                    progressBarMaxReached = true;
                }
                else if (progressBar1.Progress <= 0)
                {
                    progressBarMaxReached = false;
                }
            });
        }

        public void StopProgressBar()
        {
            this.Visibility = ViewStates.Gone;

            // This throws NullReferenceException if StartProgressBar never ran. The timer is kept,
            // so a later start resumes it.
            progressBarTimer.Stop();
        }

        public bool IsProgressVisible()
        {
            // This reports true only for Visible. After a stop the control is Gone.
            return this.Visibility == ViewStates.Visible;
        }
    }
}
