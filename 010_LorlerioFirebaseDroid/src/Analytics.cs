/*
 * Wraps the Firebase Analytics instance obtained for an Android context: it switches collection on
 * or off and logs each screen view as a "screen_view" event built from the screen object's runtime
 * type.
 */
using Android.Content;

namespace Lorlerio.Firebase.Droid
{
    public class Analytics : IAnalytics
    {
        private readonly global::Firebase.Analytics.FirebaseAnalytics _analytics;

        public Analytics(Context context)
        {
            _analytics = global::Firebase.Analytics.FirebaseAnalytics.GetInstance(context);
        }

        public void SetCollectionEnabled(bool enable)
        {
            _analytics.SetAnalyticsCollectionEnabled(enable);
        }

        public void LogScreenView(object screen)
        {
            var screenClass = screen.GetType().Name;
            // An IScreen supplies its own name; any other object falls back to its class name, so
            // both bundle fields then hold the same value.
            var screenName = (screen as IScreen)?.ScreenName ?? screenClass;
            var bundle = new global::Android.OS.Bundle();
            bundle.PutString("screen_name", screenName);
            bundle.PutString("screen_class", screenClass);
            _analytics.LogEvent("screen_view", bundle);
        }
    }
}
