/*
 * Gives the abstract binding a concrete type that the runtime can instantiate when Java hands over
 * a GestureModifierBase object with no more specific managed wrapper. It adds no methods of its
 * own. Calls use the inherited wrappers, resolved through this type's own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/GestureModifierBase", DoNotGenerateAcw=true)]
	internal class GestureModifierBaseInvoker : global::SciChart.Charting.Modifiers.GestureModifierBase {

		/// <summary>
		/// Keyed to this type, so when the inherited helpers compare managed types they find an
		/// exact match and call Java virtually.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/GestureModifierBase", typeof (GestureModifierBaseInvoker));

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides who owns it.
		/// </summary>
		public GestureModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
