/*
 * Exposes a Java visible-range listener interface to .NET and wraps Java objects that implement
 * it. Calls can flow in either direction. When Java calls a managed implementation, the runtime
 * asks the handler factory named in the Register attribute for a delegate to the static native
 * entry point, and that entry forwards to the managed OnVisibleRangeChanged. When managed code
 * calls an invoker, the invoker looks up the Java method on the wrapped object's class and calls
 * it through JNI. Each invoker holds a global reference to that class from construction until
 * Dispose.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;
using SciChart.Data.Model;
using System;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// Defines a class that is subscribed to VisibleRangeChanged events
	/// </summary>
	[Register("com/scichart/charting/visuals/axes/VisibleRangeChangeListener", DoNotGenerateAcw=true)]
	public interface IVisibleRangeChangeListener : IJavaObject
	{
		/// <summary>
		/// Notification that a visible range changed has occurred
		/// </summary>
		/// <param name="axis">The reference to the <see cref="T:SciChart.Charting.Visuals.Axes.IAxisCore" />. Object is Java.Interop.JavaObject and has the native boundaries of SciChart.Charting.Visuals.Axes.IAxisCore</param>
		/// <param name="oldRange">The old range</param>
		/// <param name="newRange">The new range</param>
		/// <param name="isAnimating">If change was triggered during animation, for example zooming</param>
		[Register("onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V", "GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler:SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerInvoker, SciChart.Android.Charting")]
		void OnVisibleRangeChanged(IAxisCore axis, IRange oldRange, IRange newRange, bool isAnimating);
	}

	/// <summary>
	/// Defines a class that is subscribed to VisibleRangeChanged events
	/// </summary>
	[global::Android.Runtime.Register("com/scichart/charting/visuals/axes/VisibleRangeChangeListener", DoNotGenerateAcw=true)]
	internal class IVisibleRangeChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener {

		/// <summary>
		/// Peer-member table shared by every invoker and keyed by the Java interface name; it
		/// supplies the interface's class handle and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/VisibleRangeChangeListener", typeof (IVisibleRangeChangeListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of check;
		/// class_ref instead holds the concrete class of the particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped Java object; method IDs
		/// are resolved against it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class rather than the interface, so the runtime resolves
			// members against the object's actual class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the Java handle; transfer decides whether this call takes
		/// ownership of the JNI reference.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle to an object that does not
		/// implement the Java interface throws InvalidCastException before any wrapper state is set
		/// up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.VisibleRangeChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes it, so a second Dispose call does
			// not delete the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVisibleRangeChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which is valid just for the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class reference to a global one so it remains usable for later calls on
			// other frames; Dispose releases it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// keeps local references from accumulating.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily created delegate to the native entry point; keeping it in a static field keeps it
		/// reachable while Java can still call it, and it is created once and then reused.
		/// </summary>
		static global::System.Delegate? cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the interface method's Register attribute; the runtime calls it
		/// to obtain the delegate it registers as the Java method's native implementation.
		/// </summary>
		static Delegate GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler ()
		{
			if (cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z is null)
				cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z);
			return cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		}

		/// <summary>
		/// Entry point that Java calls: it maps the receiver and each argument handle to managed
		/// wrappers, then calls the managed implementation.
		/// </summary>
		static void n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldRange, IntPtr native_newRange, bool isAnimating)
		{
			// DoNotTransfer is used because Java still owns these references for the duration of
			// the call; the receiver is assumed to map to a managed object.
			global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any argument may map to null if Java passed null, and it is forwarded as null.
			global::SciChart.Charting.Visuals.Axes.IAxisCore? axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange? oldRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_oldRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange? newRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_newRange, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibleRangeChanged (axis, oldRange, newRange, isAnimating);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; it stays zero until the first managed call and
		/// is then reused.
		/// </summary>
		IntPtr id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		public unsafe void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore? axis, global::SciChart.Data.Model.IRange? oldRange, global::SciChart.Data.Model.IRange? newRange, bool isAnimating)
		{
			// Looks up the ID against class_ref, which the constructor set, so this cannot run
			// after Dispose has cleared it.
			if (id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == IntPtr.Zero)
				id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNIEnv.GetMethodID (class_ref, "onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V");
			// Arguments are packed in the same order as the JNI signature: axis, old range, new
			// range, boolean. Reordering them would pass values to the wrong parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (oldRange);
			__args [2] = new JValue (newRange);
			__args [3] = new JValue (isAnimating);
			// Calls the Java implementation on the wrapped object; any exception Java raises
			// surfaces through the JNI call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z, __args);
		}

	}
}
