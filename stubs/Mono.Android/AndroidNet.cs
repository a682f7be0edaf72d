// Stand-in for Android.Net.Uri: an intent's data address (e.g. an app link), over System.Uri's text.
namespace Android.Net
{
	public sealed class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text)
		{
			this.text = text;
		}

		public static Uri Parse (string uriString) => new Uri (uriString);

		public override string ToString () => text;
	}
}
