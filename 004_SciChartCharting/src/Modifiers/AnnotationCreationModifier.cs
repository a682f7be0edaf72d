/*
 * Exposes a Java touch modifier that creates chart annotations to .NET code through JNI. Each
 * property and method forwards to the Java method of the same JNI name and signature through one
 * shared peer-member table. Managed wrappers become raw handles on the way in, and results come
 * back as wrappers. CreateAnnotation is virtual and registered with a connector, so Java calls to
 * createAnnotation on a managed subclass enter through n_CreateAnnotation and reach the managed
 * override. The AnnotationCreation event is carried by one Java listener object, which is built on
 * the first subscription and detached by a null listener once no handlers remain.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/AnnotationCreationModifier", DoNotGenerateAcw=true)]
	public class AnnotationCreationModifier : global::SciChart.Charting.Modifiers.TouchModifierBase {

		/// <summary>
		/// Cached callback delegate for createAnnotation, built on first request and then reused.
		/// </summary>
		static Delegate cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Lcom_scichart_charting_modifiers_IAnnotationFactory_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime uses this delegate to route Java's createAnnotation into managed code when a
		/// subclass overrides CreateAnnotation. The null check means later requests reuse the first
		/// wrapper.
		/// </summary>
		static Delegate GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Lcom_scichart_charting_modifiers_IAnnotationFactory_IHandler ()
		{
			if (cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Lcom_scichart_charting_modifiers_IAnnotationFactory_I == null)
				cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Lcom_scichart_charting_modifiers_IAnnotationFactory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Lcom_scichart_charting_modifiers_IAnnotationFactory_I);
			return cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Lcom_scichart_charting_modifiers_IAnnotationFactory_I;
		}

		/// <summary>
		/// Java calls in here. The receiver and both arguments are wrapped with DoNotTransfer
		/// because their handles belong to the caller's JNI frame. The virtual CreateAnnotation
		/// then runs, and its result goes back as a fresh local reference for Java to consume.
		/// </summary>
		static IntPtr n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Lcom_scichart_charting_modifiers_IAnnotationFactory_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parentSurface, IntPtr native_annotationFactory, int annotationType)
		{
			global::SciChart.Charting.Modifiers.AnnotationCreationModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.AnnotationCreationModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface parentSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_parentSurface, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.IAnnotationFactory annotationFactory = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IAnnotationFactory> (native_annotationFactory, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotation (parentSurface, annotationFactory, annotationType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java class name to this managed type. Every lookup below resolves against this
		/// table by name plus JNI signature, so a mismatched signature string fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/AnnotationCreationModifier", typeof (AnnotationCreationModifier));

		/// <summary>
		/// Hides the base class's class_ref so code in this type gets this Java class and not the
		/// base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The runtime uses this to wrap an existing Java object. The transfer value decides
		/// whether the wrapper takes over the incoming reference.
		/// </summary>
		protected AnnotationCreationModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AnnotationCreationModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when a Java peer was made before this body ran, so returning
			// here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so a managed subclass gets an instance of its own Java class.
			// SetHandle must take the new local reference before FinishCreateInstance finishes
			// registering the peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe global::SciChart.Charting.Modifiers.IAnnotationFactory AnnotationFactory {
			[Register ("getAnnotationFactory", "()Lcom/scichart/charting/modifiers/IAnnotationFactory;", "")]
			get {
				const string __id = "getAnnotationFactory.()Lcom/scichart/charting/modifiers/IAnnotationFactory;";
				// A nonvirtual call runs the Java implementation of getAnnotationFactory directly.
				// TransferLocalRef lets the returned wrapper own and release the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IAnnotationFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAnnotationFactory", "(Lcom/scichart/charting/modifiers/IAnnotationFactory;)V", "")]
			set {
				const string __id = "setAnnotationFactory.(Lcom/scichart/charting/modifiers/IAnnotationFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null factory is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so its Java handle, reachable until the Java
					// call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe int AnnotationType {
			[Register ("getAnnotationType", "()I", "")]
			get {
				const string __id = "getAnnotationType.()I";
				// A Java int maps straight onto a C# int, so no conversion or reference cleanup is
				// needed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setAnnotationType", "(I)V", "")]
			set {
				const string __id = "setAnnotationType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe string XAxisId {
			[Register ("getXAxisId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getXAxisId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference in
				// the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXAxisId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setXAxisId.(Ljava/lang/String;)V";
				// The Java string is a local reference. The finally block deletes it even if the
				// setter throws, so repeated calls do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string YAxisId {
			[Register ("getYAxisId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getYAxisId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setYAxisId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setYAxisId.(Ljava/lang/String;)V";
				// Same pattern as the XAxisId setter: the temporary Java string is always released
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The third argument names the connector method, which is what lets Java dispatch
		/// createAnnotation to a managed override.
		/// </summary>
		[Register ("createAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;Lcom/scichart/charting/modifiers/IAnnotationFactory;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;", "GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Lcom_scichart_charting_modifiers_IAnnotationFactory_IHandler")]
		protected virtual unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotation CreateAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface parentSurface, global::SciChart.Charting.Modifiers.IAnnotationFactory annotationFactory, int annotationType)
		{
			const string __id = "createAnnotation.(Lcom/scichart/charting/visuals/ISciChartSurface;Lcom/scichart/charting/modifiers/IAnnotationFactory;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (parentSurface == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentSurface).Handle);
				__args [1] = new JniArgumentValue (annotationFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationFactory).Handle);
				__args [2] = new JniArgumentValue (annotationType);
				// Unlike the other members, this call is virtual. When this object is a managed
				// subclass instance, Java.Interop calls the declared Java method nonvirtually, so
				// a base.CreateAnnotation call from an override reaches Java's code and does not
				// loop back into managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The annotation returned by Java is wrapped with ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parentSurface);
				GC.KeepAlive (annotationFactory);
			}
		}

		/// <summary>
		/// Not virtual, so a managed subclass cannot override what Java runs here. It only forwards
		/// the new annotation to Java's onAnnotationCreated.
		/// </summary>
		[Register ("onAnnotationCreated", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "")]
		protected unsafe void OnAnnotationCreated (global::SciChart.Charting.Visuals.Annotations.IAnnotation newAnnotation)
		{
			const string __id = "onAnnotationCreated.(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newAnnotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) newAnnotation).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (newAnnotation);
			}
		}

		/// <summary>
		/// Passing null clears the Java listener, and the event's remove accessor relies on that.
		/// </summary>
		[Register ("setAnnotationCreationListener", "(Lcom/scichart/charting/modifiers/OnAnnotationCreatedListener;)V", "")]
		public unsafe void SetAnnotationCreationListener (global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener listener)
		{
			const string __id = "setAnnotationCreationListener.(Lcom/scichart/charting/modifiers/OnAnnotationCreatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Refers weakly to the single listener object shared by all event handlers. The Java side
		/// keeps that object alive while it is registered.
		/// </summary>
		global::System.WeakReference weak_implementor_SetAnnotationCreationListener;

		public event EventHandler<global::SciChart.Charting.Modifiers.AnnotationCreatedEventArgs> AnnotationCreation {
			add {
				// The first subscription builds the listener object through the factory method and
				// registers it with Java. Later subscriptions only add their handler to the
				// existing listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener, global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListenerImplementor> (
						ref weak_implementor_SetAnnotationCreationListener,
						__CreateIOnAnnotationCreatedListenerImplementor,
						SetAnnotationCreationListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler. Once __IsEmpty reports no handlers left, the Java listener
				// is cleared by registering null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener, global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListenerImplementor> (
						ref weak_implementor_SetAnnotationCreationListener,
						global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListenerImplementor.__IsEmpty,
						(__v) => SetAnnotationCreationListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The listener object is built with this modifier, which links it to the modifier whose
		/// event it raises.
		/// </summary>
		global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListenerImplementor __CreateIOnAnnotationCreatedListenerImplementor ()
		{
			return new global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListenerImplementor (this);
		}

	}
}
