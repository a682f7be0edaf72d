/*
 * Supplies a concrete managed type the runtime can use to wrap Java instances of the abstract
 * tooltip class, since the abstract C# base cannot be created. It keeps its own peer table tied to
 * its own type. Its one member of substance forwards InternalUpdate to Java, so the Java
 * subclass's implementation runs.
 */
#pragma warning disable 1591

using System;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipBase", DoNotGenerateAcw=true)]
	internal class SeriesTooltipBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase {
		/// <summary>
		/// Used only to wrap an existing Java object; transfer decides who owns the incoming
		/// reference.
		/// </summary>
		public SeriesTooltipBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		[global::System.Diagnostics.DebuggerBrowsableAttribute ((global::System.Diagnostics.DebuggerBrowsableState) global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute ((global::System.Diagnostics.DebuggerBrowsableState) global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered under the same Java class name as the base, but keyed to the invoker type, so
		/// the runtime treats the invoker as its own managed type for that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipBase", typeof (SeriesTooltipBaseInvoker));

		[global::Android.Runtime.Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Handler")]
		protected override unsafe void InternalUpdate (global::Java.Lang.Object seriesInfo)
		{
			// Creates a fresh local reference for the argument; the finally block deletes it after
			// the call, even if the call throws.
			var native_seriesInfo = global::Android.Runtime.JNIEnv.ToLocalJniHandle (seriesInfo);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_seriesInfo);
				// InvokeAbstractVoidMethod dispatches to whichever Java subclass actually
				// implements internalUpdate, because the base class has no body to call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("internalUpdate.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seriesInfo);
				global::System.GC.KeepAlive (seriesInfo);
			}
		}

	}
}
