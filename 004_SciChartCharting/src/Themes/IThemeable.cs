/*
 * Wraps the Java `IThemeable` interface so that a theme provider can be applied to a themeable
 * Java object from managed code, and a managed implementation can be called from Java. Calls from
 * managed code go through `IThemeableInvoker.ApplyThemeProvider`, which looks up the Java method
 * ID on first use and invokes it over JNI. Calls from Java come in through
 * `n_ApplyThemeProvider_…`, which finds the managed peers for the target and the argument and
 * calls the interface method on them. The invoker holds a global reference to the wrapped object's
 * runtime class from construction until `Dispose`.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace SciChart.Charting.Themes
{
    /// <summary>
    /// Extends `IJavaObject` and `IJavaPeerable`, so any implementer must have a Java peer. The
    /// invoker depends on this, because it passes the provider's handle straight to Java.
    /// </summary>
    public interface IThemeable : IJavaObject, IJavaPeerable
    {
        void ApplyThemeProvider(IThemeProvider? themeProvider);
    }

    [Register("com/scichart/charting/themes/IThemeable", DoNotGenerateAcw = true)]
    internal class IThemeableInvoker : Object, IThemeable
    {
        /// <summary>
        /// Peer members are keyed on the interface's JNI name. `java_class_ref` reads the interface
        /// class from them, and `Validate` uses it for its type check.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/themes/IThemeable", typeof(IThemeableInvoker));

        private static Delegate? cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, not to the interface.
        /// Method IDs are resolved against it, so it must stay valid until `Dispose` deletes it.
        /// </summary>
        private IntPtr class_ref;
        private IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

        private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        public static IThemeable? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Object.GetObject<IThemeable>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle. A handle whose Java object does not
        /// implement the interface is rejected with `InvalidCastException`, so it is never wrapped.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.scichart.charting.themes.IThemeable'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IThemeableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // `GetObjectClass` returns a local reference, which is only valid for the current JNI
            // frame. It is promoted to a global reference for `class_ref` and then released at
            // once.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Creates the marshalling delegate on first request and reuses it after that, so Java
        /// always calls back through the same delegate.
        /// </summary>
        private static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler()
        {
            if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
                cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_));
            return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        }

        private static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
        {
            // Neither wrapper takes ownership of the JNI references, because they belong to the
            // Java caller. A null provider reaches the managed implementation as null.
            IThemeable themeable = Object.GetObject<IThemeable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IThemeProvider? themeProvider = Object.GetObject<IThemeProvider>(native_themeProvider, JniHandleOwnership.DoNotTransfer);
            themeable.ApplyThemeProvider(themeProvider);
        }

        public unsafe void ApplyThemeProvider(IThemeProvider? themeProvider)
        {
            // The method ID is looked up only once per invoker and cached in a field. This works
            // because `class_ref` does not change while the invoker is alive.
            if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
                id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID(class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");

            JValue* args = stackalloc JValue[1];
            // A null provider is passed to Java as a null reference (`IntPtr.Zero`).
            args[0] = new JValue(themeProvider == null ? IntPtr.Zero : ((Object)themeProvider).Handle);
            JNIEnv.CallVoidMethod(Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, args);
        }
    }
}
