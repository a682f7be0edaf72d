//------------------------------------------------------------------------------
// Typed form of the Java type com.scichart.charting.model.dataSeries.XyDataSeries<TX, TY>. The binding in
// XyDataSeries.cs erases TX and TY to java.lang.Comparable; this one takes .NET values (int, double, DateTime ...)
// and hands them on as the Java Comparables that JavaTypeMapperHelper makes of them. Holds the members its callers use.
//------------------------------------------------------------------------------
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Utility;

namespace SciChart.Charting.Model.DataSeries {

	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/XyDataSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"TX extends java.lang.Comparable\u003cTX\u003e","TY extends java.lang.Comparable\u003cTY\u003e"})]
	public class XyDataSeries<TX, TY> : global::SciChart.Charting.Model.DataSeries.XyDataSeries
		where TX : IComparable
		where TY : IComparable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/dataSeries/XyDataSeries", typeof (XyDataSeries<TX, TY>));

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

		protected XyDataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The Java constructor takes the classes of TX and TY: those of the Java Comparables the values become.
		public XyDataSeries () : base (JavaClassOf (typeof (TX)), JavaClassOf (typeof (TY)))
		{
		}

		public void Append (TX x, TY y)
		{
			Append (JavaTypeMapperHelper.FromComparable (x), JavaTypeMapperHelper.FromComparable (y));
		}

		// The Java type that JavaTypeMapperHelper.FromComparable makes of a value of the given .NET type.
		static global::Java.Lang.Class JavaClassOf (Type type)
		{
			Type javaType =
				type == typeof (double) ? typeof (global::Java.Lang.Double) :
				type == typeof (float) ? typeof (global::Java.Lang.Float) :
				type == typeof (int) ? typeof (global::Java.Lang.Integer) :
				type == typeof (long) ? typeof (global::Java.Lang.Long) :
				type == typeof (short) ? typeof (global::Java.Lang.Short) :
				type == typeof (sbyte) ? typeof (global::Java.Lang.Byte) :
				type == typeof (DateTime) ? typeof (global::Java.Util.Date) :
				type == typeof (string) ? typeof (global::Java.Lang.String) :
				typeof (global::Java.Lang.IComparable).IsAssignableFrom (type) ? type :
				throw new ArgumentException ("The .NET type " + type.FullName + " has no Java Comparable counterpart.", nameof (type));
			return global::Java.Lang.Class.FromType (javaType);
		}
	}
}
