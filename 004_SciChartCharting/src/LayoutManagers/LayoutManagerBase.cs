/*
 * Wraps a Java chart layout manager so that .NET code can call it and subclass it. Each managed
 * member packs its arguments into JNI values and calls the matching Java member through the shared
 * _members table. Each static n_ callback lets Java call back into a managed override. The Java
 * runtime reaches those callbacks through the handler method named in each Register attribute,
 * which returns a delegate cached in a static field. Attach, detach and the two field properties
 * work on the Java object's own state. Axis attach and detach, placement changes and chart layout
 * are abstract, so either a managed subclass implements them or LayoutManagerBaseInvoker forwards
 * them to a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

using IDisposable = System.IDisposable;

namespace SciChart.Charting.LayoutManagers
{
	/// <summary>
	/// Binds this type to the existing Java class with this JNI name. DoNotGenerateAcw means no
	/// separate Java wrapper class is produced for this base type itself.
	/// </summary>
	[Register ("com/scichart/charting/layoutManagers/LayoutManagerBase", DoNotGenerateAcw=true)]
	public abstract class LayoutManagerBase : global::Java.Lang.Object, global::SciChart.Charting.LayoutManagers.ILayoutManager, global::SciChart.Core.Framework.IAttachable {

		/// <summary>
		/// Caches JNI class and member lookups for the Java class. Every field access, method call
		/// and constructor below finds its Java member here by a "name.signature" string, so a
		/// string that does not match the Java member fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/layoutManagers/LayoutManagerBase", typeof (LayoutManagerBase));

		/// <summary>
		/// Raw JNI class handle of the Java class. `new` hides the member of the same name
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member table, so inherited invocation code resolves members
			// against this Java class and not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the interop runtime which Java class and
			// managed type the bindings in this class belong to. The runtime uses that to decide
			// how a call on a subclass instance is dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type the member table was created for, here LayoutManagerBase itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether this peer takes over the JNI
		/// reference and later releases it, or leaves it with the caller.
		/// </summary>
		protected LayoutManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LayoutManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already tied to this peer, for example
			// when Java itself constructed it. Creating another one would replace it, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() is passed so that a managed subclass gets its own Java counterpart
				// class instead of the base class. The local reference is handed to the peer, and
				// FinishCreateInstance then runs the Java no-argument constructor. The handle is
				// set before that constructor runs so that callbacks made during construction can
				// find this peer.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("parentSurface")]
		protected global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
			get {
				// Reads the Java field on every access, with no caching. The returned local
				// reference is handed to GetObject, which reuses an existing managed peer or
				// creates a wrapper, and yields null when the field is null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (_members.InstanceFields.GetObjectValue ("parentSurface.Lcom/scichart/charting/visuals/ISciChartSurface;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores Java null. The temporary local
				// reference is deleted in finally so that repeated sets do not fill the JNI local
				// reference table; the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("parentSurface.Lcom/scichart/charting/visuals/ISciChartSurface;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("services")]
		protected global::SciChart.Core.IServiceContainer Services {
			get {
				// Same read path as ParentSurface, applied to the Java services field.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (_members.InstanceFields.GetObjectValue ("services.Lcom/scichart/core/IServiceContainer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write path as ParentSurface: a temporary local reference is stored and then
				// deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("services.Lcom/scichart/core/IServiceContainer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Calls Java isAttached non-virtually, so this Java class's body always runs even when a
		/// subclass overrides it.
		/// </summary>
		public unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for attachTo. It is created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AttachTo's Register attribute. The runtime calls it when it registers native
		/// methods for a managed subclass, and receives a delegate wrapping n_AttachTo.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Entry point when Java calls attachTo on an object backed by a managed subclass. Both
		/// references belong to the Java caller, so the wrappers take them with DoNotTransfer. The
		/// call then goes to the virtual AttachTo, so the managed override runs.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		/// <summary>
		/// From the peer's runtime type, InvokeVirtualVoidMethod decides whether to dispatch
		/// virtually in Java or to call this class's Java body directly. This lets a managed
		/// override that calls base.AttachTo reach the Java implementation without looping back
		/// into itself.
		/// </summary>
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null services becomes a Java null argument. A non-null value must be a
				// Java.Lang.Object-based peer, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the services peer reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (services);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java's detach reach managed overrides.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Runs when Java calls detach on a managed subclass instance, and dispatches to the
		/// virtual Detach so any override runs.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java detach with the same virtual-or-direct choice described for AttachTo.
		/// </summary>
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			const string __id = "detach.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for attachAxis. The delegate type takes an object reference
		/// and a boolean in addition to the env and this arguments.
		/// </summary>
		static Delegate cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
#pragma warning disable 0169
		static Delegate GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler ()
		{
			if (cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == null)
				cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z);
			return cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		}

		/// <summary>
		/// isXAxis arrives as a native boolean and is passed through unchanged. Only the axis
		/// reference needs wrapping, and it is not owned here.
		/// </summary>
		static void n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, bool isXAxis)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.AttachAxis (axis, isXAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. A managed subclass must implement it, and Java calls reach that implementation
		/// through the handler named here.
		/// </summary>
		[Register ("attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V", "GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler")]
		public abstract void AttachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis, bool isXAxis);

		static Delegate cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for detachAxis callbacks from Java.
		/// </summary>
		static Delegate GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Wraps the Java axis without taking ownership and dispatches to the managed DetachAxis
		/// implementation.
		/// </summary>
		static void n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.DetachAxis (axis);
		}
#pragma warning restore 0169

		[Register ("detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public abstract void DetachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis);

		/// <summary>
		/// Protected helper for subclasses that invokes the Java notifyOnAxisAlignmentChanged.
		/// </summary>
		[Register ("notifyOnAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V", "")]
		protected unsafe void NotifyOnAxisAlignmentChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldValue, global::SciChart.Charting.Visuals.Axes.AxisAlignment newValue)
		{
			const string __id = "notifyOnAxisAlignmentChanged.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				// AxisAlignment is a reference type here, so a null old or new value is sent to
				// Java as null.
				__args [1] = new JniArgumentValue ((oldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
				__args [2] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// Invoked non-virtually, so this Java class's body runs regardless of any
				// override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three arguments stay reachable until the call returns, so their Java handles
				// stay valid during it.
				GC.KeepAlive (axis);
				GC.KeepAlive (oldValue);
				GC.KeepAlive (newValue);
			}
		}

		static Delegate cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onAxisPlacementChanged. Its marshal type lists pointer, pointer,
		/// object, object, boolean, object, boolean to match the Java order: axis, old alignment,
		/// old center flag, new alignment, new center flag.
		/// </summary>
		static Delegate GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler ()
		{
			if (cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == null)
				cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLZ_V) n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z);
			return cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		}

		/// <summary>
		/// The two booleans are interleaved with the alignments exactly as in the Java signature.
		/// Swapping the argument order here would pair the wrong center flag with an alignment.
		/// </summary>
		static void n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldAxisAlignment, bool oldIsCenterAxis, IntPtr native_newAxisAlignment, bool newIsCenterAxis)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldAxisAlignment, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newAxisAlignment, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisPlacementChanged (axis, oldAxisAlignment, oldIsCenterAxis, newAxisAlignment, newIsCenterAxis);
		}
#pragma warning restore 0169

		[Register ("onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V", "GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler")]
		public abstract void OnAxisPlacementChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, bool oldIsCenterAxis, global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment, bool newIsCenterAxis);

		/// <summary>
		/// Protected helper for subclasses that passes four pixel edges to Java layoutChartCenter,
		/// in left, top, right, bottom order. For example, (0, 0, 800, 600) describes an 800 by 600
		/// area at the origin.
		/// </summary>
		[Register ("layoutChartCenter", "(IIII)V", "")]
		protected unsafe void LayoutChartCenter (int left, int top, int right, int bottom)
		{
			const string __id = "layoutChartCenter.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for onLayoutChart. Unlike the other callbacks, it returns an object
		/// reference to Java.
		/// </summary>
		static Delegate cb_onLayoutChart_II;
#pragma warning disable 0169
		static Delegate GetOnLayoutChart_IIHandler ()
		{
			if (cb_onLayoutChart_II == null)
				cb_onLayoutChart_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_OnLayoutChart_II);
			return cb_onLayoutChart_II;
		}

		/// <summary>
		/// Runs the managed OnLayoutChart and returns its Size to Java as a new local reference,
		/// which Java receives as the method's result. A null Size becomes a zero handle, which
		/// Java sees as null.
		/// </summary>
		static IntPtr n_OnLayoutChart_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnLayoutChart (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. It receives the available width and height and returns a Size.
		/// </summary>
		[Register ("onLayoutChart", "(II)Lcom/scichart/core/common/Size;", "GetOnLayoutChart_IIHandler")]
		public abstract global::SciChart.Core.Common.Size OnLayoutChart (int width, int height);

	}

	/// <summary>
	/// Used when Java hands managed code a LayoutManagerBase whose real class has no managed
	/// subclass. It fills in the abstract members by calling the Java object's own implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/LayoutManagerBase", DoNotGenerateAcw=true)]
	internal class LayoutManagerBaseInvoker : LayoutManagerBase {

		public LayoutManagerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed to the invoker type. Its method IDs are still looked up on
		/// the Java LayoutManagerBase class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/layoutManagers/LayoutManagerBase", typeof (LayoutManagerBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V", "GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler")]
		public override unsafe void AttachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis, bool isXAxis)
		{
			const string __id = "attachAxis.(Lcom/scichart/charting/visuals/axes/IAxis;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				__args [1] = new JniArgumentValue (isXAxis);
				// InvokeAbstractVoidMethod always dispatches virtually, so the Java object's
				// concrete attachAxis runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the axis alive until the Java call has finished with its handle.
				GC.KeepAlive (axis);
			}
		}

		[Register ("detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public override unsafe void DetachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			const string __id = "detachAxis.(Lcom/scichart/charting/visuals/axes/IAxis;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				// Dispatches virtually to the concrete Java detachAxis. A null axis is sent as
				// Java null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (axis);
			}
		}

		[Register ("onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V", "GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler")]
		public override unsafe void OnAxisPlacementChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, bool oldIsCenterAxis, global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment, bool newIsCenterAxis)
		{
			const string __id = "onAxisPlacementChanged.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				__args [1] = new JniArgumentValue ((oldAxisAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldAxisAlignment).Handle);
				__args [2] = new JniArgumentValue (oldIsCenterAxis);
				__args [3] = new JniArgumentValue ((newAxisAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newAxisAlignment).Handle);
				__args [4] = new JniArgumentValue (newIsCenterAxis);
				// The five arguments are sent in the Java signature's order: axis, old alignment,
				// old flag, new alignment, new flag.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (axis);
				GC.KeepAlive (oldAxisAlignment);
				GC.KeepAlive (newAxisAlignment);
			}
		}

		[Register ("onLayoutChart", "(II)Lcom/scichart/core/common/Size;", "GetOnLayoutChart_IIHandler")]
		public override unsafe global::SciChart.Core.Common.Size OnLayoutChart (int width, int height)
		{
			const string __id = "onLayoutChart.(II)Lcom/scichart/core/common/Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Dispatches virtually to the Java object's onLayoutChart and gets back a local
				// reference to the returned Size.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// no separate delete is needed. A null result yields null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
