/*
 * Exposes a Java line-annotation base class and its nested Cartesian placement strategy to .NET
 * over JNI, so managed code can create, subclass and call them. Managed calls pack arguments into
 * stack-allocated JniArgumentValue arrays and invoke the Java method through the static _members
 * of the declaring class, identified by a "name.signature" string. Calls from Java into
 * overridable or abstract methods enter through static n_ methods. The handler getters named in
 * each Register attribute hand those n_ methods to the runtime as cached delegates. Each n_ method
 * resolves the managed peers for the raw handles and calls the virtual member, so a managed
 * override runs. Constructors create the Java peer in two steps, start then finish, with the
 * handle attached in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LineAnnotationBase", DoNotGenerateAcw=true)]
	public abstract class LineAnnotationBase : global::SciChart.Charting.Visuals.Annotations.AnnotationBase {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']"
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LineAnnotationBase$CartesianAnnotationPlacementStrategy", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.annotations.LineAnnotationBase"})]
		public class CartesianAnnotationPlacementStrategy : global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase {
			// JNI member table for the nested Java class, built once per type; every method,
			// constructor and type lookup in the nested class goes through it, and the Java class
			// name must match the one in the Register attribute above.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/LineAnnotationBase$CartesianAnnotationPlacementStrategy", typeof (CartesianAnnotationPlacementStrategy));

			// Raw JNI class handle for the nested class, taken from the peer type held in
			// _members; `new` hides the base class member of the same name, so each binding
			// reports its own class.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Returning this class's own table makes base Java.Lang.Object machinery resolve
			// fields and methods against the nested Java class rather than against the base
			// strategy class.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Reports the Java class of this binding to the base object machinery, which compares
			// it with the runtime class of the instance when choosing how to dispatch.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// Managed counterpart of ThresholdClass; a managed subclass has a runtime type
			// different from this value, which is what separates "this exact binding" from "a
			// subclass that may override".
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an already existing Java object; the runtime uses it when a Java reference
			// surfaces in managed code, and `transfer` says whether this wrapper takes over the
			// given JNI reference.
			protected CartesianAnnotationPlacementStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/constructor[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.LineAnnotationBase'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/LineAnnotationBase;Z)V", "")]
			protected unsafe CartesianAnnotationPlacementStrategy (global::Java.Lang.Object annotation, bool clipAdornerToAnnotationSurface)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the Java side created this object and activated
				// the managed peer; creating a second Java object then would orphan the first, so
				// the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the managed annotation into a new local JNI reference; the Java
				// constructor signature declares it as a LineAnnotationBase, and a null annotation
				// passes through as a Java null.
				IntPtr native_annotation = JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) annotation);
				try {
					// Two slots match the two parameters of the Java constructor signature;
					// stackalloc keeps the argument block off the heap for the duration of the
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_annotation);
					__args [1] = new JniArgumentValue (clipAdornerToAnnotationSurface);
					// Allocates the Java object for GetType(), so a managed subclass gets a Java
					// instance that routes overridden methods back to it; the Java constructor
					// body has not run yet.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/annotations/LineAnnotationBase;Z)V", GetType (), __args);
					// Attaching the handle before FinishCreateInstance matters: the Java
					// constructor may call overridable methods, and those callbacks need to find
					// this managed peer already bound to the new object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// object allocated above.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/annotations/LineAnnotationBase;Z)V", this, __args);
				} finally {
					// The local reference made above belongs to this method, so it is released on
					// every path, including when construction throws.
					JNIEnv.DeleteLocalRef (native_annotation);
					// Keeps the managed annotation reachable until the JNI call is done, so its
					// Java reference cannot be released by collection while Java still uses the
					// raw handle.
					GC.KeepAlive (annotation);
				}
			}

			// Cached delegate for the Java-to-managed drawResizingGrips callback; null until the
			// handler getter first runs, then reused for every later registration.
			static Delegate cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;

			// Named in the Register attribute of DrawResizingGrips; the runtime calls it when
			// binding the Java method to managed code for a subclass that overrides it.
			private static Delegate GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Entry point for Java calls to drawResizingGrips on a managed subclass; arguments
			// arrive as raw JNI handles plus the environment and the receiving object.
			static void n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationCoordinates)
			{
				// DoNotTransfer because the caller's references stay owned by the JNI frame; the
				// lookup returns the existing managed peer for the receiving object.
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a managed override runs; if it calls base, the request goes
				// back to the Java implementation through DrawResizingGrips below.
				__this.DrawResizingGrips (canvas, annotationCoordinates);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/method[@name='drawResizingGrips' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates']]"
			[global::Android.Runtime.Register ("drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe void DrawResizingGrips (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				// The identifier joins the Java method name and its JNI signature with a dot;
				// _members uses it to look up and cache the method ID.
				const string __id = "drawResizingGrips.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null managed argument is sent as IntPtr.Zero, which Java receives as null;
					// otherwise the wrapper's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					__args [1] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCoordinates).Handle);
					// Dispatches virtually only when this instance is exactly this bound type; for
					// a managed subclass it calls the Java implementation of this class
					// non-virtually, so a base call from an override does not loop back into the
					// override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both wrappers must stay alive until the call returns, because only their raw
					// handles were placed in the argument block.
					GC.KeepAlive (canvas);
					GC.KeepAlive (annotationCoordinates);
				}
			}

			// Cached delegate for the Java-to-managed getResizingGripHitIndex callback, created on
			// first request by the getter below.
			static Delegate cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;

			// Handler getter named in the Register attribute of GetResizingGripHitIndex; it builds
			// the delegate once and returns the cached one afterwards.
			private static Delegate GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_I) n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Java entry point for getResizingGripHitIndex; the two floats arrive as plain values
			// and only the coordinates object needs a peer lookup.
			static int n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, float hitPointX, float hitPointY, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// The int from the managed override is returned directly to Java as the method's
				// int result.
				return __this.GetResizingGripHitIndex (hitPointX, hitPointY, annotationCoordinates);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/method[@name='getResizingGripHitIndex' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates']]"
			[global::Android.Runtime.Register ("getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I", "GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe int GetResizingGripHitIndex (float hitPointX, float hitPointY, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				// The signature ends in I, so the Java method returns an int, read with the Int32
				// invoke call below.
				const string __id = "getResizingGripHitIndex.(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The hit point coordinates are copied into the argument block as primitive
					// floats; they need no reference handling or KeepAlive.
					__args [0] = new JniArgumentValue (hitPointX);
					__args [1] = new JniArgumentValue (hitPointY);
					__args [2] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCoordinates).Handle);
					// Same virtual or non-virtual choice as the other invoke calls; the Java int
					// comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Only the coordinates object is a reference argument, so it alone is kept
					// alive across the call.
					GC.KeepAlive (annotationCoordinates);
				}
			}

			// Cached delegate for the Java-to-managed placeAnnotation callback.
			static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;

			// Handler getter named in the Register attribute of PlaceAnnotation; it fills the
			// cache on first use.
			private static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
			{
				if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
					cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
				return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			}

			// Java entry point for placeAnnotation; the layout parameters arrive as a handle to a
			// nested Java class, hence the $ in the JNI signature and the dot in the managed type
			// name.
			static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				// Hands the resolved coordinates and layout parameters to the virtual
				// PlaceAnnotation, so a managed override decides the placement.
				__this.PlaceAnnotation (coordinates, layoutParams);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/method[@name='placeAnnotation' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.layout.CanvasLayout.LayoutParams']]"
			[global::Android.Runtime.Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
			public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
			{
				// The nested layout parameters class appears as CanvasLayout$LayoutParams in the
				// JNI signature; the string must match the Java class name exactly or the method
				// lookup fails.
				const string __id = "placeAnnotation.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
					__args [1] = new JniArgumentValue ((layoutParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
					// Unlike the other strategy members this one is public, but it crosses into
					// Java in the same way.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (coordinates);
					GC.KeepAlive (layoutParams);
				}
			}

			// Cached delegate for the Java-to-managed updateSelectionOverlay callback.
			static Delegate cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;

			// Handler getter named in the Register attribute of UpdateSelectionOverlay; it builds
			// the delegate once per process.
			private static Delegate GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Java entry point for updateSelectionOverlay; it receives the Path to be filled and
			// the current coordinates.
			static void n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectionPath, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Path selectionPath = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_selectionPath, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// The Path peer wraps the same Java object the caller passed, so changes an
				// override makes to it are visible to Java after the call.
				__this.UpdateSelectionOverlay (selectionPath, annotationCoordinates);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase.CartesianAnnotationPlacementStrategy']/method[@name='updateSelectionOverlay' and count(parameter)=2 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates']]"
			[global::Android.Runtime.Register ("updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe void UpdateSelectionOverlay (global::Android.Graphics.Path selectionPath, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				// JNI signature of the Java updateSelectionOverlay method: a Path and the
				// coordinates in, void out.
				const string __id = "updateSelectionOverlay.(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((selectionPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectionPath).Handle);
					__args [1] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCoordinates).Handle);
					// Passes the existing Path handle, so the Java implementation writes into the
					// caller's Path object rather than a copy.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (selectionPath);
					GC.KeepAlive (annotationCoordinates);
				}
			}

		}

		/// <summary>
		/// JNI member table for the outer Java class; all constructors, field access and method
		/// calls of LineAnnotationBase resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/LineAnnotationBase", typeof (LineAnnotationBase));

		/// <summary>
		/// Wraps an existing Java object; the runtime needs it to create managed peers for concrete
		/// subclasses when references arrive from Java.
		/// </summary>
		protected LineAnnotationBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/constructor[@name='LineAnnotationBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe LineAnnotationBase (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and activated this peer;
			// the constructor then leaves it as is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to the Java constructor as a Java null; no local
				// reference is created, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Starts creation for the runtime type, so a managed subclass of this abstract
				// class gets a Java object that calls back into its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be set before the Java constructor runs, because a Java view
				// constructor may call overridable methods that need this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java (Context) constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context reachable until both creation steps have finished with its raw
				// handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/constructor[@name='LineAnnotationBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		protected unsafe LineAnnotationBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the one-argument constructor; a peer created from Java
			// already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The attribute set travels as its existing handle, or as Java null when it is
				// null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/constructor[@name='LineAnnotationBase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		protected unsafe LineAnnotationBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check; the two-step creation below is skipped for a peer created
			// from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The default style attribute is a plain int and needs no reference handling.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only reference arguments are kept alive; defStyleAttr was copied into the
				// argument block by value.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/constructor[@name='LineAnnotationBase' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		protected unsafe LineAnnotationBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Both style values are ints, passed by value in the third and fourth slots to
				// match the II at the end of the signature.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// The two int arguments need no KeepAlive; only context and attrs are held until
				// the call completes.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Reads and writes the Java field strokeProperty directly through JNI field access, not
		/// through a Java method, so no getter or setter logic on the Java side runs.
		/// </summary>
		[Register ("strokeProperty")]
		protected SciChart.Core.Framework.SmartProperty StrokeProperty{
			// The field read returns a new local reference, which TransferLocalRef hands to the
			// resulting wrapper so it is released along with that wrapper.
			get { return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("strokeProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A local reference to the new value is made for the field write and deleted on
				// every path afterwards; a null value stores a Java null.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("strokeProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed initPlacementStrategy callback, filled by the
		/// getter further down.
		/// </summary>
		static Delegate cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/method[@name='initPlacementStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.strategyManager.CoordinateSystem']]"
		[Register ("initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;", "GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy InitPlacementStrategy (global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem)
		{
			// The signature returns an IAnnotationPlacementStrategy object, read back with the
			// object-returning invoke call.
			const string __id = "initPlacementStrategy.(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null coordinate system is passed to Java as null; what the Java implementation
				// does with it is up to that implementation.
				__args [0] = new JniArgumentValue ((newCoordinateSystem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newCoordinateSystem).Handle);
				// Uses the same dispatch rule as the other virtual invokes, so a base call from a
				// managed override reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the caller owns the resulting managed object and no reference is left behind.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (newCoordinateSystem);
			}
		}

		/// <summary>
		/// Cached delegate for internalDraw; the method is abstract here, so Java calls to it can
		/// only be served by a managed subclass through the trampoline below.
		/// </summary>
		static Delegate cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		/// <summary>
		/// Abstract: each managed subclass must draw the line itself, given the canvas and the
		/// start and end points that Java passes in.
		/// </summary>
		[Android.Runtime.Register ("internalDraw", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetInternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
		protected abstract void InternalDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.PointF lineStart, global::Android.Graphics.PointF lineEnd);

		/// <summary>
		/// Cached delegate for onStrokeChanged, which is abstract and reaches managed subclasses
		/// only through its trampoline.
		/// </summary>
		static Delegate cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Abstract: a managed subclass must react to a new pen style; Java calls it through
		/// n_OnStrokeChanged with the new stroke.
		/// </summary>
		[Android.Runtime.Register ("onStrokeChanged", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetOnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_Handler")]
		protected abstract void OnStrokeChanged (global::SciChart.Drawing.Common.PenStyle newStroke);

		/// <summary>
		/// Maps the Java getStroke/setStroke pair to one property; the accessors carry their own
		/// Register attributes with empty handler names, so Java cannot route these calls into a
		/// managed override.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle Stroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/method[@name='getStroke' and count(parameter)=0]"
			[Register ("getStroke", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getStroke.()Lcom/scichart/drawing/common/PenStyle;";
				// Non-virtual invoke always runs the LineAnnotationBase Java implementation, even
				// on a subclass; null is passed because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the PenStyle wrapper; a Java null
				// comes back as a null PenStyle.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationBase']/method[@name='setStroke' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
			[Register ("setStroke", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				const string __id = "setStroke.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null pen style is sent as Java null; the Java setter decides what that
					// means and whether it triggers onStrokeChanged.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		public override void SetBackgroundColor (global::Android.Graphics.Color color) {
		}

		/// <summary>
		/// Handler getter named in the Register attribute of InitPlacementStrategy; it builds the
		/// delegate once and reuses it.
		/// </summary>
		private static Delegate GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler ()
		{
			if (cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == null)
				cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_);
			return cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		}

		/// <summary>
		/// Java entry point for initPlacementStrategy; it returns a raw handle because the Java
		/// method returns an object.
		/// </summary>
		static IntPtr n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCoordinateSystem)
		{
			global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (native_newCoordinateSystem, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override may supply its own placement strategy for the
			// new coordinate system.
			var __ret = __this.InitPlacementStrategy (newCoordinateSystem);
			// The managed result is turned into a new local reference, which becomes the Java
			// method's return value; a null result returns Java null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for the abstract InternalDraw; the runtime uses it to connect the Java
		/// internalDraw method to the managed subclass.
		/// </summary>
		private static Delegate GetInternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
		{
			if (cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
				cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_);
			return cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java entry point for internalDraw; the canvas and both line points arrive as borrowed
		/// JNI handles.
		/// </summary>
		static void n_InternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_lineStart, IntPtr native_lineEnd)
		{
			global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF lineStart = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_lineStart, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF lineEnd = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_lineEnd, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's InternalDraw; the points are the Java PointF objects
			// themselves, so changes to them are visible to the Java caller.
			__this.InternalDraw (canvas, lineStart, lineEnd);
		}

		/// <summary>
		/// Handler getter for the abstract OnStrokeChanged; the delegate is created on first
		/// request and cached.
		/// </summary>
		private static Delegate GetOnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_);
			return cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Java entry point for onStrokeChanged; the new pen style arrives as a borrowed handle and
		/// may be null.
		/// </summary>
		static void n_OnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newStroke)
		{
			global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle newStroke = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_newStroke, JniHandleOwnership.DoNotTransfer);
			// Forwards the resolved pen style to the subclass's OnStrokeChanged override.
			__this.OnStrokeChanged (newStroke);
		}

		/// <summary>
		/// Raw JNI class handle of the outer Java class, hiding the base class member of the same
		/// name so lookups use this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the outer table makes base machinery resolve members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used by the base object machinery to tell this exact binding apart from
		/// managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; a subclass's runtime type differs from it,
		/// which the dispatch decision relies on.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
