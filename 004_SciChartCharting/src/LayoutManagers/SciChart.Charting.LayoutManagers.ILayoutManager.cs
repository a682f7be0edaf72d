/*
 * Wraps a Java object that implements the chart layout-manager interface, so managed code can call
 * it through JNI, and routes calls from Java back into a managed implementation. Each outgoing
 * call (AttachAxis, OnLayoutChart, IsAttached and the rest) looks up its Java method ID once. It
 * then packs its arguments into a stack-allocated JValue array and invokes the method on the
 * wrapped handle. Incoming calls take the reverse path: each Get...Handler builds and caches a
 * static delegate over an n_ method, which finds the managed peer for the native handle and
 * forwards to the interface member. The class reference taken in the constructor backs every
 * method lookup and is released in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics;

namespace SciChart.Charting.LayoutManagers {
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/ILayoutManager", DoNotGenerateAcw=true)]
	internal class ILayoutManagerInvoker : Java.Lang.Object, ILayoutManager {
		/// <summary>
		/// Handle of the Java interface class itself, taken from the peer-member table; Validate
		/// tests incoming instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it and
		/// Dispose deletes it, and it is IntPtr.Zero afterwards. Every method ID lookup below
		/// resolves against this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer decides whether that wrapper
		/// takes ownership of the reference.
		/// </summary>
		public static ILayoutManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<ILayoutManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type is refused with
		/// InvalidCastException rather than producing a wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.layoutManagers.ILayoutManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero make a repeated Dispose harmless, because the global
			// reference is deleted at most once. The base class then releases the object handle
			// itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILayoutManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later method lookups can use it. The
			// local reference is freed at once so it does not occupy a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name; it supplies java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/layoutManagers/ILayoutManager", typeof (ILayoutManagerInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Callback delegates, one per interface member, stay null until the matching Get...Handler
		/// first builds them; they are then shared by all instances.
		/// </summary>
		static global::System.Delegate cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		static global::System.Delegate cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		static global::System.Delegate cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		static global::System.Delegate cb_onLayoutChart_II;
		static global::System.Delegate cb_isAttached;
		static global::System.Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		static global::System.Delegate cb_detach;

		/// <summary>
		/// Method IDs are cached per instance and resolved against class_ref on first use;
		/// IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		IntPtr id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		IntPtr id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		IntPtr id_onLayoutChart_II;
		IntPtr id_isAttached;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_detach;

		/// <summary>
		/// Supplies the delegate that Java uses to call attachAxis on a managed implementation. The
		/// null check means JNINativeWrapper wraps it only once, and later requests get the cached
		/// delegate.
		/// </summary>
		static global::System.Delegate GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler ()
		{
			if (cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == null)
				cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z));
			return cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		}

		static void n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, bool isXAxis)
		{
			// DoNotTransfer leaves ownership of the incoming references with Java, so the wrappers
			// obtained here never delete them.
			var __this = global::Java.Lang.Object.GetObject<ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var axis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.AttachAxis (axis, isXAxis);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/interface[@name='ILayoutManager']/method[@name='attachAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='boolean']]"
		public unsafe void AttachAxis (SciChart.Charting.Visuals.Axes.IAxis axis, bool isXAxis)
		{
			// The descriptor declares an IAxis argument and a boolean (Z) argument with a void (V)
			// result. It must match the Java method exactly, or GetMethodID finds nothing.
			if (id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == IntPtr.Zero)
				id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNIEnv.GetMethodID (class_ref, "attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null axis is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
			__args [1] = new JValue (isXAxis);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z, __args);
		}

		static global::System.Delegate GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			// Follows the same lazy, cached delegate pattern as the attachAxis handler, here for
			// detachAxis.
			if (cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_));
			return cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The axis is resolved to its managed wrapper before it is forwarded, so the managed
			// implementation never handles raw pointers.
			var axis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.DetachAxis (axis);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/interface[@name='ILayoutManager']/method[@name='detachAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		public unsafe void DetachAxis (SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		static global::System.Delegate GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler ()
		{
			if (cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == null)
				cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZLZ_V (n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z));
			return cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		}

		/// <summary>
		/// The two center flags arrive as plain bools; only the axis and the two alignment objects
		/// need a wrapper lookup.
		/// </summary>
		static void n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldAxisAlignment, bool oldIsCenterAxis, IntPtr native_newAxisAlignment, bool newIsCenterAxis)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var axis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			var oldAxisAlignment = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldAxisAlignment, JniHandleOwnership.DoNotTransfer);
			var newAxisAlignment = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newAxisAlignment, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisPlacementChanged (axis, oldAxisAlignment, oldIsCenterAxis, newAxisAlignment, newIsCenterAxis);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/interface[@name='ILayoutManager']/method[@name='onAxisPlacementChanged' and count(parameter)=5 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[5][@type='boolean']]"
		public unsafe void OnAxisPlacementChanged (SciChart.Charting.Visuals.Axes.IAxis axis, SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, bool oldIsCenterAxis, SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment, bool newIsCenterAxis)
		{
			// The descriptor lists five parameters in Java order: axis, old alignment, old center
			// flag, new alignment, new center flag. The two Z entries are the boolean flags.
			if (id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == IntPtr.Zero)
				id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNIEnv.GetMethodID (class_ref, "onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V");
			// The array length must equal the descriptor's parameter count, here five, and each
			// slot must sit at the index of its parameter.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
			// Either alignment may be null; it is then sent to Java as a null reference.
			__args [1] = new JValue (oldAxisAlignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldAxisAlignment).Handle);
			__args [2] = new JValue (oldIsCenterAxis);
			__args [3] = new JValue (newAxisAlignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) newAxisAlignment).Handle);
			__args [4] = new JValue (newIsCenterAxis);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z, __args);
		}

		static global::System.Delegate GetOnLayoutChart_IIHandler ()
		{
			if (cb_onLayoutChart_II == null)
				cb_onLayoutChart_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_OnLayoutChart_II));
			return cb_onLayoutChart_II;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects an object reference back, not a managed value.
		/// </summary>
		static IntPtr n_OnLayoutChart_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Size result becomes a new local JNI handle, and Java receives that
			// handle as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.OnLayoutChart (width, height));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/interface[@name='ILayoutManager']/method[@name='onLayoutChart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe global::SciChart.Core.Common.Size OnLayoutChart (int width, int height)
		{
			// Descriptor (II) followed by the Size type means two int parameters and a Size object
			// as the result.
			if (id_onLayoutChart_II == IntPtr.Zero)
				id_onLayoutChart_II = JNIEnv.GetMethodID (class_ref, "onLayoutChart", "(II)Lcom/scichart/core/common/Size;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// Size wrapper as its owner, so no separate delete follows.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onLayoutChart_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAttached));
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property is read on each call and returned to Java as a JNI boolean.
			return __this.IsAttached;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/interface[@name='ILayoutManager']/method[@name='isAttached' and count(parameter)=0]"
		public bool IsAttached {
			get {
				// Only the method ID is cached; every read of IsAttached makes a fresh JNI call,
				// so the value always reflects the Java object's current state.
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		static global::System.Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AttachTo_Lcom_scichart_core_IServiceContainer_));
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The service container is resolved to its managed wrapper before it is forwarded to
			// AttachTo.
			var services = global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/interface[@name='ILayoutManager']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		public unsafe void AttachTo (SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null container is passed to Java as a null reference.
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static global::System.Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Detach));
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a parameterless detach from Java to the managed implementation.
			__this.Detach ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/interface[@name='ILayoutManager']/method[@name='detach' and count(parameter)=0]"
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// No argument array is built because the descriptor ()V takes no parameters and
			// returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

	}
}
