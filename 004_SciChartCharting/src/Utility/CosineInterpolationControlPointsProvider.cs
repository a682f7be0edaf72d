/*
 * Wraps a Java implementation of the Bezier control-point provider interface and lets managed
 * subclasses override its two operations. Calls can travel in two directions. Managed callers
 * invoke the virtual methods, which forward the arguments' Java handles to the Java
 * implementation. When Java calls one of these methods on an object backed by a managed subclass,
 * the runtime looks up the handler named in the Register attribute. That handler creates and
 * caches a delegate to a static n_ method, which turns the raw handles back into managed wrappers
 * and calls the virtual method. The two directions share only the member cache and the cached
 * delegates.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace SciChart.Charting.Utility
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='CosineInterpolationControlPointsProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/CosineInterpolationControlPointsProvider", DoNotGenerateAcw=true)]
	public class CosineInterpolationControlPointsProvider : global::Java.Lang.Object, global::SciChart.Charting.Utility.IBezierControlPointsProvider {
		/// <summary>
		/// Member cache for this Java class; every instance call below is resolved through it by
		/// "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/CosineInterpolationControlPointsProvider", typeof (CosineInterpolationControlPointsProvider));

		/// <summary>
		/// Handle of the Java class, fetched from the member cache on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member cache so instance-level JNI calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime base object uses as this binding's boundary class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both must name this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (CosineInterpolationControlPointsProvider); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// reference it receives.
		/// </summary>
		protected CosineInterpolationControlPointsProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='CosineInterpolationControlPointsProvider']/constructor[@name='CosineInterpolationControlPointsProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CosineInterpolationControlPointsProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists, the method returns at once so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets a managed subclass instantiate its own Java class instead of the
				// plain one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference here, before the Java
				// constructor finishes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor against the object whose handle was just
				// set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}



		/// <summary>
		/// Cached callback delegate, created on first request and reused afterwards;
		/// unsynchronized, so two racing first requests can each build one and the last write wins.
		/// </summary>
		static Delegate cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this code calls this handler directly; the runtime finds it by the name given
		/// as the Register attribute's third argument when a managed subclass overrides
		/// AdjustXPointRange.
		/// </summary>
		static Delegate GetAdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			// The cast requires n_AdjustXPointRange to match the delegate type: environment, this,
			// three object references and no return value. JNINativeWrapper wraps it so managed
			// exceptions are handed back to Java rather than crossing the boundary unhandled.
			if (cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		/// <summary>
		/// Entry point for Java calls: it turns each raw handle into a managed wrapper and then
		/// dispatches to the virtual method, so an override in a subclass receives the call.
		/// </summary>
		static void n_AdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xPointRange, IntPtr native_dataSeries, IntPtr native_xCoordinateCalculator)
		{
			// DoNotTransfer everywhere here: the handles belong to the Java caller for the
			// duration of the call, so the wrappers must not take ownership of them or delete
			// them.
			global::SciChart.Charting.Utility.CosineInterpolationControlPointsProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.CosineInterpolationControlPointsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange xPointRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xPointRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a subclass override runs here, and its base call goes back to the
			// Java implementation.
			__this.AdjustXPointRange (xPointRange, dataSeries, xCoordinateCalculator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='CosineInterpolationControlPointsProvider']/method[@name='adjustXPointRange' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[3][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		[Register ("adjustXPointRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetAdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public virtual unsafe void AdjustXPointRange (global::SciChart.Data.Model.IndexRange xPointRange, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator)
		{
			// When the object's runtime type is exactly this class, the call below is a normal
			// virtual Java call. For a managed subclass it is made non-virtually against this Java
			// class, so a base call from an override reaches the Java implementation instead of
			// looping back into the override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a Java null reference; other arguments pass their
				// existing handles, so no new references are created or need deleting.
				__args [0] = new JniArgumentValue ((xPointRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xPointRange).Handle);
				__args [1] = new JniArgumentValue ((dataSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				__args [2] = new JniArgumentValue ((xCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordinateCalculator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("adjustXPointRange.(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", this, __args);
			} finally {
				// Keeps the three wrappers reachable until the Java call returns, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (xPointRange);
				GC.KeepAlive (dataSeries);
				GC.KeepAlive (xCoordinateCalculator);
			}
		}

		/// <summary>
		/// Cached callback delegate for the Bezier control-point method; it is built lazily the
		/// same way as the AdjustXPointRange delegate.
		/// </summary>
		static Delegate cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this handler up by the name in the Register attribute on
		/// GetBezierCurveControlPoints when a subclass overrides that method.
		/// </summary>
		static Delegate GetGetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_IHandler ()
		{
			// The delegate type must match n_GetBezierCurveControlPoints: environment, this, six
			// object references, one int and no return value.
			if (cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I == null)
				cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLI_V) n_GetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I);
			return cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I;
		}

		/// <summary>
		/// The int count arrives unconverted, while each of the six value handles is wrapped before
		/// the virtual method is called.
		/// </summary>
		static void n_GetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoords, IntPtr native_yCoords, IntPtr native_xaCoords, IntPtr native_yaCoords, IntPtr native_xbCoords, IntPtr native_ybCoords, int count)
		{
			// None of the wrappers created here own their handles; the Java caller keeps
			// ownership.
			global::SciChart.Charting.Utility.CosineInterpolationControlPointsProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.CosineInterpolationControlPointsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues xCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_xCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues yCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_yCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues xaCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_xaCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues yaCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_yaCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues xbCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_xbCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues ybCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_ybCoords, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so an override sees Java's arguments as managed
			// objects.
			__this.GetBezierCurveControlPoints (xCoords, yCoords, xaCoords, yaCoords, xbCoords, ybCoords, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='CosineInterpolationControlPointsProvider']/method[@name='getBezierCurveControlPoints' and count(parameter)=7 and parameter[1][@type='com.scichart.core.model.FloatValues'] and parameter[2][@type='com.scichart.core.model.FloatValues'] and parameter[3][@type='com.scichart.core.model.FloatValues'] and parameter[4][@type='com.scichart.core.model.FloatValues'] and parameter[5][@type='com.scichart.core.model.FloatValues'] and parameter[6][@type='com.scichart.core.model.FloatValues'] and parameter[7][@type='int']]"
		[Register ("getBezierCurveControlPoints", "(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;I)V", "GetGetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_IHandler")]
		public virtual unsafe void GetBezierCurveControlPoints (global::SciChart.Core.Model.FloatValues xCoords, global::SciChart.Core.Model.FloatValues yCoords, global::SciChart.Core.Model.FloatValues xaCoords, global::SciChart.Core.Model.FloatValues yaCoords, global::SciChart.Core.Model.FloatValues xbCoords, global::SciChart.Core.Model.FloatValues ybCoords, int count)
		{
			// Same dispatch rule as AdjustXPointRange: a virtual Java call for this exact type,
			// and a non-virtual call to this Java class's implementation for a managed subclass.
			try {
				// Seven stack slots: six object handles followed by the int count, in the order
				// the JNI signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Any of the six value arguments may be null and is then passed to Java as null;
				// no check is made in this method.
				__args [0] = new JniArgumentValue ((xCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoords).Handle);
				__args [1] = new JniArgumentValue ((yCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCoords).Handle);
				__args [2] = new JniArgumentValue ((xaCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xaCoords).Handle);
				__args [3] = new JniArgumentValue ((yaCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yaCoords).Handle);
				__args [4] = new JniArgumentValue ((xbCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xbCoords).Handle);
				__args [5] = new JniArgumentValue ((ybCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ybCoords).Handle);
				// count is passed as a plain Java int, unchanged and unchecked here against the
				// sizes of the value arguments.
				__args [6] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBezierCurveControlPoints.(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;I)V", this, __args);
			} finally {
				// All six wrappers are kept alive through the call; count needs no such step
				// because it is a plain value.
				GC.KeepAlive (xCoords);
				GC.KeepAlive (yCoords);
				GC.KeepAlive (xaCoords);
				GC.KeepAlive (yaCoords);
				GC.KeepAlive (xbCoords);
				GC.KeepAlive (ybCoords);
			}
		}

	}
}
