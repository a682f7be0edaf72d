/*
 * Exposes a Java abstract annotation placement strategy to .NET and carries calls between the two
 * runtimes in both directions. Managed subclasses override the abstract members, and Java reaches
 * those overrides through the static "n_" callbacks. Each callback's delegate is built once by a
 * handler getter that the Register attributes name. When Java hands back an instance whose class
 * has no managed subclass, the runtime wraps it in the internal invoker, which forwards each
 * abstract call to Java through JNI. Both classes share one Java class name and look up methods
 * and fields by JNI name and signature strings, so those strings must match the Java API exactly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace SciChart.Charting.Visuals.Annotations {
	/// <summary>
	/// DoNotGenerateAcw=true stops the Android tooling from emitting a Java callable wrapper for
	/// this type, since the Java class already exists. The JavaTypeParameters attribute records
	/// that the Java class is generic over an AnnotationBase subtype, which the C# type does not
	/// carry.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.annotations.AnnotationBase"})]
	public abstract class AnnotationPlacementStrategyBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy {

		// Returns the raw JNI handle of the Java class resolved by _members, for code in this
		// assembly that needs the jclass directly.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the Java.Interop runtime the member table for this Java class, so field access,
		// method calls and instance creation on this object all resolve against the same class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType give the Java class handle and the managed type that
		// the base Java.Lang.Object machinery compares against when it binds and dispatches calls
		// for this peer.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		// JNI reference or only borrows it. The runtime uses this constructor when it creates the
		// invoker or a subclass peer for an object that came from Java.
		protected AnnotationPlacementStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached callback delegate, created on first request and then reused for every
		// registration of drawAdorner.
		static Delegate? cb_drawAdorner_Landroid_graphics_Canvas_;
		// Named by the third argument of the Register attribute on DrawAdorner, so the runtime
		// calls it when a managed subclass overrides DrawAdorner and it must hook up the Java
		// method. The delegate type _JniMarshal_PPL_V matches the callback: JNI env pointer, this
		// pointer, one object reference, void return.
		static Delegate GetDrawAdorner_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawAdorner_Landroid_graphics_Canvas_ is null)
				cb_drawAdorner_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawAdorner_Landroid_graphics_Canvas_);
			return cb_drawAdorner_Landroid_graphics_Canvas_;
		}

		// Entry point Java calls for drawAdorner on a managed subclass. It finds the managed peer
		// for the Java this pointer and passes the wrapped canvas to the override. DoNotTransfer
		// means the JNI references are borrowed from the call frame and are not released here.
		static void n_DrawAdorner_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero canvas handle becomes a null Canvas, and the null-forgiving operator below
			// passes that null on to the override unchecked.
			global::Android.Graphics.Canvas? adornerCanvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawAdorner (adornerCanvas!);
		}
#pragma warning disable 1591

		[Register ("annotation")]
		protected global::SciChart.Charting.Visuals.Annotations.AnnotationBase Annotation {
			get {
				// GetObjectValue returns a new local reference; TransferLocalRef hands it to the
				// wrapper, which then owns and releases it.
				var __id = _members.InstanceFields.GetObjectValue ("annotation.Lcom/scichart/charting/visuals/annotations/AnnotationBase;", this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (__id.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The value is turned into a local JNI handle only for the duration of the field
				// write.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("annotation.Lcom/scichart/charting/visuals/annotations/AnnotationBase;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field holds its own reference once set, so the temporary local
					// reference is released even if SetValue throws, keeping the local reference
					// table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 1591

		// Cached delegate for the isInBounds callback, filled lazily by the getter below.
		static Delegate? cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		// The delegate type _JniMarshal_PPLL_Z takes two object references after env and this and
		// returns a JNI boolean, matching the Java signature ending in Z.
		static Delegate GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
		{
			if (cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ is null)
				cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
			return cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		}

		// Java calls this for isInBounds on a managed subclass; both reference arguments are
		// borrowed, wrapped, and the override's bool is returned straight to Java.
		static bool n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_annotationsSurface)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates? coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface? annotationsSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationsSurface, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInBounds (coordinates!, annotationsSurface!);
			return __ret;
		}

		// Cached delegate for moveAnnotationTo; its marshal type _JniMarshal_PPLFFL_V lists
		// reference, float, float, reference in the same order as the Java parameters.
		static Delegate? cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		static Delegate GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
		{
			if (cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ is null)
				cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFL_V) n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
			return cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		}

		// The two float offsets arrive as plain JNI floats and need no wrapping; only the
		// coordinates and surface references are turned into managed objects before the override
		// runs.
		static void n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates? coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface? annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotationTo (coordinates!, horizontalOffset, verticalOffset, annotationSurface!);
		}

		// Cached delegate for moveBasePointTo, whose Java signature (FFI)V takes two floats and an
		// int and returns nothing.
		static Delegate? cb_moveBasePointTo_FFI;
		static Delegate GetMoveBasePointTo_FFIHandler ()
		{
			if (cb_moveBasePointTo_FFI is null)
				cb_moveBasePointTo_FFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFI_V) n_MoveBasePointTo_FFI);
			return cb_moveBasePointTo_FFI;
		}

		// Every argument is a primitive, so the peer lookup and the call fit in one expression
		// with no wrapped objects to hold.
		static void n_MoveBasePointTo_FFI (IntPtr jnienv, IntPtr native__this, float xCoord, float yCoord, int index)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MoveBasePointTo (xCoord, yCoord, index);
		}

		// Cached delegate for placeAnnotation. The Java signature names CanvasLayout$LayoutParams
		// because JNI writes nested classes with a dollar sign.
		static Delegate? cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
		static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
		{
			if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ is null)
				cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
			return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
		}

		// Wraps the borrowed coordinates and layout params and hands them to the override, which
		// is expected to write the placement into the layout params.
		static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates? coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams? layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
			__this.PlaceAnnotation (coordinates!, layoutParams!);
		}

		// Cached delegate for selectAdornerActionForPoint; the marshal type _JniMarshal_PPFFL_L
		// ends in L because this callback returns an object reference.
		static Delegate? cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		static Delegate GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
		{
			if (cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ is null)
				cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_L) n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
			return cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		}

		// Java calls this for selectAdornerActionForPoint on a managed subclass with two float
		// coordinates and the adorner layer they are measured against.
		static IntPtr n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_relativeTo)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Annotations.IAdornerLayer? relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a fresh local JNI handle, which Java receives as
			// the return value; a null result reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.SelectAdornerActionForPoint (x, y, relativeTo!));
		}

		// Member table keyed by the Java class name and this managed type; every field and method
		// lookup in this class goes through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/AnnotationPlacementStrategyBase", typeof (AnnotationPlacementStrategyBase));

		// Creates a new Java object through the Java constructor that takes an AnnotationBase.
		[Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;)V", "")]
		protected unsafe AnnotationPlacementStrategyBase (global::Java.Lang.Object annotation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already created this object and is
			// activating its managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// The annotation needs a local JNI handle to travel as the single constructor
			// argument.
			var native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotation);
				// StartCreateInstance uses GetType(), so a managed subclass gets an instance of
				// its own Java wrapper class instead of the abstract base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/annotations/AnnotationBase;)V", GetType (), __args);
				// The handle is attached before the Java constructor body runs, so any overridden
				// method the Java constructor calls can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, passing the annotation
				// argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/annotations/AnnotationBase;)V", this, __args);
			} finally {
				// The local reference is freed whether or not construction succeeds, and
				// GC.KeepAlive stops the managed annotation wrapper from being collected, and its
				// handle freed, before the JNI call ends.
				JNIEnv.DeleteLocalRef (native_annotation);
				GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='drawAdorner' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("drawAdorner", "(Landroid/graphics/Canvas;)V", "GetDrawAdorner_Landroid_graphics_Canvas_Handler")]
		public abstract void DrawAdorner (global::Android.Graphics.Canvas adornerCanvas);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='isInBounds' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.annotations.IAnnotationSurface']]"
		[Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
		public abstract bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='moveAnnotationTo' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.scichart.charting.visuals.annotations.IAnnotationSurface']]"
		[Register ("moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
		public abstract void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='moveBasePointTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("moveBasePointTo", "(FFI)V", "GetMoveBasePointTo_FFIHandler")]
		public abstract void MoveBasePointTo (float xCoord, float yCoord, int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='placeAnnotation' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.layout.CanvasLayout.LayoutParams']]"
		[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
		public abstract void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='selectAdornerActionForPoint' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.charting.visuals.annotations.IAdornerLayer']]"
		[Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
		public abstract global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo);

	}

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
	internal class AnnotationPlacementStrategyBaseInvoker : AnnotationPlacementStrategyBase {

		/// <summary>
		/// The only constructor, so instances come from existing Java handles and never create Java
		/// objects.
		/// </summary>
		public AnnotationPlacementStrategyBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table for the same Java class, keyed to the invoker type, so lookups
		/// made through the invoker resolve against the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/AnnotationPlacementStrategyBase", typeof (AnnotationPlacementStrategyBaseInvoker));

		/// <summary>
		/// Overrides the base member table so calls made on an invoker use the invoker's own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type for the dispatch checks; ThresholdClass is not overridden here
		/// and comes from the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards to Java's drawAdorner, so it never reaches n_DrawAdorner for a plain Java
		/// implementation.
		/// </summary>
		[Register ("drawAdorner", "(Landroid/graphics/Canvas;)V", "GetDrawAdorner_Landroid_graphics_Canvas_Handler")]
		public override unsafe void DrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((adornerCanvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adornerCanvas).Handle);
				// InvokeAbstractVoidMethod makes a virtual call, so the implementation in the Java
				// object's actual class runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawAdorner.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the call returns, because only its raw
				// handle was put into the argument array.
				GC.KeepAlive (adornerCanvas);
			}
		}

		/// <summary>
		/// Sends both references to Java's isInBounds and returns the JNI boolean it produces as a
		/// C# bool.
		/// </summary>
		[Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
		public override unsafe bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
				__args [1] = new JniArgumentValue ((annotationsSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationsSurface).Handle);
				// The lookup key joins the Java method name and its JNI signature with a dot; a
				// mismatch with the Java API causes a method lookup failure at run time.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInBounds.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", this, __args);
			} finally {
				GC.KeepAlive (coordinates);
				GC.KeepAlive (annotationsSurface);
			}
		}

		/// <summary>
		/// Forwards moveAnnotationTo with four arguments in Java order: coordinates, horizontal
		/// offset, vertical offset, surface.
		/// </summary>
		[Register ("moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
		public override unsafe void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
				// The offsets go in as JNI float values, so no handle or lifetime management is
				// needed for them.
				__args [1] = new JniArgumentValue (horizontalOffset);
				__args [2] = new JniArgumentValue (verticalOffset);
				__args [3] = new JniArgumentValue ((annotationSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationSurface).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moveAnnotationTo.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", this, __args);
			} finally {
				GC.KeepAlive (coordinates);
				GC.KeepAlive (annotationSurface);
			}
		}

		/// <summary>
		/// No try/finally is needed here because all three arguments are primitives with no managed
		/// wrapper to keep alive.
		/// </summary>
		[Register ("moveBasePointTo", "(FFI)V", "GetMoveBasePointTo_FFIHandler")]
		public override unsafe void MoveBasePointTo (float xCoord, float yCoord, int index)
		{
			// Argument order must match (FFI)V: x in slot 0, y in slot 1, the int index in slot 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (xCoord);
			__args [1] = new JniArgumentValue (yCoord);
			__args [2] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("moveBasePointTo.(FFI)V", this, __args);
		}

		/// <summary>
		/// Forwards placeAnnotation; the Java implementation writes the result into the passed
		/// layout params, since nothing is returned.
		/// </summary>
		[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
		public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
				__args [1] = new JniArgumentValue ((layoutParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("placeAnnotation.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", this, __args);
			} finally {
				GC.KeepAlive (coordinates);
				GC.KeepAlive (layoutParams);
			}
		}

		/// <summary>
		/// Asks the Java implementation which adorner action applies at point (x, y) relative to
		/// the given layer and wraps the Java result.
		/// </summary>
		[Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
		public override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
				// The call returns a local reference to the Java action object, or a zero
				// reference if Java returned null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("selectAdornerActionForPoint.(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", this, __args);
				// TransferLocalRef lets the returned wrapper own that local reference; a null Java
				// result comes back as null despite the null-forgiving operator.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only relativeTo is kept alive, because x and y were passed by value.
				GC.KeepAlive (relativeTo);
			}
		}

	}
}
