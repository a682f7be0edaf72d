/*
 * Wraps a Java render-pass data object so managed code can read its protected fields, query its
 * state and call its lifecycle methods through JNI, and lets managed subclasses override those
 * methods. Outgoing calls go through the shared _members table, which finds Java methods and
 * fields by name and JNI signature. Incoming calls arrive from Java at the static n_ callbacks.
 * Each callback finds the managed peer for the Java reference and forwards to the matching virtual
 * method; the Get...Handler methods named in each Register attribute supply those callbacks as
 * cached delegates. When Java hands over an instance whose concrete class has no managed type,
 * SeriesRenderPassDataInvoker stands in and forwards the two abstract methods back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Utility;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using SciChart.Data.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type, because the
	/// Java class named here already exists; managed subclasses still get generated Java classes
	/// whose native methods route into the n_ callbacks below.
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/data/SeriesRenderPassData", DoNotGenerateAcw=true)]
	public abstract class SeriesRenderPassData : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData, global::SciChart.Core.Framework.ICleanable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Core.Framework.IDisposable, global::Java.Lang.IAutoCloseable, global::SciChart.Data.Model.IDataDistributionProvider
	{
		/// <summary>
		/// Binds the Java class name to this managed type; every field access and method call below
		/// resolves its JNI member through this table, keyed by strings of the form name.signature
		/// such as "clear.()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/SeriesRenderPassData", typeof (SeriesRenderPassData));

		/// <summary>
		/// Raw JNI handle of the Java class for other binding code in the assembly; new hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object machinery use this class's member table
		/// rather than the one belonging to DisposableBase.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type that this layer
		/// of the binding corresponds to, so the runtime can tell an instance of exactly this type
		/// from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected SeriesRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/constructor[@name='SeriesRenderPassData' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
		public unsafe SeriesRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// A non-zero handle means a peer is already attached, for example when Java created
			// the object first and then activated this managed instance, so a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class makes a managed subclass get created as its
			// own generated Java class, so Java calls on it reach the subclass overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference returned by
			// creation as the handle it keeps.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java no-argument constructor (signature ()V) runs only after the handle is set,
			// so Java callbacks made during construction can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegates for the Java-to-managed callbacks, one per overridable Java method; each is
		/// created on first request by its Get...Handler method and reused after that.
		/// </summary>
		static Delegate cb_clear;
		static Delegate cb_dispose;
		static Delegate cb_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		static Delegate cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		static Delegate cb_onEndDataUpdate_ZZ;
		static Delegate cb_updateCoords_I;
		static Delegate cb_pointsCount;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/field[@name='xCoordCalc']"
		[Register ("xCoordCalc")]
		protected global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator XCoordCalc {
			// Reads the Java field directly rather than through a getter; the returned local
			// reference is handed to the wrapper, and a null field comes back as null.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (_members.InstanceFields.GetObjectValue ("xCoordCalc.Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null value becomes a zero handle, which stores Java null in the field.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xCoordCalc.Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference only carries the value across the call, so it is
					// released even if SetValue throws; this keeps repeated sets from filling the
					// JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/field[@name='xPointRange']"
		[Register ("xPointRange")]
		public global::SciChart.Data.Model.IndexRange XPointRange {
			// Unlike the two calculator fields, this one is public, so code outside the subclass
			// hierarchy can read or replace the stored index range.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (_members.InstanceFields.GetObjectValue ("xPointRange.Lcom/scichart/data/model/IndexRange;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xPointRange.Lcom/scichart/data/model/IndexRange;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/field[@name='yCoordCalc']"
		[Register ("yCoordCalc")]
		protected global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator YCoordCalc {
			// Same direct field read/write pattern as XCoordCalc, applied to the y calculator
			// field.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (_members.InstanceFields.GetObjectValue ("yCoordCalc.Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("yCoordCalc.Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// These read-only properties call the Java getter non-virtually, so they always run this
		/// Java class's implementation; a Java subclass override of the getter is not reached
		/// through them, and managed code cannot override them.
		/// </summary>
		public unsafe bool IsCoordinatesSortedAscending {
			[Register ("isCoordinatesSortedAscending", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCoordinatesSortedAscending.()Z", this, null);
			}
		}

		public unsafe bool IsDataEvenlySpaced {
			[Register ("isDataEvenlySpaced", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDataEvenlySpaced.()Z", this, null);
			}
		}

		public unsafe bool IsDataSortedAscending {
			[Register ("isDataSortedAscending", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDataSortedAscending.()Z", this, null);
			}
		}

		public unsafe bool IsValid {
			[Register ("isValid", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValid.()Z", this, null);
			}
		}

		public unsafe bool IsVerticalChart {
			[Register ("isVerticalChart", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isVerticalChart.()Z", this, null);
			}
		}

		/// <summary>
		/// Returns the lock object handed out by Java's getLock; this property neither takes nor
		/// releases the lock.
		/// </summary>
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock Lock {
			[Register ("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLock.()Lcom/scichart/charting/utility/IReadWriteLock;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::SciChart.Core.Common.Size ViewportSize {
			[Register ("getViewportSize", "()Lcom/scichart/core/common/Size;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getViewportSize.()Lcom/scichart/core/common/Size;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Public read-only route to the x calculator through getXCoordinateCalculator, whereas
		/// XCoordCalc reads and writes the field directly and is visible only to subclasses.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator XCoordinateCalculator {
			[Register ("getXCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getXCoordinateCalculator.()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator YCoordinateCalculator {
			[Register ("getYCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getYCoordinateCalculator.()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime calls this when it registers native methods for a managed subclass's Java
		/// class. The delegate wraps n_Clear so that a managed exception thrown inside is handled
		/// by the runtime instead of passing straight into Java.
		/// </summary>
		private static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame; the
			// lookup returns the existing managed peer, so the virtual call reaches a subclass's
			// Clear override.
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/method[@name='clear' and count(parameter)=0]"
        [Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
        {
			// Default implementation calls Java clear; for a managed subclass, the runtime calls
			// the Java base implementation directly, so a subclass override that calls
			// base.Clear() does not loop back through n_Clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		private static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Lets a Java call to dispose run a managed override of Dispose.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/method[@name='dispose' and count(parameter)=0]"
        [Register ("dispose", "()V", "GetDisposeHandler")]
		public override unsafe void Dispose ()
        {
			// Disposing from managed code runs Java dispose on this object, with the same
			// base-dispatch rule as Clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispose.()V", this, null);
		}

		private static Delegate GetIsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		/// <summary>
		/// Converts each of the three Java references to its managed wrapper, with null staying
		/// null, then calls the overridable check and returns its result to Java unchanged.
		/// </summary>
		static bool n_IsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries, IntPtr native_xCoordinateCalculator, IntPtr native_yCoordinateCalculator)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidForUpdate (dataSeries, xCoordinateCalculator, yCoordinateCalculator);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/method[@name='isValidForUpdate' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
        [Register ("isValidForUpdate", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Z", "GetIsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public virtual unsafe bool IsValidForUpdate (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator)
        {
			// stackalloc keeps the three JNI argument slots on the stack for this call only; their
			// order must match the signature string: data series, x calculator, then y calculator.
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as a zero handle so Java receives null; a non-null
				// argument must be a Java-backed object, because the cast to Java.Lang.Object
				// fails otherwise.
				__args [0] = new JniArgumentValue ((dataSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				__args [1] = new JniArgumentValue ((xCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordinateCalculator).Handle);
				__args [2] = new JniArgumentValue ((yCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordinateCalculator).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidForUpdate.(Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Z", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns; without this,
				// the collector could finalize a wrapper whose handle was already copied into
				// __args and release its Java reference in the middle of the call.
				global::System.GC.KeepAlive (dataSeries);
				global::System.GC.KeepAlive (xCoordinateCalculator);
				global::System.GC.KeepAlive (yCoordinateCalculator);
			}
		}

		private static Delegate GetOnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		/// <summary>
		/// Same conversion pattern as n_IsValidForUpdate, for the two calculators and the viewport
		/// size; nothing is returned to Java.
		/// </summary>
		static void n_OnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.Size viewportSize = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			__this.OnBeginDataUpdate (xCoordCalc, yCoordCalc, viewportSize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/method[@name='onBeginDataUpdate' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.core.common.Size']]"
        [Register ("onBeginDataUpdate", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)V", "GetOnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler")]
		public virtual unsafe void OnBeginDataUpdate (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize)
        {
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((xCoordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
				__args [1] = new JniArgumentValue ((yCoordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordCalc).Handle);
				// Example: with a null viewport size, the third slot holds IntPtr.Zero and Java's
				// onBeginDataUpdate sees null for that parameter.
				__args [2] = new JniArgumentValue ((viewportSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewportSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBeginDataUpdate.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xCoordCalc);
				global::System.GC.KeepAlive (yCoordCalc);
				global::System.GC.KeepAlive (viewportSize);
			}
		}

		private static Delegate GetOnEndDataUpdate_ZZHandler ()
		{
			if (cb_onEndDataUpdate_ZZ == null)
				cb_onEndDataUpdate_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnEndDataUpdate_ZZ);
			return cb_onEndDataUpdate_ZZ;
		}

		/// <summary>
		/// The two booleans arrive as plain values, so only the peer needs to be looked up before
		/// forwarding.
		/// </summary>
		static void n_OnEndDataUpdate_ZZ (IntPtr jnienv, IntPtr native__this, bool isDataSortedAscending, bool isDataEvenlySpaced)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEndDataUpdate (isDataSortedAscending, isDataEvenlySpaced);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/method[@name='onEndDataUpdate' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register ("onEndDataUpdate", "(ZZ)V", "GetOnEndDataUpdate_ZZHandler")]
		public virtual unsafe void OnEndDataUpdate (bool isDataSortedAscending, bool isDataEvenlySpaced)
        {
			// Primitive booleans need no GC.KeepAlive or try/finally because no managed wrapper
			// owns them; (ZZ)V means two booleans returning void, in the order sorted-ascending
			// then evenly-spaced.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isDataSortedAscending);
			__args [1] = new JniArgumentValue (isDataEvenlySpaced);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEndDataUpdate.(ZZ)V", this, __args);
		}

		private static Delegate GetUpdateCoords_IHandler ()
		{
			if (cb_updateCoords_I == null)
				cb_updateCoords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateCoords_I);
			return cb_updateCoords_I;
		}

		/// <summary>
		/// Forwards Java's updateCoords call to the managed override; for a managed subclass, this
		/// callback is how Java reaches the abstract method.
		/// </summary>
		static void n_UpdateCoords_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCoords (size);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/method[@name='updateCoords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("updateCoords", "(I)V", "GetUpdateCoords_IHandler")]
		protected abstract void UpdateCoords (int size);

		private static Delegate GetPointsCountHandler ()
		{
			if (cb_pointsCount == null)
				cb_pointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PointsCount);
			return cb_pointsCount;
		}

		/// <summary>
		/// Returns the managed subclass's count to Java as a JNI int.
		/// </summary>
		static int n_PointsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PointsCount ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/method[@name='pointsCount' and count(parameter)=0]"
        [Register ("pointsCount", "()I", "GetPointsCountHandler")]
		public abstract int PointsCount ();
	}

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/SeriesRenderPassData", DoNotGenerateAcw=true)]
	internal class SeriesRenderPassDataInvoker : SeriesRenderPassData {

		/// <summary>
		/// A separate table for the same Java class, bound to the invoker type, so calls through it
		/// dispatch to the real Java subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/SeriesRenderPassData", typeof (SeriesRenderPassDataInvoker));

		public SeriesRenderPassDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is inherited because the Java class is the same; only the managed type
		/// differs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/method[@name='updateCoords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("updateCoords", "(I)V", "GetUpdateCoords_IHandler")]
		protected override unsafe void UpdateCoords (int size)
        {
			// InvokeAbstractVoidMethod dispatches virtually, so the concrete Java subclass's
			// updateCoords runs; size is passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateCoords.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']/method[@name='pointsCount' and count(parameter)=0]"
        [Register ("pointsCount", "()I", "GetPointsCountHandler")]
		public override unsafe int PointsCount ()
        {
			// Likewise reaches the Java subclass's pointsCount and returns its int unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("pointsCount.()I", this, null);
		}

	}
}
