/*
 * Wraps a Java chart data series that holds three parallel columns of X, Y and Z values. Each
 * managed member packs its arguments into JNI argument slots, forwards the call to the Java peer
 * through the shared `_members` table, and wraps any returned reference. Each `n_` static method
 * runs the other way: it turns a call arriving from Java into a call on the managed virtual
 * member, so a managed subclass's override also runs for Java callers. The `cb_` fields cache
 * those callback delegates. The array overloads copy element data across the boundary in both
 * directions around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/XyzDataSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>", "TZ extends java.lang.Comparable<TZ>"})]
	public class XyzDataSeries : global::SciChart.Charting.Model.DataSeries.XDataSeries, global::SciChart.Charting.Model.DataSeries.IXyzDataSeries, global::SciChart.Charting.Model.DataSeries.IXDataSeries, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Charting.Model.DataSeries.IDataSeriesCore, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Data.Model.IDataDistributionProvider, global::SciChart.Charting.Model.DataSeries.IXyzDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues {
		// Single per-class table that resolves JNI method IDs from the descriptor strings passed
		// to it and caches them. Every constructor, property and method below looks up its Java
		// counterpart here. Both the Java class name and the managed type must match the Register
		// attribute for calls to bind to the right class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/dataSeries/XyzDataSeries", typeof (XyzDataSeries));

		// Raw handle of the Java class object, exposed inside the assembly for code that needs the
		// class reference itself rather than an instance.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		// this wrapper takes ownership of `javaReference` or only borrows it. No new Java object
		// is created on this path.
		protected XyzDataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/constructor[@name='XyzDataSeries' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.Class']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;)V", "")]
		public unsafe XyzDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType, global::Java.Lang.Class zType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle, so a non-zero handle here means the runtime already
			// attached a Java object while building this instance for a Java-side construction.
			// Returning early keeps one Java object per wrapper instead of creating and orphaning
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack and is released when the constructor
				// returns. Its three slots hold the three class references in the order of the
				// Java descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null class argument becomes a null Java reference (`IntPtr.Zero`). Whether
				// Java accepts a null column type is decided by the Java constructor, not here.
				__args [0] = new JniArgumentValue ((xType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xType).Handle);
				__args [1] = new JniArgumentValue ((yType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yType).Handle);
				__args [2] = new JniArgumentValue ((zType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zType).Handle);
				// Passing `GetType()` rather than this class lets a managed subclass receive a
				// Java object of its own registered Java class. The descriptor string selects the
				// three-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;)V", GetType (), __args);
				// The handle is bound before the Java constructor finishes, so any call back into
				// managed code during construction finds this wrapper. `TransferLocalRef` makes
				// the wrapper own the reference and release the temporary local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction once the handle is set; splitting start and finish is
				// what allows the binding above to happen in between.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the Java constructor has returned.
				// Otherwise a collection mid-call could finalize a wrapper and release the Java
				// reference that the raw handle in the argument block still points to.
				global::System.GC.KeepAlive (xType);
				global::System.GC.KeepAlive (yType);
				global::System.GC.KeepAlive (zType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/constructor[@name='XyzDataSeries' and count(parameter)=4 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.Class'] and parameter[4][@type='com.scichart.charting.model.datadistributioncalculator.IDataDistributionCalculator']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", "")]
		public unsafe XyzDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType, global::Java.Lang.Class zType, global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator dataDistributionCalculator)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the three-argument constructor: when a peer is already attached, no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((xType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xType).Handle);
				__args [1] = new JniArgumentValue ((yType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yType).Handle);
				__args [2] = new JniArgumentValue ((zType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zType).Handle);
				// The fourth slot carries the calculator object. A null calculator is passed to
				// Java as a null reference, so whatever default applies then is chosen on the Java
				// side.
				__args [3] = new JniArgumentValue ((dataDistributionCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataDistributionCalculator).Handle);
				// This descriptor differs from the three-argument one only by the calculator
				// parameter. The pair must match a Java constructor exactly, or the method lookup
				// fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", this, __args);
			} finally {
				// All four arguments are kept alive, the calculator included, because only their
				// raw handles sit in the stack block during the call.
				global::System.GC.KeepAlive (xType);
				global::System.GC.KeepAlive (yType);
				global::System.GC.KeepAlive (zType);
				global::System.GC.KeepAlive (dataDistributionCalculator);
			}
		}

		// Cache for the callback delegate that Java uses to reach the managed `DataSeriesType`
		// getter; it stays null until first requested.
		static Delegate cb_getDataSeriesType;
#pragma warning disable 0169
		// Named in the getter's Register attribute, so the runtime calls this when registering
		// natives for a Java class that backs a managed subclass. The delegate is built once and
		// then reused; `CreateDelegate` wraps it so managed exceptions are handed back to Java
		// instead of crossing the boundary raw.
		static Delegate GetGetDataSeriesTypeHandler ()
		{
			if (cb_getDataSeriesType == null)
				cb_getDataSeriesType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataSeriesType);
			return cb_getDataSeriesType;
		}

		// Entry point for Java calls to `getDataSeriesType` on a subclass peer. `native__this` is
		// borrowed from the Java frame, hence `DoNotTransfer`. The result goes back to Java as a
		// new local reference.
		static IntPtr n_GetDataSeriesType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object, so the virtual property
			// call below reaches a managed override when one exists.
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference it may use after this frame returns;
			// `ToLocalJniHandle` makes one from the managed object's handle.
			return JNIEnv.ToLocalJniHandle (__this.DataSeriesType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='getDataSeriesType' and count(parameter)=0]"
		public unsafe override global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
			// The third Register argument links this getter to the handler method above. Renaming
			// either one without updating the other breaks callback registration for subclasses.
			[global::Android.Runtime.Register ("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler")]
			get {
				const string __id = "getDataSeriesType.()Lcom/scichart/charting/model/dataSeries/DataSeriesType;";
				// For an instance of exactly this class the call dispatches virtually in Java. For
				// a managed subclass it goes nonvirtually to the Java implementation, so a `base`
				// call from an override does not loop back through the `n_` callback into that
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper to own and release. The
				// `!` only silences nullable warnings, so a null from Java still comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Delegate cache for the Java-to-managed path of `YValues`; it is filled lazily by the
		// handler below.
		static Delegate cb_getYValues;
#pragma warning disable 0169
		static Delegate GetGetYValuesHandler ()
		{
			if (cb_getYValues == null)
				cb_getYValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYValues);
			return cb_getYValues;
		}

		// Java calls into this for `getYValues` on a subclass peer; it forwards to the managed
		// virtual getter and returns a fresh local reference.
		static IntPtr n_GetYValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.YValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='getYValues' and count(parameter)=0]"
		public unsafe virtual global::SciChart.Data.Model.ISciList YValues {
			// Registered with a handler, so unlike `ZType` this getter can be overridden by
			// managed subclasses and still be seen from Java.
			[global::Android.Runtime.Register ("getYValues", "()Lcom/scichart/data/model/ISciList;", "GetGetYValuesHandler")]
			get {
				const string __id = "getYValues.()Lcom/scichart/data/model/ISciList;";
				// Returns whatever list object the Java series exposes for its Y column. Whether
				// that is the live store or a copy is decided in Java, so treat edits through it
				// with care.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='getZType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class ZType {
			// An empty third Register argument means no callback handler is registered, so Java
			// never calls into managed code for this getter and it cannot be overridden.
			[global::Android.Runtime.Register ("getZType", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getZType.()Ljava/lang/Class;";
				// A nonvirtual call always runs the Java implementation of `getZType`, whatever
				// the instance's runtime class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Delegate cache for the `ZValues` callback; it has the same lifecycle as the other `cb_`
		// fields.
		static Delegate cb_getZValues;
#pragma warning disable 0169
		static Delegate GetGetZValuesHandler ()
		{
			if (cb_getZValues == null)
				cb_getZValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZValues);
			return cb_getZValues;
		}

		// Bridges a Java call to `getZValues` into the managed `ZValues` getter and hands the list
		// back as a local reference.
		static IntPtr n_GetZValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ZValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='getZValues' and count(parameter)=0]"
		public unsafe virtual global::SciChart.Data.Model.ISciList ZValues {
			// The virtual getter for the Z column, paired by name with `GetGetZValuesHandler` for
			// Java-side overriding.
			[global::Android.Runtime.Register ("getZValues", "()Lcom/scichart/data/model/ISciList;", "GetGetZValuesHandler")]
			get {
				const string __id = "getZValues.()Lcom/scichart/data/model/ISciList;";
				// Like `YValues`, this returns the Java-side list object for the Z column, wrapped
				// with ownership of the new local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Delegate cache for the `IValues` overload of `append`. Each overload has its own cache,
		// because each Java descriptor needs a distinct native method.
		static Delegate cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
				cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
			return cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		}

		// Runs when Java calls the three-`IValues` `append` on a subclass peer; it wraps each
		// argument and dispatches to the managed overload.
		static void n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument references belong to the calling Java frame, so the wrappers borrow them
			// with `DoNotTransfer` rather than taking ownership. A null Java argument yields a
			// null wrapper.
			global::SciChart.Core.Model.IValues? xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues? yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues? zValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_zValues, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the `IValues` version here because the locals are typed
			// `IValues`. Changing their types would silently redirect the call to another
			// overload.
			__this.Append (xValues, yValues, zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='append' and count(parameter)=3 and parameter[1][@type='com.scichart.core.model.IValues'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
		public unsafe virtual void Append (global::SciChart.Core.Model.IValues? xValues, global::SciChart.Core.Model.IValues? yValues, global::SciChart.Core.Model.IValues? zValues)
		{
			// Appends X, Y and Z blocks in one Java call. Each argument is sent as its raw Java
			// handle, with null sent as a null reference; column-length agreement is checked, if
			// at all, in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [1] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				__args [2] = new JniArgumentValue ((zValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValues).Handle);
				// The descriptor string is both the lookup key and the overload selector: it must
				// list the three `IValues` parameters to reach this Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", this, __args);
			} finally {
				// Keeps the three value containers reachable for the whole Java call, since only
				// their raw handles are in the argument block.
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the `Iterable` overload of `append`.
		static Delegate cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
				cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
			return cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		}

		// Java-to-managed bridge for `append(Iterable, Iterable, Iterable)`. The arguments come in
		// as borrowed references and go out as `IIterable` wrappers.
		static void n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable? yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable? zValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_zValues, JniHandleOwnership.DoNotTransfer);
			// The `IIterable` typing of the locals is what sends this call to the `Iterable`
			// overload and not to the `IValues` or `Comparable` one.
			__this.Append (xValues, yValues, zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
		public unsafe virtual void Append (global::Java.Lang.IIterable? xValues, global::Java.Lang.IIterable? yValues, global::Java.Lang.IIterable? zValues)
		{
			// Passes three iterables straight to Java. Iteration happens on the Java side, so the
			// sequences must be Java objects, which the `Java.Lang.Object` casts enforce.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [1] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				__args [2] = new JniArgumentValue ((zValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValues).Handle);
				// Same Java method name as the other `append` overloads; only the descriptor
				// distinguishes them.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the single-point `append` that takes one comparable per column.
		static Delegate cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// Bridges a Java single-point `append` to the managed overload; each value is a borrowed
		// reference that may be null.
		static void n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValue, IntPtr native_yValue, IntPtr native_zValue)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? xValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_xValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_yValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? zValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_zValue, JniHandleOwnership.DoNotTransfer);
			__this.Append (xValue, yValue, zValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public unsafe virtual void Append (global::Java.Lang.IComparable? xValue, global::Java.Lang.IComparable? yValue, global::Java.Lang.IComparable? zValue)
		{
			// Appends one point whose X, Y and Z are given as three Java comparables. For example,
			// boxed values 1.0, 2.0 and 3.0 go out as three object handles in slots 0, 1 and 2.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((xValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValue).Handle);
				__args [1] = new JniArgumentValue ((yValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValue).Handle);
				__args [2] = new JniArgumentValue ((zValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValue).Handle);
				// Virtual dispatch here means a Java subclass override of `append(Comparable,...)`
				// also runs when the call comes from managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValue);
				global::System.GC.KeepAlive (yValue);
				global::System.GC.KeepAlive (zValue);
			}
		}

		// Delegate cache for the array overload of `append`.
		static Delegate cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
		{
			if (cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
				cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
			return cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		}

		// Entry for a Java call to `append` with three `Comparable[]` arrays. Each Java array is
		// copied into a new managed array before dispatch and copied back afterwards.
		static void n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `GetArray` copies the elements out of the Java array; a null Java array gives a null
			// managed array.
			global::Java.Lang.IComparable[]? xValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[]? yValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[]? zValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_zValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			// The `!` only silences nullable warnings, so null arrays are passed on as null
			// unchanged.
			__this.Append (xValues!, yValues!, zValues!);
			// Copies any element changes the managed override made back into the caller's Java
			// array, so Java sees in-place edits just as with a direct Java call. For example, if
			// the override sets `xValues[0]`, the Java array's element 0 is updated here.
			if (xValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (xValues, native_xValues);
			if (yValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (yValues, native_yValues);
			if (zValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (zValues, native_zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.Comparable...'] and parameter[2][@type='java.lang.Comparable...'] and parameter[3][@type='java.lang.Comparable...']]"
		[global::Android.Runtime.Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
		public unsafe virtual void Append (global::Java.Lang.IComparable[]? xValues, global::Java.Lang.IComparable[]? yValues, global::Java.Lang.IComparable[]? zValues)
		{
			// `NewArray` allocates a Java array and copies the managed elements into it; for a
			// null argument it yields a null handle, so Java receives null. With a 3-element
			// managed array, a 3-element Java array is created here.
			IntPtr native_xValues = global::Android.Runtime.JNIEnv.NewArray (xValues);
			IntPtr native_yValues = global::Android.Runtime.JNIEnv.NewArray (yValues);
			IntPtr native_zValues = global::Android.Runtime.JNIEnv.NewArray (zValues);
			// All three Java arrays exist before the try. Allocating inside it would risk the
			// `finally` block deleting a handle that was never assigned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xValues);
				__args [1] = new JniArgumentValue (native_yValues);
				__args [2] = new JniArgumentValue (native_zValues);
				// The array handles go straight into the slots; no `Java.Lang.Object` wrapper is
				// involved, so there is nothing to keep alive except the managed arrays.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", this, __args);
			} finally {
				// The null check keeps copy-back and delete away from the null handle that
				// `NewArray` returned for a null argument.
				if (xValues != null) {
					// Writes the Java array's elements back into the caller's managed array, so
					// changes Java made in place are visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_xValues, xValues);
					// Each Java array is a local reference created for this call only; deleting it
					// at once stops repeated calls from filling the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xValues);
				}
				if (yValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_yValues, yValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_yValues);
				}
				if (zValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_zValues, zValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zValues);
				}
				// Keeps the managed arrays and their element wrappers alive until the copy-back
				// above has finished.
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the `getWindowedYRange` callback, whose Java signature takes an index
		// range and a boolean.
		static Delegate cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
#pragma warning disable 0169
		static Delegate GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler ()
		{
			if (cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == null)
				cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z);
			return cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
		}

		// Java passes the boolean as a plain value and the range as a borrowed reference. The
		// managed result is returned to Java as a new local reference.
		static IntPtr n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndexRange, bool getPositiveRange)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IndexRange? xIndexRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndexRange, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed override when one exists, so a subclass can change how the
			// windowed Y range is computed for Java callers too.
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xIndexRange, getPositiveRange));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
		public unsafe override global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Data.Model.IndexRange? xIndexRange, bool getPositiveRange)
		{
			// Computes the Y range over the points selected by `xIndexRange`; the work is done by
			// the Java series. A null range is sent to Java as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xIndexRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xIndexRange).Handle);
				// The boolean is passed by value in its own slot, so it needs no keep-alive.
				__args [1] = new JniArgumentValue (getPositiveRange);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWindowedYRange.(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", this, __args);
				// Java returns a new range object that the wrapper takes ownership of; callers
				// should not expect to get the same instance twice.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the index range is an object argument, so it is the only one kept alive
				// past the call.
				global::System.GC.KeepAlive (xIndexRange);
			}
		}

		// Delegate cache for the single-point `insert`, which takes an int position and three
		// comparables.
		static Delegate cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// The `index` arrives as a raw int and is passed on untouched. Range checking happens in
		// whatever implementation finally runs.
		static void n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_x, IntPtr native_y, IntPtr native_z)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? x = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? y = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_y, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? z = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_z, JniHandleOwnership.DoNotTransfer);
			__this.Insert (index, x, y, z);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='insert' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public unsafe virtual void Insert (int index, global::Java.Lang.IComparable? x, global::Java.Lang.IComparable? y, global::Java.Lang.IComparable? z)
		{
			// Inserts one point at `index`. The int goes into slot 0 by value, so for index 2 slot
			// 0 holds 2 and slots 1 to 3 hold the X, Y and Z handles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Putting the index first mirrors the Java descriptor
				// `(ILjava/lang/Comparable;...)`; reordering the slots would make Java read the
				// values as the wrong types.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [2] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				__args [3] = new JniArgumentValue ((z == null) ? IntPtr.Zero : ((global::Java.Lang.Object) z).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("insert.(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
				global::System.GC.KeepAlive (z);
			}
		}

		// Delegate cache for `insertRange` with `IValues` blocks.
		static Delegate cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
				cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
			return cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		}

		// Bridges a Java `insertRange(int, IValues...)` call to the managed overload, borrowing
		// the three argument references.
		static void n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.IValues? xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues? yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues? zValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_zValues, JniHandleOwnership.DoNotTransfer);
			__this.InsertRange (startIndex, xValues, yValues, zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='insertRange' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
		public unsafe virtual void InsertRange (int startIndex, global::SciChart.Core.Model.IValues? xValues, global::SciChart.Core.Model.IValues? yValues, global::SciChart.Core.Model.IValues? zValues)
		{
			// Inserts whole blocks starting at `startIndex`; the int is passed by value and the
			// blocks by handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startIndex);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [2] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				__args [3] = new JniArgumentValue ((zValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValues).Handle);
				// The descriptor must start with `I` to match the int position; it is shared with
				// no other overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("insertRange.(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the `Iterable` form of `insertRange`.
		static Delegate cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
				cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
			return cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		}

		// Java-to-managed bridge for `insertRange` with three `Iterable` arguments.
		static void n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable? yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable? zValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_zValues, JniHandleOwnership.DoNotTransfer);
			__this.InsertRange (startIndex, xValues, yValues, zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='insertRange' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
		public unsafe virtual void InsertRange (int startIndex, global::Java.Lang.IIterable? xValues, global::Java.Lang.IIterable? yValues, global::Java.Lang.IIterable? zValues)
		{
			// Hands the position and three iterables to Java, where they are traversed; nothing is
			// materialized on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startIndex);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [2] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				__args [3] = new JniArgumentValue ((zValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("insertRange.(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the array form of `insertRange`.
		static Delegate cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
		{
			if (cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
				cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
			return cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		}

		// Copies the incoming Java arrays into managed arrays, dispatches, then copies them back,
		// as in the array `append` bridge.
		static void n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable[]? xValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[]? yValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[]? zValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_zValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			// Null arrays pass through unchanged; the `!` changes no value.
			__this.InsertRange (startIndex, xValues!, yValues!, zValues!);
			if (xValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (xValues, native_xValues);
			if (yValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (yValues, native_yValues);
			if (zValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (zValues, native_zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='insertRange' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable...'] and parameter[3][@type='java.lang.Comparable...'] and parameter[4][@type='java.lang.Comparable...']]"
		[global::Android.Runtime.Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
		public unsafe virtual void InsertRange (int startIndex, global::Java.Lang.IComparable[]? xValues, global::Java.Lang.IComparable[]? yValues, global::Java.Lang.IComparable[]? zValues)
		{
			// Three temporary Java arrays are built before the call, each null when its managed
			// argument is null.
			IntPtr native_xValues = global::Android.Runtime.JNIEnv.NewArray (xValues);
			IntPtr native_yValues = global::Android.Runtime.JNIEnv.NewArray (yValues);
			IntPtr native_zValues = global::Android.Runtime.JNIEnv.NewArray (zValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startIndex);
				__args [1] = new JniArgumentValue (native_xValues);
				__args [2] = new JniArgumentValue (native_yValues);
				__args [3] = new JniArgumentValue (native_zValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("insertRange.(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", this, __args);
			} finally {
				// Copy-back keeps in-place edits by Java visible to the caller; deleting the local
				// reference right after returns its table slot.
				if (xValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_xValues, xValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xValues);
				}
				if (yValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_yValues, yValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_yValues);
				}
				if (zValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_zValues, zValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zValues);
				}
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for `removeAt`.
		static Delegate cb_removeAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_I == null)
				cb_removeAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAt_I);
			return cb_removeAt_I;
		}

		// No object arguments arrive, so only the peer wrapper is looked up before the index is
		// forwarded.
		static void n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAt (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeAt", "(I)V", "GetRemoveAt_IHandler")]
		public unsafe virtual void RemoveAt (int index)
		{
			// A single int travels by value, so no try/finally or keep-alive is needed around this
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// An out-of-range index is reported by the Java implementation, and its exception
			// surfaces through the invoke call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAt.(I)V", this, __args);
		}

		// Delegate cache for `removeRange`.
		static Delegate cb_removeRange_II;
#pragma warning disable 0169
		static Delegate GetRemoveRange_IIHandler ()
		{
			if (cb_removeRange_II == null)
				cb_removeRange_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RemoveRange_II);
			return cb_removeRange_II;
		}

		// Forwards the start index and count unchanged to the managed override.
		static void n_RemoveRange_II (IntPtr jnienv, IntPtr native__this, int startIndex, int count)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveRange (startIndex, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='removeRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler")]
		public unsafe virtual void RemoveRange (int startIndex, int count)
		{
			// Removes `count` points beginning at `startIndex`. For example, start 4 with count 2
			// targets positions 4 and 5; both ints are sent by value in slots 0 and 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (startIndex);
			__args [1] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRange.(II)V", this, __args);
		}

		// Delegate cache for the `IValues` form of `updateRangeXAt`, which replaces X values only.
		static Delegate cb_updateRangeXAt_ILcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_updateRangeXAt_ILcom_scichart_core_model_IValues_ == null)
				cb_updateRangeXAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRangeXAt_ILcom_scichart_core_model_IValues_);
			return cb_updateRangeXAt_ILcom_scichart_core_model_IValues_;
		}

		// Bridges a Java `updateRangeXAt(int, IValues)` into the managed overload.
		static void n_UpdateRangeXAt_ILcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.IValues? xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeXAt (index, xValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeXAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler")]
		public unsafe virtual void UpdateRangeXAt (int index, global::SciChart.Core.Model.IValues? xValues)
		{
			// Overwrites X values from `index` onward with the block's contents; the Y and Z
			// columns are not part of this call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeXAt.(ILcom/scichart/core/model/IValues;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
			}
		}

		// Delegate cache for the `Iterable` form of `updateRangeXAt`.
		static Delegate cb_updateRangeXAt_ILjava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXAt_ILjava_lang_Iterable_Handler ()
		{
			if (cb_updateRangeXAt_ILjava_lang_Iterable_ == null)
				cb_updateRangeXAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRangeXAt_ILjava_lang_Iterable_);
			return cb_updateRangeXAt_ILjava_lang_Iterable_;
		}

		// Java-to-managed bridge for `updateRangeXAt` with an iterable of X values.
		static void n_UpdateRangeXAt_ILjava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeXAt (index, xValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeXAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeXAt_ILjava_lang_Iterable_Handler")]
		public unsafe virtual void UpdateRangeXAt (int index, global::Java.Lang.IIterable? xValues)
		{
			// Forwards the position and iterable to Java, keeping the iterable alive for the whole
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeXAt.(ILjava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
			}
		}

		// Delegate cache for the array form of `updateRangeXAt`.
		static Delegate cb_updateRangeXAt_IarrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler ()
		{
			if (cb_updateRangeXAt_IarrayLjava_lang_Comparable_ == null)
				cb_updateRangeXAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRangeXAt_IarrayLjava_lang_Comparable_);
			return cb_updateRangeXAt_IarrayLjava_lang_Comparable_;
		}

		// Copies the Java array in, dispatches, then pushes any element changes back into the Java
		// array.
		static void n_UpdateRangeXAt_IarrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable[]? xValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			// A null Java array reaches the override as null; the copy-back below is skipped in
			// that case.
			__this.UpdateRangeXAt (index, xValues!);
			if (xValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (xValues, native_xValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable...']]"
		[global::Android.Runtime.Register ("updateRangeXAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler")]
		public unsafe virtual void UpdateRangeXAt (int index, global::Java.Lang.IComparable[]? xValues)
		{
			// The temporary Java array holds copies of the managed elements; for a null argument
			// the handle is null and Java receives null.
			IntPtr native_xValues = global::Android.Runtime.JNIEnv.NewArray (xValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_xValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeXAt.(I[Ljava/lang/Comparable;)V", this, __args);
			} finally {
				// Copy-back and delete run only for a non-null array, because a null handle has no
				// elements to read and no reference to free.
				if (xValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_xValues, xValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xValues);
				}
				global::System.GC.KeepAlive (xValues);
			}
		}

		// Delegate cache for `updateRangeXyzAt` with three `IValues` blocks.
		static Delegate cb_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
				cb_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_UpdateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
			return cb_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		}

		// Bridges the Java call that updates all three columns from `index`, wrapping each
		// borrowed block reference.
		static void n_UpdateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.IValues? xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues? yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues? zValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_zValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeXyzAt (index, xValues, yValues, zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeXyzAt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeXyzAt", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
		public unsafe virtual void UpdateRangeXyzAt (int index, global::SciChart.Core.Model.IValues? xValues, global::SciChart.Core.Model.IValues? yValues, global::SciChart.Core.Model.IValues? zValues)
		{
			// Updates X, Y and Z together from one starting index in a single Java call, so the
			// columns change in one step instead of three.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [2] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				__args [3] = new JniArgumentValue ((zValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeXyzAt.(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the `Iterable` form of `updateRangeXyzAt`.
		static Delegate cb_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
				cb_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_UpdateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
			return cb_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		}

		// Forwards a Java three-column iterable update to the managed overload.
		static void n_UpdateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable? yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable? zValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_zValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeXyzAt (index, xValues, yValues, zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeXyzAt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeXyzAt", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
		public unsafe virtual void UpdateRangeXyzAt (int index, global::Java.Lang.IIterable? xValues, global::Java.Lang.IIterable? yValues, global::Java.Lang.IIterable? zValues)
		{
			// Sends the position and three iterables; each object argument is kept alive until
			// Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [2] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				__args [3] = new JniArgumentValue ((zValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeXyzAt.(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the array form of `updateRangeXyzAt`.
		static Delegate cb_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
		{
			if (cb_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
				cb_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_UpdateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
			return cb_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		}

		// Managed copies of all three Java arrays are made before dispatch and copied back after
		// it, each guarded against null.
		static void n_UpdateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable[]? xValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[]? yValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[]? zValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_zValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.UpdateRangeXyzAt (index, xValues!, yValues!, zValues!);
			if (xValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (xValues, native_xValues);
			if (yValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (yValues, native_yValues);
			if (zValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (zValues, native_zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeXyzAt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable...'] and parameter[3][@type='java.lang.Comparable...'] and parameter[4][@type='java.lang.Comparable...']]"
		[global::Android.Runtime.Register ("updateRangeXyzAt", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
		public unsafe virtual void UpdateRangeXyzAt (int index, global::Java.Lang.IComparable[]? xValues, global::Java.Lang.IComparable[]? yValues, global::Java.Lang.IComparable[]? zValues)
		{
			// Three temporary Java arrays, one per column, are created before the try so that the
			// cleanup in `finally` only ever sees assigned handles.
			IntPtr native_xValues = global::Android.Runtime.JNIEnv.NewArray (xValues);
			IntPtr native_yValues = global::Android.Runtime.JNIEnv.NewArray (yValues);
			IntPtr native_zValues = global::Android.Runtime.JNIEnv.NewArray (zValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_xValues);
				__args [2] = new JniArgumentValue (native_yValues);
				__args [3] = new JniArgumentValue (native_zValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeXyzAt.(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", this, __args);
			} finally {
				// Each column's array is copied back and freed on its own, so a null Y array, for
				// example, does not stop cleanup of the X and Z arrays.
				if (xValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_xValues, xValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xValues);
				}
				if (yValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_yValues, yValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_yValues);
				}
				if (zValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_zValues, zValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zValues);
				}
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the `IValues` form of `updateRangeYAt`.
		static Delegate cb_updateRangeYAt_ILcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_updateRangeYAt_ILcom_scichart_core_model_IValues_ == null)
				cb_updateRangeYAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRangeYAt_ILcom_scichart_core_model_IValues_);
			return cb_updateRangeYAt_ILcom_scichart_core_model_IValues_;
		}

		// Bridges a Java Y-only range update into the managed overload.
		static void n_UpdateRangeYAt_ILcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.IValues? yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeYAt (index, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeYAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler")]
		public unsafe virtual void UpdateRangeYAt (int index, global::SciChart.Core.Model.IValues? yValues)
		{
			// Overwrites Y values from `index` with the block; X and Z are left to their own
			// update methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeYAt.(ILcom/scichart/core/model/IValues;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate cache for the `Iterable` form of `updateRangeYAt`.
		static Delegate cb_updateRangeYAt_ILjava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeYAt_ILjava_lang_Iterable_Handler ()
		{
			if (cb_updateRangeYAt_ILjava_lang_Iterable_ == null)
				cb_updateRangeYAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRangeYAt_ILjava_lang_Iterable_);
			return cb_updateRangeYAt_ILjava_lang_Iterable_;
		}

		// Java-to-managed bridge for the iterable Y range update.
		static void n_UpdateRangeYAt_ILjava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeYAt (index, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeYAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeYAt_ILjava_lang_Iterable_Handler")]
		public unsafe virtual void UpdateRangeYAt (int index, global::Java.Lang.IIterable? yValues)
		{
			// Passes the index by value and the iterable by handle; only the iterable needs
			// keeping alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeYAt.(ILjava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate cache for the array form of `updateRangeYAt`.
		static Delegate cb_updateRangeYAt_IarrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler ()
		{
			if (cb_updateRangeYAt_IarrayLjava_lang_Comparable_ == null)
				cb_updateRangeYAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRangeYAt_IarrayLjava_lang_Comparable_);
			return cb_updateRangeYAt_IarrayLjava_lang_Comparable_;
		}

		// Array bridge for Y updates: copy in, dispatch, and copy back when the array is non-null.
		static void n_UpdateRangeYAt_IarrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable[]? yValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.UpdateRangeYAt (index, yValues!);
			if (yValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (yValues, native_yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable...']]"
		[global::Android.Runtime.Register ("updateRangeYAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler")]
		public unsafe virtual void UpdateRangeYAt (int index, global::Java.Lang.IComparable[]? yValues)
		{
			// The Java copy of the Y array exists only for this call and is deleted in `finally`.
			IntPtr native_yValues = global::Android.Runtime.JNIEnv.NewArray (yValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_yValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeYAt.(I[Ljava/lang/Comparable;)V", this, __args);
			} finally {
				if (yValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_yValues, yValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_yValues);
				}
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate cache for the `IValues` form of `updateRangeZAt`.
		static Delegate cb_updateRangeZAt_ILcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeZAt_ILcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_updateRangeZAt_ILcom_scichart_core_model_IValues_ == null)
				cb_updateRangeZAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRangeZAt_ILcom_scichart_core_model_IValues_);
			return cb_updateRangeZAt_ILcom_scichart_core_model_IValues_;
		}

		// Bridges a Java Z-only range update into the managed overload.
		static void n_UpdateRangeZAt_ILcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.IValues? zValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_zValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeZAt (index, zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeZAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues']]"
		[global::Android.Runtime.Register ("updateRangeZAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeZAt_ILcom_scichart_core_model_IValues_Handler")]
		public unsafe virtual void UpdateRangeZAt (int index, global::SciChart.Core.Model.IValues? zValues)
		{
			// Replaces Z values from `index` using the block, without touching X or Y.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((zValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeZAt.(ILcom/scichart/core/model/IValues;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the `Iterable` form of `updateRangeZAt`.
		static Delegate cb_updateRangeZAt_ILjava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeZAt_ILjava_lang_Iterable_Handler ()
		{
			if (cb_updateRangeZAt_ILjava_lang_Iterable_ == null)
				cb_updateRangeZAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRangeZAt_ILjava_lang_Iterable_);
			return cb_updateRangeZAt_ILjava_lang_Iterable_;
		}

		// Java-to-managed bridge for the iterable Z range update.
		static void n_UpdateRangeZAt_ILjava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? zValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_zValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeZAt (index, zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeZAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("updateRangeZAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeZAt_ILjava_lang_Iterable_Handler")]
		public unsafe virtual void UpdateRangeZAt (int index, global::Java.Lang.IIterable? zValues)
		{
			// Forwards the index and iterable for the Z column to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((zValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeZAt.(ILjava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the array form of `updateRangeZAt`.
		static Delegate cb_updateRangeZAt_IarrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeZAt_IarrayLjava_lang_Comparable_Handler ()
		{
			if (cb_updateRangeZAt_IarrayLjava_lang_Comparable_ == null)
				cb_updateRangeZAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateRangeZAt_IarrayLjava_lang_Comparable_);
			return cb_updateRangeZAt_IarrayLjava_lang_Comparable_;
		}

		// Array bridge for Z updates; null arrays pass through and skip the copy-back.
		static void n_UpdateRangeZAt_IarrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_zValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable[]? zValues = (global::Java.Lang.IComparable[]?) global::Android.Runtime.JNIEnv.GetArray (native_zValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.UpdateRangeZAt (index, zValues!);
			if (zValues != null)
				global::Android.Runtime.JNIEnv.CopyArray (zValues, native_zValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateRangeZAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable...']]"
		[global::Android.Runtime.Register ("updateRangeZAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeZAt_IarrayLjava_lang_Comparable_Handler")]
		public unsafe virtual void UpdateRangeZAt (int index, global::Java.Lang.IComparable[]? zValues)
		{
			// Builds the temporary Java array for the Z values; copy-back and deletion happen in
			// `finally` even if Java throws.
			IntPtr native_zValues = global::Android.Runtime.JNIEnv.NewArray (zValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_zValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRangeZAt.(I[Ljava/lang/Comparable;)V", this, __args);
			} finally {
				if (zValues != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_zValues, zValues);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zValues);
				}
				global::System.GC.KeepAlive (zValues);
			}
		}

		// Delegate cache for the single-value `updateXAt`.
		static Delegate cb_updateXAt_ILjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateXAt_ILjava_lang_Comparable_Handler ()
		{
			if (cb_updateXAt_ILjava_lang_Comparable_ == null)
				cb_updateXAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateXAt_ILjava_lang_Comparable_);
			return cb_updateXAt_ILjava_lang_Comparable_;
		}

		// Forwards a Java single X update, a borrowed comparable at `index`, to the managed
		// override.
		static void n_UpdateXAt_ILjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValue)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? xValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_xValue, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXAt (index, xValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateXAt", "(ILjava/lang/Comparable;)V", "GetUpdateXAt_ILjava_lang_Comparable_Handler")]
		public unsafe virtual void UpdateXAt (int index, global::Java.Lang.IComparable? xValue)
		{
			// Replaces the X value of one point; the comparable travels as an object handle and
			// may be null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateXAt.(ILjava/lang/Comparable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValue);
			}
		}

		// Delegate cache for `updateXyzAt`, which sets all three values of one point.
		static Delegate cb_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_UpdateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// Wraps the three borrowed values and dispatches the single-point update to the managed
		// override.
		static void n_UpdateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValue, IntPtr native_yValue, IntPtr native_zValue)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? xValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_xValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_yValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? zValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_zValue, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXyzAt (index, xValue, yValue, zValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateXyzAt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateXyzAt", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public unsafe virtual void UpdateXyzAt (int index, global::Java.Lang.IComparable? xValue, global::Java.Lang.IComparable? yValue, global::Java.Lang.IComparable? zValue)
		{
			// Sets X, Y and Z of the point at `index` in one Java call. For example, index 0 with
			// 5, 6 and 7 fills slots 0 to 3 with 0 followed by the three handles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValue).Handle);
				__args [2] = new JniArgumentValue ((yValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValue).Handle);
				__args [3] = new JniArgumentValue ((zValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateXyzAt.(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xValue);
				global::System.GC.KeepAlive (yValue);
				global::System.GC.KeepAlive (zValue);
			}
		}

		// Delegate cache for the single-value `updateYAt`.
		static Delegate cb_updateYAt_ILjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateYAt_ILjava_lang_Comparable_Handler ()
		{
			if (cb_updateYAt_ILjava_lang_Comparable_ == null)
				cb_updateYAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateYAt_ILjava_lang_Comparable_);
			return cb_updateYAt_ILjava_lang_Comparable_;
		}

		// Bridges a Java single Y update into the managed override.
		static void n_UpdateYAt_ILjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValue)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_yValue, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYAt (index, yValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateYAt", "(ILjava/lang/Comparable;)V", "GetUpdateYAt_ILjava_lang_Comparable_Handler")]
		public unsafe virtual void UpdateYAt (int index, global::Java.Lang.IComparable? yValue)
		{
			// Replaces the Y value of one point, keeping the value wrapper alive until Java
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((yValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateYAt.(ILjava/lang/Comparable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (yValue);
			}
		}

		// Delegate cache for the protected `updateYRange` hook.
		static Delegate cb_updateYRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_updateYRange_Lcom_scichart_data_model_IRange_ == null)
				cb_updateYRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateYRange_Lcom_scichart_data_model_IRange_);
			return cb_updateYRange_Lcom_scichart_data_model_IRange_;
		}

		// Lets Java reach a managed override of `UpdateYRange`, so a subclass's handling of the Y
		// range applies to calls made on the Java side.
		static void n_UpdateYRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yRange)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? yRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_yRange, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYRange (yRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateYRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[global::Android.Runtime.Register ("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
		protected unsafe override void UpdateYRange (global::SciChart.Data.Model.IRange? yRange)
		{
			// The Java method is protected, but JNI calls it regardless of access, which lets this
			// protected override reach the Java implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((yRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yRange).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateYRange.(Lcom/scichart/data/model/IRange;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (yRange);
			}
		}

		// Delegate cache for the single-value `updateZAt`.
		static Delegate cb_updateZAt_ILjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateZAt_ILjava_lang_Comparable_Handler ()
		{
			if (cb_updateZAt_ILjava_lang_Comparable_ == null)
				cb_updateZAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateZAt_ILjava_lang_Comparable_);
			return cb_updateZAt_ILjava_lang_Comparable_;
		}

		// Bridges a Java single Z update into the managed override.
		static void n_UpdateZAt_ILjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_zValue)
		{
			global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? zValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_zValue, JniHandleOwnership.DoNotTransfer);
			__this.UpdateZAt (index, zValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='updateZAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("updateZAt", "(ILjava/lang/Comparable;)V", "GetUpdateZAt_ILjava_lang_Comparable_Handler")]
		public unsafe virtual void UpdateZAt (int index, global::Java.Lang.IComparable? zValue)
		{
			// Replaces the Z value of one point; like the other single-value updates it sends the
			// index by value and the value by handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((zValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateZAt.(ILjava/lang/Comparable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (zValue);
			}
		}
	}
}
