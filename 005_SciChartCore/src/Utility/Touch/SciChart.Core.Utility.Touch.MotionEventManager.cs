/*
 * Forwards subscribe and unsubscribe calls to a Java object. Subscribe takes a publisher and a
 * receiver of motion events, and two Unsubscribe overloads take one or the other. Each public
 * method turns its wrappers into JNI handles, calls the Java method through the static _members
 * table, and keeps the wrappers alive until the call returns. For each of the three virtual
 * methods there is a lazily cached delegate and a static n_ callback, named in its Register
 * attribute, so that Java can reach an override written in a managed subclass. The parameterless
 * constructor creates a new Java object, and the protected one wraps an existing one.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='MotionEventManager']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/MotionEventManager", DoNotGenerateAcw=true)]
	public class MotionEventManager : global::Java.Lang.Object, global::SciChart.Core.Utility.Touch.IMotionEventManager {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='MotionEventManager']/field[@name='TAG']"
		[Register ("TAG")]
		protected const string Tag = "MotionEventManager";

		/// <summary>
		/// Handle of the resolved Java class, shared by every instance through the static _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this binding's member table so that inherited calls resolve against
		/// the Java class of this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding represents.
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
		/// Wraps a Java instance that already exists. The transfer argument decides who owns the
		/// passed reference.
		/// </summary>
		protected MotionEventManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='MotionEventManager']/constructor[@name='MotionEventManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MotionEventManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means this wrapper is already bound to a Java object, so no
			// new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// There are three steps in order: allocate the Java object, bind this wrapper to the
			// returned local reference, then run the no-argument Java constructor. No arguments
			// are needed, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for subscribe, built on the first request and then reused. The Register
		/// attribute on Subscribe names its getter.
		/// </summary>
		static Delegate cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		static Delegate GetSubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler ()
		{
			if (cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == null)
				cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_);
			return cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		}

		/// <summary>
		/// Java-to-managed entry for subscribe. The three incoming handles are lent by JNI, hence
		/// DoNotTransfer, and are wrapped before the managed Subscribe is called, which a subclass
		/// may override.
		/// </summary>
		static void n_Subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			global::SciChart.Core.Utility.Touch.MotionEventManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.MotionEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IPublishMotionEvents source = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IPublishMotionEvents> (native_source, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IReceiveMotionEvents target = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (source, target);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='MotionEventManager']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='com.scichart.core.utility.touch.IPublishMotionEvents'] and parameter[2][@type='com.scichart.core.utility.touch.IReceiveMotionEvents']]"
		[Register ("subscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", "GetSubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler")]
		public virtual unsafe void Subscribe (global::SciChart.Core.Utility.Touch.IPublishMotionEvents source, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents target)
		{
			// The method name followed by its JNI signature. The signature selects the exact Java
			// method and must match the one in the Register attribute.
			const string __id = "subscribe.(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null source or target goes to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Void call through the virtual-method path of _members, with both handles in
				// __args.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call has returned, so their handles
				// stay valid during it.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Java has two unsubscribe methods with the same name. Each gets its own delegate field,
		/// handler getter and callback, told apart by the parameter type in the identifiers.
		/// </summary>
		static Delegate cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_;
		static Delegate GetUnsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Handler ()
		{
			if (cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ == null)
				cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_);
			return cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_;
		}

		/// <summary>
		/// Entry for the publisher overload. It wraps the lent handles without taking ownership,
		/// then calls the matching managed overload.
		/// </summary>
		static void n_Unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventSource)
		{
			global::SciChart.Core.Utility.Touch.MotionEventManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.MotionEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IPublishMotionEvents eventSource = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IPublishMotionEvents> (native_eventSource, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (eventSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='MotionEventManager']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.IPublishMotionEvents']]"
		[Register ("unsubscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;)V", "GetUnsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Handler")]
		public virtual unsafe void Unsubscribe (global::SciChart.Core.Utility.Touch.IPublishMotionEvents eventSource)
		{
			// This signature selects the Java overload that takes a publisher. A null eventSource
			// is passed as Java null.
			const string __id = "unsubscribe.(Lcom/scichart/core/utility/touch/IPublishMotionEvents;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventSource);
			}
		}

		/// <summary>
		/// Cached delegate for the receiver overload of unsubscribe, created on first request.
		/// </summary>
		static Delegate cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		static Delegate GetUnsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler ()
		{
			if (cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == null)
				cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_);
			return cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		}

		/// <summary>
		/// Entry for the receiver overload. It wraps the lent handles with DoNotTransfer and calls
		/// the managed overload taking a receiver.
		/// </summary>
		static void n_Unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTarget)
		{
			global::SciChart.Core.Utility.Touch.MotionEventManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.MotionEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IReceiveMotionEvents eventTarget = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (native_eventTarget, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (eventTarget);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='MotionEventManager']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.IReceiveMotionEvents']]"
		[Register ("unsubscribe", "(Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", "GetUnsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler")]
		public virtual unsafe void Unsubscribe (global::SciChart.Core.Utility.Touch.IReceiveMotionEvents eventTarget)
		{
			// Selects the receiver overload of Java's unsubscribe. C# picks between the two
			// overloads by the argument's static type, so a variable whose type implements both
			// interfaces needs a cast to compile.
			const string __id = "unsubscribe.(Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTarget).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds eventTarget alive until the Java call has used its handle.
				global::System.GC.KeepAlive (eventTarget);
			}
		}

		/// <summary>
		/// Static member table for this Java class. Every call above resolves its method ID through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/touch/MotionEventManager", typeof (MotionEventManager));
	}
}
