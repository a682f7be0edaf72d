// Stand-in for Android.Runtime.ResourceIdManager, which the heads' generated Resource designers
// (parts 003, 016, 017) call from their static constructors. On a phone it updates the resource ids of
// the app's libraries to the values aapt gave the app; no resources are compiled here, so the ids in
// the designers are the ones used and there is nothing to update.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
