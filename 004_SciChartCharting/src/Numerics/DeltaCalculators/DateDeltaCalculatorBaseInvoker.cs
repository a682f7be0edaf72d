/*
 * Concrete subclass of DateDeltaCalculatorBase, used when a Java object of that abstract class has
 * to be wrapped without a managed subclass. It inherits the getDeltaFromRange wrappers and
 * implements GetTicks by calling the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.DeltaCalculators {
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/deltaCalculators/DateDeltaCalculatorBase", DoNotGenerateAcw=true)]
	internal class DateDeltaCalculatorBaseInvoker : DateDeltaCalculatorBase {
		/// <summary>
		/// This is its only constructor, so it can only wrap an existing Java object and never
		/// creates a new one.
		/// </summary>
		public DateDeltaCalculatorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registered under the same Java class name as the base, but with this type as the managed
		/// peer type, so ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/DateDeltaCalculatorBase", typeof (DateDeltaCalculatorBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='DateDeltaCalculatorBase']/method[@name='getTicks' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("getTicks", "(Ljava/lang/Comparable;)J", "GetGetTicks_Ljava_lang_Comparable_Handler")]
		protected override unsafe long GetTicks (global::Java.Lang.IComparable? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes the Java getTicks implementation through the key
				// "getTicks.(Ljava/lang/Comparable;)J". A null value goes across as a null Java
				// reference, and the finally block keeps value alive until the call returns.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getTicks.(Ljava/lang/Comparable;)J", this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

	}
}
