/*
 * Managed peer for the Java NumericTickProvider class, which extends NumericTickProviderBase. The
 * public constructors create the Java object, either with no arguments or with a
 * NumericDeltaCalculator. If a handle is already bound, they return without creating anything. The
 * protected constructor adopts an existing Java reference. UpdateTicks passes minor and major tick
 * arrays to Java's updateTicks, and the static n_ callback lets Java reach UpdateTicks on the
 * managed peer.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Numerics.TickProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='NumericTickProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/NumericTickProvider", DoNotGenerateAcw=true)]
	public class NumericTickProvider : global::SciChart.Charting.Numerics.TickProviders.NumericTickProviderBase {
		/// <summary>
		/// Binds the Java class name to NumericTickProvider; the constructors and UpdateTicks look
		/// up their JNI members here by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/NumericTickProvider", typeof (NumericTickProvider));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the NumericTickProvider class handle from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; no new instance is created, and transfer states
		/// who owns the incoming reference.
		/// </summary>
		protected NumericTickProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='NumericTickProvider']/constructor[@name='NumericTickProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NumericTickProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so the
			// no-argument constructor does not create another.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two around SetHandle so the local reference from the first step
			// is owned by this peer before the second step runs; GetType() lets a managed subclass
			// map to its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='NumericTickProvider']/constructor[@name='NumericTickProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.deltaCalculators.NumericDeltaCalculator']]"
		[Register (".ctor", "(Lcom/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator;)V", "")]
		public unsafe NumericTickProvider (global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculator deltaCalculator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, applied before any argument
			// marshalling happens.
			if (Handle != IntPtr.Zero)
				return;


			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The calculator is passed by its JNI handle, with null sent as a zero handle.
				__args [0] = new JniArgumentValue ((deltaCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deltaCalculator).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator;)V", this, __args);
			

			} finally {
				// Holds the calculator wrapper alive until the constructor call has finished with
				// its handle.
				global::System.GC.KeepAlive (deltaCalculator);
			}
		}

		/// <summary>
		/// Lazily created, reused delegate through which Java calls back into the managed
		/// UpdateTicks.
		/// </summary>
		static Delegate cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_;
#pragma warning disable 0169
		static Delegate GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler ()
		{
			if (cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ == null)
				cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_);
			return cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_;
		}

		/// <summary>
		/// Resolves the managed wrappers for the borrowed this, minor and major handles, then
		/// forwards them to the managed UpdateTicks.
		/// </summary>
		static void n_UpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorTicks, IntPtr native_majorTicks)
		{
			global::SciChart.Charting.Numerics.TickProviders.NumericTickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.NumericTickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.DoubleValues minorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_minorTicks, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.DoubleValues majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTicks (minorTicks, majorTicks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='NumericTickProvider']/method[@name='updateTicks' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.DoubleValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues']]"
		[Register ("updateTicks", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", "GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected override unsafe void UpdateTicks (global::SciChart.Core.Model.DoubleValues minorTicks, global::SciChart.Core.Model.DoubleValues majorTicks)
		{
			// Slot 0 carries the minor ticks and slot 1 the major ticks, matching the
			// (DoubleValues;DoubleValues)V signature; a null array is passed as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((minorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorTicks).Handle);
				__args [1] = new JniArgumentValue ((majorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTicks.(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", this, __args);
			} finally {
				// Both array wrappers must outlive the JNI call, which is why KeepAlive sits in
				// the finally block.
				global::System.GC.KeepAlive (minorTicks);
				global::System.GC.KeepAlive (majorTicks);
			}
		}

	}
}
