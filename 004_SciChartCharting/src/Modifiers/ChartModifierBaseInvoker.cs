/*
 * Gives the runtime a concrete managed type for a Java ChartModifierBase object it receives by
 * handle. The constructor only adopts the given reference, and both JNI member lookups and the
 * threshold type come from the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {

	[Register ("com/scichart/charting/modifiers/ChartModifierBase", DoNotGenerateAcw=true)]
	internal class ChartModifierBaseInvoker : SciChart.Charting.Modifiers.ChartModifierBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ChartModifierBase", typeof (ChartModifierBaseInvoker));

		public ChartModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	}
}
