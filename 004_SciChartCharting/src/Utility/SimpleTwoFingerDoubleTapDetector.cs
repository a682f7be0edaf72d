/*
 * Bridges a Java touch-gesture detector and its listener interface into .NET. Managed code builds
 * the detector with a listener and feeds it motion events through OnTouchEvent, which calls the
 * Java method. When a managed subclass overrides OnTouchEvent, Java calls back through the
 * registered n_OnTouchEvent handler so the override runs. Listener calls travel both ways:
 * IOnTwoFingerDoubleTapListenerInvoker lets managed code call a listener implemented in Java.
 * IOnTwoFingerDoubleTapListenerImplementor is a Java peer that turns each onTwoFingerDoubleTap
 * call into an EventHandler invocation with a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='SimpleTwoFingerDoubleTapDetector']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector", DoNotGenerateAcw=true)]
	public class SimpleTwoFingerDoubleTapDetector : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java detector class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap a detector that already exists in Java, taking over or
		/// borrowing the reference as transfer says.
		/// </summary>
		protected SimpleTwoFingerDoubleTapDetector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='SimpleTwoFingerDoubleTapDetector']/constructor[@name='SimpleTwoFingerDoubleTapDetector' and count(parameter)=1 and parameter[1][@type='SimpleTwoFingerDoubleTapDetector.OnTwoFingerDoubleTapListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector$OnTwoFingerDoubleTapListener;)V", "")]
		public unsafe SimpleTwoFingerDoubleTapDetector (global::SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector.IOnTwoFingerDoubleTapListener listener)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when binding to an existing Java detector, so no new one is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so a listener that
				// implements the interface without deriving from Java.Lang.Object throws
				// InvalidCastException here. A null listener is passed as a null Java reference.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Allocates the Java detector for GetType(), attaches the handle, then runs the
				// Java constructor with the listener, so callbacks during construction resolve to
				// this wrapper.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector$OnTwoFingerDoubleTapListener;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector$OnTwoFingerDoubleTapListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until both JNI calls that use its handle
				// have returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onTouchEvent callback, built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnTouchEvent's Register attribute. The runtime asks it for the
		/// callback when registering native methods for a managed subclass that overrides
		/// OnTouchEvent.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			// Wraps the static callback in a delegate of the _JniMarshal_PPL_Z shape, matching
			// JNI's (env, this, object) to boolean form.
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point that Java calls. It resolves the detector wrapper for native__this and a
		/// MotionEvent wrapper for native_e without taking ownership of either reference. It then
		/// dispatches virtually, so a subclass override runs. A zero native_e arrives as a null e.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='SimpleTwoFingerDoubleTapDetector']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? e)
		{
			// Lookup key: takes a MotionEvent and returns a boolean.
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns whatever Java's onTouchEvent returns. On a managed subclass,
				// JniPeerMembers calls the Java method nonvirtually, so base.OnTouchEvent inside
				// an override reaches the Java implementation instead of looping back into the
				// override.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Shared table for the detector class; it caches method IDs per key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector", typeof (SimpleTwoFingerDoubleTapDetector));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='SimpleTwoFingerDoubleTapDetector']/interface[@name='SimpleTwoFingerDoubleTapDetector.OnTwoFingerDoubleTapListener']"
		[global::Android.Runtime.Register ("com/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector$OnTwoFingerDoubleTapListener", "", "SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector/IOnTwoFingerDoubleTapListenerInvoker")]
		public interface IOnTwoFingerDoubleTapListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='SimpleTwoFingerDoubleTapDetector']/interface[@name='SimpleTwoFingerDoubleTapDetector.OnTwoFingerDoubleTapListener']/method[@name='onTwoFingerDoubleTap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onTwoFingerDoubleTap", "()V", "GetOnTwoFingerDoubleTapHandler:SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector/IOnTwoFingerDoubleTapListenerInvoker, SciChart.Android.Charting")]
			void OnTwoFingerDoubleTap ();
		}

		/// <summary>
		/// Wraps a Java object that implements the listener when that object enters managed code,
		/// and forwards OnTwoFingerDoubleTap to it through direct JNI calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector$OnTwoFingerDoubleTapListener", DoNotGenerateAcw=true)]
		internal class IOnTwoFingerDoubleTapListenerInvoker : global::Java.Lang.Object, IOnTwoFingerDoubleTapListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface, so
			/// method lookups find its actual implementation. This invoker owns it and releases it
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class of the listener interface itself, used to check incoming handles in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class from the constructor rather than the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle, with transfer deciding whether the reference
			/// is taken over.
			/// </summary>
			public static global::SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector.IOnTwoFingerDoubleTapListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector.IOnTwoFingerDoubleTapListener> (handle, transfer);
			}

			/// <summary>
			/// Evaluated as the base constructor's argument, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.scichart.charting.utility.SimpleTwoFingerDoubleTapDetector.OnTwoFingerDoubleTapListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes it, so a second Dispose does not
				// delete it again; base cleanup runs afterwards.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnTwoFingerDoubleTapListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference lets the invoker keep it, and deleting
				// the local keeps it from building up in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed onTwoFingerDoubleTap callback, made on the
			/// first request.
			/// </summary>
			static Delegate? cb_onTwoFingerDoubleTap;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface method's Register attribute, used when the runtime
			/// registers a managed listener implementation with Java.
			/// </summary>
			static Delegate GetOnTwoFingerDoubleTapHandler ()
			{
				if (cb_onTwoFingerDoubleTap is null)
					cb_onTwoFingerDoubleTap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTwoFingerDoubleTap);
				return cb_onTwoFingerDoubleTap;
			}

			/// <summary>
			/// Resolves the managed listener for native__this without taking ownership of the
			/// reference, then calls its OnTwoFingerDoubleTap.
			/// </summary>
			static void n_OnTwoFingerDoubleTap (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector.IOnTwoFingerDoubleTapListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector.IOnTwoFingerDoubleTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTwoFingerDoubleTap ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID found against class_ref on the first call and reused after that; since it
			/// is stored per instance, each invoker does its own single lookup.
			/// </summary>
			IntPtr id_onTwoFingerDoubleTap;
			public unsafe void OnTwoFingerDoubleTap ()
			{
				if (id_onTwoFingerDoubleTap == IntPtr.Zero)
					id_onTwoFingerDoubleTap = JNIEnv.GetMethodID (class_ref, "onTwoFingerDoubleTap", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTwoFingerDoubleTap);
			}

			/// <summary>
			/// Shared table for the listener interface type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector$OnTwoFingerDoubleTapListener", typeof (IOnTwoFingerDoubleTapListenerInvoker));
		}

		/// <summary>
		/// Managed listener with its own Java peer class, so a plain EventHandler can be passed to
		/// Java as an OnTwoFingerDoubleTapListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector_OnTwoFingerDoubleTapListenerImplementor")]
		internal sealed class IOnTwoFingerDoubleTapListenerImplementor : global::Java.Lang.Object, IOnTwoFingerDoubleTapListener {

			/// <summary>
			/// Passed as the sender argument each time the event is raised; set once in the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer and runs its Java constructor before storing sender; this
			/// wrapper takes over the peer's handle.
			/// </summary>
			public IOnTwoFingerDoubleTapListenerImplementor (object sender) : base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/utility/SimpleTwoFingerDoubleTapDetector_OnTwoFingerDoubleTapListenerImplementor", "()V"), Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Subscriber delegate; public, so callers combine and remove delegates on it directly.
			/// </summary>
			public EventHandler? Handler;
			public void OnTwoFingerDoubleTap ()
			{
				// Copying Handler to a local first means that if another thread sets it to null
				// after the check, no null delegate is called.
				var __h = Handler;
				// With no subscribers, the Java call does nothing. Otherwise every combined
				// subscriber receives the stored sender and a new EventArgs.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (global::SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector.IOnTwoFingerDoubleTapListenerImplementor value)
			{
				// True once no delegate remains, for example after the last subscriber has been
				// removed with -=.
				return value.Handler is null;
			}
		}
	}
}
