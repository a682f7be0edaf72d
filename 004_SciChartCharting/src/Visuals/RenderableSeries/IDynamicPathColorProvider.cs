/*
 * Wraps a Java object that implements the dynamic path color provider, so managed code can turn an
 * int color into an IPathColor and dispose or close the provider. Static n_ callbacks carry Java
 * calls to a managed implementation. Handles are checked against the interface class when the
 * wrapper is built, and the object's concrete class is kept as a global reference in class_ref.
 * Each method looks up its method ID against class_ref on first use and caches it. Dispose(bool)
 * releases class_ref once and then defers to the base.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IDynamicPathColorProvider']"
	[Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IDynamicPathColorProvider", DoNotGenerateAcw=true)]
	internal class IDynamicPathColorProviderInvoker : global::Java.Lang.Object, IDynamicPathColorProvider {

		/// <summary>
		/// Static and shared by all instances. Its peer type supplies java_class_ref, the interface
		/// class Validate checks handles against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/IDynamicPathColorProvider", typeof (IDynamicPathColorProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose(bool), and all method IDs resolve against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {  return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return typeof (IDynamicPathColorProviderInvoker); }
		}

		public static IDynamicPathColorProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDynamicPathColorProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called from the base initializer, so a handle that is not an instance of the
			// interface throws InvalidCastException, naming its actual class, before construction
			// goes further.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IDynamicPathColorProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps repeated Dispose calls from releasing the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDynamicPathColorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class reference from GetObjectClass is local to the current JNI frame. It is
			// kept as a global reference instead, and the local one is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createFromColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Makes the delegate for n_CreateFromColor_I on first request and then reuses the cached
		/// instance.
		/// </summary>
		static Delegate GetCreateFromColor_IHandler ()
		{
			if (cb_createFromColor_I == null)
				cb_createFromColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateFromColor_I);
			return cb_createFromColor_I;
		}
#pragma warning restore 0169

		static IntPtr n_CreateFromColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// DoNotTransfer leaves the receiver reference with the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateFromColor (color));
		}

		/// <summary>
		/// Zero until the first CreateFromColor call looks up the method with signature
		/// (I)Lcom/scichart/drawing/common/IPathColor;.
		/// </summary>
		IntPtr id_createFromColor_I;
		public unsafe global::SciChart.Drawing.Common.IPathColor CreateFromColor (int color)
		{
			if (id_createFromColor_I == IntPtr.Zero)
				id_createFromColor_I = JNIEnv.GetMethodID (class_ref, "createFromColor", "(I)Lcom/scichart/drawing/common/IPathColor;");
			// A single stack slot holds the int color. The returned local reference is handed to
			// the wrapper with TransferLocalRef, so the wrapper owns it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathColor> (JNIEnv.CallObjectMethod  (Handle, id_createFromColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}
#pragma warning restore 0169

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// Casting to SciChart.Core.Framework.IDisposable picks that interface's Dispose for
			// the Java dispose callback.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IDisposable) __this).Dispose ();
		}

		IntPtr id_dispose;
		/// <summary>
		/// Calls the Java dispose method only. Releasing class_ref happens in Dispose(bool).
		/// </summary>
		public unsafe void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}
#pragma warning restore 0169

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		IntPtr id_close;
		/// <summary>
		/// Calls the Java close method, with its method ID cached after the first call.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

	}
}
