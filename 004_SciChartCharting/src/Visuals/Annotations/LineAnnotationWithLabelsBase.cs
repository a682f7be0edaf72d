/*
 * Exposes a Java chart annotation class, and the strategy type nested in it, to .NET through JNI.
 * Managed calls are forwarded to Java by method name and JNI signature through a per-type
 * JniPeerMembers table. Calls from Java into the overridable members arrive at static n_
 * callbacks, which look up the managed peer objects and call the abstract or overridden member.
 * The Invoker class stands in for Java strategy objects that have no managed subclass, and it
 * forwards the abstract members back to Java. The constructors create the Java object only when no
 * handle is bound yet. The properties read and write Java fields or getter and setter pairs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw=true tells the build to
	/// emit no Java wrapper class for it, because the Java class already exists in the bound
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase", DoNotGenerateAcw=true)]
	public abstract class LineAnnotationWithLabelsBase : global::SciChart.Charting.Visuals.Annotations.LineAnnotation {
		/// <summary>
		/// Member table for the outer Java class, which caches class, method and field lookups by
		/// name and signature; each Java call and field access in the outer class resolves through
		/// it, while the nested types keep their own tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase", typeof (LineAnnotationWithLabelsBase));
		/// <summary>
		/// The nested strategy is abstract on both sides; the JavaTypeParameters entry records the
		/// Java generic bound on T, and since the C# type is not generic the constructor takes the
		/// annotation as a plain Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase$CartesianAnnotationWithLabelsPlacementStrategyBase", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.annotations.LineAnnotationWithLabelsBase"})]
		protected internal abstract class CartesianAnnotationWithLabelsPlacementStrategyBase : global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy {
			// Separate table so method IDs such as placeAnnotation are resolved against the nested
			// Java class and not the outer one.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase$CartesianAnnotationWithLabelsPlacementStrategyBase", typeof (LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase));
			// Hides the base class_ref with the JNI class handle of the nested Java class, which
			// the member table looked up.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Hands this level's member table to the base Java.Lang.Object helpers, so invocations
			// made through them use the nested class's method IDs.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Along with ThresholdType, reports which Java class and managed type this binding
			// level stands for; the base object machinery compares them with the runtime type when
			// it decides how to dispatch a call.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps a Java object that already exists; transfer states whether this wrapper takes
			// over the given reference, as the runtime does when it surfaces a Java instance in
			// managed code.
			protected CartesianAnnotationWithLabelsPlacementStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Base is given IntPtr.Zero, so no Java object is bound yet; the body creates one from
			// the annotation and clip flag.
			[Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase;Z)V", "")]
			protected unsafe CartesianAnnotationWithLabelsPlacementStrategyBase (global::Java.Lang.Object annotation, bool clipAdornerToAnnotationSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java side already built the object and this managed
				// peer is only being attached, so creating a second Java instance is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The annotation is turned into its own local JNI reference, which the finally
				// block deletes, whatever the outcome of construction.
				IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_annotation);
					__args [1] = new JniArgumentValue (clipAdornerToAnnotationSurface);
					// Passing the runtime type lets a managed subclass get a Java instance of its
					// own registered class, since the abstract Java base cannot be instantiated on
					// its own.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase;Z)V", ((object) this).GetType (), __args);
					// The handle is bound before FinishCreateInstance runs the Java constructor,
					// so that any virtual callbacks the Java constructor makes find this managed
					// peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase;Z)V", this, __args);
				} finally {
					// Releases the temporary reference; KeepAlive then holds the annotation
					// wrapper reachable until after the Java constructor has returned.
					JNIEnv.DeleteLocalRef (native_annotation);
					GC.KeepAlive (annotation);
				}
			}

			// Cached delegate for the Java-to-managed callback; it stays null until the handler is
			// first requested.
			static Delegate cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_;
			#pragma warning disable 0169
			// Named as the handler in the Register attribute below; the runtime calls it when
			// binding the Java native method, and the delegate is built on the first call and
			// reused afterwards.
			static Delegate GetCreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_Handler ()
			{
				if (cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ == null)
					cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_);
				return cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_;
			}

			// Entry point for Java calls: both handles are resolved to managed peers with
			// DoNotTransfer because the JNI caller owns them, the abstract member runs, and the
			// result goes back as a new local reference (IntPtr.Zero for null).
			static IntPtr n_CreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationLabel label = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel> (native_label, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateAdornerActionForAnnotationLabel (label));
			}
			#pragma warning restore 0169

			// Managed subclasses supply the adorner action for a label; Java reaches this through
			// the callback above, and for Java-only subclasses the Invoker forwards the call back
			// to Java.
			[global::Android.Runtime.Register ("createAdornerActionForAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationLabel;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_Handler")]
			protected abstract global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel label);

			// Cached delegate for placeAnnotation callbacks; built lazily like the others.
			static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			#pragma warning disable 0169
			static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
			{
				if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
					cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
				return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			}

			// Java calls to placeAnnotation land here and dispatch to the managed PlaceAnnotation,
			// so that a managed override takes effect when Java lays out the annotation.
			static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				__this.PlaceAnnotation (coordinates, layoutParams);
			}
			#pragma warning restore 0169

			// Two-way binding: the Register handler routes Java calls into managed code, while
			// this override routes managed calls to Java.
			[global::Android.Runtime.Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
			public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
			{
				// Method name plus JNI signature; the member table resolves the Java method ID
				// from this key and caches it.
				const string __id = "placeAnnotation.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null arguments are passed as IntPtr.Zero, which reaches Java as null; the
					// raw handle is used without creating a new reference.
					__args [0] = new JniArgumentValue (coordinates == null ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
					__args [1] = new JniArgumentValue (layoutParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
					// The virtual invoke helper uses plain virtual dispatch when the runtime type
					// is this binding type, and calls the declared Java method directly for
					// managed subclasses, so base.PlaceAnnotation from an override reaches Java
					// without recursing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only raw handles crossed into Java, so both wrappers are kept reachable
					// until the call returns.
					GC.KeepAlive (coordinates);
					GC.KeepAlive (layoutParams);
				}
			}

			// Cached delegate for placeAnnotationLabel callbacks, set on first handler request.
			static Delegate cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_;
			#pragma warning disable 0169
			static Delegate GetPlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_Handler ()
			{
				if (cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ == null)
					cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_);
				return cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_;
			}

			// Resolves all three handles without taking ownership and forwards them to the
			// abstract PlaceAnnotationLabel implementation.
			static void n_PlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams, IntPtr native_labelPlacement)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.LabelPlacement labelPlacement = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (native_labelPlacement, JniHandleOwnership.DoNotTransfer);
				__this.PlaceAnnotationLabel (coordinates, layoutParams, labelPlacement);
			}
			#pragma warning restore 0169

			// Abstract per-label layout step; each subclass decides where a label goes, given the
			// annotation coordinates, its layout parameters and the requested placement.
			[global::Android.Runtime.Register ("placeAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V", "GetPlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_Handler")]
			protected abstract void PlaceAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams, global::SciChart.Charting.Visuals.Annotations.LabelPlacement labelPlacement);

			// Cached delegate for selectAdornerActionForPoint callbacks.
			static Delegate cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
			#pragma warning disable 0169
			static Delegate GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
			{
				if (cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
					cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_L) n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
				return cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
			}

			// The x and y floats arrive as JNI primitives and are passed on unchanged; only the
			// adorner layer needs peer lookup.
			static IntPtr n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_relativeTo)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SelectAdornerActionForPoint (x, y, relativeTo));
			}
			#pragma warning restore 0169

			// Chooses the adorner action for a touch point relative to the given layer; it can be
			// overridden from managed code and is forwarded to Java otherwise.
			[global::Android.Runtime.Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
			public override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
			{
				const string __id = "selectAdornerActionForPoint.(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The coordinates go in as float arguments; no references are created for
					// them.
					__args [0] = new JniArgumentValue (x);
					__args [1] = new JniArgumentValue (y);
					__args [2] = new JniArgumentValue (relativeTo == null ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the returned wrapper own Java's local reference; a
					// null result yields null.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only relativeTo needs KeepAlive, since x and y are values.
					GC.KeepAlive (relativeTo);
				}
			}
		}

		/// <summary>
		/// Registered against the same Java class as the abstract strategy; the runtime uses this
		/// concrete type when Java hands managed code a strategy whose class has no managed
		/// counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase$CartesianAnnotationWithLabelsPlacementStrategyBase", DoNotGenerateAcw=true)]
		internal class CartesianAnnotationWithLabelsPlacementStrategyBaseInvoker : CartesianAnnotationWithLabelsPlacementStrategyBase {
			/// <summary>
			/// The only constructor; it wraps an existing Java instance and never creates one.
			/// </summary>
			public CartesianAnnotationWithLabelsPlacementStrategyBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Keyed to the same Java class, but with the Invoker as managed peer type, so
			/// threshold checks match this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase$CartesianAnnotationWithLabelsPlacementStrategyBase", typeof (LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBaseInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Forwards to the Java implementation; the abstract invoke helper uses virtual
			/// dispatch, which reaches whatever concrete Java class the object really is.
			/// </summary>
			[global::Android.Runtime.Register ("createAdornerActionForAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationLabel;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_Handler")]
			protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel label)
			{
				const string __id = "createAdornerActionForAnnotationLabel.(Lcom/scichart/charting/visuals/annotations/AnnotationLabel;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null label is sent as a Java null.
					__args [0] = new JniArgumentValue (label == null ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Ownership of the returned local reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (label);
				}
			}

			/// <summary>
			/// Forwards label placement to the Java object's own implementation.
			/// </summary>
			[global::Android.Runtime.Register ("placeAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V", "GetPlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_Handler")]
			protected override unsafe void PlaceAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams, global::SciChart.Charting.Visuals.Annotations.LabelPlacement labelPlacement)
			{
				const string __id = "placeAnnotationLabel.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (coordinates == null ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
					__args [1] = new JniArgumentValue (layoutParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
					__args [2] = new JniArgumentValue (labelPlacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) labelPlacement).Handle);
					// Virtual dispatch on the Java side; there is no managed body to fall back on.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// All three wrappers stay reachable until the Java call has returned.
					GC.KeepAlive (coordinates);
					GC.KeepAlive (layoutParams);
					GC.KeepAlive (labelPlacement);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the outer Java class; it hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base invoke helpers the outer class's member table, so inherited Java calls
		/// resolve against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair for the outer type, used in the same way as in the nested strategy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java annotation; used when the runtime materialises a peer for a
		/// Java-created object.
		/// </summary>
		protected LineAnnotationWithLabelsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java annotation from a Context; it follows the same check, start, bind and
		/// finish sequence as the strategy constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe LineAnnotationWithLabelsBase (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context handle is passed directly, with IntPtr.Zero for null, so no local
				// reference needs deleting.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor runs, so callbacks into
				// overridden members such as UsedAxis during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Mirrors the Java constructor that also takes an attribute set; a null attrs becomes a
		/// Java null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		protected unsafe LineAnnotationWithLabelsBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds the defStyleAttr int, which is passed by value; only the two object arguments need
		/// KeepAlive.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		protected unsafe LineAnnotationWithLabelsBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Four-argument form that also passes defStyleRes; the order of the arguments must match
		/// the JNI signature string exactly.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		protected unsafe LineAnnotationWithLabelsBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUsedAxis, which is implemented by the managed
		/// UsedAxis getter.
		/// </summary>
		static Delegate cb_getUsedAxis;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the UsedAxis getter; builds the
		/// delegate once.
		/// </summary>
		static Delegate GetGetUsedAxisHandler ()
		{
			if (cb_getUsedAxis == null)
				cb_getUsedAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsedAxis);
			return cb_getUsedAxis;
		}

		/// <summary>
		/// Resolves the annotation peer and returns the managed UsedAxis value to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetUsedAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsedAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to resolveAutoPlacement.
		/// </summary>
		static Delegate cb_resolveAutoPlacement;
#pragma warning disable 0169
		static Delegate GetResolveAutoPlacementHandler ()
		{
			if (cb_resolveAutoPlacement == null)
				cb_resolveAutoPlacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResolveAutoPlacement);
			return cb_resolveAutoPlacement;
		}

		/// <summary>
		/// Java-to-managed bridge for ResolveAutoPlacement; a null result goes back as IntPtr.Zero.
		/// </summary>
		static IntPtr n_ResolveAutoPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolveAutoPlacement ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Not virtual in managed code, so both accessors use nonvirtual invocation, which calls
		/// the Java method declared on this class directly.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider FormattedLabelValueProvider {
			[Register ("getFormattedLabelValueProvider", "()Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;", "")]
			get {
				const string __id = "getFormattedLabelValueProvider.()Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;";
				try {
					// The getter takes no arguments, so null is passed as the argument pointer.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference moves to the wrapper; a null
					// provider comes back as null.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFormattedLabelValueProvider", "(Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;)V", "")]
			set {
				const string __id = "setFormattedLabelValueProvider.(Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null provider is sent as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Typed view of Java's getLabelValue and setLabelValue over CharSequence; LabelValue below
		/// is the string wrapper around it.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence LabelValueFormatted {
			[Register ("getLabelValue", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getLabelValue.()Ljava/lang/CharSequence;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabelValue", "(Ljava/lang/CharSequence;)V", "")]
			set {
				const string __id = "setLabelValue.(Ljava/lang/CharSequence;)V";
				// Converts the managed char sequence to a fresh local reference, which must be
				// freed after the call, so the finally block deletes it.
				IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String convenience over LabelValueFormatted: the getter returns null when Java returns
		/// null, and otherwise the CharSequence text.
		/// </summary>
		public string LabelValue {
			get {
				return LabelValueFormatted?.ToString ();
			}
			set {
				// The string is wrapped in a Java string for the call; a null value stays null and
				// clears the Java value.
				var args = value == null ? null : new Java.Lang.String (value);
				LabelValueFormatted = args;
				// Disposes only the temporary wrapper; the setter passed Java its own local
				// reference, so Java's stored value is not affected.
				args?.Dispose ();
			}
		}

		/// <summary>
		/// Subclasses report which axis the annotation's labels work against; Java obtains it
		/// through GetGetUsedAxisHandler.
		/// </summary>
		protected abstract global::SciChart.Charting.Visuals.Axes.IAxis UsedAxis {
			[Register ("getUsedAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetUsedAxisHandler")]
			get;
		}

		/// <summary>
		/// Subclasses return the placement to use when it is resolved automatically; Java calls
		/// arrive via n_ResolveAutoPlacement.
		/// </summary>
		[Register ("resolveAutoPlacement", "()Lcom/scichart/charting/visuals/annotations/LabelPlacement;", "GetResolveAutoPlacementHandler")]
		protected abstract global::SciChart.Charting.Visuals.Annotations.LabelPlacement ResolveAutoPlacement ();

		/// <summary>
		/// Bound to the Java field annotationLabels, not to a getter, so each get reads the field's
		/// current value.
		/// </summary>
		[Register ("annotationLabels")]
		public global::SciChart.Charting.Visuals.Annotations.AnnotationLabelCollection AnnotationLabels {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationLabelCollection> (_members.InstanceFields.GetObjectValue ("annotationLabels.Lcom/scichart/charting/visuals/annotations/AnnotationLabelCollection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is converted to a local reference just for the store, then deleted;
				// once stored, the Java field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("annotationLabels.Lcom/scichart/charting/visuals/annotations/AnnotationLabelCollection;", this, new JniObjectReference (native_value)); } finally {JNIEnv.DeleteLocalRef (native_value);}
			}
		}

		/// <summary>
		/// Protected access to the Java field that backs the formatted label value provider; it is
		/// read and written directly through the member table.
		/// </summary>
		[Register ("formattedLabelValueProviderProperty")]
		protected SciChart.Core.Framework.SmartProperty FormattedLabelValueProviderProperty {
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("formattedLabelValueProviderProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("formattedLabelValueProviderProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value)); } finally {JNIEnv.DeleteLocalRef (native_value);}
			}
		}

		/// <summary>
		/// Protected access to the Java field that backs the label value; access works in the same
		/// way as the field above.
		/// </summary>
		[Register ("labelValueProperty")]
		protected SciChart.Core.Framework.SmartProperty LabelValueProperty {
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("labelValueProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the new property object in the Java field; the temporary local reference
				// is released even when the store fails.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("labelValueProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value)); } finally {JNIEnv.DeleteLocalRef (native_value);}
			}
		}

	}
}
