/*
 * Bridges calls in both directions between managed code and a Java axis object over JNI: update
 * suspension, drawing, render-surface notification, context and view access, bounds queries, hit
 * testing and point translation. Outbound, each public member looks up its Java method ID by name
 * and JNI signature, caches it in an id_ field, packs its arguments into a stack-allocated JValue
 * buffer, and invokes the method on this object's Handle. Inbound, each Get…Handler method lazily
 * wraps a static n_ method in a delegate and caches it in a static cb_ field. When Java invokes
 * that delegate, the n_ method resolves the managed IAxis behind the native pointer and forwards
 * to the matching interface member. Overloads that share a Java name keep separate ID and delegate
 * fields, because their signatures differ.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis {

		/// <summary>
		/// Ties this type to the Java interface's JNI class name, so member lookups made through
		/// this table resolve against that Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/IAxis", typeof (IAxisInvoker));

		/// <summary>
		/// Passes a suspender to the Java resumeUpdates method, which returns nothing; any effect
		/// happens on the Java side.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			// The ID is looked up only while the cached field is still zero, and later calls reuse
			// it. The descriptor means one object argument and a void return, and it must match
			// the Java method exactly or the lookup fails.
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			// One slot per Java parameter. The buffer lives in this stack frame and is released
			// when the method returns.
			JValue* __args = stackalloc JValue [1];
			// Casting to object makes the null test a plain reference check, so null is sent as a
			// Java null. A non-null suspender must be a Java.Lang.Object, or the cast throws
			// InvalidCastException.
			__args [0] = new JValue ((object)suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same cached instance
		/// afterwards. The static field keeps it referenced, so it cannot be collected while Java
		/// may still call it.
		/// </summary>
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It resolves the managed IAxis behind
		/// native__this without taking ownership of that reference, then calls SuspendUpdates
		/// through ISuspendable. The result goes back to the Java caller as a new local JNI
		/// reference.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.ISuspendable) global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SuspendUpdates ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned suspender has the type that ResumeUpdates accepts. The call takes no
		/// arguments, so no JValue buffer is built.
		/// </summary>
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// TransferLocalRef hands the returned local reference to the wrapper, so it must not
			// be deleted separately here. A Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-argument onDraw callback, independently of the
		/// two-argument overload further down.
		/// </summary>
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
		}

		/// <summary>
		/// The Java caller still owns every incoming reference, so each one is unwrapped with
		/// DoNotTransfer. The call is then dispatched to the three-argument OnDraw overload.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_drawingLayers)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers> (native_drawingLayers, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (renderContext, assetManager, drawingLayers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java onDraw overload that also takes render operation layers. Its
		/// descriptor differs from the two-argument one only by the trailing RenderOperationLayers
		/// type, which is why each overload keeps its own cached method ID.
		/// </summary>
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V");
			// Three slots, filled in descriptor order: render context, asset manager, drawing
			// layers. Reordering them would send the wrong object into each Java parameter.
			JValue* __args = stackalloc JValue [3];
			// Each argument follows the same rule: null becomes a zero handle, and anything else
			// must be a Java.Lang.Object so its Handle can be passed.
			__args [0] = new JValue ((object)renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
			__args [1] = new JValue ((object)assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
			__args [2] = new JValue ((object)drawingLayers == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawingLayers).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java delivers render-surface-changed notifications to
		/// a managed axis.
		/// </summary>
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		/// <summary>
		/// Resolves the managed axis and calls OnRenderSurfaceChanged through
		/// IRenderSurfaceChangedListener. Nothing is returned to Java.
		/// </summary>
		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			((global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener) global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).OnRenderSurfaceChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no parameters, so it needs no stack buffer and no unsafe context. It uses the
		/// CallVoidMethod overload that takes no argument array.
		/// </summary>
		public void OnRenderSurfaceChanged ()
		{
			// The descriptor "()V" means no arguments and a void return.
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderSurfaceChanged);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java update callbacks that carry an asset manager and a render
		/// pass state.
		/// </summary>
		static Delegate GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		/// <summary>
		/// Unwraps both arguments without taking ownership, then calls the managed Update. Nothing
		/// is returned to Java.
		/// </summary>
		static void n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.Update (assetManager, renderPassState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the asset manager and render pass state to the Java update method by handle. The
		/// Java side therefore receives the same objects the caller holds.
		/// </summary>
		public unsafe void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Descriptor order is asset manager, then render pass state, with a void return. The
			// buffer below must follow that order.
			if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((object)assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
			__args [1] = new JValue ((object)renderPassState == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java calls to read a managed axis's context.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Reads Context through IContextProvider and returns it as a new local reference, or a
		/// zero handle when the context is null.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.IContextProvider) global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read calls Java getContext and wraps the result again. Only the method ID is
		/// cached, never the Context value, so a context that changes on the Java side is seen on
		/// the next read.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The wrapper takes ownership of the returned local reference. A null context on
				// the Java side comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java calls to read a managed axis's view.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Reads View through IHitTestable and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.IHitTestable) global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read calls Java getView. Only the method ID is cached, not the View.
		/// </summary>
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// A null view on the Java side yields null here. Otherwise the wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Integer Rect variant of the bounds callback. Its delegate is cached apart from the RectF
		/// variant, because the signatures differ.
		/// </summary>
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Unwraps the Rect and the reference hit-testable without taking ownership, then returns
		/// the managed result directly as the JNI boolean.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoundsRelativeTo (bounds, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Rect by handle. The Java method works on the same Rect object the caller
		/// holds, and any change it makes is visible to the caller after return.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// The trailing Z in the descriptor marks a boolean return. The android/graphics/Rect
			// parameter type separates this lookup from the RectF overload.
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((object)bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
			__args [1] = new JValue ((object)hitTestable == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
			// CallBooleanMethod converts the JNI boolean to a C# bool.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the floating-point RectF variant of the bounds callback.
		/// </summary>
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Same flow as the Rect callback, except the first argument is unwrapped as a RectF.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoundsRelativeTo (bounds, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// RectF counterpart of the Rect overload above. The RectF is passed by handle, so Java
		/// acts on the caller's object.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// This descriptor names android/graphics/RectF. Using the Rect descriptor here would
			// bind the call to the integer overload.
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((object)bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
			__args [1] = new JValue ((object)hitTestable == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-float point test.
		/// </summary>
		static Delegate GetIsPointWithinBounds_FFHandler ()
		{
			if (cb_isPointWithinBounds_FF == null)
				cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_IsPointWithinBounds_FF);
			return cb_isPointWithinBounds_FF;
		}

		/// <summary>
		/// Coordinates arrive as plain floats, so only the axis needs unwrapping. The call goes
		/// through IHitTestable.
		/// </summary>
		static bool n_IsPointWithinBounds_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			return ((global::SciChart.Core.Framework.IHitTestable) global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsPointWithinBounds (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether the point (x, y) lies within this axis's bounds. Primitive floats need
		/// no handles or null checks.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			// "(FF)Z" means two float arguments and a boolean return.
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			// The JValue float constructor stores the value directly. Passing a double here would
			// not match the F slots in the descriptor.
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FF, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the point test that also takes a reference hit-testable.
		/// </summary>
		static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
				cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
			return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Unwraps the reference hit-testable without taking ownership, then calls the
		/// three-argument managed overload.
		/// </summary>
		static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPointWithinBounds (x, y, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the two-float test, but it also passes a hit-testable. A null hit-testable is sent
		/// as a Java null.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// The descriptor "(FFLcom/…/IHitTestable;)Z" puts the two floats before the object,
			// and the buffer below keeps that order.
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue ((object)hitTestable == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for point translation callbacks from Java.
		/// </summary>
		static Delegate GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Unwraps the point and the target hit-testable without taking ownership, and returns the
		/// managed boolean result to Java.
		/// </summary>
		static bool n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TranslatePoint (point, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the PointF by handle, so any coordinates the Java translatePoint writes are in
		/// the caller's PointF after return. The boolean result comes straight from Java.
		/// </summary>
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// The descriptor means a PointF and a hit-testable in, boolean out.
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((object)point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			__args [1] = new JValue ((object)hitTestable == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-argument onDraw callback, separate from the overload
		/// that takes layers.
		/// </summary>
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		}

		/// <summary>
		/// Unwraps render context and asset manager without taking ownership, then dispatches to
		/// the two-argument OnDraw.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (renderContext, assetManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument counterpart of the layered OnDraw. It has its own method ID because its JNI
		/// signature has no RenderOperationLayers parameter.
		/// </summary>
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
			// Two slots in descriptor order: render context first, asset manager second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((object)renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
			__args [1] = new JValue ((object)assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
		}

	}
}
