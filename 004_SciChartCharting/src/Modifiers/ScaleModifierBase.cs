/*
 * Provides the abstract managed side of the Java class
 * com/scichart/charting/modifiers/ScaleModifierBase, which implements Android's
 * ScaleGestureDetector.IOnScaleGestureListener. The three callbacks OnScaleBegin, OnScale and
 * OnScaleEnd are abstract. Each is paired with a lazily cached delegate and a static n_ method, so
 * a Java call reaches the managed override with the detector converted to a managed wrapper.
 * ScaleModifierBaseInvoker supplies concrete overrides that send each callback back to the Java
 * object through JNI, so an existing Java instance can be wrapped even though the managed class is
 * abstract. Both classes keep separate static member tables for the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// Binds this abstract type to the existing Java class without producing a Java callable
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ScaleModifierBase", DoNotGenerateAcw=true)]
	public abstract class ScaleModifierBase : global::SciChart.Charting.Modifiers.ChartModifierBase, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {


		/// <summary>
		/// Java's onScale is routed here through
		/// GetOnScale_Landroid_view_ScaleGestureDetector_Handler; the bool result is handed back to
		/// the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler")]
		public unsafe abstract bool OnScale (global::Android.Views.ScaleGestureDetector? detector);

		/// <summary>
		/// Cached delegate for n_OnScale_Landroid_view_ScaleGestureDetector_, created on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_onScale_Landroid_view_ScaleGestureDetector_;

		/// <summary>
		/// Builds the delegate only once; the Register attribute on OnScale names this method so
		/// Java can find the native callback.
		/// </summary>
		static Delegate GetOnScale_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScale_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScale_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScale_Landroid_view_ScaleGestureDetector_);
			return cb_onScale_Landroid_view_ScaleGestureDetector_;
		}

		/// <summary>
		/// Resolves the managed wrapper for native__this and the detector, neither taking
		/// ownership, then calls the override; a zero detector handle arrives as null.
		/// </summary>
		static bool n_OnScale_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
		{
			global::SciChart.Charting.Modifiers.ScaleModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ScaleModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ScaleGestureDetector? detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
			return __this.OnScale (detector);
		}

		/// <summary>
		/// Java's onScaleBegin is routed here; the bool result is returned to the Java caller
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler")]
		public unsafe abstract bool OnScaleBegin (global::Android.Views.ScaleGestureDetector? detector);

		static Delegate cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;

		/// <summary>
		/// Lazily creates and caches the begin-callback delegate, the same way as the OnScale
		/// handler.
		/// </summary>
		static Delegate GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScaleBegin_Landroid_view_ScaleGestureDetector_);
			return cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
		}

		/// <summary>
		/// Java entry point for onScaleBegin, converting both handles as n_OnScale does.
		/// </summary>
		static bool n_OnScaleBegin_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
		{
			global::SciChart.Charting.Modifiers.ScaleModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ScaleModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ScaleGestureDetector? detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
			return __this.OnScaleBegin (detector);
		}

		/// <summary>
		/// Java's onScaleEnd is routed here; it returns nothing, so the matching delegate type is
		/// the void form.
		/// </summary>
		[global::Android.Runtime.Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler")]
		public unsafe abstract void OnScaleEnd (global::Android.Views.ScaleGestureDetector? detector);

		static Delegate cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;

		static Delegate GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler ()
		{
			// Uses the void-returning marshal type, unlike the two boolean callbacks above.
			if (cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScaleEnd_Landroid_view_ScaleGestureDetector_);
			return cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		}

		/// <summary>
		/// Java entry point for onScaleEnd; converts the handles and calls the override without
		/// returning a value.
		/// </summary>
		static void n_OnScaleEnd_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
		{
			global::SciChart.Charting.Modifiers.ScaleModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ScaleModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ScaleGestureDetector? detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
			__this.OnScaleEnd (detector);
		}

		/// <summary>
		/// Hides the base class_ref and reports this Java class's handle from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's member table so JNI lookups resolve against ScaleModifierBase.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		protected override IntPtr ThresholdClass {
			// Java class handle that the runtime pairs with ThresholdType when choosing how to
			// dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns the reference.
		/// </summary>
		protected ScaleModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public unsafe ScaleModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle is already attached.
			if (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be attached before FinishCreateInstance, which receives this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table built for ScaleModifierBase itself, separate from the invoker's table
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ScaleModifierBase", typeof (ScaleModifierBase));
	}


	/// <summary>
	/// Registered to the same Java class as ScaleModifierBase, so it can stand in for instances
	/// whose concrete type has no managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ScaleModifierBase", DoNotGenerateAcw=true)]
	internal class ScaleModifierBaseInvoker : ScaleModifierBase {

		/// <summary>
		/// Only a handle constructor exists, so this class only wraps Java objects that already
		/// exist and never creates new ones.
		/// </summary>
		public ScaleModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table rather than the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		protected override global::System.Type ThresholdType {
			// Gives typeof(ScaleModifierBaseInvoker), matching the type this table was built for.
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public override unsafe bool OnScale (global::Android.Views.ScaleGestureDetector? detector)
		{
			// Name and JNI signature for onScale: it takes a ScaleGestureDetector and returns a
			// boolean.
			const string __id = "onScale.(Landroid/view/ScaleGestureDetector;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				// Abstract-method invocation calls onScale on the wrapped Java object, so the Java
				// implementation does the work.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the detector wrapper alive until the JNI call returns.
				GC.KeepAlive (detector);
			}
		}

		[global::Android.Runtime.Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public override unsafe bool OnScaleBegin (global::Android.Views.ScaleGestureDetector? detector)
		{
			const string __id = "onScaleBegin.(Landroid/view/ScaleGestureDetector;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				// Sends onScaleBegin to the Java object and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the detector reachable for the duration of the begin call.
				GC.KeepAlive (detector);
			}
		}

		[global::Android.Runtime.Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public override unsafe void OnScaleEnd (global::Android.Views.ScaleGestureDetector? detector)
		{
			const string __id = "onScaleEnd.(Landroid/view/ScaleGestureDetector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				// Sends onScaleEnd to the Java object; there is no result to return.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the detector reachable until onScaleEnd has returned.
				GC.KeepAlive (detector);
			}
		}

		/// <summary>
		/// Built with typeof(ScaleModifierBaseInvoker) so its managed type matches the
		/// ThresholdType this class reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ScaleModifierBase", typeof (ScaleModifierBaseInvoker));
	}
}
