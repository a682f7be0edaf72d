#pragma warning disable 1591

namespace SolriDex.Droid {
	
	
	/// <summary>Wrapper for application resources.</summary>
	public partial class Resource {
		
		/// <summary>Support for `<see cref="T:SolriDex.Droid.Resource.Style" />`.</summary>
		public partial class Style {
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
