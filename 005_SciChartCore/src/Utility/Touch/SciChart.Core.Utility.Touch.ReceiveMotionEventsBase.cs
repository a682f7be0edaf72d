/*
 * Abstract binding base for managed receivers of motion events. A subclass supplies the touch and
 * generic-motion handlers and the two boolean flags, and Java reaches them through static n_
 * callbacks whose handler getters are named in the Register attributes. Each callback wraps the
 * JNI-lent handles without taking ownership, then dispatches to the abstract member so that the
 * subclass's override runs. Tag and Name read Java state instead: Tag reads the TAG instance
 * field, and Name makes a non-virtual getName call. Both convert Java strings to managed strings
 * and release the local references. The constructors follow the same create-or-wrap pattern as the
 * other bindings in this namespace.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ReceiveMotionEventsBase']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/ReceiveMotionEventsBase", DoNotGenerateAcw=true)]
	public abstract class ReceiveMotionEventsBase : global::Java.Lang.Object, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ReceiveMotionEventsBase']/field[@name='TAG']"
		[Register ("TAG")]
		protected string Tag {
			// Reads the TAG string field. GetString with TransferLocalRef converts it to a managed
			// string and frees the local reference.
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// NewString creates a local Java string from value. It is deleted after the store,
				// since the field holds its own reference, and the finally block frees it even if
				// SetValue throws.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the resolved Java class, shared through the static _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this binding's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the base class.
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
		/// Wraps an existing Java instance. The transfer argument decides ownership of the
		/// reference.
		/// </summary>
		protected ReceiveMotionEventsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ReceiveMotionEventsBase']/constructor[@name='ReceiveMotionEventsBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReceiveMotionEventsBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here when a handle is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, binds this wrapper to it, then runs the no-argument Java
			// constructor, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Read-only property backed by Java's getName. It has no handler in its Register
		/// attribute, so a managed subclass cannot override it for Java callers.
		/// </summary>
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ReceiveMotionEventsBase']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				try {
					// Non-virtual call, so this class's Java getName runs. The returned local
					// reference is converted and freed by GetString.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ReceiveMotionEventsBase']/method[@name='onGenericMotion' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[Register ("onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public abstract void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args);

		/// <summary>
		/// Cached delegate for onGenericMotion, built once on first request.
		/// </summary>
		static Delegate cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// The args object arrives as a lent handle and is wrapped with DoNotTransfer. The handler
		/// receives a wrapper over that same Java object, so setting IsHandled on it writes the
		/// Java field that the caller reads afterwards.
		/// </summary>
		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotion (args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ReceiveMotionEventsBase']/method[@name='onTouch' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[Register ("onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public abstract void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args);

		/// <summary>
		/// Cached delegate for onTouch, created on first use.
		/// </summary>
		static Delegate cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Touch entry point. It wraps the lent this and args handles, then calls the subclass's
		/// OnTouch with the wrapper.
		/// </summary>
		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (args);
		}

		/// <summary>
		/// Abstract getter with no setter. Java's getReceiveHandledEvents reaches it through
		/// n_GetReceiveHandledEvents, so the value a subclass returns is what Java reads.
		/// </summary>
		public abstract bool InternalReceiveHandledEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ReceiveMotionEventsBase']/method[@name='getReceiveHandledEvents' and count(parameter)=0]"
			[Register ("getReceiveHandledEvents", "()Z", "GetGetReceiveHandledEventsHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for getReceiveHandledEvents, created on first request.
		/// </summary>
		static Delegate cb_getReceiveHandledEvents;
		static Delegate GetGetReceiveHandledEventsHandler ()
		{
			if (cb_getReceiveHandledEvents == null)
				cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReceiveHandledEvents);
			return cb_getReceiveHandledEvents;
		}

		/// <summary>
		/// Wraps the lent this handle and returns the managed property as the JNI boolean result.
		/// </summary>
		static bool n_GetReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InternalReceiveHandledEvents;
			return __ret;
		}

		/// <summary>
		/// Abstract flag that Java reads through getIsEnabled. Each subclass decides the value.
		/// </summary>
		public abstract bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ReceiveMotionEventsBase']/method[@name='getIsEnabled' and count(parameter)=0]"
			[Register ("getIsEnabled", "()Z", "GetGetIsEnabledHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for getIsEnabled, built once on first request.
		/// </summary>
		static Delegate cb_getIsEnabled;
		static Delegate GetGetIsEnabledHandler ()
		{
			if (cb_getIsEnabled == null)
				cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsEnabled);
			return cb_getIsEnabled;
		}

		/// <summary>
		/// Wraps the lent this handle and passes the subclass's IsEnabled back to Java as a
		/// boolean.
		/// </summary>
		static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEnabled;
			return __ret;
		}

		/// <summary>
		/// Static member table for this Java class, used by the TAG field accessors, getName and
		/// both constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/touch/ReceiveMotionEventsBase", typeof (ReceiveMotionEventsBase));
	}
}
