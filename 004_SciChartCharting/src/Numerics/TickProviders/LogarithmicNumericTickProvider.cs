/*
 * Managed peer for the Java LogarithmicNumericTickProvider class, a DeltaTickProvider subclass.
 * Its public constructors create the Java object, either with defaults or with a
 * LogarithmicDeltaCalculator, unless a handle is already present. The protected constructor wraps
 * an existing Java reference. UpdateTicks forwards the minor and major tick arrays to the Java
 * updateTicks method. The static n_ callback, reached through its cached delegate, lets Java call
 * into UpdateTicks on the managed peer.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Numerics.TickProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='LogarithmicNumericTickProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/LogarithmicNumericTickProvider", DoNotGenerateAcw=true)]
	public class LogarithmicNumericTickProvider : global::SciChart.Charting.Numerics.TickProviders.DeltaTickProvider {
		/// <summary>
		/// Binds the Java class name to this managed type; every constructor and method call in
		/// this class is made through this table by JNI signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/LogarithmicNumericTickProvider", typeof (LogarithmicNumericTickProvider));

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
			// Returns the class handle of LogarithmicNumericTickProvider held in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; transfer decides
		/// whether this peer takes over that reference.
		/// </summary>
		protected LogarithmicNumericTickProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='LogarithmicNumericTickProvider']/constructor[@name='LogarithmicNumericTickProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogarithmicNumericTickProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base chain starts with a zero handle, so a nonzero Handle here means a Java
			// object is already bound to this peer, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than the declared type so a managed subclass is matched
			// to its own Java class. SetHandle runs between the two steps so this peer owns the
			// new local reference before creation finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='LogarithmicNumericTickProvider']/constructor[@name='LogarithmicNumericTickProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.deltaCalculators.LogarithmicDeltaCalculator']]"
		[Register (".ctor", "(Lcom/scichart/charting/numerics/deltaCalculators/LogarithmicDeltaCalculator;)V", "")]
		public unsafe LogarithmicNumericTickProvider (global::SciChart.Charting.Numerics.DeltaCalculators.LogarithmicDeltaCalculator deltaCalculator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null deltaCalculator is sent as a zero handle, which reaches the Java
				// constructor as null.
				__args [0] = new JniArgumentValue ((deltaCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deltaCalculator).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/numerics/deltaCalculators/LogarithmicDeltaCalculator;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/numerics/deltaCalculators/LogarithmicDeltaCalculator;)V", this, __args);
			

			} finally {
				// Keeps the calculator's managed wrapper reachable until the JNI call has
				// returned, so its handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (deltaCalculator);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed updateTicks callback, created on the first
		/// request and reused afterwards.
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
		/// All three handles are borrowed (DoNotTransfer); the callback only resolves their managed
		/// wrappers and forwards them to UpdateTicks.
		/// </summary>
		static void n_UpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorTicks, IntPtr native_majorTicks)
		{
			global::SciChart.Charting.Numerics.TickProviders.LogarithmicNumericTickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.LogarithmicNumericTickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.DoubleValues minorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_minorTicks, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.DoubleValues majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTicks (minorTicks, majorTicks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='LogarithmicNumericTickProvider']/method[@name='updateTicks' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.DoubleValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues']]"
		[Register ("updateTicks", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", "GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected override unsafe void UpdateTicks (global::SciChart.Core.Model.DoubleValues minorTicks, global::SciChart.Core.Model.DoubleValues majorTicks)
		{
			// Argument order must match the JNI signature: minor ticks go in slot 0 and major
			// ticks in slot 1, and null arrays become zero handles. The member key combines the
			// method name and signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((minorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorTicks).Handle);
				__args [1] = new JniArgumentValue ((majorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTicks.(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", this, __args);
			} finally {
				// Both array wrappers stay alive until the Java call returns, so their handles
				// remain valid for the whole call.
				global::System.GC.KeepAlive (minorTicks);
				global::System.GC.KeepAlive (majorTicks);
			}
		}

	}
}
