/*
 * Wraps a Java property object that holds a float and lets managed code create it with a listener
 * that receives each old and new value. Each constructor finds a Java constructor by its JNI
 * signature, passes the listener's Java handle, and binds the new Java object to this instance.
 * Change notifications use three nested types. The invoker wraps a Java listener and calls its
 * Java method. A static callback receives Java calls meant for managed listeners. The implementor
 * raises an EventHandler with a float-valued argument object for each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Framework {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='ObservableSmartPropertyFloat']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/ObservableSmartPropertyFloat", DoNotGenerateAcw=true)]
	public partial class ObservableSmartPropertyFloat : global::SciChart.Core.Framework.SmartPropertyFloat {

		/// <summary>
		/// JNI class handle of the Java class named in _members; 'new' hides the parent's property,
		/// so this type reports its own class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class helpers at this type's static member table for method and field
		/// resolution.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base runtime which class level this managed type binds to
		/// when it dispatches calls.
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
		protected ObservableSmartPropertyFloat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='ObservableSmartPropertyFloat']/constructor[@name='ObservableSmartPropertyFloat' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.ObservableSmartPropertyFloat.IPropertyChangeListener']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/ObservableSmartPropertyFloat$IPropertyChangeListener;)V", "")]
		public unsafe ObservableSmartPropertyFloat (global::SciChart.Core.Framework.ObservableSmartPropertyFloat.IPropertyChangeListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, the constructor returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;
			try {

				// A single stack slot for the listener handle; it stays valid for both create
				// calls because they run before the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null reference. Any other listener must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Resolves the constructor by this one-argument signature; passing the runtime
				// type lets a managed subclass be created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/ObservableSmartPropertyFloat$IPropertyChangeListener;)V", ((object) this).GetType (), __args);
				// Takes ownership of the returned local reference before FinishCreateInstance runs
				// the constructor on the bound handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/ObservableSmartPropertyFloat$IPropertyChangeListener;)V", this, __args);
			} finally {
				// Holds the listener alive until both JNI calls finish, since only its raw handle
				// sits in __args.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Accepts defaultValue as a long and binds it to a constructor whose signature ends in F,
		/// so the value reaches Java as a float.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/ObservableSmartPropertyFloat$IPropertyChangeListener;F)V", "")]
		public unsafe ObservableSmartPropertyFloat (global::SciChart.Core.Framework.ObservableSmartPropertyFloat.IPropertyChangeListener listener, long defaultValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The long is converted to float to fill the F slot. Integers of magnitude above
				// 2^24 may round, so 16777217 arrives as 16777216.
				__args [1] = new JniArgumentValue ((float) defaultValue);
				// The signature given here and to FinishCreateInstance must be the same string,
				// since both calls resolve one constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/ObservableSmartPropertyFloat$IPropertyChangeListener;F)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/ObservableSmartPropertyFloat$IPropertyChangeListener;F)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Shared by all instances; it binds the Java class name to this type and backs class_ref,
		/// JniPeerMembers and the constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/ObservableSmartPropertyFloat", typeof (ObservableSmartPropertyFloat));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ObservableSmartPropertyFloat.IPropertyChangeListener']"
		[global::Android.Runtime.Register ("com/scichart/core/framework/ObservableSmartPropertyFloat$IPropertyChangeListener", DoNotGenerateAcw=true)]
		internal partial class IPropertyChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.ObservableSmartPropertyFloat.IPropertyChangeListener {

			/// <summary>
			/// Global reference to the wrapped object's real Java class, owned by this invoker from
			/// construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the listener interface's Java class, used only by Validate.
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
				// Uses the wrapped object's own class, not the interface, as the class level for
				// this invoker.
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
			/// Returns the managed peer for a handle, typed as the float listener interface; 'new'
			/// hides the base GetObject.
			/// </summary>
			public static new global::SciChart.Core.Framework.ObservableSmartPropertyFloat.IPropertyChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ObservableSmartPropertyFloat.IPropertyChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException if the object's Java class does not implement the
				// interface; this runs before the base constructor takes the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.ObservableSmartPropertyFloat.IPropertyChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference at most once; the zeroed field makes a
				// second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
			public IPropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class handle must outlive the current native frame. The local reference is
				// therefore turned into a global one and then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached for all instances once created.
			/// </summary>
			static Delegate? cb_onPropertyChanged_FF;
			/// <summary>
			/// Referenced by the Register attribute on the interface method. It supplies the native
			/// entry that Java uses to call onPropertyChanged on a managed implementation.
			/// </summary>
			static Delegate GetOnPropertyChanged_FFHandler ()
			{
				if (cb_onPropertyChanged_FF == null)
					cb_onPropertyChanged_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnPropertyChanged_FF);
				return cb_onPropertyChanged_FF;
			}

			/// <summary>
			/// Maps native__this to its managed peer without taking ownership of the handle and
			/// passes both floats on unchanged; the ! asserts that a peer exists.
			/// </summary>
			static void n_OnPropertyChanged_FF (IntPtr jnienv, IntPtr native__this, float oldValue, float newValue)
			{
				global::SciChart.Core.Framework.ObservableSmartPropertyFloat.IPropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ObservableSmartPropertyFloat.IPropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPropertyChanged (oldValue, newValue);
			}

#pragma warning disable MA0099
			/// <summary>
			/// Lazily filled method ID for this invoker; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onPropertyChanged_FF;
#pragma warning restore MA0099
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ObservableSmartPropertyFloat.IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
			public unsafe void OnPropertyChanged (float oldValue, float newValue)
			{
				// The first call resolves onPropertyChanged with the (FF)V signature on the
				// wrapped class; later calls reuse the ID.
				if (id_onPropertyChanged_FF == IntPtr.Zero)
					id_onPropertyChanged_FF = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(FF)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldValue);
				__args [1] = new JValue (newValue);
				// Invokes the Java listener with oldValue first and newValue second.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPropertyChanged_FF, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/ObservableSmartPropertyFloat$IPropertyChangeListener", typeof (IPropertyChangeListenerInvoker));
		}

		/// <summary>
		/// Holds one change's float values for EventHandler subscribers; they are set once in the
		/// constructor and read through getters only.
		/// </summary>
		public class PropertyChangeEventArgs : global::System.EventArgs {

			public PropertyChangeEventArgs (float oldValue, float newValue)
			{
				this.oldValue = oldValue;
				this.newValue = newValue;
			}

			float oldValue;
			public float OldValue {
				get { return oldValue; }
			}

			float newValue;
			public float NewValue {
				get { return newValue; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/scichart/core/framework/ObservableSmartPropertyFloat_IPropertyChangeListenerImplementor")]
		internal sealed partial class IPropertyChangeListenerImplementor : global::Java.Lang.Object, IPropertyChangeListener {
			/// <summary>
			/// Sender passed to every Handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds a Java object of the peer class through its no-argument constructor and owns
			/// the returned local reference. Java calls to its onPropertyChanged arrive in
			/// OnPropertyChanged below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentOutOfRangeException throw helper", Justification = "This code is generated and is the same everywhere")]
			public IPropertyChangeListenerImplementor (global::System.Object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/core/framework/ObservableSmartPropertyFloat_IPropertyChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Public multicast field that subscribers add to and remove from directly; null means
			/// no subscribers.
			/// </summary>
			public global::System.EventHandler<PropertyChangeEventArgs>? Handler;
#pragma warning restore 0649

			public void OnPropertyChanged (float oldValue, float newValue)
			{
				// The single read means the null check and the call see the same delegate, even if
				// Handler changes in between.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PropertyChangeEventArgs (oldValue, newValue));
			}

			/// <summary>
			/// True when no handler is attached; for example, removing the only delegate leaves the
			/// field null, so this returns true.
			/// </summary>
			internal static bool __IsEmpty (ObservableSmartPropertyFloat.IPropertyChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ObservableSmartPropertyFloat.IPropertyChangeListener']"
		[global::Android.Runtime.Register ("com/scichart/core/framework/ObservableSmartPropertyFloat$IPropertyChangeListener", "", "SciChart.Core.Framework.ObservableSmartPropertyFloat/IPropertyChangeListenerInvoker")]
		public partial interface IPropertyChangeListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ObservableSmartPropertyFloat.IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("onPropertyChanged", "(FF)V", "GetOnPropertyChanged_FFHandler:SciChart.Core.Framework.ObservableSmartPropertyFloat/IPropertyChangeListenerInvoker, SciChart.Android.Core")]
			void OnPropertyChanged (float oldValue, float newValue);
		}

	}
}
