#pragma warning disable 1591

namespace DallaVio.Droid {
	
	
	public partial class Resource {
		
		public partial class Layout {
			
			// aapt resource value: 0x7f0c0000
			public const int Tabbar = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int Toolbar = 2131492865;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
	}
}
#pragma warning restore 1591
