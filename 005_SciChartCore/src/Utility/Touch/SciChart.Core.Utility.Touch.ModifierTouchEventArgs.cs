/*
 * Wraps a Java touch-argument object so that managed code can read and write its four Java fields
 * and call its hit-test helpers. The four fields are the motion event, the handled flag, the
 * publishing source and the receiving target. Every member goes through the static _members table,
 * which resolves Java field and method IDs from the name-and-signature string in each __id.
 * Reference-typed getters take ownership of the local JNI reference returned by the field read.
 * Setters create a local reference, store it, and delete it in a finally block. The public
 * constructor builds a new Java object in three ordered steps, while the protected one wraps an
 * existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Widget;
using Java.Lang;

namespace SciChart.Core.Utility.Touch
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/ModifierTouchEventArgs", DoNotGenerateAcw=true)]
	public class ModifierTouchEventArgs : global::Java.Lang.Object, global::SciChart.Core.Framework.ICleanable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']/field[@name='e']"
		[Register ("e")]
		public global::Android.Views.MotionEvent E {
			// Reads the object field and passes its local reference to GetObject with
			// TransferLocalRef, so the wrapper owns and releases that reference. A Java null in
			// the field comes back as a managed null.
			get {
				const string __id = "e.Landroid/view/MotionEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				const string __id = "e.Landroid/view/MotionEvent;";
				// A null value becomes a zero handle, which stores Java null in the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The Java field holds its own reference once SetValue stores it, so the
					// temporary local reference is freed here whether or not SetValue threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']/field[@name='isHandled']"
		[Register ("isHandled")]
		public bool IsHandled {
			get {
				// The Z suffix is the JNI signature of a Java boolean field. The value crosses as
				// a primitive, so there is no reference to release, unlike the object-typed
				// properties.
				const string __id = "isHandled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isHandled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']/field[@name='source']"
		[Register ("source")]
		public global::SciChart.Core.Utility.Touch.IPublishMotionEvents Source {
			get {
				// Uses the same ownership pattern as E, with the field identified by the publisher
				// interface's JNI descriptor.
				const string __id = "source.Lcom/scichart/core/utility/touch/IPublishMotionEvents;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IPublishMotionEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				const string __id = "source.Lcom/scichart/core/utility/touch/IPublishMotionEvents;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']/field[@name='target']"
		[Register ("target")]
		public global::SciChart.Core.Utility.Touch.IReceiveMotionEvents Target {
			get {
				// Uses the same read pattern for the target field, typed by the receiver
				// interface's descriptor.
				const string __id = "target.Lcom/scichart/core/utility/touch/IReceiveMotionEvents;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				const string __id = "target.Lcom/scichart/core/utility/touch/IReceiveMotionEvents;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved. It is static and shared by every
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base so that inherited JNI calls
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class which Java class and which
		/// managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer argument says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected ModifierTouchEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']/constructor[@name='ModifierTouchEventArgs' and count(parameter)=2 and parameter[1][@type='com.scichart.core.utility.touch.IPublishMotionEvents'] and parameter[2][@type='com.scichart.core.utility.touch.IReceiveMotionEvents']]"
		[Register (".ctor", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", "")]
		public unsafe ModifierTouchEventArgs (global::SciChart.Core.Utility.Touch.IPublishMotionEvents source, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents target)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this wrapper is already bound to a Java object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two JNI arguments live on the stack for the duration of the call. A null
				// source or target is passed as a zero handle, which is Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// The order is fixed: StartCreateInstance allocates the Java object, SetHandle
				// binds this wrapper to it and takes the local reference, and FinishCreateInstance
				// then runs the two-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have returned, so
				// their handles in __args are not released by finalization mid-call.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Delegate for Java's clear, built on first request and cached so that the marshaling
		/// wrapper is created only once. The Register attribute on Clear names GetClearHandler as
		/// the way to obtain it.
		/// </summary>
		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Native entry point for clear. It wraps the Java this with DoNotTransfer, because JNI
		/// only lends that reference, and then dispatches to Clear, which a managed subclass may
		/// override.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Clear takes no arguments, so null is passed as the argument pointer, and the call
			// goes through the virtual-method path of _members.
			const string __id = "clear.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']/method[@name='getPointRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("getPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool GetPointRelativeTo (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable relativeTo)
		{
			// Sends the point and the hit-testable as handles and returns the boolean produced by
			// Java's getPointRelativeTo. The call is non-virtual, so it runs this class's Java
			// implementation.
			const string __id = "getPointRelativeTo.(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (relativeTo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']/method[@name='isEventWithinBounds' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("isEventWithinBounds", "(Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool IsEventWithinBounds (global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// One-argument non-virtual call. A null hitTestable is sent as Java null, and the
			// boolean comes straight from the Java method.
			const string __id = "isEventWithinBounds.(Lcom/scichart/core/framework/IHitTestable;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (hitTestable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']/method[@name='setEventPointRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("setEventPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool SetEventPointRelativeTo (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable relativeTo)
		{
			// Marshals its arguments exactly as GetPointRelativeTo does, but targets the Java
			// method setEventPointRelativeTo, and returns its boolean.
			const string __id = "setEventPointRelativeTo.(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (relativeTo);
			}
		}

		/// <summary>
		/// Static member table for the Java class named here. It caches the field and method IDs
		/// used by every accessor above, so the class name must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/touch/ModifierTouchEventArgs", typeof (ModifierTouchEventArgs));
	}
}
