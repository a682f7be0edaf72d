/*
 * Wraps a Java date formatter so .NET code can create it, read its locale and time zone, and
 * format a java.util.Date for a calendar-unit code, with every call sent through JNI by way of the
 * shared _members table. Each of the three virtual methods, CreateFormatterForCalendarUnit,
 * FormatFormatted and TryApplyDefaultFormat, is paired with a static n_ callback and a cached
 * delegate. Through that pairing, a Java call on an instance backed by a .NET subclass reaches the
 * .NET override. Format is a shortcut that turns the returned CharSequence into a .NET string. The
 * constructors create a Java object only when no handle is set yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders
{
	/// <summary>
	/// Provides date formatting per calendar unit: Year, ... , Day, Hour, ... , Millisecond.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/CalendarUnitDateFormatter", DoNotGenerateAcw=true)]
	public unsafe class CalendarUnitDateFormatter : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnitDateFormatter']/constructor[@name='CalendarUnitDateFormatter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CalendarUnitDateFormatter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor with no parameters, used as the key to
			// look that constructor up.
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached, for example one set up by
			// a derived constructor, so making another here would leave one of them unused.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The runtime type is passed so that a .NET subclass can get a matching Java class
			// instead of this base one.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle runs between the start and finish calls, so this object takes over the new
			// local reference before creation completes.
			SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnitDateFormatter']/constructor[@name='CalendarUnitDateFormatter' and count(parameter)=2 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.util.TimeZone']]"
		[Register (".ctor", "(Ljava/util/Locale;Ljava/util/TimeZone;)V", "")]
		public unsafe CalendarUnitDateFormatter (global::Java.Util.Locale? locale, global::Java.Util.TimeZone? timeZone) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/Locale;Ljava/util/TimeZone;)V";

			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null locale is passed as a zero handle, which Java sees as null; what happens
				// then is up to the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((locale == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles sit in __args, where the garbage collector cannot see them, so
				// locale and timeZone are kept reachable until the JNI call returns.
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		public unsafe global::Java.Util.Locale Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnitDateFormatter']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/util/Locale;", "")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";

			// A nonvirtual call runs this class's own getLocale even if a Java subclass overrides
			// it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The trailing ! only silences the nullability check; a null from Java still comes
			// back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Java.Util.TimeZone TimeZone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnitDateFormatter']/method[@name='getTimeZone' and count(parameter)=0]"
			[Register ("getTimeZone", "()Ljava/util/TimeZone;", "")]
			get {
				const string __id = "getTimeZone.()Ljava/util/TimeZone;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The Java reference returned by getTimeZone is handed to the wrapper
			// (TransferLocalRef), so no local reference is left behind.
			return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_createFormatterForCalendarUnit_I;
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute, then binds the delegate as the native code for the Java method.
		/// </summary>
		static Delegate GetCreateFormatterForCalendarUnit_IHandler ()
		{
			// The delegate is built on first request and reused after that.
			if (cb_createFormatterForCalendarUnit_I is null)
				cb_createFormatterForCalendarUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateFormatterForCalendarUnit_I);
			return cb_createFormatterForCalendarUnit_I;
		}

		/// <summary>
		/// Java calls this entry point. It finds the .NET object for native__this without taking
		/// over the reference, runs the virtual method and returns the result as a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_CreateFormatterForCalendarUnit_I (IntPtr jnienv, IntPtr native__this, int calendarUnit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CalendarUnitDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateFormatterForCalendarUnit (calendarUnit));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnitDateFormatter']/method[@name='createFormatterForCalendarUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createFormatterForCalendarUnit", "(I)Lcom/scichart/charting/numerics/labelProviders/SynchronizedSimpleDataFormatWrapper;", "GetCreateFormatterForCalendarUnit_IHandler")]
		protected virtual unsafe global::SciChart.Charting.Numerics.LabelProviders.SynchronizedSimpleDataFormatWrapper? CreateFormatterForCalendarUnit (int calendarUnit)
		{
			const string __id = "createFormatterForCalendarUnit.(I)Lcom/scichart/charting/numerics/labelProviders/SynchronizedSimpleDataFormatWrapper;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (calendarUnit);
				// The call goes through Java's virtual dispatch, so an override of
				// createFormatterForCalendarUnit in either Java or .NET is the one that runs.
				// calendarUnit is passed on unchecked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result can be null, which the nullable return type allows for.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.SynchronizedSimpleDataFormatWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_format_Ljava_util_Date_I;
		static Delegate GetFormat_Ljava_util_Date_IHandler ()
		{
			if (cb_format_Ljava_util_Date_I is null)
				cb_format_Ljava_util_Date_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Format_Ljava_util_Date_I);
			return cb_format_Ljava_util_Date_I;
		}

		static IntPtr n_Format_Ljava_util_Date_I (IntPtr jnienv, IntPtr native__this, IntPtr native_date, int calendarUnit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CalendarUnitDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null date from Java stays null and is passed to FormatFormatted unchanged.
			var date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			// The returned ICharSequence is turned back into a Java handle for the caller.
			return CharSequence.ToLocalJniHandle (__this.FormatFormatted (date, calendarUnit));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnitDateFormatter']/method[@name='format' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='int']]"
		[Register ("format", "(Ljava/util/Date;I)Ljava/lang/CharSequence;", "GetFormat_Ljava_util_Date_IHandler")]
		public virtual unsafe global::Java.Lang.ICharSequence? FormatFormatted (global::Java.Util.Date? date, int calendarUnit)
		{
			const string __id = "format.(Ljava/util/Date;I)Ljava/lang/CharSequence;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null date is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue (calendarUnit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps date reachable until the call returns, because only its handle was placed
				// in __args.
				global::System.GC.KeepAlive (date);
			}
		}

		public string? Format (global::Java.Util.Date? date, int calendarUnit)
		{
			// The null-conditional returns null when the Java side returns null. Otherwise the
			// text of the CharSequence is returned, so a result of "12:30" becomes the .NET string
			// "12:30".
			return FormatFormatted (date, calendarUnit)?.ToString ();
		}

		static Delegate? cb_tryApplyDefaultFormat_Ljava_lang_String_;
		static Delegate GetTryApplyDefaultFormat_Ljava_lang_String_Handler ()
		{
			if (cb_tryApplyDefaultFormat_Ljava_lang_String_ is null)
				cb_tryApplyDefaultFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryApplyDefaultFormat_Ljava_lang_String_);
			return cb_tryApplyDefaultFormat_Ljava_lang_String_;
		}

		static void n_TryApplyDefaultFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CalendarUnitDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking over Java's reference.
			var defaultFormat = JNIEnv.GetString (native_defaultFormat, JniHandleOwnership.DoNotTransfer);
			__this.TryApplyDefaultFormat (defaultFormat);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnitDateFormatter']/method[@name='tryApplyDefaultFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tryApplyDefaultFormat", "(Ljava/lang/String;)V", "GetTryApplyDefaultFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void TryApplyDefaultFormat (string? defaultFormat)
		{
			const string __id = "tryApplyDefaultFormat.(Ljava/lang/String;)V";
			// NewString creates a Java local reference. The finally block deletes it even if the
			// call throws, so local references do not pile up over repeated calls.
			var native_defaultFormat = JNIEnv.NewString (defaultFormat);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultFormat);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultFormat);
			}
		}

		/// <summary>
		/// Binds to the Java class by its JNI name. Every member here uses this shared table to
		/// look up and call Java methods, keyed by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/CalendarUnitDateFormatter", typeof (CalendarUnitDateFormatter));
		/// <summary>
		/// Hides the inherited class_ref and gives the JNI class handle of this Java class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base wrapper the same _members table, so inherited members resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base runtime which class this wrapper maps
			// to, so it can choose between virtual and nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over javaReference, and no new Java object is created.
		/// </summary>
		protected CalendarUnitDateFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
