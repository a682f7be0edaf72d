// Stand-in for Android.Content's broadcast receivers: BroadcastReceiver, IntentFilter and
// Context.RegisterReceiver/UnregisterReceiver (written as extension methods, so Context stays as it
// is). The system broadcasts that receivers listen for (such as the Bluetooth adapter turning on or
// off) never happen here, so a registered receiver is sent nothing.

namespace Android.Content
{
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	public class IntentFilter : Java.Lang.Object
	{
		public IntentFilter (string action)
		{
			Action = action;
		}

		public string Action { get; }
	}

	public static class ContextReceiverExtensions
	{
		/// <summary>Returns the sticky broadcast that matches the filter: there is none here.</summary>
		public static Intent RegisterReceiver (this Context context, BroadcastReceiver receiver, IntentFilter filter) => null;

		public static void UnregisterReceiver (this Context context, BroadcastReceiver receiver)
		{
		}
	}
}
