/*
 * Exposes the Java CoordinateCalculatorFactory to .NET through JNI. Each static method packs its
 * axis parameters and visible-range bounds into a stack-allocated argument array and calls the
 * Java static method by name plus JNI signature through the shared _members table. It then wraps
 * the returned Java object as an ICoordinateCalculator. The class keeps no managed state beyond
 * that static table; every result is computed on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.CoordinateCalculators {
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/numerics/coordinateCalculators/CoordinateCalculatorFactory", DoNotGenerateAcw=true)]
	public sealed unsafe class CoordinateCalculatorFactory : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to its Java class name; every class lookup and method call below
		/// resolves through this table, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/coordinateCalculators/CoordinateCalculatorFactory", typeof (CoordinateCalculatorFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so calls routed through the
		/// base resolve against the factory's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type reported to the base as this type's own peer; both
		/// come from _members so they stay consistent with each other.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		internal CoordinateCalculatorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CoordinateCalculatorFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, creating another here would
			// give this wrapper a second, separate Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated first, and its handle is stored with SetHandle before
			// FinishCreateInstance runs the Java constructor. This binds the wrapper to the object
			// while that constructor executes. TransferLocalRef hands the returned local reference
			// to the wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/class[@name='CoordinateCalculatorFactory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisParams'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("create", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
		public static unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? Create (global::SciChart.Charting.Visuals.Axes.AxisParams? arg, double visibleRangeMin, double visibleRangeMax)
		{
			// Sends the axis parameters and visible range to Java's static create and wraps its
			// answer. For example, (params, 0.0, 100.0) fills slots 0–2 as [params handle, 0.0,
			// 100.0], matching descriptor (L…AxisParams;DD). A null arg travels as IntPtr.Zero,
			// which is Java null, and a null Java result comes back as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : arg.Handle);
				__args [1] = new JniArgumentValue (visibleRangeMin);
				__args [2] = new JniArgumentValue (visibleRangeMax);
				// The lookup key is the Java name joined to its JNI descriptor, so it must change
				// whenever the parameter or return types change.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed AxisParams wrapper reachable until Java returns, so its handle
				// cannot be released while the call is still using it.
				GC.KeepAlive (arg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/class[@name='CoordinateCalculatorFactory']/method[@name='createCategoryCalculator' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisParams'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("createCategoryCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
		public static unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? CreateCategoryCalculator (global::SciChart.Charting.Visuals.Axes.AxisParams? arg, double visibleRangeMin, double visibleRangeMax)
		{
			// Same marshalling as Create, but targets Java's createCategoryCalculator, which has
			// the identical (AxisParams, double, double) signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : arg.Handle);
				__args [1] = new JniArgumentValue (visibleRangeMin);
				__args [2] = new JniArgumentValue (visibleRangeMax);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCategoryCalculator.(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/class[@name='CoordinateCalculatorFactory']/method[@name='createLogarithmicCalculator' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisParams'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("createLogarithmicCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DDD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
		public static unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? CreateLogarithmicCalculator (global::SciChart.Charting.Visuals.Axes.AxisParams? arg, double visibleRangeMin, double visibleRangeMax, double logBase)
		{
			// Adds a fourth slot for logBase after the range bounds, matching descriptor (…DDD).
			// For example, (params, 1.0, 1000.0, 10.0) fills four slots in exactly that order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : arg.Handle);
				__args [1] = new JniArgumentValue (visibleRangeMin);
				__args [2] = new JniArgumentValue (visibleRangeMax);
				__args [3] = new JniArgumentValue (logBase);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createLogarithmicCalculator.(Lcom/scichart/charting/visuals/axes/AxisParams;DDD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arg);
			}
		}

	}
}
