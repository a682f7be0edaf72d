/*
 * Exposes the Java class com/scichart/charting/modifiers/RubberBandXyZoomModifier to managed code
 * by forwarding each property get and set through JNI, using the shared static _members table to
 * look up methods by name and signature. ApplicableXAxes and ApplicableYAxes work in both
 * directions. Managed reads call the Java getter through virtual invocation. Java calls back into
 * a managed override through the n_ methods, whose delegates the Get...Handler methods create
 * lazily. The public properties use non-virtual calls, so they always run this Java class's own
 * getter or setter. An instance either creates a new Java object in the parameterless constructor
 * or wraps an existing handle through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// Maps this managed type to the existing Java class; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/RubberBandXyZoomModifier", DoNotGenerateAcw=true)]
	public class RubberBandXyZoomModifier : global::SciChart.Charting.Modifiers.TouchModifierBase {

		/// <summary>
		/// Cached callback delegate for n_GetApplicableXAxes, null until
		/// GetGetApplicableXAxesHandler first runs and reused after that.
		/// </summary>
		static Delegate cb_getApplicableXAxes;
		static Delegate cb_getApplicableYAxes;
		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle, taken from
		/// _members.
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
			// Returns this type's member table, so JNI lookups on this instance resolve against
			// this Java class rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		protected override IntPtr ThresholdClass {
			// JNI class handle paired with ThresholdType; the runtime compares the two when
			// deciding how to dispatch calls on this instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		protected override global::System.Type ThresholdType {
			// Managed type that _members was built for, typeof(RubberBandXyZoomModifier).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected RubberBandXyZoomModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public unsafe RubberBandXyZoomModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, the constructor returns without
			// creating a second Java object.
			if (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through its no-argument constructor "()V",
				// passing the runtime type so a managed subclass is created for its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaches the new object's handle to this wrapper and takes ownership of the
				// local reference; this must happen before FinishCreateInstance, which is called
				// with this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate that Java uses to reach n_GetApplicableXAxes; the
		/// Register attribute on the ApplicableXAxes getter names this method.
		/// </summary>
		static Delegate GetGetApplicableXAxesHandler ()
		{
			if (cb_getApplicableXAxes == null)
				cb_getApplicableXAxes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicableXAxes);
			return cb_getApplicableXAxes;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for native__this without taking ownership,
		/// reads ApplicableXAxes (possibly a managed override), and returns the result as a new
		/// local JNI reference.
		/// </summary>
		static IntPtr n_GetApplicableXAxes (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.RubberBandXyZoomModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApplicableXAxes);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		protected virtual unsafe global::Java.Lang.IIterable ApplicableXAxes {
			[Register ("getApplicableXAxes", "()Ljava/lang/Iterable;", "GetGetApplicableXAxesHandler")]
			get {
				// Java method name joined with its JNI signature; the getter takes no arguments
				// and returns java.lang.Iterable.
				const string __id = "getApplicableXAxes.()Ljava/lang/Iterable;";
				
				try {
					// Virtual invocation, so a Java subclass override of getApplicableXAxes is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference and takes ownership of it; a zero handle
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as GetGetApplicableXAxesHandler, for the Y-axis callback.
		/// </summary>
		static Delegate GetGetApplicableYAxesHandler ()
		{
			if (cb_getApplicableYAxes == null)
				cb_getApplicableYAxes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicableYAxes);
			return cb_getApplicableYAxes;
		}

		/// <summary>
		/// Java entry point for the Y axes, mirroring n_GetApplicableXAxes.
		/// </summary>
		static IntPtr n_GetApplicableYAxes (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.RubberBandXyZoomModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApplicableYAxes);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		protected virtual unsafe global::Java.Lang.IIterable ApplicableYAxes {
			[Register ("getApplicableYAxes", "()Ljava/lang/Iterable;", "GetGetApplicableYAxesHandler")]
			get {
				const string __id = "getApplicableYAxes.()Ljava/lang/Iterable;";
				
				try {
					// Virtual invocation of getApplicableYAxes; the result is wrapped in the same
					// way as the X-axis getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public unsafe bool IsAnimated {
			[Register ("getIsAnimated", "()Z", "")]
			get {
				const string __id = "getIsAnimated.()Z";
				try {
					// Non-virtual call, so this class's getIsAnimated runs even when a subclass
					// overrides it in Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsAnimated", "(Z)V", "")]
			set {
				const string __id = "setIsAnimated.(Z)V";
				try {
					// One stack-allocated JNI argument slot holds the boolean for the setter call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public unsafe bool IsXAxisOnly {
			[Register ("getIsXAxisOnly", "()Z", "")]
			get {
				const string __id = "getIsXAxisOnly.()Z";
				try {
					// Reads the Java isXAxisOnly flag through a non-virtual call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsXAxisOnly", "(Z)V", "")]
			set {
				const string __id = "setIsXAxisOnly.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public unsafe double MinDragSensitivity {
			[Register ("getMinDragSensitivity", "()D", "")]
			get {
				const string __id = "getMinDragSensitivity.()D";
				try {
					// Returns the Java double unchanged; no range is checked on the managed side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinDragSensitivity", "(D)V", "")]
			set {
				const string __id = "setMinDragSensitivity.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed straight to setMinDragSensitivity without any managed
					// validation.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public unsafe global::SciChart.Drawing.Common.BrushStyle RubberBandFillStyle {
			[Register ("getRubberBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getRubberBandFillStyle.()Lcom/scichart/drawing/common/BrushStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned BrushStyle reference and takes ownership of it; a Java
					// null gives a managed null.
					return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRubberBandFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")]
			set {
				const string __id = "setRubberBandFillStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null;
					// otherwise the wrapper's existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has returned, so its handle cannot
					// be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public unsafe global::SciChart.Drawing.Common.PenStyle RubberBandStrokeStyle {
			[Register ("getRubberBandStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getRubberBandStrokeStyle.()Lcom/scichart/drawing/common/PenStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same ownership handling as RubberBandFillStyle, here for the stroke's
					// PenStyle.
					return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRubberBandStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				const string __id = "setRubberBandStrokeStyle.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null in the same way as the fill style setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the PenStyle wrapper alive for the duration of the call.
					GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XAPeerMembers does not have static trimming annotations.")]
		public unsafe bool ZoomExtentsY {
			[Register ("getZoomExtentsY", "()Z", "")]
			get {
				const string __id = "getZoomExtentsY.()Z";
				try {
					// Reads the Java zoomExtentsY flag through a non-virtual call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setZoomExtentsY", "(Z)V", "")]
			set {
				const string __id = "setZoomExtentsY.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class name and managed type; the constructor and
		/// every property above look up their Java methods through it by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/RubberBandXyZoomModifier", typeof (RubberBandXyZoomModifier));
	}
}
