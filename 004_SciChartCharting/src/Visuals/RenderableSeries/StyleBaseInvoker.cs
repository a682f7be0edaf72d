/*
 * Gives Java StyleBase objects that have no managed subclass a concrete managed type, so they can
 * be wrapped and their abstract apply and discard methods called. Each of the two overrides
 * converts its argument to a fresh JNI local reference, calls the Java method by virtual dispatch
 * so the Java subclass's implementation runs, and deletes the reference in a finally block. The
 * peer table registers the Java StyleBase class name with this invoker as its managed type.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/StyleBase", DoNotGenerateAcw=true)]
	internal class StyleBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.StyleBase {
		/// <summary>
		/// Separate peer table from the one in StyleBase, keyed by the same Java class name but
		/// with this invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/StyleBase", typeof (StyleBaseInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; no Java object is created here.
		/// </summary>
		public StyleBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("applyStyleInternal", "(Lcom/scichart/core/framework/ISuspendable;)V", "GetApplyStyleInternal_Lcom_scichart_core_framework_ISuspendable_Handler")]
		protected override unsafe void ApplyStyleInternal (global::Java.Lang.Object styleableObject)
		{
			const string __id = "applyStyleInternal.(Lcom/scichart/core/framework/ISuspendable;)V";
			// ToLocalJniHandle gives a new local reference owned by this method, which is why the
			// finally block deletes it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (styleableObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract invocation dispatches on the Java object, so the concrete Java
				// subclass's applyStyleInternal runs rather than managed code.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (styleableObject);
			}
		}

		[Register ("discardStyleInternal", "(Lcom/scichart/core/framework/ISuspendable;)V", "GetDiscardStyleInternal_Lcom_scichart_core_framework_ISuspendable_Handler")]
		protected override unsafe void DiscardStyleInternal (global::Java.Lang.Object objectToStyle)
		{
			const string __id = "discardStyleInternal.(Lcom/scichart/core/framework/ISuspendable;)V";
			// Same pattern as ApplyStyleInternal: a local reference is created, passed to the
			// virtual discardStyleInternal call, then deleted whether or not the call throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (objectToStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (objectToStyle);
			}
		}

	}
}
