/*
 * Lets managed code call a Java object that implements the Bézier control-point provider
 * interface, and lets Java call into a managed implementation of it. Outgoing calls look up each
 * Java method ID on first use, pack the arguments as JNI values with a null argument sent as a
 * zero handle, and invoke the method on the wrapped object. Incoming calls go through a static
 * delegate that is created on first request. That delegate rewraps the raw handles as managed
 * objects and forwards them to the interface method. The constructor checks the handle and keeps a
 * global reference to the object's class, which the method lookups need and which Dispose later
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility{
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IBezierControlPointsProvider']"
	[Register ("com/scichart/charting/utility/IBezierControlPointsProvider", DoNotGenerateAcw=true)]
	internal class IBezierControlPointsProviderInvoker : Java.Lang.Object, IBezierControlPointsProvider {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IBezierControlPointsProvider']/method[@name='adjustXPointRange' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[3][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		[Register ("adjustXPointRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetAdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public unsafe void AdjustXPointRange (global::SciChart.Data.Model.IndexRange xPointRange, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator)
		{
			// The method ID is looked up once per instance and cached in a field. It is resolved
			// against class_ref, the wrapped object's concrete class, so the JNI signature string
			// must match the Java declaration exactly or the lookup fails.
			if (id_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == IntPtr.Zero)
				id_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNIEnv.GetMethodID (class_ref, "adjustXPointRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V");
			// Three argument slots live on the stack, one per parameter. They stay valid only
			// until this method returns, which is all CallVoidMethod needs.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument becomes a zero handle, which Java receives as null.
			// Otherwise the wrapper's JNI handle is passed, so Java sees the same object the
			// wrapper refers to.
			__args [0] = new JValue (xPointRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) xPointRange).Handle);
			__args [1] = new JValue (dataSeries == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
			__args [2] = new JValue (xCoordinateCalculator == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordinateCalculator).Handle);
			// Handle is the wrapped Java instance, so the call reaches that object's own
			// implementation of the interface method.
			JNIEnv.CallVoidMethod  (Handle, id_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_, __args);
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for this method. It is static, so one delegate is
		/// shared by every instance.
		/// </summary>
		private static Delegate cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the Register attribute on AdjustXPointRange, so it has no direct
		/// C# caller. It hands the runtime the delegate through which Java reaches a managed
		/// implementation.
		/// </summary>
		static Delegate GetAdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			// Creates the delegate only on the first request and reuses it afterwards. The cast
			// picks the delegate type whose parameters match n_AdjustXPointRange.
			if (cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		/// <summary>
		/// Entry point used when Java invokes adjustXPointRange on a managed implementation. jnienv
		/// is the JNI environment and native__this is the Java receiver.
		/// </summary>
		static void n_AdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xPointRange, IntPtr native_dataSeries, IntPtr native_xCoordinateCalculator)
		{
			// Looks up the managed object behind the receiver. DoNotTransfer leaves ownership of
			// the JNI reference with the caller, because local references passed into a native
			// call belong to that call's frame.
			global::SciChart.Charting.Utility.IBezierControlPointsProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IBezierControlPointsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument handle is wrapped the same way, without taking ownership, and typed as
			// nullable.
			global::SciChart.Data.Model.IndexRange? xPointRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xPointRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries? dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? xCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			// Forwards the call to the managed implementation. The ! operators only silence
			// nullability warnings and check nothing at run time.
			__this.AdjustXPointRange (xPointRange!, dataSeries!, xCoordinateCalculator!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the adjustXPointRange method ID. A value of zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_adjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IBezierControlPointsProvider']/method[@name='getBezierCurveControlPoints' and count(parameter)=7 and parameter[1][@type='com.scichart.core.model.FloatValues'] and parameter[2][@type='com.scichart.core.model.FloatValues'] and parameter[3][@type='com.scichart.core.model.FloatValues'] and parameter[4][@type='com.scichart.core.model.FloatValues'] and parameter[5][@type='com.scichart.core.model.FloatValues'] and parameter[6][@type='com.scichart.core.model.FloatValues'] and parameter[7][@type='int']]"
		[Register ("getBezierCurveControlPoints", "(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;I)V", "GetGetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_IHandler")]
		public unsafe void GetBezierCurveControlPoints (global::SciChart.Core.Model.FloatValues xCoords, global::SciChart.Core.Model.FloatValues yCoords, global::SciChart.Core.Model.FloatValues xaCoords, global::SciChart.Core.Model.FloatValues yaCoords, global::SciChart.Core.Model.FloatValues xbCoords, global::SciChart.Core.Model.FloatValues ybCoords, int count)
		{
			// Same lazy lookup as in AdjustXPointRange, here for a signature of six object
			// references followed by one int.
			if (id_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I == IntPtr.Zero)
				id_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I = JNIEnv.GetMethodID (class_ref, "getBezierCurveControlPoints", "(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;I)V");
			// Seven stack slots in Java parameter order. Swapping any two of the six object
			// arguments would still compile and run but would hand Java the wrong collection.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (xCoords == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoords).Handle);
			__args [1] = new JValue (yCoords == null ? IntPtr.Zero : ((global::Java.Lang.Object) yCoords).Handle);
			__args [2] = new JValue (xaCoords == null ? IntPtr.Zero : ((global::Java.Lang.Object) xaCoords).Handle);
			__args [3] = new JValue (yaCoords == null ? IntPtr.Zero : ((global::Java.Lang.Object) yaCoords).Handle);
			__args [4] = new JValue (xbCoords == null ? IntPtr.Zero : ((global::Java.Lang.Object) xbCoords).Handle);
			__args [5] = new JValue (ybCoords == null ? IntPtr.Zero : ((global::Java.Lang.Object) ybCoords).Handle);
			// count goes through as a plain Java int. It is neither changed nor checked against
			// the sizes of the collections.
			__args [6] = new JValue (count);
			JNIEnv.CallVoidMethod  (Handle, id_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I, __args);
		}

		/// <summary>
		/// Static cache for the getBezierCurveControlPoints callback delegate, null until its
		/// connector first runs.
		/// </summary>
		private static Delegate cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetBezierCurveControlPoints. It builds the
		/// delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_IHandler ()
		{
			if (cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I == null)
				cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLI_V) n_GetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I);
			return cb_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I;
		}

		/// <summary>
		/// Callback Java invokes for a managed implementation. The six object handles arrive as raw
		/// pointers and count arrives as a native int.
		/// </summary>
		static void n_GetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoords, IntPtr native_yCoords, IntPtr native_xaCoords, IntPtr native_yaCoords, IntPtr native_xbCoords, IntPtr native_ybCoords, int count)
		{
			global::SciChart.Charting.Utility.IBezierControlPointsProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IBezierControlPointsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.FloatValues? xCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_xCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues? yCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_yCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues? xaCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_xaCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues? yaCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_yaCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues? xbCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_xbCoords, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues? ybCoords = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_ybCoords, JniHandleOwnership.DoNotTransfer);
			// Forwards the six wrapped collections and count in the same order they arrived.
			__this.GetBezierCurveControlPoints (xCoords!, yCoords!, xaCoords!, yaCoords!, xbCoords!, ybCoords!, count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getBezierCurveControlPoints. It is kept per instance because the
		/// lookup uses this object's concrete class, which can differ from one wrapped object to
		/// the next.
		/// </summary>
		IntPtr id_getBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_I;
		/// <summary>
		/// Describes the Java interface type and its managed peer type. It is shared by all
		/// instances and backs both the check in Validate and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/IBezierControlPointsProvider", typeof (IBezierControlPointsProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released in Dispose, and every method-ID lookup depends on it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Gives the base type the concrete class held in class_ref rather than the interface
		/// class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Releases the global class reference first, then lets the base type finish disposing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so the global reference is
			// freed only once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Validate runs inside the base-constructor argument, before the handle is stored. An object
	/// that does not implement the interface throws InvalidCastException naming its Java class, and
	/// no wrapper is built.
	/// </summary>
	public IBezierControlPointsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns the object's concrete class as a local reference, which is valid
		// only in the current JNI frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoting it to a global reference keeps the class usable for method lookups made in
		// later calls.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is redundant once the global one exists. Deleting it keeps the local
		// reference table from growing.
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Checks the raw handle against the interface class and returns it unchanged when the
		/// check passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.utility.IBezierControlPointsProvider"));
			return handle;
		}

		/// <summary>
		/// The interface class as JNI sees it. Only the instance check uses it; method lookups use
		/// class_ref, the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. transfer
		/// decides whether the wrapper takes ownership of the handle.
		/// </summary>
		public static new global::SciChart.Charting.Utility.IBezierControlPointsProvider? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IBezierControlPointsProvider> (handle, transfer);
		}
	}
}
