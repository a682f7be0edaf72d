/*
 * Gives .NET code the calendar-unit constants and one static conversion method of a Java class
 * with the same name. The seven constants (Era 1, Year 2, Month 4, Day 8, Hour 16, Minute 32,
 * Second 64) are distinct powers of two, so each one occupies its own bit. Because they are C#
 * consts, their values are copied into calling assemblies at compile time. Changing one therefore
 * needs callers to be rebuilt. The constructor and GetNativeCalendarUnit reach Java through the
 * shared _members table, which also backs the peer-type properties that the interop runtime reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']"
    [Register("com/scichart/charting/numerics/labelProviders/CalendarUnit", DoNotGenerateAcw = true)]
    public class CalendarUnit : global::Java.Lang.Object
    {

		// The following are fields from: com.scichart.charting.numerics.labelProviders.CalendarUnit
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']/field[@name='DAY']"
		[Register ("DAY")]
		public const int Day = (int) 8;

		// The following are fields from: com.scichart.charting.numerics.labelProviders.CalendarUnit
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']/field[@name='ERA']"
		[Register ("ERA")]
		public const int Era = (int) 1;

		// The following are fields from: com.scichart.charting.numerics.labelProviders.CalendarUnit
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']/field[@name='HOUR']"
		[Register ("HOUR")]
		public const int Hour = (int) 16;

		// The following are fields from: com.scichart.charting.numerics.labelProviders.CalendarUnit
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']/field[@name='MINUTE']"
		[Register ("MINUTE")]
		public const int Minute = (int) 32;

		// The following are fields from: com.scichart.charting.numerics.labelProviders.CalendarUnit
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']/field[@name='MONTH']"
		[Register ("MONTH")]
		public const int Month = (int) 4;

		// The following are fields from: com.scichart.charting.numerics.labelProviders.CalendarUnit
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']/field[@name='SECOND']"
		[Register ("SECOND")]
		public const int Second = (int) 64;

		// The following are fields from: com.scichart.charting.numerics.labelProviders.CalendarUnit
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']/field[@name='YEAR']"
		[Register ("YEAR")]
		public const int Year = (int) 2;

        /// <summary>
        /// Binds the Java class name to this managed type, once per type. Every constructor, static
        /// call and peer lookup in the class goes through this table, so the string must name the
        /// same Java class as the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/CalendarUnit", typeof (CalendarUnit));

        /// <summary>
        /// Raw JNI class handle, read from the shared table. The new modifier hides the base type's
        /// class_ref, so this binding reports its own class and not its parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overrides the inherited table so that instance calls made through base-class code
        /// resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same handle as class_ref. It is paired with ThresholdType so the interop
        /// runtime can tell whether an instance is exactly this bound type or a managed subclass of
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in _members, which is CalendarUnit itself, not GetType() of the
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating a new one. The transfer value says
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected CalendarUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']/constructor[@name='CalendarUnit' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CalendarUnit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this wrapper is already attached to a Java object, for
            // example when Java created the object and the runtime built this wrapper for it.
            // Creating another object here would leave two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(CalendarUnit) lets a managed subclass be
            // created with its own Java type. The "()V" signature selects the no-argument Java
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes this wrapper own the reference that StartCreateInstance
            // returned. The handle is set before FinishCreateInstance, so the object is already
            // linked to this instance when construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CalendarUnit']/method[@name='getNativeCalendarUnit' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getNativeCalendarUnit", "(I)I", "")]
        public static unsafe int GetNativeCalendarUnit (int calendarUnit)
        {
            // The lookup key is the Java method name followed by its JNI signature: one int in,
            // one int out.
            const string __id = "getNativeCalendarUnit.(I)I";
            // One stack-allocated slot holds the only argument, so a call allocates nothing on the
            // heap.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (calendarUnit);
            // Static call, so no instance is needed. The int comes back from Java unchanged. For
            // example, GetNativeCalendarUnit(CalendarUnit.Day) sends 8 and returns whatever value
            // the Java method maps it to.
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }
	}
}
