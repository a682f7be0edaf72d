/*
 * Wraps a Java date formatter so .NET code can create it, read its locale and time zone, format a
 * Date for a calendar unit, and set a default format, all through JNI calls. Every member finds
 * the Java class and its methods through the static _members table. Format and
 * TryApplyDefaultFormat go both ways. A .NET call reaches the Java method by virtual dispatch. A
 * Java call on a managed subclass comes back through the static n_ callbacks, which find the
 * managed peer and call its overridable C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders
{
	[Register ("com/scichart/charting/numerics/labelProviders/CursorCalendarUnitDateFormatter", DoNotGenerateAcw=true)]
	public class CursorCalendarUnitDateFormatter : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter {
		/// <summary>
		/// Handle of the Java class bound to this type, read from _members; ThresholdClass hands it
		/// to the runtime, which compares it with the object's class when choosing how to dispatch.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class in _members, reported alongside
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected CursorCalendarUnitDateFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		unsafe public CursorCalendarUnitDateFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created first, then bound to this wrapper with SetHandle (which
			// takes over the local reference), and only then is construction finished.
			// FinishCreateInstance needs the handle already set, so the order must stay.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Ljava/util/Locale;Ljava/util/TimeZone;)V", "")]
		unsafe public CursorCalendarUnitDateFormatter (global::Java.Util.Locale locale, global::Java.Util.TimeZone timeZone) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null locale or timeZone is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [1] = new JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Locale;Ljava/util/TimeZone;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Locale;Ljava/util/TimeZone;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java constructor returns, so their
				// references are not released while the raw handles sit in __args.
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		public unsafe global::Java.Util.Locale Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				// Nonvirtual call, so this always runs the getLocale of the Java class itself.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new wrapper to free;
				// a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.TimeZone TimeZone {
			[Register ("getTimeZone", "()Ljava/util/TimeZone;", "")]
			get {
				const string __id = "getTimeZone.()Ljava/util/TimeZone;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same pattern as Locale, for the getTimeZone result.
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate built once on first request and reused for every later bind of the format
		/// callback.
		/// </summary>
		static Delegate? cb_format_Ljava_util_Date_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of FormatFormatted. The runtime asks for it when a
		/// managed subclass is registered, so that Java calls to format reach the C# override.
		/// </summary>
		static Delegate GetFormat_Ljava_util_Date_IHandler ()
		{
			if (cb_format_Ljava_util_Date_I == null)
				cb_format_Ljava_util_Date_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Format_Ljava_util_Date_I);
			return cb_format_Ljava_util_Date_I;
		}

		/// <summary>
		/// Java-to-.NET entry: finds the managed object for native__this and wraps the Date without
		/// taking ownership, since Java keeps both references. It then calls the virtual
		/// FormatFormatted and returns its text as a new local reference for Java.
		/// </summary>
		static IntPtr n_Format_Ljava_util_Date_I (IntPtr jnienv, IntPtr native__this, IntPtr native_date, int calendarUnit)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CursorCalendarUnitDateFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CursorCalendarUnitDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatFormatted (date, calendarUnit));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java format with virtual dispatch, so an override in a Java subclass runs.
		/// calendarUnit is passed through unchanged as an int.
		/// </summary>
		[Register ("format", "(Ljava/util/Date;I)Ljava/lang/CharSequence;", "GetFormat_Ljava_util_Date_IHandler")]
		public unsafe virtual global::Java.Lang.ICharSequence? FormatFormatted (global::Java.Util.Date? date, int calendarUnit)
		{
			try {
				const string __id = "format.(Ljava/util/Date;I)Ljava/lang/CharSequence;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue (calendarUnit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps date reachable until the JNI call using its handle has returned.
				global::System.GC.KeepAlive (date);
			}
		}

		/// <summary>
		/// String form of FormatFormatted: null when Java returns null, otherwise the CharSequence
		/// text.
		/// </summary>
		public string? Format (global::Java.Util.Date? date, int calendarUnit)
		{
			return FormatFormatted (date, calendarUnit)?.ToString ();
		}

		static Delegate? cb_tryApplyDefaultFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTryApplyDefaultFormat_Ljava_lang_String_Handler ()
		{
			if (cb_tryApplyDefaultFormat_Ljava_lang_String_ == null)
				cb_tryApplyDefaultFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryApplyDefaultFormat_Ljava_lang_String_);
			return cb_tryApplyDefaultFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a .NET string without freeing the caller's reference, then
		/// calls the virtual C# method.
		/// </summary>
		static void n_TryApplyDefaultFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultFormat)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CursorCalendarUnitDateFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CursorCalendarUnitDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? defaultFormat = JNIEnv.GetString (native_defaultFormat, JniHandleOwnership.DoNotTransfer);
			__this.TryApplyDefaultFormat (defaultFormat);
		}
#pragma warning restore 0169

		[Register ("tryApplyDefaultFormat", "(Ljava/lang/String;)V", "GetTryApplyDefaultFormat_Ljava_lang_String_Handler")]
		public unsafe virtual void TryApplyDefaultFormat (string? defaultFormat)
		{
			// NewString makes a Java string as a local reference. The finally block deletes it
			// even if the Java call throws, so repeated calls do not pile up references.
			var native_defaultFormat = JNIEnv.NewString (defaultFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultFormat);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryApplyDefaultFormat.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultFormat);
			}
		}

		/// <summary>
		/// Per-type table of the Java class and method IDs, looked up by the name.signature strings
		/// used above. It is shared by all instances and must exist before any member runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/CursorCalendarUnitDateFormatter", typeof (CursorCalendarUnitDateFormatter));
	}
}
