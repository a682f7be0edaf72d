/*
 * Binds the abstract Java StyleBase, a style that is applied to and discarded from a styleable
 * object, so managed subclasses can implement it and managed code can call its Java logic. Calls
 * from Java reach a managed subclass through two handler methods: the first request creates a
 * delegate and caches it in a static field, and the static native entry point it wraps turns raw
 * handles into managed objects and calls the abstract ApplyStyleInternal or DiscardStyleInternal
 * override. Calls the other way, such as TryApplyStyle, TryDiscardStyle, GetPropertyValue and
 * PutPropertyValue, use non-virtual invocation, so the Java StyleBase code runs even if a Java
 * subclass overrides it. The constructor creates the Java peer in two steps, recording the handle
 * between them, and does nothing if a peer already exists.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']"
	[Register ("com/scichart/charting/visuals/renderableSeries/StyleBase", DoNotGenerateAcw=true)]
	[JavaTypeParameters (new string [] {"T extends com.scichart.core.framework.ISuspendable"})]
	public abstract class StyleBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IStyle {
		// Peer-member table for the Java StyleBase class; every outbound call in this type looks
		// up its method through it by "name.signature" string.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/StyleBase", typeof (StyleBase));

		// Handle to the Java class object; new hides the base class's member of the same name so
		// lookups against this type use the StyleBase class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this binding
			// is registered for, both taken from the same peer table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object, for example when a Java StyleBase reaches managed code;
		// no Java constructor runs on this path.
		protected StyleBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']/constructor[@name='StyleBase' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe StyleBase (global::Java.Lang.Class styleableObjectType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this managed object, so
			// creating another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((styleableObjectType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleableObjectType).Handle);
				// GetType() rather than typeof(StyleBase) makes the Java object be created for the
				// runtime type, so a managed subclass gets an instance of its own registered Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				// The handle is recorded before FinishCreateInstance runs the Java constructor, so
				// a callback made during construction can be mapped back to this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps the Class wrapper alive until both creation steps have used its handle.
				global::System.GC.KeepAlive (styleableObjectType);
			}
		}

		static Delegate GetApplyStyleInternal_Lcom_scichart_core_framework_ISuspendable_Handler ()
		{
			// The delegate is built on the first request and reused afterwards; the cast fixes the
			// native signature to environment, this and one object argument, returning void.
			if (cb_applyStyleInternal_Lcom_scichart_core_framework_ISuspendable_ == null)
				cb_applyStyleInternal_Lcom_scichart_core_framework_ISuspendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyStyleInternal_Lcom_scichart_core_framework_ISuspendable_);
			return cb_applyStyleInternal_Lcom_scichart_core_framework_ISuspendable_;
		}

		// Native entry point Java reaches through the delegate above: jnienv is the JNI
		// environment, native__this the Java StyleBase, and native_styleableObject the argument.
		static void n_ApplyStyleInternal_Lcom_scichart_core_framework_ISuspendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleableObject)
		{
			// DoNotTransfer because these references belong to the JNI call frame; the managed
			// wrappers must not free them.
			global::SciChart.Charting.Visuals.RenderableSeries.StyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is surfaced as plain Java.Lang.Object because the Java parameter is the
			// type parameter T, bounded by ISuspendable; narrowing it is left to the override.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_styleableObject, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyStyleInternal (p0);
		}

		static Delegate GetDiscardStyleInternal_Lcom_scichart_core_framework_ISuspendable_Handler ()
		{
			if (cb_discardStyleInternal_Lcom_scichart_core_framework_ISuspendable_ == null)
				cb_discardStyleInternal_Lcom_scichart_core_framework_ISuspendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DiscardStyleInternal_Lcom_scichart_core_framework_ISuspendable_);
			return cb_discardStyleInternal_Lcom_scichart_core_framework_ISuspendable_;
		}

		static void n_DiscardStyleInternal_Lcom_scichart_core_framework_ISuspendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectToStyle)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StyleBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StyleBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_objectToStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardStyleInternal (p0);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']/field[@name='ERROR_MESSAGE']"
		[Register ("ERROR_MESSAGE")]
		public const string ErrorMessage = (string) "Expected styleable object of type %s";
		// Cached handler delegates, null until the runtime first requests the matching handler.
		static Delegate cb_applyStyleInternal_Lcom_scichart_core_framework_ISuspendable_;
		static Delegate cb_discardStyleInternal_Lcom_scichart_core_framework_ISuspendable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']/method[@name='applyStyleInternal' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("applyStyleInternal", "(Lcom/scichart/core/framework/ISuspendable;)V", "GetApplyStyleInternal_Lcom_scichart_core_framework_ISuspendable_Handler")]
		protected abstract void ApplyStyleInternal (global::Java.Lang.Object styleableObject);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']/method[@name='discardStyleInternal' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("discardStyleInternal", "(Lcom/scichart/core/framework/ISuspendable;)V", "GetDiscardStyleInternal_Lcom_scichart_core_framework_ISuspendable_Handler")]
		protected abstract void DiscardStyleInternal (global::Java.Lang.Object objectToStyle);

		// Non-virtual call to Java getStyleableObjectType; unlike the invoker's getters, the
		// result carries no null-forgiving operator, so callers should expect null.
		public unsafe global::Java.Lang.Class StyleableObjectType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']/method[@name='getStyleableObjectType' and count(parameter)=0]"
			[Register ("getStyleableObjectType", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getStyleableObjectType.()Ljava/lang/Class;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']/method[@name='getPropertyValue' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;TProperty&gt;']]"
		[Register ("getPropertyValue", "(Lcom/scichart/core/framework/ISuspendable;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] {"TProperty"})]
		protected unsafe global::Java.Lang.Object GetPropertyValue (global::Java.Lang.Object objectToStyle, string propertyName, global::Java.Lang.Class propertyType)
		{
			// These arguments get explicit local references created here instead of borrowed
			// handles; NewString copies propertyName into a new Java string, and both references
			// are deleted in the finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (objectToStyle);
			IntPtr native_p1 = JNIEnv.NewString (propertyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Class argument uses its existing handle directly, so it is only kept alive
				// below, not deleted.
				__args [2] = new JniArgumentValue ((propertyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) propertyType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPropertyValue.(Lcom/scichart/core/framework/ISuspendable;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// The result comes back as Java.Lang.Object because TProperty is erased in the JNI
				// signature; the caller must convert it to the type it passed as propertyType.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (objectToStyle);
				global::System.GC.KeepAlive (propertyType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']/method[@name='putPropertyValue' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("putPropertyValue", "(Lcom/scichart/core/framework/ISuspendable;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		[JavaTypeParameters (new string [] {"TProperty"})]
		protected unsafe void PutPropertyValue (global::Java.Lang.Object objectToStyle, string propertyName, global::Java.Lang.Object propertyValue)
		{
			// Three local references are created up front, and the finally block deletes each of
			// them even when the Java call throws, so repeated calls do not use up the local
			// reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (objectToStyle);
			IntPtr native_p1 = JNIEnv.NewString (propertyName);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (propertyValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("putPropertyValue.(Lcom/scichart/core/framework/ISuspendable;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (objectToStyle);
				global::System.GC.KeepAlive (propertyValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']/method[@name='tryApplyStyle' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("tryApplyStyle", "(Ljava/lang/Object;)V", "")]
		public unsafe void TryApplyStyle (global::Java.Lang.Object styleableObject)
		{
			// Takes any Java object, unlike the abstract ApplyStyleInternal whose Java parameter
			// is ISuspendable; a null argument is passed as a zero handle.
			const string __id = "tryApplyStyle.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((styleableObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleableObject).Handle);
				// Non-virtual invocation runs Java StyleBase.tryApplyStyle itself, even if the
				// Java object is a subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (styleableObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StyleBase']/method[@name='tryDiscardStyle' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("tryDiscardStyle", "(Ljava/lang/Object;)V", "")]
		public unsafe void TryDiscardStyle (global::Java.Lang.Object styleableObject)
		{
			// Counterpart of TryApplyStyle for removal, with the same null handling and the same
			// non-virtual dispatch to Java StyleBase.tryDiscardStyle.
			const string __id = "tryDiscardStyle.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((styleableObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleableObject).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (styleableObject);
			}
		}

	}
}
