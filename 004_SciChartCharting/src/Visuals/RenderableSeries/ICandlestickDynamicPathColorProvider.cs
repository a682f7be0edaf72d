/*
 * Lets managed code call a Java object that implements the candlestick dynamic path color
 * interface, and lets Java call into a managed implementation through static n_ callbacks.
 * Construction checks the handle against the interface class, then keeps the object's concrete
 * class as a global reference in class_ref. Each outgoing call looks up its method ID against that
 * class once, caches it in a per-instance field, and invokes it through JNI. Incoming n_ methods
 * wrap the Java receiver without taking ownership, call the managed member, and hand any result
 * back as a new local reference. Dispose(bool) releases class_ref before base disposal.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='ICandlestickDynamicPathColorProvider']"
	[Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ICandlestickDynamicPathColorProvider", DoNotGenerateAcw=true)]
	internal class ICandlestickDynamicPathColorProviderInvoker : global::Java.Lang.Object, ICandlestickDynamicPathColorProvider {

		/// <summary>
		/// Static, so all instances share it. It binds the JNI interface name to this type, and its
		/// peer type supplies java_class_ref. That is the interface class Validate tests against,
		/// not the per-instance concrete class held in class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/ICandlestickDynamicPathColorProvider", typeof (ICandlestickDynamicPathColorProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it and
		/// Dispose(bool) releases it. Every GetMethodID call in this class resolves against it.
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
			// Reports the concrete class in class_ref to the Java.Lang.Object base, while
			// ThresholdType below reports this invoker type.
			get {  return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return typeof (ICandlestickDynamicPathColorProviderInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle. With TransferLocalRef the wrapper takes
		/// over the caller's reference; with DoNotTransfer it leaves that reference with the
		/// caller.
		/// </summary>
		public static ICandlestickDynamicPathColorProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICandlestickDynamicPathColorProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, before any wrapper state exists. A
		/// handle to an object that is not an instance of the interface throws
		/// InvalidCastException, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.ICandlestickDynamicPathColorProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it mean repeated Dispose calls delete the global
			// class reference only once. Base disposal runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICandlestickDynamicPathColorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDownPathColor;
		/// <summary>
		/// Builds the delegate for n_GetDownPathColor on the first request and caches it in the
		/// static field, so every later request returns the same delegate.
		/// </summary>
		static Delegate GetGetDownPathColorHandler ()
		{
			if (cb_getDownPathColor == null)
				cb_getDownPathColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownPathColor);
			return cb_getDownPathColor;
		}

		static IntPtr n_GetDownPathColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the JNI caller and the
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned color.
			return JNIEnv.ToLocalJniHandle (__this.DownPathColor);
		}

		/// <summary>
		/// Zero means the getDownPathColor method ID has not been looked up yet. The getter fills
		/// it on first use and reuses it after that.
		/// </summary>
		IntPtr id_getDownPathColor;
		public unsafe global::SciChart.Drawing.Common.IPathColor DownPathColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='ICandlestickDynamicPathColorProvider']/method[@name='getDownPathColor' and count(parameter)=0]"
			get {
				if (id_getDownPathColor == IntPtr.Zero)
					id_getDownPathColor = JNIEnv.GetMethodID (class_ref, "getDownPathColor", "()Lcom/scichart/drawing/common/IPathColor;");
				// CallObjectMethod returns a local reference. TransferLocalRef makes the resulting
				// wrapper own that reference and release it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathColor> (JNIEnv.CallObjectMethod  (Handle, id_getDownPathColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUpPathColor;
		/// <summary>
		/// Same lazy caching as the down-path handler, but for n_GetUpPathColor.
		/// </summary>
		static Delegate GetGetUpPathColorHandler ()
		{
			if (cb_getUpPathColor == null)
				cb_getUpPathColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpPathColor);
			return cb_getUpPathColor;
		}

		static IntPtr n_GetUpPathColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpPathColor);
		}

		IntPtr id_getUpPathColor;
		public unsafe global::SciChart.Drawing.Common.IPathColor UpPathColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='ICandlestickDynamicPathColorProvider']/method[@name='getUpPathColor' and count(parameter)=0]"
			get {
				// Looked up once per instance against class_ref. The JNI signature takes no
				// arguments and returns an IPathColor.
				if (id_getUpPathColor == IntPtr.Zero)
					id_getUpPathColor = JNIEnv.GetMethodID (class_ref, "getUpPathColor", "()Lcom/scichart/drawing/common/IPathColor;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathColor> (JNIEnv.CallObjectMethod  (Handle, id_getUpPathColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createFromColor_I;
#pragma warning disable 0169
		static Delegate GetCreateFromColor_IHandler ()
		{
			if (cb_createFromColor_I == null)
				cb_createFromColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateFromColor_I);
			return cb_createFromColor_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int color from Java is passed unchanged to the managed CreateFromColor, and the
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateFromColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFromColor (color));
		}

		IntPtr id_createFromColor_I;
		public unsafe global::SciChart.Drawing.Common.IPathColor CreateFromColor (int color)
		{
			if (id_createFromColor_I == IntPtr.Zero)
				id_createFromColor_I = JNIEnv.GetMethodID (class_ref, "createFromColor", "(I)Lcom/scichart/drawing/common/IPathColor;");
			// One stack slot matches the single int in the (I) signature. The slot is freed when
			// the method returns, with no heap allocation.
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

		/// <summary>
		/// The explicit cast to SciChart.Core.Framework.IDisposable picks that interface's Dispose
		/// rather than System.IDisposable's for the Java dispose callback.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IDisposable) __this).Dispose ();
		}

		IntPtr id_dispose;
		/// <summary>
		/// Calls the Java object's dispose method. It does not release class_ref; only
		/// Dispose(bool) does that.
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
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		IntPtr id_close;
		/// <summary>
		/// Calls the Java object's close method, using a method ID looked up on the first call and
		/// then cached.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

	}
}
