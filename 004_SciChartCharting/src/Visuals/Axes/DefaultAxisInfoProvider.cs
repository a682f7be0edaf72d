/*
 * Wraps a Java axis-info provider class so managed code can create it, read and set its protected
 * axis field, and call its Java methods through JNI, and so the Java side can call back into
 * managed overrides. Each property or method looks up its Java member by a name-plus-signature key
 * in the shared static _members table and invokes it on this object's Java handle. For the
 * overridable members, a static n_ method receives the Java call, wraps the raw handles as managed
 * objects, and forwards to the virtual member. AttachTo and Detach follow the IAttachable
 * contract, and both tooltip getters return IAxisTooltip objects built on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/DefaultAxisInfoProvider", DoNotGenerateAcw=true)]
	public class DefaultAxisInfoProvider : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider, global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']/field[@name='axis']"
		[Register ("axis")]
		protected   global::SciChart.Charting.Visuals.Axes.IAxis Axis {
			// Reads the Java field through its JNI signature key; TransferLocalRef hands the
			// returned local reference to the wrapper, so the caller must not delete it
			// separately.
			get {
				const string __id = "axis.Lcom/scichart/charting/visuals/axes/IAxis;";
				IntPtr __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "axis.Lcom/scichart/charting/visuals/axes/IAxis;";
				// A null value yields IntPtr.Zero, which writes Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference made by ToLocalJniHandle exists only for the SetValue
					// call, so it is deleted in finally, even when SetValue throws, to keep JNI
					// local references from piling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The single static lookup table for this Java class; every field access, method call and
		/// instance creation in this type resolves its JNI IDs through it, so the class path here
		/// must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/DefaultAxisInfoProvider", typeof (DefaultAxisInfoProvider));

		/// <summary>
		/// Raw handle of the Java class object, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table instead of the base class
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper layer corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether the new wrapper takes
		/// over the passed reference.
		/// </summary>
		protected DefaultAxisInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']/constructor[@name='DefaultAxisInfoProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultAxisInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer is already bound, so creating a second Java object
			// would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing GetType() rather than this class lets a managed subclass get a matching Java
			// instance; the handle is set before FinishCreateInstance runs the Java constructor,
			// so callbacks made during construction can find this object.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAxisInfo callback; the Register attribute on
		/// AxisInfo names GetGetAxisInfoHandler as a string, so renaming the handler breaks
		/// registration.
		/// </summary>
		static Delegate cb_getAxisInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it; the null check is not locked, so concurrent
		/// first calls may each build one, and the last assignment wins.
		/// </summary>
		static Delegate GetGetAxisInfoHandler ()
		{
			if (cb_getAxisInfo == null)
				cb_getAxisInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisInfo);
			return cb_getAxisInfo;
		}

		/// <summary>
		/// Entry point for Java calls to getAxisInfo; DoNotTransfer is used because JNI still owns
		/// native__this.
		/// </summary>
		static IntPtr n_GetAxisInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java takes over; a null result becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.AxisInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']/method[@name='getAxisInfo' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.AxisInfo AxisInfo {
			// Virtual dispatch plus a registered handler lets a managed subclass override AxisInfo
			// and be seen by Java callers.
			[Register ("getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;", "GetGetAxisInfoHandler")]
			get {
				const string __id = "getAxisInfo.()Lcom/scichart/charting/visuals/axes/AxisInfo;";
			try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']/method[@name='getAxisTooltip' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisTooltip AxisTooltip {
			// No handler name is registered and the call is nonvirtual, so this getter always runs
			// this Java class's getAxisTooltip, even on a subclass instance.
			[Register ("getAxisTooltip", "()Lcom/scichart/charting/visuals/axes/IAxisTooltip;", "")]
			get {
				const string __id = "getAxisTooltip.()Lcom/scichart/charting/visuals/axes/IAxisTooltip;";
			try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for isAttached, built lazily in the same way as cb_getAxisInfo.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Forwards a Java isAttached call to the managed IsAttached, so an override decides the
		/// result.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']/method[@name='isAttached' and count(parameter)=0]"
		public virtual unsafe bool IsAttached {
			// Booleans cross JNI directly, so no handle conversion or ownership transfer is
			// needed.
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				const string __id = "isAttached.()Z";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for attachTo, referenced by name from the Register attribute on
		/// AttachTo.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI frame, so neither wrapper takes ownership before
		/// the call is forwarded to AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null container passes IntPtr.Zero, so Java receives null; the cast to
				// Java.Lang.Object assumes every IServiceContainer implementation is a Java peer.
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps services reachable until the JNI call returns, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (services);
			}
		}

		/// <summary>
		/// Cached callback delegate for detach.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards a Java detach call to the managed Detach, so a subclass override runs.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			const string __id = "detach.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']/method[@name='getAxisTooltip' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends com.scichart.charting.modifiers.ExceededAreaXModifier&gt;']]"
		[Register ("getAxisTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;", "")]
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisTooltip GetAxisTooltip (global::Java.Lang.Class modifierType)
		{
			// Like the AxisTooltip property, this is nonvirtual and has no callback handler, so it
			// is not overridable from Java.
			const string __id = "getAxisTooltip.(Ljava/lang/Class;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Class object selects the modifier type for the tooltip; null is passed to
				// Java as null.
				__args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps modifierType reachable for the duration of the Java call.
				global::System.GC.KeepAlive (modifierType);
			}
		}

		/// <summary>
		/// Cached callback delegate for the protected getAxisTooltipInternal, the one overridable
		/// tooltip hook in this type.
		/// </summary>
		static Delegate cb_getAxisTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_axes_AxisInfo_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetAxisTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_axes_AxisInfo_Ljava_lang_Class_Handler ()
		{
			if (cb_getAxisTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_axes_AxisInfo_Ljava_lang_Class_ == null)
				cb_getAxisTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_axes_AxisInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAxisTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_axes_AxisInfo_Ljava_lang_Class_);
			return cb_getAxisTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_axes_AxisInfo_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps all three incoming arguments as borrowed references before calling the managed
		/// override, then converts its result into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetAxisTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_axes_AxisInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_axisInfo, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DefaultAxisInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (native_axisInfo, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAxisTooltipInternal (context, axisInfo, modifierType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DefaultAxisInfoProvider']/method[@name='getAxisTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.axes.AxisInfo'] and parameter[3][@type='java.lang.Class&lt;? extends com.scichart.charting.modifiers.ExceededAreaXModifier&gt;']]"
		[Register ("getAxisTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/axes/AxisInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;", "GetGetAxisTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_axes_AxisInfo_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxisTooltip GetAxisTooltipInternal (global::Android.Content.Context context, global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo, global::Java.Lang.Class modifierType)
		{
			// Protected and virtual, so a subclass can replace how tooltips are built, and Java
			// callers reach that override through the handler above.
			const string __id = "getAxisTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/axes/AxisInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;";
			try {
				// Three argument slots on the stack, one for each parameter in signature order;
				// the order must match the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((axisInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisInfo).Handle);
				__args [2] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
			try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			} finally {
				// Each argument is kept alive until the Java call finishes, because only raw
				// handles were passed to JNI.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (axisInfo);
				global::System.GC.KeepAlive (modifierType);
			}
		}

	}
}
