/*
 * Attachable Java-backed interface whose single member, Update, takes and returns nothing (JNI
 * ()V).
 */
using Android.Runtime;

using SciChart.Core.Framework;

namespace SciChart.Charting.Numerics
{
	/// <summary>
	/// Inherits attach behaviour from IAttachable and adds only Update.
	/// </summary>
	[Register("com/scichart/charting/numerics/IAxisProviderBase", "", "SciChart.Charting.Numerics.IAxisProviderBaseInvoker")]
    public interface IAxisProviderBase : global::SciChart.Core.Framework.IAttachable
    {
		/// <java-name>
		/// update
		/// </java-name>
		[Register ("update", "()V", "GetUpdateHandler:SciChart.Charting.Numerics.IAxisProviderBaseInvoker, SciChart.Android.Charting")]
		void Update ();
	}
}
