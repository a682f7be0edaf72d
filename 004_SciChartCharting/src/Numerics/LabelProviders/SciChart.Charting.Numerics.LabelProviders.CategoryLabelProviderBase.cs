/*
 * Wraps a Java abstract class that maps category-axis data values to integer indexes and back, and
 * tracks a bar time frame. Each managed member forwards to the Java method of the same name
 * through JNI, looking it up in the shared _members table by a "name.signature" string. Members
 * whose Register attribute names a handler are overridable: a lazily cached delegate wraps a
 * static n_ method that Java calls, which rebuilds the managed instance and arguments from raw
 * handles and calls the virtual member, whose default body calls back into Java. Members with an
 * empty handler name always run the Java code. CategoryLabelProviderBaseInvoker supplies
 * UpdateBarTimeFrame for Java objects that have no managed subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/CategoryLabelProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.CategoryAxisBase"})]
	public abstract partial class CategoryLabelProviderBase : global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase, global::SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProvider, global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider, global::SciChart.Charting.Numerics.IAxisProviderBase, global::SciChart.Core.Framework.IAttachable, global::SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatter, global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener {
		// JNI member table for the Java class named here; every method id below is resolved from
		// it by its "name.signature" string, so each string must match the Java declaration
		// exactly or the lookup fails at call time.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/CategoryLabelProviderBase", typeof (CategoryLabelProviderBase));

		// Raw JNI handle of the Java class, read from the peer type that _members already holds.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Dynamically-accessed members are stored in the object's type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so base-class invocation helpers resolve methods against
			// this Java class rather than the parent's.
			get { return _members; }}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, exposed to the runtime's dispatch logic for this
			// wrapper type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Dynamically-accessed members are stored in the object's type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class; dispatch through _members compares the
			// instance's runtime type against it.
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java object that already exists; transfer says whether
		// this wrapper takes ownership of the passed reference or leaves it with the caller.
		protected CategoryLabelProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/constructor[@name='CategoryLabelProviderBase' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='com.scichart.charting.numerics.labelProviders.ILabelFormatter']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", "")]
		protected unsafe CategoryLabelProviderBase (global::Java.Lang.Class axisType, global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter labelFormatter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already bound to this instance, so
			// creating another Java object would leave two peers; the constructor stops early
			// instead.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps both managed arguments reachable until the Java constructor
			// has returned.
			try {
				 // Two JNI arguments on the stack; a null managed argument becomes a null JNI
				 // reference rather than an exception.
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((axisType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisType).Handle);
				__args [1] = new JniArgumentValue ((labelFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelFormatter).Handle);
				// Creation is keyed on this object's runtime type, so a managed subclass gets a
				// Java object of its own Java class rather than of this abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", (((object) this).GetType ()), __args);
				// The handle is bound before FinishCreateInstance so that any call the Java
				// constructor makes into an overridden method can find this managed object; the
				// wrapper takes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it;
				// the two calls must stay paired and in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", this, __args);
			} finally {
				// Without these, the collector could reclaim the wrappers, and release their
				// handles, while JNI is still reading them.
				global::System.GC.KeepAlive (axisType);
				global::System.GC.KeepAlive (labelFormatter);
			}
		}

		// Cached delegate for Java's getBaseDataSeries callback; null until the handler method
		// below first runs.
		static Delegate cb_getBaseDataSeries_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_charting_model_RenderableSeriesCollection_;
#pragma warning disable 0169
		// Named as the handler in the Register attribute on GetBaseDataSeries; the runtime calls
		// it to get the native entry point when a managed subclass registers its overrides.
		static Delegate GetGetBaseDataSeries_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler ()
		{
			// Lazy creation without a lock; if two threads race, each builds an equivalent
			// delegate and either one works.
			if (cb_getBaseDataSeries_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_charting_model_RenderableSeriesCollection_ == null)
				cb_getBaseDataSeries_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_charting_model_RenderableSeriesCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBaseDataSeries_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_charting_model_RenderableSeriesCollection_);
			return cb_getBaseDataSeries_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_charting_model_RenderableSeriesCollection_;
		}

		// Entry point Java calls: it recovers the managed instance from native__this, wraps the
		// arguments without taking ownership because Java still owns those references during the
		// call, and returns the result as a new local reference for Java.
		static IntPtr n_GetBaseDataSeries_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_charting_model_RenderableSeriesCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The axis is wrapped as a plain Java.Lang.Object because the managed method takes
			// Object, not the axis type.
			global::Java.Lang.Object? axis = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.RenderableSeriesCollection? renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderableSeriesCollection> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues __ret = __this.GetBaseDataSeries (axis, renderableSeries);
			// A fresh local reference is returned because the managed result's own handle stays
			// owned by its wrapper.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not expected that this Type will be removed by the linker. Instance methods are not registered by type.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='getBaseDataSeries' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.CategoryAxisBase'] and parameter[2][@type='com.scichart.charting.model.RenderableSeriesCollection']]"
		[global::Android.Runtime.Register ("getBaseDataSeries", "(Lcom/scichart/charting/visuals/axes/CategoryAxisBase;Lcom/scichart/charting/model/RenderableSeriesCollection;)Lcom/scichart/charting/model/dataSeries/IXDataSeriesValues;", "GetGetBaseDataSeries_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler")]
		protected virtual unsafe global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues GetBaseDataSeries (global::Java.Lang.Object axis, global::SciChart.Charting.Model.RenderableSeriesCollection renderableSeries)
		{
			const string __id = "getBaseDataSeries.(Lcom/scichart/charting/visuals/axes/CategoryAxisBase;Lcom/scichart/charting/model/RenderableSeriesCollection;)Lcom/scichart/charting/model/dataSeries/IXDataSeriesValues;";
			// The axis arrives as Object, so it is converted into a new local reference, which the
			// finally block must delete, unlike renderableSeries, which passes its existing
			// handle.
			IntPtr native_axis = JNIEnv.ToLocalJniHandle (axis);
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_axis);
				__args [1] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				// Virtual dispatch through _members calls the Java method virtually only when this
				// object's runtime type is the paired managed type; for a managed subclass it
				// calls this class's Java code non-virtually, so an override that calls base does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference, so no separate
				// delete is needed for it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the extra axis reference made above; KeepAlive on axis is still needed
				// because ToLocalJniHandle read the wrapper's handle.
				JNIEnv.DeleteLocalRef (native_axis);
				global::System.GC.KeepAlive (axis);
				global::System.GC.KeepAlive (renderableSeries);
			}
		}

		// Cached delegate for Java's onCollectionChanged callback, built on first request.
		static Delegate cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		// Handler named by the Register attribute on OnCollectionChanged; builds the delegate once
		// and reuses it afterwards.
		static Delegate GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		// propertyId crosses JNI as a plain int, so only the event args need wrapping; the wrapper
		// does not take ownership of them.
		static void n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, int propertyId, IntPtr native_args)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectionChanged (propertyId, args);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not expected that this Type will be removed by the linker. Instance methods are not registered by type.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='onCollectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[global::Android.Runtime.Register ("onCollectionChanged", "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnCollectionChanged (int propertyId, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (propertyId);
				// Null args become a null JNI reference.
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCollectionChanged.(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		// Cached delegate for Java's onPropertyChanged callback.
		static Delegate cb_onPropertyChanged_I;
#pragma warning disable 0169
		// Handler named by the Register attribute on OnPropertyChanged.
		static Delegate GetOnPropertyChanged_IHandler ()
		{
			if (cb_onPropertyChanged_I == null)
				cb_onPropertyChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPropertyChanged_I);
			return cb_onPropertyChanged_I;
		}

		// Recovers the managed instance and forwards the int property id unchanged.
		static void n_OnPropertyChanged_I (IntPtr jnienv, IntPtr native__this, int propertyId)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPropertyChanged (propertyId);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not expected that this Type will be removed by the linker. Instance methods are not registered by type.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='onPropertyChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onPropertyChanged", "(I)V", "GetOnPropertyChanged_IHandler")]
		public virtual unsafe void OnPropertyChanged (int propertyId)
		{
			 var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (propertyId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPropertyChanged.(I)V", this, __args);
		}

		// Read-only value computed on the Java side; its Register attribute has no handler, so a
		// managed subclass cannot intercept the Java getter.
		public unsafe double BarTimeFrame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='getBarTimeFrame' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarTimeFrame", "()D", "")]
			get {
				const string __id = "getBarTimeFrame.()D";
				// Non-virtual call with no arguments, so null is passed for the argument array.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformDataToIndex' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("transformDataToIndex", "(D)I", "")]
		public unsafe int TransformDataToIndex (double dataValue)
		{
			const string __id = "transformDataToIndex.(D)I";
			 var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataValue);
			// The double is passed by value; the Java method's int result is returned unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformDataToIndex' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.scichart.data.numerics.SearchMode']]"
		[global::Android.Runtime.Register ("transformDataToIndex", "(DLcom/scichart/data/numerics/SearchMode;)I", "")]
		public unsafe int TransformDataToIndex (double dataValue, global::SciChart.Data.Numerics.SearchMode mode)
		{
			const string __id = "transformDataToIndex.(DLcom/scichart/data/numerics/SearchMode;)I";
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataValue);
				// A null mode is passed to Java as a null reference; how Java treats it is decided
				// there.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		// Cached delegate for Java's transformDataToIndexInternal callback.
		static Delegate cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISciList_Z;
#pragma warning disable 0169
		// Handler named by the Register attribute on TransformDataToIndexInternal.
		static Delegate GetTransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISciList_ZHandler ()
		{
			if (cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISciList_Z == null)
				cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISciList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLLZ_I) n_TransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISciList_Z);
			return cb_transformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISciList_Z;
		}

		// The primitives dataValue and isXValuesSorted arrive as plain values; only mode and
		// xValues need wrapping, without taking ownership.
		static int n_TransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISciList_Z (IntPtr jnienv, IntPtr native__this, double dataValue, IntPtr native_mode, IntPtr native_xValues, bool isXValuesSorted)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Numerics.SearchMode? mode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList? xValues = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_xValues, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TransformDataToIndexInternal (dataValue, mode, xValues, isXValuesSorted);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not expected that this Type will be removed by the linker. Instance methods are not registered by type.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformDataToIndexInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='com.scichart.data.numerics.SearchMode'] and parameter[3][@type='com.scichart.data.model.ISciList'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("transformDataToIndexInternal", "(DLcom/scichart/data/numerics/SearchMode;Lcom/scichart/data/model/ISciList;Z)I", "GetTransformDataToIndexInternal_DLcom_scichart_data_numerics_SearchMode_Lcom_scichart_data_model_ISciList_ZHandler")]
		protected virtual unsafe int TransformDataToIndexInternal (double dataValue, global::SciChart.Data.Numerics.SearchMode mode, global::SciChart.Data.Model.ISciList xValues, bool isXValuesSorted)
		{
			try {
				 var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (dataValue);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [2] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [3] = new JniArgumentValue (isXValuesSorted);
				// Virtual dispatch, so the same rule as in GetBaseDataSeries decides whether Java
				// or this class's Java code runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("transformDataToIndexInternal.(DLcom/scichart/data/numerics/SearchMode;Lcom/scichart/data/model/ISciList;Z)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (xValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformIndexToData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("transformIndexToData", "(I)D", "")]
		public unsafe double TransformIndexToData (int index)
		{
			const string __id = "transformIndexToData.(I)D";
			 var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
		}

		// Cached delegate for Java's transformIndexToDataInternal callback.
		static Delegate cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISciList_;
#pragma warning disable 0169
		// Handler named by the Register attribute on TransformIndexToDataInternal.
		static Delegate GetTransformIndexToDataInternal_ILcom_scichart_data_model_ISciList_Handler ()
		{
			if (cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISciList_ == null)
				cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISciList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_D) n_TransformIndexToDataInternal_ILcom_scichart_data_model_ISciList_);
			return cb_transformIndexToDataInternal_ILcom_scichart_data_model_ISciList_;
		}

		// Unwraps xValues without taking ownership and returns the managed double directly, as
		// primitives need no reference handling.
		static double n_TransformIndexToDataInternal_ILcom_scichart_data_model_ISciList_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.ISciList? xValues = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_xValues, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.TransformIndexToDataInternal (index, xValues);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not expected that this Type will be removed by the linker. Instance methods are not registered by type.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='transformIndexToDataInternal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.data.model.ISciList']]"
		[global::Android.Runtime.Register ("transformIndexToDataInternal", "(ILcom/scichart/data/model/ISciList;)D", "GetTransformIndexToDataInternal_ILcom_scichart_data_model_ISciList_Handler")]
		protected virtual unsafe double TransformIndexToDataInternal (int index, global::SciChart.Data.Model.ISciList xValues)
		{
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("transformIndexToDataInternal.(ILcom/scichart/data/model/ISciList;)D", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
			}
		}

		// Cached delegate for Java's updateBarTimeFrame callback.
		static Delegate cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISciList_;
#pragma warning disable 0169
		// Handler named by the Register attribute on UpdateBarTimeFrame, both here and on the
		// Invoker override.
		static Delegate GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISciList_Handler ()
		{
			if (cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISciList_ == null)
				cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISciList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_D) n_UpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISciList_);
			return cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISciList_;
		}

		// Java reaches a managed subclass's UpdateBarTimeFrame through this method; the axis is
		// wrapped as plain Object to match the managed signature.
		static double n_UpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISciList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_xValues)
		{
			global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? axis = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList? xValues = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_xValues, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.UpdateBarTimeFrame (axis, xValues);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not expected that this Type will be removed by the linker. Instance methods are not registered by type.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='updateBarTimeFrame' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.CategoryAxisBase'] and parameter[2][@type='com.scichart.data.model.ISciList']]"
		[global::Android.Runtime.Register ("updateBarTimeFrame", "(Lcom/scichart/charting/visuals/axes/CategoryAxisBase;Lcom/scichart/data/model/ISciList;)D", "GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISciList_Handler")]
		protected abstract double UpdateBarTimeFrame (global::Java.Lang.Object axis, global::SciChart.Data.Model.ISciList xValues);

	}

	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/CategoryLabelProviderBase", DoNotGenerateAcw=true)]
	internal partial class CategoryLabelProviderBaseInvoker : CategoryLabelProviderBase {
		/// <summary>
		/// Lets the runtime wrap a Java object of this abstract type when no managed subclass
		/// exists, since the abstract class itself cannot be instantiated.
		/// </summary>
		public CategoryLabelProviderBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Table paired with the Invoker type, so the runtime type of an Invoker instance matches
		/// its ManagedPeerType and virtual calls reach the Java object's own class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/CategoryLabelProviderBase", typeof (CategoryLabelProviderBaseInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Dynamically-accessed members are stored in the object's type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base table so inherited invocation helpers use the Invoker's pairing.
			get { return _members; }}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Dynamically-accessed members are stored in the object's type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the Invoker type so dispatch checks treat Invoker instances as plain Java
			// objects.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not expected that this Type will be removed by the linker. Instance methods are not registered by type.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='CategoryLabelProviderBase']/method[@name='updateBarTimeFrame' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.CategoryAxisBase'] and parameter[2][@type='com.scichart.data.model.ISciList']]"
		[global::Android.Runtime.Register ("updateBarTimeFrame", "(Lcom/scichart/charting/visuals/axes/CategoryAxisBase;Lcom/scichart/data/model/ISciList;)D", "GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryAxisBase_Lcom_scichart_data_model_ISciList_Handler")]
		protected override unsafe double UpdateBarTimeFrame (global::Java.Lang.Object axis, global::SciChart.Data.Model.ISciList xValues)
		{
			const string __id = "updateBarTimeFrame.(Lcom/scichart/charting/visuals/axes/CategoryAxisBase;Lcom/scichart/data/model/ISciList;)D";
			// The axis is passed as a new local reference that the finally block deletes after the
			// call.
			IntPtr native_axis = JNIEnv.ToLocalJniHandle (axis);
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_axis);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				// Abstract dispatch always goes to the Java object's concrete implementation,
				// never to a fixed class.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
			} finally {
				// Deletes the axis reference created above, then keeps both wrappers alive until
				// this point so their handles stayed valid during the call.
				JNIEnv.DeleteLocalRef (native_axis);
				global::System.GC.KeepAlive (axis);
				global::System.GC.KeepAlive (xValues);
			}
		}
	}
}
