/*
 * Gives managed code access to static Java helpers that build date formatters from pattern strings
 * with a given locale and time zone. The three helpers work the same way. Each turns the pattern
 * text into a new Java string or string array and passes the locale and time zone as existing
 * handles or null. It then calls the static Java method through _members and wraps the result for
 * managed use. The local references made for the pattern text are freed in finally blocks, and the
 * locale and time zone wrappers are kept reachable until the call returns. A public no-argument
 * constructor also creates a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleDateFormatUtil']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/SimpleDateFormatUtil", DoNotGenerateAcw=true)]
	public sealed class SimpleDateFormatUtil : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class from _members; ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the lookups for the Java class named here; the three static helpers call through
		/// its StaticMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/SimpleDateFormatUtil", typeof (SimpleDateFormatUtil));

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
		/// Internal, so only code in this assembly can wrap an existing Java object; transfer sets
		/// ownership of the given reference.
		/// </summary>
		internal SimpleDateFormatUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleDateFormatUtil']/constructor[@name='SimpleDateFormatUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleDateFormatUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object is bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object for the runtime type, takes over the local reference, and
			// then completes construction, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleDateFormatUtil']/method[@name='initFromFormatString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.util.TimeZone']]"
		[global::Android.Runtime.Register ("initFromFormatString", "(Ljava/lang/String;Ljava/util/Locale;Ljava/util/TimeZone;)Ljava/text/SimpleDateFormat;", "")]
		public static unsafe global::Java.Text.SimpleDateFormat InitFromFormatString (string formatString, global::Java.Util.Locale locale, global::Java.Util.TimeZone timeZone)
		{
			// Name plus JNI signature; the signature returns java.text.SimpleDateFormat, and that
			// is the type the result is wrapped as below.
			const string __id = "initFromFormatString.(Ljava/lang/String;Ljava/util/Locale;Ljava/util/TimeZone;)Ljava/text/SimpleDateFormat;";
			// NewString copies the managed text into a new Java string local reference, which the
			// finally block must delete.
			IntPtr native_formatString = global::Android.Runtime.JNIEnv.NewString (formatString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_formatString);
				// A null locale or time zone goes to Java as a null reference; what it means there
				// is decided by the Java method.
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [2] = new JniArgumentValue (timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// StaticMethods is used because the call goes to the Java class itself, with no
				// instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference, so the result needs no
				// cleanup here.
				return global::Java.Lang.Object.GetObject<global::Java.Text.SimpleDateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string is deleted, because locale and timeZone were passed by their own
				// handles, which this method does not own.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formatString);
				GC.KeepAlive (locale);
				GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleDateFormatUtil']/method[@name='initWrapperFromFormatString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.util.TimeZone']]"
		[global::Android.Runtime.Register ("initWrapperFromFormatString", "(Ljava/lang/String;Ljava/util/Locale;Ljava/util/TimeZone;)Lcom/scichart/charting/numerics/labelProviders/SynchronizedSimpleDataFormatWrapper;", "")]
		public static unsafe global::SciChart.Charting.Numerics.LabelProviders.SynchronizedSimpleDataFormatWrapper InitWrapperFromFormatString (string formatString, global::Java.Util.Locale locale, global::Java.Util.TimeZone timeZone)
		{
			// Same steps as InitFromFormatString, but the Java method returns a
			// SynchronizedSimpleDataFormatWrapper, and the result is wrapped as that type.
			const string __id = "initWrapperFromFormatString.(Ljava/lang/String;Ljava/util/Locale;Ljava/util/TimeZone;)Lcom/scichart/charting/numerics/labelProviders/SynchronizedSimpleDataFormatWrapper;";
			IntPtr native_formatString = global::Android.Runtime.JNIEnv.NewString (formatString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_formatString);
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [2] = new JniArgumentValue (timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference, as in InitFromFormatString.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.SynchronizedSimpleDataFormatWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formatString);
				GC.KeepAlive (locale);
				GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleDateFormatUtil']/method[@name='initWrappersFromFormatStrings' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.util.TimeZone']]"
		[global::Android.Runtime.Register ("initWrappersFromFormatStrings", "([Ljava/lang/String;Ljava/util/Locale;Ljava/util/TimeZone;)[Lcom/scichart/charting/numerics/labelProviders/SynchronizedSimpleDataFormatWrapper;", "")]
		public static unsafe global::SciChart.Charting.Numerics.LabelProviders.SynchronizedSimpleDataFormatWrapper[] InitWrappersFromFormatStrings (string[] formatStrings, global::Java.Util.Locale locale, global::Java.Util.TimeZone timeZone)
		{
			const string __id = "initWrappersFromFormatStrings.([Ljava/lang/String;Ljava/util/Locale;Ljava/util/TimeZone;)[Lcom/scichart/charting/numerics/labelProviders/SynchronizedSimpleDataFormatWrapper;";
			// NewArray builds a Java String[] from the managed array; for three patterns, the Java
			// method gets a three-element array in the same order.
			IntPtr native_formatStrings = global::Android.Runtime.JNIEnv.NewArray (formatStrings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_formatStrings);
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [2] = new JniArgumentValue (timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray takes over the returned Java array reference and builds a managed array
				// of wrappers from its elements.
				return (global::SciChart.Charting.Numerics.LabelProviders.SynchronizedSimpleDataFormatWrapper[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Numerics.LabelProviders.SynchronizedSimpleDataFormatWrapper));
			} finally {
				// With a null formatStrings, the copy-back and the delete are both skipped.
				if (formatStrings != null) {
					// Writes the Java array's elements back into formatStrings, so any element the
					// Java method replaced also shows up in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_formatStrings, formatStrings);
					// Deleted only after CopyArray, which still reads through this reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formatStrings);
				}
				GC.KeepAlive (formatStrings);
				GC.KeepAlive (locale);
				GC.KeepAlive (timeZone);
			}
		}

	}
}
