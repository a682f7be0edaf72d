/*
 * Wraps a Java property object that holds a double, so managed code can create it with a change
 * listener and receive its old and new values. Each constructor finds a Java constructor by its
 * JNI signature, passes the listener's Java handle, and binds the resulting Java object to this
 * instance. Listener calls cross the boundary in two directions. When Java calls onPropertyChanged
 * on a managed implementation, a registered static callback finds the managed peer and forwards
 * the values. When managed code calls the method on a wrapped Java listener, the invoker looks up
 * the Java method ID and calls into Java, while the implementor turns each call into an
 * EventHandler invocation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Framework {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='ObservableSmartPropertyDouble']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/ObservableSmartPropertyDouble", DoNotGenerateAcw=true)]
	public partial class ObservableSmartPropertyDouble : global::SciChart.Core.Framework.SmartPropertyDouble {

		/// <summary>
		/// Returns the JNI class handle for the Java class named in _members; 'new' hides the
		/// parent's property of the same name, so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class helpers this type's static member table, so method and field lookups
		/// resolve against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base runtime which class level this managed type
		/// binds to when it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members.ManagedPeerType; }
		}

		// Dynamically added constructor to bypass constructor invocation issues.
		protected ObservableSmartPropertyDouble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='ObservableSmartPropertyDouble']/constructor[@name='ObservableSmartPropertyDouble' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.ObservableSmartPropertyDouble.IPropertyChangeListener']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/ObservableSmartPropertyDouble$IPropertyChangeListener;)V", "")]
		public unsafe ObservableSmartPropertyDouble (global::SciChart.Core.Framework.ObservableSmartPropertyDouble.IPropertyChangeListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means a Java object already backs this instance, so the constructor
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			try {

				// One JNI argument slot on the stack; stackalloc memory lasts until the
				// constructor returns, which covers both create calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as a null reference; otherwise its existing Java
				// handle is passed. Because of the cast to Java.Lang.Object, a listener that does
				// not derive from it throws InvalidCastException here.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Selects the Java constructor by this signature and passes the runtime type of
				// this, so a managed subclass is created as its own Java class rather than this
				// one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/ObservableSmartPropertyDouble$IPropertyChangeListener;)V", ((object) this).GetType (), __args);
				// This object takes ownership of the returned local reference. This must happen
				// before FinishCreateInstance, which runs the constructor on the object that is
				// now bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments; the signature string must
				// match the one given to StartCreateInstance, since both resolve the same
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/ObservableSmartPropertyDouble$IPropertyChangeListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java calls finish, so the handle
				// copied into __args is not released by the collector mid-call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='ObservableSmartPropertyDouble']/constructor[@name='ObservableSmartPropertyDouble' and count(parameter)=2 and parameter[1][@type='com.scichart.core.framework.ObservableSmartPropertyDouble.IPropertyChangeListener'] and parameter[2][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/ObservableSmartPropertyDouble$IPropertyChangeListener;D)V", "")]
		public unsafe ObservableSmartPropertyDouble (global::SciChart.Core.Framework.ObservableSmartPropertyDouble.IPropertyChangeListener listener, double defaultValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {

				// Two slots in signature order: the listener handle, then defaultValue as a Java
				// double (the D in the signature).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (defaultValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/ObservableSmartPropertyDouble$IPropertyChangeListener;D)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/ObservableSmartPropertyDouble$IPropertyChangeListener;D)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static and shared by all instances. It binds the Java class name to this managed type
		/// and backs class_ref, JniPeerMembers and both constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/ObservableSmartPropertyDouble", typeof (ObservableSmartPropertyDouble));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ObservableSmartPropertyDouble.IPropertyChangeListener']"
		[global::Android.Runtime.Register ("com/scichart/core/framework/ObservableSmartPropertyDouble$IPropertyChangeListener", DoNotGenerateAcw=true)]
		internal partial class IPropertyChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.ObservableSmartPropertyDouble.IPropertyChangeListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class, which may
			/// be an implementing class rather than the interface; it is set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// JNI handle of the interface itself; Validate uses it to check incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Diagnostics.DebuggerHidden]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's own class, so method lookups happen where the
				// implementation lives.
				[global::System.Diagnostics.DebuggerHidden]
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
			protected override global::System.Type ThresholdType {
				[global::System.Diagnostics.DebuggerHidden]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle, reusing an existing peer or creating
			/// one; 'new' hides the base method so the result is typed as the listener interface.
			/// </summary>
			public static new global::SciChart.Core.Framework.ObservableSmartPropertyDouble.IPropertyChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ObservableSmartPropertyDouble.IPropertyChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any object whose Java class does not implement the interface, before the
				// base constructor takes ownership of the handle. The message names the object's
				// actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.ObservableSmartPropertyDouble.IPropertyChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only if one is held. Zeroing it afterwards
				// makes a repeated Dispose skip the delete, and the base cleanup runs last.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
			public IPropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local reference is freed when the current native frame returns, but the class
				// handle must last as long as this invoker. It is therefore promoted to a global
				// reference, and the local one is dropped at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cached for all instances and created on the first request.
			/// </summary>
			static Delegate? cb_onPropertyChanged_DD;
			/// <summary>
			/// Named in the Register attribute on IPropertyChangeListener.OnPropertyChanged. The
			/// runtime calls it while registering native methods for a managed implementation,
			/// after which Java calls to onPropertyChanged enter n_OnPropertyChanged_DD.
			/// </summary>
			static Delegate GetOnPropertyChanged_DDHandler ()
			{
				if (cb_onPropertyChanged_DD == null)
					cb_onPropertyChanged_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_OnPropertyChanged_DD);
				return cb_onPropertyChanged_DD;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed object behind native__this without
			/// taking ownership of the handle and forwards both doubles unchanged; the ! asserts
			/// that a peer is found.
			/// </summary>
			static void n_OnPropertyChanged_DD (IntPtr jnienv, IntPtr native__this, double oldValue, double newValue)
			{
				global::SciChart.Core.Framework.ObservableSmartPropertyDouble.IPropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ObservableSmartPropertyDouble.IPropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPropertyChanged (oldValue, newValue);
			}

#pragma warning disable MA0099
			/// <summary>
			/// Method ID cached per invoker after the first call; zero means it has not been looked
			/// up yet.
			/// </summary>
			IntPtr id_onPropertyChanged_DD;
#pragma warning restore MA0099
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ObservableSmartPropertyDouble.IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
			public unsafe void OnPropertyChanged (double oldValue, double newValue)
			{
				// Looks up onPropertyChanged with the (DD)V signature on the wrapped object's
				// class only on first use; later calls reuse the cached ID.
				if (id_onPropertyChanged_DD == IntPtr.Zero)
					id_onPropertyChanged_DD = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(DD)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldValue);
				__args [1] = new JValue (newValue);
				// Calls the Java method on the wrapped object with the arguments in old, new
				// order, matching the JValue slots above.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPropertyChanged_DD, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/ObservableSmartPropertyDouble$IPropertyChangeListener", typeof (IPropertyChangeListenerInvoker));
		}

		/// <summary>
		/// Carries the old and new values of one change to EventHandler subscribers; both are fixed
		/// at construction and are read-only afterwards.
		/// </summary>
		public class PropertyChangeEventArgs : global::System.EventArgs {

			public PropertyChangeEventArgs (double oldValue, double newValue)
			{
				this.oldValue = oldValue;
				this.newValue = newValue;
			}

			double oldValue;
			public double OldValue {
				get { return oldValue; }
			}

			double newValue;
			public double NewValue {
				get { return newValue; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/scichart/core/framework/ObservableSmartPropertyDouble_IPropertyChangeListenerImplementor")]
		internal sealed partial class IPropertyChangeListenerImplementor : global::Java.Lang.Object, IPropertyChangeListener {
			/// <summary>
			/// Passed as the sender on every Handler call; fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates a Java object of the peer class with its no-argument constructor and takes
			/// the returned local reference. Java calls to onPropertyChanged on that object arrive
			/// in OnPropertyChanged below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
			public IPropertyChangeListenerImplementor (global::System.Object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/core/framework/ObservableSmartPropertyDouble_IPropertyChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast handler stored in a public field, so delegates are combined and removed on
			/// it directly; null means there are no subscribers.
			/// </summary>
			public global::System.EventHandler<PropertyChangeEventArgs>? Handler;
#pragma warning restore 0649

			public void OnPropertyChanged (double oldValue, double newValue)
			{
				// Reads the field once, so a removal between the null check and the call cannot
				// leave a null delegate to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PropertyChangeEventArgs (oldValue, newValue));
			}

			/// <summary>
			/// Reports whether any handler is attached; for example, after the last delegate is
			/// removed the field becomes null and this returns true.
			/// </summary>
			internal static bool __IsEmpty (ObservableSmartPropertyDouble.IPropertyChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ObservableSmartPropertyDouble.IPropertyChangeListener']"
		[global::Android.Runtime.Register ("com/scichart/core/framework/ObservableSmartPropertyDouble$IPropertyChangeListener", "", "SciChart.Core.Framework.ObservableSmartPropertyDouble/IPropertyChangeListenerInvoker")]
		public partial interface IPropertyChangeListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ObservableSmartPropertyDouble.IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register ("onPropertyChanged", "(DD)V", "GetOnPropertyChanged_DDHandler:SciChart.Core.Framework.ObservableSmartPropertyDouble/IPropertyChangeListenerInvoker, SciChart.Android.Core")]
			void OnPropertyChanged (double oldValue, double newValue);
		}

	}
}
