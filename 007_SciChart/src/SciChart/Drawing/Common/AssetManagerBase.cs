/*
 * Exposes a Java asset-manager class to managed code over JNI, letting managed code create
 * brushes, pens, fonts and textures and keep disposable resources by id. Calls go two ways. Public
 * methods marshal their arguments to JNI handles, call the matching Java method on this object and
 * wrap the returned handle in a managed peer. Abstract members are the reverse path: Java calls
 * reach a static n_ callback, which finds the managed object for the Java handle and runs the
 * subclass override. All calls share the static _members table, which names the Java class and
 * resolves methods by name and JNI signature.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Drawing.Common {
	/// <summary>
	///  Base class for managers that create and store drawing assets
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/drawing/common/AssetManagerBase", DoNotGenerateAcw=true)]
	public abstract class AssetManagerBase : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Drawing.Common.IAssetManager2D {
		/// <summary>
		/// Shared table of JNI members for the Java class. Every constructor, call and type query
		/// below goes through it, keyed by "name.signature" strings, so those strings must match
		/// the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/AssetManagerBase", typeof (AssetManagerBase));

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the member table for this peer, so base-class JNI calls resolve
			// against this Java class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// to the Java.Lang.Object runtime.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected AssetManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call starts with
		/// a zero handle, and the steps below fill it in.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AssetManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this peer for an object created on
			// the Java side, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets the runtime allocate the Java type that matches the actual
			// managed subclass, not just this abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new local reference to this peer with TransferLocalRef, so the peer owns
			// that reference from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so any callback that reaches
			// managed code during construction can already find this object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		/// <summary>
		/// Asks the Java object to create a brush for brushStyle. A null style is sent to Java as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register ("createBrush", "(Lcom/scichart/drawing/common/BrushStyle;)Lcom/scichart/drawing/common/IBrush2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IBrush2D CreateBrush (global::SciChart.Drawing.Common.BrushStyle brushStyle)
		{
			try {
				// The argument array lives on the stack for this call only, with one slot for each
				// parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Each reference argument is cast to Java.Lang.Object to get its handle, so a
				// non-null argument that is not a Java-backed object throws InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((brushStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brushStyle).Handle);
				// The call is non-virtual, so the method declared on this Java class runs even if
				// a Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createBrush.(Lcom/scichart/drawing/common/BrushStyle;)Lcom/scichart/drawing/common/IBrush2D;", this, __args);
				// The returned local reference goes to the managed wrapper through
				// TransferLocalRef. A null Java result gives a null managed result.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument reachable until the Java call has returned. Otherwise
				// it could be collected and its Java handle freed while Java is still using it.
				GC.KeepAlive (brushStyle);
			}
		}

		/// <summary>
		/// Same as the one-argument overload, but also sends the texture mapping mode. Either
		/// argument may be null.
		/// </summary>
		[global::Android.Runtime.Register ("createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;)Lcom/scichart/drawing/common/IBrush2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IBrush2D CreateBrush (global::SciChart.Drawing.Common.BrushStyle brushStyle, global::SciChart.Drawing.Common.TextureMappingMode textureMappingMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((brushStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brushStyle).Handle);
				__args [1] = new JniArgumentValue ((textureMappingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureMappingMode).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createBrush.(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;)Lcom/scichart/drawing/common/IBrush2D;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (brushStyle);
				GC.KeepAlive (textureMappingMode);
			}
		}

		/// <summary>
		/// Adds an opacity, which is sent as a JNI float. Only the two reference arguments need
		/// GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IBrush2D CreateBrush (global::SciChart.Drawing.Common.BrushStyle brushStyle, global::SciChart.Drawing.Common.TextureMappingMode textureMappingMode, float opacity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((brushStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brushStyle).Handle);
				__args [1] = new JniArgumentValue ((textureMappingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureMappingMode).Handle);
				// Value-type arguments are copied into the argument slot, so nothing has to be
				// kept alive for them.
				__args [2] = new JniArgumentValue (opacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createBrush.(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (brushStyle);
				GC.KeepAlive (textureMappingMode);
			}
		}

		/// <summary>
		/// Asks the Java object for a font built from fontStyle. It follows the same null-to-null
		/// marshalling and wrapping as CreateBrush.
		/// </summary>
		[global::Android.Runtime.Register ("createFont", "(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;", "")]
		public unsafe global::SciChart.Drawing.Common.IFont CreateFont (global::SciChart.Drawing.Common.FontStyle fontStyle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fontStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontStyle).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFont.(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fontStyle);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed brush callback. It is created once, on first
		/// request.
		/// </summary>
		static Delegate cb_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateNewBrushFrom names this getter. The returned delegate
		/// wraps n_ CreateNewBrushFrom with the PPLLF_L marshalling shape: env, this, two
		/// references, a float, and a reference result.
		/// </summary>
		static Delegate GetCreateNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_FHandler ()
		{
			if (cb_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F == null)
				cb_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_L) n_CreateNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F);
			return cb_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F;
		}

		/// <summary>
		/// Entry point when Java calls createNewBrushFrom on an object backed by a managed
		/// subclass.
		/// </summary>
		static IntPtr n_CreateNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F (IntPtr jnienv, IntPtr native__this, IntPtr native_brushStyle, IntPtr native_textureMappingMode, float opacity)
		{
			// DoNotTransfer is used because these handles still belong to the JNI caller. The
			// managed wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brushStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_brushStyle, JniHandleOwnership.DoNotTransfer);
			var textureMappingMode = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureMappingMode> (native_textureMappingMode, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass override, then returns its result to Java as a fresh local
			// reference. A null result gives Java a null reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateNewBrushFrom (brushStyle, textureMappingMode, opacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses supply how a brush is actually built. Java code reaches this only through the
		/// callback above.
		/// </summary>
		[global::Android.Runtime.Register ("createNewBrushFrom", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;", "GetCreateNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_FHandler")]
		protected abstract global::SciChart.Drawing.Common.IBrush2D CreateNewBrushFrom (global::SciChart.Drawing.Common.BrushStyle brushStyle, global::SciChart.Drawing.Common.TextureMappingMode textureMappingMode, float opacity);

		/// <summary>
		/// Cached delegate for the font callback. It is built lazily by the getter below.
		/// </summary>
		static Delegate cb_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_;
#pragma warning disable 0169
		static Delegate GetCreateNewFontFrom_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNewFontFrom_Lcom_scichart_drawing_common_FontStyle_);
			return cb_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_;
		}

		/// <summary>
		/// Java entry for createNewFontFrom. It resolves this object and the style from their
		/// handles, then returns the override's font as a new local reference.
		/// </summary>
		static IntPtr n_CreateNewFontFrom_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fontStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_fontStyle, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNewFontFrom (fontStyle));
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses build the concrete font object here.
		/// </summary>
		[global::Android.Runtime.Register ("createNewFontFrom", "(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;", "GetCreateNewFontFrom_Lcom_scichart_drawing_common_FontStyle_Handler")]
		protected abstract global::SciChart.Drawing.Common.IFont CreateNewFontFrom (global::SciChart.Drawing.Common.FontStyle fontStyle);

		/// <summary>
		/// Cached delegate for the pen callback. It uses the PPLF_L shape: one reference argument
		/// plus a float.
		/// </summary>
		static Delegate cb_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F;
#pragma warning disable 0169
		static Delegate GetCreateNewPenFrom_Lcom_scichart_drawing_common_PenStyle_FHandler ()
		{
			if (cb_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F == null)
				cb_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_CreateNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F);
			return cb_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F;
		}

		/// <summary>
		/// Java entry for createNewPenFrom. The opacity float arrives by value and is passed
		/// straight to the override.
		/// </summary>
		static IntPtr n_CreateNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F (IntPtr jnienv, IntPtr native__this, IntPtr native_penStyle, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var penStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_penStyle, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNewPenFrom (penStyle, opacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses build the concrete pen for a style and opacity.
		/// </summary>
		[global::Android.Runtime.Register ("createNewPenFrom", "(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;", "GetCreateNewPenFrom_Lcom_scichart_drawing_common_PenStyle_FHandler")]
		protected abstract global::SciChart.Drawing.Common.IPen2D CreateNewPenFrom (global::SciChart.Drawing.Common.PenStyle penStyle, float opacity);

		/// <summary>
		/// Asks the Java object for a pen from penStyle, without an explicit opacity.
		/// </summary>
		[global::Android.Runtime.Register ("createPen", "(Lcom/scichart/drawing/common/PenStyle;)Lcom/scichart/drawing/common/IPen2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IPen2D CreatePen (global::SciChart.Drawing.Common.PenStyle penStyle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((penStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) penStyle).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPen.(Lcom/scichart/drawing/common/PenStyle;)Lcom/scichart/drawing/common/IPen2D;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (penStyle);
			}
		}

		/// <summary>
		/// Pen overload with an explicit opacity, passed to Java as a float.
		/// </summary>
		[global::Android.Runtime.Register ("createPen", "(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IPen2D CreatePen (global::SciChart.Drawing.Common.PenStyle penStyle, float opacity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((penStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) penStyle).Handle);
				__args [1] = new JniArgumentValue (opacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPen.(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (penStyle);
			}
		}

		/// <summary>
		/// Creates a texture from an Android bitmap through the non-virtual Java
		/// createTexture(Bitmap). A null bitmap is sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("createTexture", "(Landroid/graphics/Bitmap;)Lcom/scichart/drawing/common/IPixelTexture2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IPixelTexture2D CreateTexture (global::Android.Graphics.Bitmap bitmap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createTexture.(Landroid/graphics/Bitmap;)Lcom/scichart/drawing/common/IPixelTexture2D;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPixelTexture2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java dispose calls reach managed code.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Java entry for dispose. It finds the managed peer for the handle and calls its Dispose.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with GetDisposeHandler, so Java can route dispose calls back to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public override unsafe void Dispose ()
		{
			// Unlike the other calls, this one is virtual, so Java dispatch picks the most derived
			// dispose implementation of the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispose.()V", this, null);
		}

		/// <summary>
		/// Asks Java to dispose the resource stored under resourceId. It returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("disposeResource", "(Lcom/scichart/drawing/common/ResourceId;)V", "")]
		public unsafe void DisposeResource (global::SciChart.Drawing.Common.ResourceId resourceId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resourceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceId).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("disposeResource.(Lcom/scichart/drawing/common/ResourceId;)V", this, __args);
			} finally {
				GC.KeepAlive (resourceId);
			}
		}

		/// <summary>
		/// Looks up the resource stored under resourceId and wraps the returned handle. A null Java
		/// result gives null.
		/// </summary>
		[global::Android.Runtime.Register ("getResource", "(Lcom/scichart/drawing/common/ResourceId;)Lcom/scichart/core/framework/IDisposable;", "")]
		public unsafe global::SciChart.Core.Framework.IDisposable GetResource (global::SciChart.Drawing.Common.ResourceId resourceId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resourceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceId).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResource.(Lcom/scichart/drawing/common/ResourceId;)Lcom/scichart/core/framework/IDisposable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IDisposable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceId);
			}
		}

		/// <summary>
		/// Reports whether a resource is stored under resourceId.
		/// </summary>
		[global::Android.Runtime.Register ("hasResource", "(Lcom/scichart/drawing/common/ResourceId;)Z", "")]
		public unsafe bool HasResource (global::SciChart.Drawing.Common.ResourceId resourceId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resourceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceId).Handle);
				// A JNI boolean result is returned as is; no handle has to be wrapped or released.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasResource.(Lcom/scichart/drawing/common/ResourceId;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (resourceId);
			}
		}

		/// <summary>
		/// Stores resource under resourceId on the Java side. Both arguments are sent as handles,
		/// and null becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("storeResource", "(Lcom/scichart/drawing/common/ResourceId;Lcom/scichart/core/framework/IDisposable;)V", "")]
		public unsafe void StoreResource (global::SciChart.Drawing.Common.ResourceId resourceId, global::SciChart.Core.Framework.IDisposable resource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((resourceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceId).Handle);
				// The resource must be a Java-backed object for the cast to succeed; a
				// managed-only IDisposable throws here.
				__args [1] = new JniArgumentValue ((resource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resource).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("storeResource.(Lcom/scichart/drawing/common/ResourceId;Lcom/scichart/core/framework/IDisposable;)V", this, __args);
			} finally {
				GC.KeepAlive (resourceId);
				GC.KeepAlive (resource);
			}
		}

		/// <summary>
		/// Cached delegate for the canvas-texture callback, with the PPII_L shape: two ints in, one
		/// reference out.
		/// </summary>
		static Delegate cb_createCanvasTexture_II;
#pragma warning disable 0169
		static Delegate GetCreateCanvasTexture_IIHandler ()
		{
			if (cb_createCanvasTexture_II == null)
				cb_createCanvasTexture_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CreateCanvasTexture_II);
			return cb_createCanvasTexture_II;
		}

		/// <summary>
		/// Java entry for createCanvasTexture. Width and height arrive as plain ints and are passed
		/// unchanged to the override.
		/// </summary>
		static IntPtr n_CreateCanvasTexture_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCanvasTexture (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		///  Creates a CanvasTexture of the specific size
		/// </summary>
		[global::Android.Runtime.Register ("createCanvasTexture", "(II)Lcom/scichart/drawing/common/ICanvasTexture2D;", "GetCreateCanvasTexture_IIHandler")]
		public abstract global::SciChart.Drawing.Common.ICanvasTexture2D CreateCanvasTexture (int width, int height);

		/// <summary>
		/// Cached delegate for the bitmap-region texture callback.
		/// </summary>
		static Delegate cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetCreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_Handler ()
		{
			if (cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ == null)
				cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_);
			return cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java entry for createTexture(Bitmap, RectF). It wraps both handles without taking
		/// ownership before calling the override.
		/// </summary>
		static IntPtr n_CreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_bitmapRegion)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// A null region handle becomes a null RectF, which the override must handle.
			var bitmapRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bitmapRegion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTexture (bitmap, bitmapRegion));
		}
#pragma warning restore 0169

		/// <summary>
		///  Creates a Texture from the bitmap passed
		/// </summary>
		[global::Android.Runtime.Register ("createTexture", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)Lcom/scichart/drawing/common/IPixelTexture2D;", "GetCreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_Handler")]
		public abstract global::SciChart.Drawing.Common.IPixelTexture2D CreateTexture (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.RectF bitmapRegion);

		/// <summary>
		/// Cached delegate for the sized-texture callback.
		/// </summary>
		static Delegate cb_createTexture_II;
#pragma warning disable 0169
		static Delegate GetCreateTexture_IIHandler ()
		{
			if (cb_createTexture_II == null)
				cb_createTexture_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CreateTexture_II);
			return cb_createTexture_II;
		}

		/// <summary>
		/// Java entry for createTexture(int, int). It returns the override's texture to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CreateTexture_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTexture (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		///  Creates a Texture with the specified width / height
		/// </summary>
		[global::Android.Runtime.Register ("createTexture", "(II)Lcom/scichart/drawing/common/IPixelTexture2D;", "GetCreateTexture_IIHandler")]
		public abstract global::SciChart.Drawing.Common.IPixelTexture2D CreateTexture (int width, int height);

	}
}
