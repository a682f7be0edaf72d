/*
 * Wraps a Java ChartModifierCore object received by handle and forwards its two property reads to
 * Java over JNI. Each getter names the Java method by name and JNI signature, invokes it on the
 * wrapped object, and turns the returned local reference into a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {

	[Register ("com/scichart/charting/modifiers/ChartModifierCore", DoNotGenerateAcw=true)]
	internal unsafe class ChartModifierCoreInvoker : SciChart.Charting.Modifiers.ChartModifierCore {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ChartModifierCore", typeof (ChartModifierCoreInvoker));

		public ChartModifierCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public override global::SciChart.Charting.Visuals.IChartModifierSurface? ModifierSurface {
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "GetGetModifierSurfaceHandler")]
			get {
				const string __id = "getModifierSurface.()Lcom/scichart/charting/visuals/IChartModifierSurface;";
				// The lookup key is the Java method name joined to its JNI signature, so it must
				// match the Java declaration exactly or the lookup fails when the getter runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper. The trailing
				// ! only silences the nullable warning and does not stop a null result from coming
				// back.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override global::Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Unlike ModifierSurface, no ! is applied here, so callers see Context as possibly
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
