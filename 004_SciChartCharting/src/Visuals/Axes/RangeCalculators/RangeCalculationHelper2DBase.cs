/*
 * Wraps a Java range-calculation helper class so managed code can use it over JNI. Each bound
 * method has two directions. The managed method converts its arguments to JNI references and
 * invokes the Java method by name and signature through the shared _members table. A static n_*
 * callback receives calls made from Java, wraps the raw handles as managed objects and dispatches
 * to the virtual managed method, so a managed subclass's override runs. Local references created
 * here are deleted in finally blocks, and GC.KeepAlive holds managed arguments until the Java call
 * has returned. The internal Invoker subclass exists because the abstract class cannot itself be
 * instantiated from a bare handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelper2DBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculationHelper2DBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	public abstract class RangeCalculationHelper2DBase : global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase, global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper {
		// Reads and writes the Java instance field directly rather than calling a Java getter or
		// setter.
		[global::Android.Runtime.Register ("parentSurface")]
		protected global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
			get {
				// The lookup key joins the field name and its JNI type signature with a dot; both
				// parts must match the Java field exactly or the field lookup fails.
				const string __id = "parentSurface.Lcom/scichart/charting/visuals/ISciChartSurface;";
				// The field read yields a JNI reference to whatever the Java field currently
				// holds.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to the wrapper lookup, so this getter
				// must not delete it afterwards.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "parentSurface.Lcom/scichart/charting/visuals/ISciChartSurface;";
				// A fresh local reference is made for the value because SetValue needs a JNI
				// reference, not a managed object.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The JniObjectReference only borrows native_value; it does not take ownership
					// of it.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws,
					// so repeated sets do not fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Raw handle of the Java class, taken from the same peer-members table that every other
		// member uses.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2119:Seal methods that satisfy private interfaces.", Justification="This member may be overridden by subclasses in another assembly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		// the incoming reference or leaves it to the caller.
		protected RangeCalculationHelper2DBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Every field and method lookup in this class goes through this static table, keyed by
		// "name.signature" strings such as "updateDataRange.(Lcom/scichart/data/model/IRange;)V",
		// which means one IRange parameter and a void (V) return.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculationHelper2DBase", typeof (RangeCalculationHelper2DBase));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelper2DBase']/constructor[@name='RangeCalculationHelper2DBase' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.data.model.IRange'] and parameter[3][@type='com.scichart.data.numerics.math.IMath']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/data/numerics/math/IMath;)V", "")]
		protected unsafe RangeCalculationHelper2DBase (global::SciChart.Data.Model.IRange maximumRange, global::SciChart.Data.Model.IRange dataRange, global::SciChart.Data.Numerics.Math.IMath math) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer is already attached to this object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots on the stack, one per constructor parameter in Java
				// signature order: maximumRange, dataRange, math.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java sees as null; a non-null
				// argument must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((maximumRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maximumRange).Handle);
				__args [1] = new JniArgumentValue ((dataRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataRange).Handle);
				__args [2] = new JniArgumentValue ((math == null) ? IntPtr.Zero : ((global::Java.Lang.Object) math).Handle);
				// GetType() passes the runtime type of this object, not the declared type, so a
				// managed subclass is taken into account when the Java instance is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/data/numerics/math/IMath;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the managed object is already linked to its peer when that constructor body
				// executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/data/numerics/math/IMath;)V", this, __args);
			} finally {
				// The three KeepAlive calls stop the arguments from being collected while Java may
				// still be reading the handles taken from them.
				global::System.GC.KeepAlive (maximumRange);
				global::System.GC.KeepAlive (dataRange);
				global::System.GC.KeepAlive (math);
			}
		}

#pragma warning disable 0169
		// Cached delegate for the Java-to-managed callback, created at most once per assignment;
		// it is null until first requested.
		static Delegate cb_getWindowedYRange_Ljava_util_Map_;
#pragma warning restore 0169

		// Named in the Register attribute on GetWindowedYRange; it builds the callback delegate on
		// first use and returns the cached one afterwards.
		static Delegate GetGetWindowedYRange_Ljava_util_Map_Handler ()
		{
			if (cb_getWindowedYRange_Ljava_util_Map_ == null)
				cb_getWindowedYRange_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWindowedYRange_Ljava_util_Map_);
			return cb_getWindowedYRange_Ljava_util_Map_;
		}

		// Entry point for Java calls to getWindowedYRange; the incoming references belong to the
		// Java caller, hence DoNotTransfer for both wrappers.
		static IntPtr n_GetWindowedYRange_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalcs)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as a managed dictionary of axis id to coordinate calculator
			// without taking ownership of the map reference.
			global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.FromJniHandle (native_xCoordCalcs, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a managed override if one exists; the result is returned to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalcs));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelper2DBase']/method[@name='getWindowedYRange' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Ljava_util_Map_Handler")]
		public virtual unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs)
		{
			// Creates a local reference that this method owns and must release.
			IntPtr native_xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.ToLocalJniHandle (xCoordCalcs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xCoordCalcs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWindowedYRange.(Ljava/util/Map;)Lcom/scichart/data/model/IRange;", this, __args);
				// The result's local reference is handed to the wrapper lookup, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map reference is deleted even when the call throws; KeepAlive keeps the
				// managed dictionary alive until the Java call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xCoordCalcs);
				global::System.GC.KeepAlive (xCoordCalcs);
			}
		}

#pragma warning disable 0169
		// Cached callback delegate for isValidSeriesForXAxis, filled by the handler below on first
		// request.
		static Delegate cb_isValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_;
#pragma warning restore 0169

		// Builds the delegate once, typed as taking two object references and returning a boolean,
		// and reuses it after that.
		static Delegate GetIsValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_Handler ()
		{
			if (cb_isValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ == null)
				cb_isValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_);
			return cb_isValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_;
		}

		// Receives the Java call, wraps the series and copies the axis id into a managed string,
		// then dispatches to the overridable method.
		static bool n_IsValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rs, IntPtr native_xAxisId)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries rs = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_rs, JniHandleOwnership.DoNotTransfer);
			string xAxisId = JNIEnv.GetString (native_xAxisId, JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java as a JNI boolean.
			bool __ret = __this.IsValidSeriesForXAxis (rs, xAxisId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelper2DBase']/method[@name='isValidSeriesForXAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidSeriesForXAxis", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Ljava/lang/String;)Z", "GetIsValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_Handler")]
		protected virtual unsafe bool IsValidSeriesForXAxis (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries rs, string xAxisId)
		{
			// The managed string is copied into a new Java string whose local reference this
			// method owns.
			IntPtr native_xAxisId = JNIEnv.NewString (xAxisId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null series becomes Java null; the string needs no KeepAlive because Java
				// works on its own copy.
				__args [0] = new JniArgumentValue ((rs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rs).Handle);
				__args [1] = new JniArgumentValue (native_xAxisId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidSeriesForXAxis.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// The Java string is deleted in finally, so the copy does not outlive the call
				// even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xAxisId);
				global::System.GC.KeepAlive (rs);
			}
		}

#pragma warning disable 0169
		// Cached callback delegate for the Y-axis validity check.
		static Delegate cb_isValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_;
#pragma warning restore 0169

		// Same lazy pattern as the X-axis handler, bound to the Y-axis callback.
		static Delegate GetIsValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_Handler ()
		{
			if (cb_isValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ == null)
				cb_isValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_);
			return cb_isValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_;
		}

		// Mirrors the X-axis callback, with the id passed as yAxisId; the two differ only in which
		// managed method they reach.
		static bool n_IsValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rs, IntPtr native_yAxisId)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries rs = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_rs, JniHandleOwnership.DoNotTransfer);
			string yAxisId = JNIEnv.GetString (native_yAxisId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidSeriesForYAxis (rs, yAxisId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelper2DBase']/method[@name='isValidSeriesForYAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidSeriesForYAxis", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Ljava/lang/String;)Z", "GetIsValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_Handler")]
		protected virtual unsafe bool IsValidSeriesForYAxis (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries rs, string yAxisId)
		{
			// New Java string owned here and released in the finally block below.
			IntPtr native_yAxisId = JNIEnv.NewString (yAxisId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rs).Handle);
				__args [1] = new JniArgumentValue (native_yAxisId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidSeriesForYAxis.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_yAxisId);
				global::System.GC.KeepAlive (rs);
			}
		}

#pragma warning disable 0169
		// Cached callback delegate for updateDataRange.
		static Delegate cb_updateDataRange_Lcom_scichart_data_model_IRange_;
#pragma warning restore 0169

		// The delegate type takes one object reference and returns nothing (V).
		static Delegate GetUpdateDataRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_updateDataRange_Lcom_scichart_data_model_IRange_ == null)
				cb_updateDataRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDataRange_Lcom_scichart_data_model_IRange_);
			return cb_updateDataRange_Lcom_scichart_data_model_IRange_;
		}

		// Wraps the incoming range without ownership and dispatches to the overriding
		// UpdateDataRange, so a managed subclass override also sees calls made from Java.
		static void n_UpdateDataRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataRange)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange dataRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_dataRange, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDataRange (dataRange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelper2DBase']/method[@name='updateDataRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[global::Android.Runtime.Register ("updateDataRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateDataRange_Lcom_scichart_data_model_IRange_Handler")]
		protected override unsafe void UpdateDataRange (global::SciChart.Data.Model.IRange dataRange)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataRange).Handle);
				// InvokeVirtualVoidMethod dispatches virtually on the Java side, so a Java
				// subclass's version runs if the peer has one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDataRange.(Lcom/scichart/data/model/IRange;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataRange);
			}
		}

#pragma warning disable 0169
		// Cached callback delegate for updateXDataRange.
		static Delegate cb_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
#pragma warning restore 0169

		// Creates the X-range callback delegate on first use.
		static Delegate GetUpdateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler ()
		{
			if (cb_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ == null)
				cb_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_);
			return cb_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
		}

		// Java-to-managed entry for updateXDataRange; the series collection is borrowed, not
		// owned.
		static void n_UpdateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.RenderableSeriesCollection renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderableSeriesCollection> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXDataRange (renderableSeries);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelper2DBase']/method[@name='updateXDataRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.RenderableSeriesCollection']]"
		[global::Android.Runtime.Register ("updateXDataRange", "(Lcom/scichart/charting/model/RenderableSeriesCollection;)V", "GetUpdateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler")]
		protected virtual unsafe void UpdateXDataRange (global::SciChart.Charting.Model.RenderableSeriesCollection renderableSeries)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateXDataRange.(Lcom/scichart/charting/model/RenderableSeriesCollection;)V", this, __args);
			} finally {
				// Keeps the collection alive until the Java call that used its handle has
				// returned.
				global::System.GC.KeepAlive (renderableSeries);
			}
		}

#pragma warning disable 0169
		// Cached callback delegate for updateYDataRange.
		static Delegate cb_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
#pragma warning restore 0169

		// Creates the Y-range callback delegate on first use.
		static Delegate GetUpdateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler ()
		{
			if (cb_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ == null)
				cb_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_);
			return cb_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
		}

		// Java-to-managed entry for updateYDataRange, the Y counterpart of the X-range callback.
		static void n_UpdateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.RenderableSeriesCollection renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderableSeriesCollection> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYDataRange (renderableSeries);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelper2DBase']/method[@name='updateYDataRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.RenderableSeriesCollection']]"
		[global::Android.Runtime.Register ("updateYDataRange", "(Lcom/scichart/charting/model/RenderableSeriesCollection;)V", "GetUpdateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler")]
		protected virtual unsafe void UpdateYDataRange (global::SciChart.Charting.Model.RenderableSeriesCollection renderableSeries)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateYDataRange.(Lcom/scichart/charting/model/RenderableSeriesCollection;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (renderableSeries);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelper2DBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculationHelper2DBase", DoNotGenerateAcw=true)]
	internal class RangeCalculationHelper2DBaseInvoker : RangeCalculationHelper2DBase {
		/// <summary>
		/// Concrete wrapper for an existing Java object, needed because the abstract base cannot be
		/// constructed directly.
		/// </summary>
		public RangeCalculationHelper2DBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2119:Seal methods that satisfy private interfaces.", Justification="This member may be overridden by subclasses in another assembly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the Invoker's own table, whose managed peer type is the Invoker, not the
			// abstract base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the Invoker as the managed type, taken from the Invoker's own table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class name as the base table but records
		/// RangeCalculationHelper2DBaseInvoker as the managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculationHelper2DBase", typeof (RangeCalculationHelper2DBaseInvoker));
	}
}
