/*
 * Lets .NET code use a Java object known only as ICalendarUnitDateFormatter. An extension method
 * adds a string Format, and an internal invoker wraps any Java handle that passes an instance-of
 * check. The invoker holds a global reference to the object's actual Java class, looks up each
 * method ID on first use and caches it per instance, then calls through raw JNI. The static n_
 * methods and their cached delegates handle the other direction, turning Java calls on a managed
 * implementation into calls on the C# interface members. Dispose frees the global class reference
 * before the base wrapper is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders
{
	public static class ICalendarUnitDateFormatterExtensions
	{
		/// <summary>
		/// Works on any implementation of the interface; null when FormatFormatted returns null,
		/// otherwise the CharSequence text.
		/// </summary>
		public static string? Format (this global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter self, global::Java.Util.Date? date, int calendarUnit)
		{
			return self.FormatFormatted (date, calendarUnit)?.ToString ();
		}
	}

	[Register ("com/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter", DoNotGenerateAcw=true)]
	internal class ICalendarUnitDateFormatterInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface; method
		/// IDs are looked up on it. It is set in the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Method ID, cached per instance after the first lookup; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getLocale;
		/// <summary>
		/// Static callback delegate, shared by all instances and built on first request.
		/// </summary>
		static Delegate? cb_getLocale;
		
		IntPtr id_getTimeZone;
		static Delegate? cb_getTimeZone;
		
		IntPtr id_format_Ljava_util_Date_I;
		static Delegate? cb_format_Ljava_util_Date_I;
		
		IntPtr id_tryApplyDefaultFormat_Ljava_lang_String_;
		static Delegate? cb_tryApplyDefaultFormat_Ljava_lang_String_;
		
		/// <summary>
		/// Class of the Java interface itself, used by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the class wrappers, this returns the object's own class from the instance
			// field, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle as the interface type; transfer decides whether
		/// the caller's reference is taken over.
		/// </summary>
		public static new global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the interface throws InvalidCastException naming its Java class, before anything is
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.labelProviders.ICalendarUnitDateFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only once: it is zeroed afterwards, so a second Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICalendarUnitDateFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and then the
			// local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref  = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Java-to-.NET entry for getLocale: finds the managed implementation and returns its
		/// Locale as a new local reference, or a null reference when it is null.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
		
		public unsafe global::Java.Util.Locale? Locale {
			get {
				// Looked up lazily on the instance's class_ref, so the first call pays for
				// GetMethodID and later calls reuse the ID.
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");
				// The returned local reference is handed to the wrapper, which frees it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTimeZoneHandler ()
		{
			if (cb_getTimeZone == null)
				cb_getTimeZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZone);
			return cb_getTimeZone;
		}

		/// <summary>
		/// Java-to-.NET entry for getTimeZone, same shape as n_GetLocale.
		/// </summary>
		static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeZone);
		}
		
		public unsafe global::Java.Util.TimeZone? TimeZone {
			get {
				// Lazy lookup, cached in id_getTimeZone.
				if (id_getTimeZone == IntPtr.Zero)
					id_getTimeZone = JNIEnv.GetMethodID (class_ref, "getTimeZone", "()Ljava/util/TimeZone;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (JNIEnv.CallObjectMethod (Handle, id_getTimeZone), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetFormat_Ljava_util_Date_IHandler ()
		{
			if (cb_format_Ljava_util_Date_I == null)
				cb_format_Ljava_util_Date_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Format_Ljava_util_Date_I);
			return cb_format_Ljava_util_Date_I;
		}

		/// <summary>
		/// Wraps native_date without taking ownership, calls the interface member and returns the
		/// text as a new local reference.
		/// </summary>
		static IntPtr n_Format_Ljava_util_Date_I (IntPtr jnienv, IntPtr native__this, IntPtr native_date, int calendarUnit)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatFormatted (date, calendarUnit));
		}
		
		/// <summary>
		/// Calls the object's Java format through the cached method ID. A null date is sent as a
		/// null reference, and calendarUnit is sent as a plain int.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence? FormatFormatted (global::Java.Util.Date? date, int calendarUnit)
		{
			if (id_format_Ljava_util_Date_I == IntPtr.Zero)
				id_format_Ljava_util_Date_I = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/util/Date;I)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			__args [1] = new JValue (calendarUnit);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_format_Ljava_util_Date_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetTryApplyDefaultFormat_Ljava_lang_String_Handler ()
		{
			if (cb_tryApplyDefaultFormat_Ljava_lang_String_ == null)
				cb_tryApplyDefaultFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryApplyDefaultFormat_Ljava_lang_String_);
			return cb_tryApplyDefaultFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string to .NET without freeing the caller's reference, then calls the
		/// interface member.
		/// </summary>
		static void n_TryApplyDefaultFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultFormat)
		{
			global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? defaultFormat = JNIEnv.GetString (native_defaultFormat, JniHandleOwnership.DoNotTransfer);
			__this.TryApplyDefaultFormat (defaultFormat);
		}
		
		public unsafe void TryApplyDefaultFormat (string? defaultFormat)
		{
			if (id_tryApplyDefaultFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_tryApplyDefaultFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tryApplyDefaultFormat", "(Ljava/lang/String;)V");
			// Local Java string made for the call and deleted once CallVoidMethod returns.
			IntPtr native_defaultFormat = JNIEnv.NewString (defaultFormat);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_defaultFormat);
			JNIEnv.CallVoidMethod (Handle, id_tryApplyDefaultFormat_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_defaultFormat);
		}

		/// <summary>
		/// Table for the Java interface; here it supplies java_class_ref, JniPeerMembers and
		/// ThresholdType, while method calls use class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter", typeof (ICalendarUnitDateFormatterInvoker));
	}
}
