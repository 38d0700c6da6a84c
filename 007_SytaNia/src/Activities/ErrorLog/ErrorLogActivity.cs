/*
 * Shows the error log as two swipeable tabs, each an ErrorLogFragment told which log to list.
 * OnCreate inflates the layout and attaches a LogPagerAdapter to the ViewPager. It then binds the
 * TabLayout to that pager, so tab titles come from the adapter's GetPageTitleFormatted.
 */
using Android.App;
using AndroidX.Core.Content;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using Google.Android.Material.Tabs;
using SytaNia.Activities.Base;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using Debug = System.Diagnostics.Debug;

namespace SytaNia.Activities.ErrorLog
{
    /// <summary>
    /// Rotation and screen size changes are declared as handled, so Android keeps this activity and
    /// its pager instead of recreating them.
    /// </summary>
    [Activity(Label = "Error Log", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class ErrorLogActivity : BaseActivity
    {
        private ViewPager viewpager;
        private TabLayout tabLayout;
        private LogPagerAdapter adapter;

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.activity_error_log);

            viewpager = FindViewById<ViewPager>(Resource.Id.log_viewpager);
            adapter = new LogPagerAdapter(SupportFragmentManager, this);
            viewpager.Adapter = adapter;
            tabLayout = FindViewById<TabLayout>(Resource.Id.log_tabs);
            // SetupWithViewPager builds one tab per adapter page and keeps tab selection and swipe
            // position in step, so it must run after the adapter is assigned.
            tabLayout.SetupWithViewPager(viewpager);
            tabLayout.SetBackgroundResource(Resource.Color.colorPrimary);
            // The first colour is for unselected tab text, the second for the selected tab.
            tabLayout.SetTabTextColors(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.textColorWhite)), new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.textColorHighlight)));
            tabLayout.TabMode = TabLayout.ModeScrollable;
            tabLayout.TabGravity = TabLayout.GravityCenter;

            if (SupportActionBar != null)
            {
                // Zero elevation removes the action bar's shadow above the tab strip.
                SupportActionBar.Elevation = 0;
            }
        }

        /// <summary>
        /// Supplies the two pages. The state pager adapter builds fragments through GetItem on
        /// demand and can drop and rebuild them, which is why the log type travels in the
        /// fragment's Arguments.
        /// </summary>
        private class LogPagerAdapter : FragmentStatePagerAdapter
        {
            private readonly Android.Content.Context context;

            public LogPagerAdapter(FragmentManager fm, Android.Content.Context context) : base(fm)
            {
                this.context = context;
            }

            /// <summary>
            /// Position 1 maps to the MelveDex log; every other position, including 0, maps to the
            /// Appshell log.
            /// </summary>
            public override Fragment GetItem(int position)
            {
                var type = LogType.Appshell;
                if (position == 1)
                {
                    type = LogType.MelveDex;
                }

                var logFragment = new ErrorLogFragment()
                {
                    Arguments = new Android.OS.Bundle()
                };
                // ErrorLogFragment reads this "LogType" key in OnCreateView; the enum is stored as
                // its int value.
                logFragment.Arguments.PutInt("LogType", (int)type);
                return logFragment;
            }

            /// <summary>
            /// Titles must stay in step with GetItem: position 0 is Appshell, anything else is
            /// MelveDex.
            /// </summary>
            public override Java.Lang.ICharSequence GetPageTitleFormatted(int position)
            {
                if (position == 0)
                {
                    return new Java.Lang.String(context.GetString(Resource.String.log_appshell_tab));
                }
                else
                {
                    return new Java.Lang.String(context.GetString(Resource.String.log_melvedex_tab));
                }
            }

            /// <summary>
            /// Two pages, so the pager asks GetItem and the title method only for positions 0 and
            /// 1.
            /// </summary>
            public override int Count => 2;
        }
    }
}
