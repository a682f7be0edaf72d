/*
 * Wraps the Java DefaultBezierControlPointsProvider class so managed code can create it and call
 * its two control-point methods through JNI. Calls flow both ways. Managed calls to
 * AdjustXPointRange and GetBezierCurveControlPoints pack their arguments into JNI values and
 * invoke the Java method. When Java calls one of these methods on an object whose managed type
 * overrides it, the runtime looks up the handler named in the method's Register attribute. The n_
 * callback that handler returns rebuilds managed wrappers and calls the virtual method. Every JNI
 * lookup goes through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility
{
	/// <summary>
	/// The default control points provider, take a look at the <see cref="SciChart.Charting.Visuals.RenderableSeries.BezierLineRenderableSeries"/>.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/utility/DefaultBezierControlPointsProvider", DoNotGenerateAcw=true)]
	public class DefaultBezierControlPointsProvider : global::Java.Lang.Object, global::SciChart.Charting.Utility.IBezierControlPointsProvider {
		/// <summary>
		/// Per-class table of JNI method and constructor lookups, keyed by the Java class name;
		/// every call below resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/DefaultBezierControlPointsProvider", typeof (DefaultBezierControlPointsProvider));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's lookup table, so inherited members resolve
		/// against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary type; a managed
		/// subclass differs from it, which lets base calls from an override reach the Java
		/// implementation instead of looping back.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected DefaultBezierControlPointsProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultBezierControlPointsProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, for example when Java created it
			// and the runtime is activating the managed peer, so a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart rather than of this Java class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference returned above.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java no-argument constructor runs only here, after the handle is bound, so the
			// Java constructor can already reach the managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AdjustXPointRange; the runtime calls it to get the
		/// native entry point when a managed type overrides that method.
		/// </summary>
		static Delegate GetAdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		/// <summary>
		/// Entry point Java calls with raw JNI handles; it turns them into managed objects and
		/// forwards to the virtual AdjustXPointRange, so a managed override runs.
		/// </summary>
		static void n_AdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xPointRange, IntPtr native_dataSeries, IntPtr native_xCoordinateCalculator)
		{
			// DoNotTransfer: the references belong to the Java caller, so the wrappers must not
			// release them.
			global::SciChart.Charting.Utility.DefaultBezierControlPointsProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.DefaultBezierControlPointsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IndexRange? xPointRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xPointRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries? dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? xCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			// A Java null comes through as a null managed argument; no check is made before
			// forwarding.
			__this.AdjustXPointRange (xPointRange!, dataSeries!, xCoordinateCalculator!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java adjustXPointRange with the three objects and returns nothing, so any
		/// effect is on the passed objects or the provider.
		/// </summary>
		[global::Android.Runtime.Register ("adjustXPointRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetAdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public unsafe virtual void AdjustXPointRange (global::SciChart.Data.Model.IndexRange xPointRange, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator)
		{
			const string __id = "adjustXPointRange.(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
			try {
				// Three argument slots on the stack, one per parameter, in the order of the Java
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null argument is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((xPointRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xPointRange).Handle);
				__args [1] = new JniArgumentValue ((dataSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				__args [2] = new JniArgumentValue ((xCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordinateCalculator).Handle);
				// For a managed subclass this reaches the Java implementation rather than
				// re-entering the override, so an override can call base safely.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrappers from being collected while Java still uses their handles;
				// without this their references could be released during the call.
				global::System.GC.KeepAlive (xPointRange);
				global::System.GC.KeepAlive (dataSeries);
				global::System.GC.KeepAlive (xCoordinateCalculator);
			}
		}

		/// <summary>
		/// Cached callback delegate for the GetBezierCurveControlPoints entry point, built once on
		/// first use.
		/// </summary>
		static Delegate cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetBezierCurveControlPoints; returns the native entry
		/// point the runtime registers for a managed override.
		/// </summary>
		static Delegate GetGetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_IHandler ()
		{
			if (cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I == null)
				cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLI_V) n_GetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I);
			return cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I;
		}

		/// <summary>
		/// Java-to-managed entry for GetBezierCurveControlPoints: it turns the six FloatValues
		/// handles into wrappers and passes count through unchanged.
		/// </summary>
		static void n_GetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoords, IntPtr native_yCoords, IntPtr native_xaCoords, IntPtr native_yaCoords, IntPtr native_xbCoords, IntPtr native_ybCoords, int count)
		{
			global::SciChart.Charting.Utility.DefaultBezierControlPointsProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.DefaultBezierControlPointsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.FloatValues xCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_xCoords, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.FloatValues yCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_yCoords, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.FloatValues xaCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_xaCoords, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.FloatValues yaCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_yaCoords, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.FloatValues xbCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_xbCoords, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.FloatValues ybCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_ybCoords, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in the same order Java supplied them, so x/y and the two
			// extra pairs keep their positions.
			__this.GetBezierCurveControlPoints (xCoords!, yCoords!, xaCoords!, yaCoords!, xbCoords!, ybCoords!, count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes six FloatValues objects and an int count to the Java getBezierCurveControlPoints;
		/// it returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("getBezierCurveControlPoints", "(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;I)V", "GetGetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_IHandler")]
		public unsafe virtual void GetBezierCurveControlPoints (global::SciChart.Core.Model.FloatValues xCoords, global::SciChart.Core.Model.FloatValues yCoords, global::SciChart.Core.Model.FloatValues xaCoords, global::SciChart.Core.Model.FloatValues yaCoords, global::SciChart.Core.Model.FloatValues xbCoords, global::SciChart.Core.Model.FloatValues ybCoords, int count)
		{
			const string __id = "getBezierCurveControlPoints.(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;I)V";
			try {
				// Seven slots: six object handles followed by the int count, matching the Java
				// signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((xCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoords).Handle);
				__args [1] = new JniArgumentValue ((yCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCoords).Handle);
				__args [2] = new JniArgumentValue ((xaCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xaCoords).Handle);
				__args [3] = new JniArgumentValue ((yaCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yaCoords).Handle);
				__args [4] = new JniArgumentValue ((xbCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xbCoords).Handle);
				__args [5] = new JniArgumentValue ((ybCoords == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ybCoords).Handle);
				// count goes to Java as a plain int.
				__args [6] = new JniArgumentValue (count);
				// Same dispatch as AdjustXPointRange: a subclass calling base reaches the Java
				// code without recursion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each FloatValues wrapper stays alive until the Java call has returned.
				global::System.GC.KeepAlive (xCoords);
				global::System.GC.KeepAlive (yCoords);
				global::System.GC.KeepAlive (xaCoords);
				global::System.GC.KeepAlive (yaCoords);
				global::System.GC.KeepAlive (xbCoords);
				global::System.GC.KeepAlive (ybCoords);
			}
		}

	}
}
