/*
 * Lets .NET code call static helpers of a Java class that fetch resources and sized textures from
 * an asset manager. One static peer-members object caches the Java class and its method IDs, and
 * each call goes through it by exact JNI signature. Arguments are turned into JNI handles, with
 * null sent as a zero handle. Each method then runs the Java call and wraps the returned local
 * reference as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Drawing.Common;

namespace SciChart.Drawing.Utility
{
    [Register ("com/scichart/drawing/utility/AssetManagerUtil", DoNotGenerateAcw=true)]
    public sealed class AssetManagerUtil : Java.Lang.Object {
        /// <summary>
        /// Every member below resolves through this one cache, so the class path string must match
        /// the Java class exactly or lookups fail at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/utility/AssetManagerUtil", typeof (AssetManagerUtil));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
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
        /// Used when wrapping an existing Java object; transfer says whether this wrapper takes
        /// over the given reference.
        /// </summary>
        internal AssetManagerUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe AssetManagerUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java handle is already attached, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // StartCreateInstance makes the Java object and SetHandle binds it to this wrapper
                // and takes ownership of the local reference; FinishCreateInstance completes
                // construction against that bound instance, so it must come after SetHandle.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register ("tryGetResource", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/ResourceId;Ljava/lang/Class;)Lcom/scichart/core/framework/IDisposable;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {
        	"TResource extends com.scichart.core.framework.IDisposable",
        })]
        public static unsafe global::Java.Lang.Object TryGetResource (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Drawing.Common.ResourceId resourceId, global::Java.Lang.Class resourceType)
        {
            try {
                // Three argument slots on the stack, in the same order as the JNI signature; a
                // mismatch in count or order would pass the wrong values to Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Interface arguments are cast to Java.Lang.Object to reach their handle, so an
                // implementation that is not a Java.Lang.Object throws InvalidCastException here.
                __args [0] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
                __args [1] = new JniArgumentValue ((resourceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceId).Handle);
                __args [2] = new JniArgumentValue ((resourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceType).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("tryGetResource.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/ResourceId;Ljava/lang/Class;)Lcom/scichart/core/framework/IDisposable;", __args);
                // The Java type parameter erases to its bound, so the result comes back as a plain
                // Java.Lang.Object, and any conversion to the requested resource type is left to
                // the caller.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed wrappers reachable until the Java call has returned, so their
                // handles are not released while Java still uses them.
                global::System.GC.KeepAlive (assetManager);
                global::System.GC.KeepAlive (resourceId);
                global::System.GC.KeepAlive (resourceType);
            }
        }

        [Register ("tryGetTextureWithSize", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/ResourceId;IILjava/lang/Class;)Lcom/scichart/drawing/common/ITexture2D;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {
        	"T extends com.scichart.drawing.common.ITexture2D",
        })]
        public static unsafe global::Java.Lang.Object TryGetTextureWithSize (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Drawing.Common.ResourceId resourceId, int width, int height, global::Java.Lang.Class textureType)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
                __args [1] = new JniArgumentValue ((resourceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceId).Handle);
                __args [2] = new JniArgumentValue (width);
                __args [3] = new JniArgumentValue (height);
                __args [4] = new JniArgumentValue ((textureType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureType).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("tryGetTextureWithSize.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/ResourceId;IILjava/lang/Class;)Lcom/scichart/drawing/common/ITexture2D;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (assetManager);
                global::System.GC.KeepAlive (resourceId);
                global::System.GC.KeepAlive (textureType);
            }
        }
    }
}
