/*
 * Wraps a Java x/y data series object so that managed code can append, insert, remove and update
 * paired X and Y values, and read the Y column, the Y values and a windowed Y range. Each public
 * member packs its arguments into a stack-allocated JNI argument block, finds the Java member by a
 * "name.signature" id through the shared _members cache, and calls it on the Java peer held in
 * Handle. Calls from Java arrive through the static n_ methods. These turn raw JNI handles back
 * into managed wrappers and call the virtual members, so a managed subclass override runs when
 * Java invokes the method. Reference arguments are kept alive until each JNI call returns, and
 * array arguments are copied across in both directions around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/XyDataSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"TX extends java.lang.Comparable\u003cTX\u003e","TY extends java.lang.Comparable\u003cTY\u003e"})]
	public class XyDataSeries : global::SciChart.Charting.Model.DataSeries.XDataSeries, global::SciChart.Charting.Model.DataSeries.IXyDataSeries {
		// One member set for this type, keyed by the Java class name. Every field, constructor and
		// method lookup in this class goes through it by an id string of the form
		// "name.descriptor". The Java class behind those ids is fixed here, so renaming the Java
		// class means changing this string and the Register attribute together.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/dataSeries/XyDataSeries", typeof (XyDataSeries));

		// Raw JNI handle of the Java class, read from _members. The new modifier hides the
		// inherited member of the same name, so code that reaches it through this type gets the
		// XyDataSeries class and not the base series class.
		internal static new IntPtr class_ref {
			// The handle belongs to the member set and is not a fresh local reference, so callers
			// must not delete it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same static instance is returned every time, so all instances of this wrapper
			// share one set of resolved ids.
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
			// This is the managed type recorded in _members, which is XyDataSeries itself,
			// including when the instance is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		// Attaches a managed wrapper to a Java object that already exists, for example one handed
		// back from a Java call. The transfer argument decides whether the wrapper takes over the
		// given reference or keeps its own.
		protected XyDataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached delegate for the Java-to-managed path of getDataSeriesType. It stays null until
		// the handler below is first asked for it.
		static Delegate cb_getDataSeriesType;
#pragma warning disable 0169
		// This handler is the name given in the Register attribute on DataSeriesType. The runtime
		// calls it when it binds the Java native method to managed code. The delegate is built on
		// the first call and reused after that.
		static Delegate GetGetDataSeriesTypeHandler ()
		{
			// The check is a lazy initialisation without a lock. Each later call returns the
			// stored delegate.
			if (cb_getDataSeriesType == null)
				cb_getDataSeriesType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSeriesType);
			return cb_getDataSeriesType;
		}

		// Entry point when Java calls getDataSeriesType on an object that has a managed peer. It
		// maps the raw this handle to the existing wrapper and reads the virtual property, so a
		// managed override supplies the result.
		static IntPtr n_GetDataSeriesType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and is only borrowed
			// here. The wrapper must not delete it.
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference that the Java caller consumes. A null
			// result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DataSeriesType);
		}
#pragma warning restore 0169

		// Cached delegate for the Java-to-managed path of getYValues, created lazily by the
		// handler below.
		static Delegate cb_getYValues;
#pragma warning disable 0169
		// The Register attribute on the YValues getter names this handler. The delegate it returns
		// is what Java's getYValues reaches for an object with a managed peer.
		static Delegate GetGetYValuesHandler ()
		{
			if (cb_getYValues == null)
				cb_getYValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYValues);
			return cb_getYValues;
		}

		// Resolves the Java this to its managed wrapper and reads the virtual YValues property, so
		// an override in a managed subclass decides what Java receives.
		static IntPtr n_GetYValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list back to a fresh local JNI reference for the caller. A null
			// list goes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.YValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/field[@name='yColumn']"
		[Register ("yColumn")]
		protected SciChart.Data.Model.ISciList YColumn {
			// Reads the Java instance field yColumn. The part of the id after the dot is the
			// field's JNI type descriptor, an ISciList object, and it must match the Java
			// declaration exactly or the lookup fails.
			get {
				const string __id = "yColumn.Lcom/scichart/data/model/ISciList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, so it is not deleted here. If the field holds null, the result is null.
				return global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISciList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field. The managed value is first turned into its own local
			// reference, and that reference is released whether or not the write succeeds.
			set {
				const string __id = "yColumn.Lcom/scichart/data/model/ISciList;";
				// A null value gives IntPtr.Zero, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once the field holds the object it is reachable from Java, so the temporary
					// local reference is no longer needed. Deleting it keeps the JNI
					// local-reference table from growing with each set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/constructor[@name='XyDataSeries' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;TX&gt;'] and parameter[2][@type='java.lang.Class&lt;TY&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;)V", "")]
		public unsafe XyDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so Handle is non-zero here only when a
			// Java object was already attached during construction. In that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor descriptor: two Class arguments and a void return. It selects the
			// two-argument Java constructor.
			const string __id = "(Ljava/lang/Class;Ljava/lang/Class;)V";
			try {
				// A two-slot block on the stack, valid only for this call. The slot order must
				// match the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null xType is passed as a Java null reference. How the Java constructor treats
				// null is decided on the Java side.
				__args [0] = new JniArgumentValue ((xType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xType).Handle);
				__args [1] = new JniArgumentValue ((yType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yType).Handle);
				// Allocates the Java object. Passing the runtime type lets a managed subclass be
				// created with its matching Java type instead of plain XyDataSeries.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the new local reference and binds itself to the Java
				// object before the Java constructor body runs. That way, calls made back into
				// overridden managed members during construction find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument block on the object created
				// above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles were placed in the argument block. These calls keep the managed
				// Class wrappers reachable until the JNI calls have finished, so a garbage
				// collection during the call cannot release the references being used.
				global::System.GC.KeepAlive (xType);
				global::System.GC.KeepAlive (yType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/constructor[@name='XyDataSeries' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;TX&gt;'] and parameter[2][@type='java.lang.Class&lt;TY&gt;'] and parameter[3][@type='com.scichart.charting.model.datadistributioncalculator.IDataDistributionCalculator&lt;TX, TY&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", "")]
		public unsafe XyDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType, global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator dataDistributionCalculator)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the two-argument constructor: an already attached Java object means
			// there is nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor adds a third object parameter, the distribution calculator interface,
			// before the void return.
			const string __id = "(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V";
			try {
				// Three slots, ordered as X class, Y class, calculator, to match the Java
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((xType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xType).Handle);
				__args [1] = new JniArgumentValue ((yType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yType).Handle);
				// The calculator is cast to Java.Lang.Object to reach its handle. A null
				// calculator is passed as Java null, and the Java constructor decides what that
				// means.
				__args [2] = new JniArgumentValue ((dataDistributionCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataDistributionCalculator).Handle);
				// Creation is split into start and finish steps here as well, so the managed peer
				// is bound before the Java constructor body can call back.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xType);
				global::System.GC.KeepAlive (yType);
				// All three arguments are kept alive, since the argument block holds only their
				// raw handles.
				global::System.GC.KeepAlive (dataDistributionCalculator);
			}
		}

		// Delegate for Java calls to append with two IValues arguments, built once on first
		// request.
		static Delegate cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		// The Register attribute on the IValues overload of Append names this handler, which links
		// Java's append(IValues, IValues) to n_Append_...IValues_.
		static Delegate GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
				cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
			return cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		}

		// Java-side entry point. Each handle is mapped to its managed wrapper without taking
		// ownership, because the Java caller still owns those references.
		static void n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed subclass override of this overload handles
			// calls made from Java.
			__this.Append (xValues, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='append' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.IValues&lt;TX&gt;'] and parameter[2][@type='com.scichart.core.model.IValues&lt;TY&gt;']]"
		[Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
		public virtual unsafe void Append (global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues)
		{
			// Method id: append with two IValues parameters returning void. The descriptor, not
			// the managed overload, selects which Java append runs.
			const string __id = "append.(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments reach Java as null references. Nothing on the managed side checks
				// them or checks that the two sequences have equal length.
				__args [0] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [1] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				// When this instance is exactly XyDataSeries, the call is dispatched virtually on
				// the Java object. When a managed subclass calls it as the base implementation,
				// the runtime uses a non-virtual call, so the Java code runs instead of looping
				// back through the n_ callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java append has returned.
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for the Iterable overload of append, created lazily.
		static Delegate cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
				cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_);
			return cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		}

		// Maps the two Java Iterable handles to managed IIterable wrappers and forwards them to
		// the virtual Append. Because the types are erased, nothing here checks the element types.
		static void n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
			// Resolves to the IIterable overload because of the declared types of xValues and
			// yValues.
			__this.Append (xValues, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[2][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void Append (global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues)
		{
			// Descriptor with two java.lang.Iterable parameters. This picks the Java overload that
			// walks any iterable collection.
			const string __id = "append.(Ljava/lang/Iterable;Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Iterable is passed by reference. Java reads the caller's object directly,
				// and no copy is made on the managed side.
				__args [0] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [1] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				// Same dispatch rule as the other Append overloads: virtual for an exact
				// XyDataSeries, non-virtual when called as the base from a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for the single-point append, where one X and one Y value are added.
		static Delegate cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// Entry point for Java's append(x, y). Both values arrive as Comparable handles because
		// the Java type parameters TX and TY are bounded by Comparable.
		static void n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x, IntPtr native_y)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable x = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable y = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_y, JniHandleOwnership.DoNotTransfer);
			// Forwards to the IComparable overload, so an override sees one point per call.
			__this.Append (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='append' and count(parameter)=2 and parameter[1][@type='TX'] and parameter[2][@type='TY']]"
		[Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void Append (global::Java.Lang.IComparable x, global::Java.Lang.IComparable y)
		{
			// The descriptor uses Comparable for both parameters. The managed side does not check
			// that x and y match the classes given to the constructor; any mismatch shows up only
			// inside Java.
			const string __id = "append.(Ljava/lang/Comparable;Ljava/lang/Comparable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null point value is passed as a Java null reference.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				// Each call appends a single pair. Appending many points one by one means one JNI
				// transition per point, whereas the array and IValues overloads move a whole batch
				// in one call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
			}
		}

		// Delegate for the array overload of append, created on first request.
		static Delegate cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
		{
			if (cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
				cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
			return cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		}

		// Entry point for Java's append(TX[], TY[]). The Java arrays are copied into new managed
		// arrays before the virtual method runs.
		static void n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IComparable array with one wrapper per Java element. A
			// null Java array gives a null managed array.
			global::Java.Lang.IComparable[] xValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] yValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			// The override receives the managed copies, not the Java arrays themselves.
			__this.Append (xValues, yValues);
			// Any change the managed code made to its copy is written back into the caller's Java
			// array. For example, if the override sets xValues[0], element 0 of the Java array
			// changes too. The copy is skipped for a null array.
			if (xValues != null)
				JNIEnv.CopyArray (xValues, native_xValues);
			if (yValues != null)
				JNIEnv.CopyArray (yValues, native_yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='append' and count(parameter)=2 and parameter[1][@type='TX[]'] and parameter[2][@type='TY[]']]"
		[Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
		public virtual unsafe void Append (global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues)
		{
			// The descriptor takes two Comparable arrays. The array form lets a whole batch cross
			// into Java in one call.
			const string __id = "append.([Ljava/lang/Comparable;[Ljava/lang/Comparable;)V";
			// NewArray creates a Java array holding the same elements as the managed array, so
			// Java works on a copy. A null managed array is passed as a null Java array.
			IntPtr native_xValues = JNIEnv.NewArray (xValues);
			IntPtr native_yValues = JNIEnv.NewArray (yValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xValues);
				__args [1] = new JniArgumentValue (native_yValues);
				// Both arrays are passed as local references created just above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array contents are copied back into the managed array
				// so changes made by Java are visible to the caller. The local reference is then
				// deleted. For a three-element xValues, three elements go out and three come back.
				if (xValues != null) {
					JNIEnv.CopyArray (native_xValues, xValues);
					JNIEnv.DeleteLocalRef (native_xValues);
				}
				// Handled the same way as X. Each array is checked separately, so one null array
				// does not stop the other from being copied back and released.
				if (yValues != null) {
					JNIEnv.CopyArray (native_yValues, yValues);
					JNIEnv.DeleteLocalRef (native_yValues);
				}
				// Keeps the managed arrays reachable until the copying back has finished.
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for Java calls to getWindowedYRange, created lazily.
		static Delegate cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
#pragma warning disable 0169
		static Delegate GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler ()
		{
			if (cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == null)
				cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z);
			return cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
		}

		// Entry point from Java. The boolean arrives as a plain JNI boolean and needs no
		// conversion. Only the IndexRange handle is mapped to a managed wrapper.
		static IntPtr n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndexRange, bool getPositiveRange)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange xIndexRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndexRange, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xIndexRange, getPositiveRange));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='boolean']]"
		[Register ("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange)
		{
			// Descriptor: an IndexRange and a boolean (Z), returning an IRange. This member
			// overrides the base series' version, so it binds to the Java override of the same
			// signature.
			const string __id = "getWindowedYRange.(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xIndexRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xIndexRange).Handle);
				// getPositiveRange is passed as a JNI boolean. What the flag changes in the
				// computed range is decided by the Java method.
				__args [1] = new JniArgumentValue (getPositiveRange);
				// InvokeVirtualObjectMethod returns a local reference to the IRange that Java
				// computed for the given index window.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper takes over that local reference. A null result from Java
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the index range needs keeping alive. The boolean is passed by value.
				global::System.GC.KeepAlive (xIndexRange);
			}
		}

		// Delegate for Java calls to insert a single point at an index.
		static Delegate cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// The index arrives as a plain int and is passed through unchanged. Only the two point
		// values are mapped to wrappers.
		static void n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_x, IntPtr native_y)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable x = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable y = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_y, JniHandleOwnership.DoNotTransfer);
			__this.Insert (index, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='insert' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='TX'] and parameter[3][@type='TY']]"
		[Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void Insert (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable y)
		{
			// Descriptor: an int index followed by two Comparable values, returning void.
			const string __id = "insert.(ILjava/lang/Comparable;Ljava/lang/Comparable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The index is not range-checked on the managed side. Any bounds handling happens
				// in the Java method.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [2] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				// Inserts one X/Y pair in a single JNI call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
			}
		}

		// Delegate for the IValues form of insertRange.
		static Delegate cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
				cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
			return cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		}

		// Entry point for Java's insertRange with IValues. It forwards startIndex unchanged
		// together with both wrapped value sequences.
		static void n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
			__this.InsertRange (startIndex, xValues, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='insertRange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues&lt;TX&gt;'] and parameter[3][@type='com.scichart.core.model.IValues&lt;TY&gt;']]"
		[Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
		public virtual unsafe void InsertRange (int startIndex, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues)
		{
			// Descriptor: an int start index and two IValues. The start index is the position
			// where the block of points goes in.
			const string __id = "insertRange.(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// startIndex fills slot 0 to match the Java parameter order. Swapping slots would
				// pass an object handle where an int is expected.
				__args [0] = new JniArgumentValue (startIndex);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [2] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				// The whole block of X and Y values is inserted through one JNI call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both value sequences stay reachable until Java has finished reading them.
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for the Iterable form of insertRange.
		static Delegate cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_ == null)
				cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_);
			return cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_;
		}

		// Maps both Iterable handles to managed wrappers and calls the virtual InsertRange. The
		// Java caller keeps ownership of its references.
		static void n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
			__this.InsertRange (startIndex, xValues, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='insertRange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[3][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void InsertRange (int startIndex, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues)
		{
			// Descriptor: an int followed by two java.lang.Iterable parameters.
			const string __id = "insertRange.(ILjava/lang/Iterable;Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The start index goes in first. It is a value argument, so it needs no reference
				// management.
				__args [0] = new JniArgumentValue (startIndex);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [2] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				// The iterables are handed over by reference, so Java walks the caller's objects
				// directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for the array form of insertRange.
		static Delegate cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
		{
			if (cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
				cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
			return cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		}

		// Entry point for Java's insertRange with arrays. Both Java arrays are copied into managed
		// arrays before the override runs.
		static void n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable[] xValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] yValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			// The override works on managed copies. Edits made to them are pushed back below.
			__this.InsertRange (startIndex, xValues, yValues);
			// Writes any managed edits back into the caller's Java X array. A null array is
			// skipped.
			if (xValues != null)
				JNIEnv.CopyArray (xValues, native_xValues);
			if (yValues != null)
				JNIEnv.CopyArray (yValues, native_yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='insertRange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='TX[]'] and parameter[3][@type='TY[]']]"
		[Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
		public virtual unsafe void InsertRange (int startIndex, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues)
		{
			// Descriptor: an int start index and two Comparable arrays.
			const string __id = "insertRange.(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V";
			// Each managed array is copied into a new Java array before the call. A null array
			// becomes a null Java reference.
			IntPtr native_xValues = JNIEnv.NewArray (xValues);
			IntPtr native_yValues = JNIEnv.NewArray (yValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (startIndex);
				__args [1] = new JniArgumentValue (native_xValues);
				__args [2] = new JniArgumentValue (native_yValues);
				// The start index and both array references reach Java in one call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, any changes Java made to the array are copied back into the
				// managed array, and the temporary Java array is released. Null arrays have
				// neither step.
				if (xValues != null) {
					JNIEnv.CopyArray (native_xValues, xValues);
					JNIEnv.DeleteLocalRef (native_xValues);
				}
				if (yValues != null) {
					JNIEnv.CopyArray (native_yValues, yValues);
					JNIEnv.DeleteLocalRef (native_yValues);
				}
				// Keeps the managed arrays reachable until the copying back has finished.
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for Java calls to removeAt.
		static Delegate cb_removeAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_I == null)
				cb_removeAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAt_I);
			return cb_removeAt_I;
		}

		// Entry point with just an int index. No reference arguments are mapped, only the Java
		// this.
		static void n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAt", "(I)V", "GetRemoveAt_IHandler")]
		public virtual unsafe void RemoveAt (int index)
		{
			// Descriptor: one int argument, void return.
			const string __id = "removeAt.(I)V";
			// No try/finally here, because the only argument is an int. There is no wrapper to
			// keep alive and no local reference to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The index goes to Java unchanged. Whether an out-of-range index throws is decided on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Delegate for Java calls to removeRange.
		static Delegate cb_removeRange_II;
#pragma warning disable 0169
		static Delegate GetRemoveRange_IIHandler ()
		{
			if (cb_removeRange_II == null)
				cb_removeRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RemoveRange_II);
			return cb_removeRange_II;
		}

		// Forwards both ints to the virtual RemoveRange, so a managed override handles removals
		// requested from Java.
		static void n_RemoveRange_II (IntPtr jnienv, IntPtr native__this, int startIndex, int count)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRange (startIndex, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='removeRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler")]
		public virtual unsafe void RemoveRange (int startIndex, int count)
		{
			// Descriptor: two int arguments, start index then count, void return.
			const string __id = "removeRange.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The values pass through as given. For example, startIndex 2 and count 3 reach Java
			// as 2 and 3, and no arithmetic or checking happens here.
			__args [0] = new JniArgumentValue (startIndex);
			__args [1] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Delegate for the IValues form of updateRangeXAt.
		static Delegate cb_updateRangeXAt_ILcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_updateRangeXAt_ILcom_scichart_core_model_IValues_ == null)
				cb_updateRangeXAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeXAt_ILcom_scichart_core_model_IValues_);
			return cb_updateRangeXAt_ILcom_scichart_core_model_IValues_;
		}

		// Entry point for Java's updateRangeXAt with IValues. Only X values take part, so there is
		// a single sequence to map.
		static void n_UpdateRangeXAt_ILcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeXAt (index, xValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues&lt;TX&gt;']]"
		[Register ("updateRangeXAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler")]
		public virtual unsafe void UpdateRangeXAt (int index, global::SciChart.Core.Model.IValues xValues)
		{
			// Descriptor: an int index and one IValues of X values. This overload changes X only.
			const string __id = "updateRangeXAt.(ILcom/scichart/core/model/IValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null sequence is passed as a Java null reference.
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The single X sequence is kept alive until Java returns.
				global::System.GC.KeepAlive (xValues);
			}
		}

		// Delegate for the Iterable form of updateRangeXAt.
		static Delegate cb_updateRangeXAt_ILjava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXAt_ILjava_lang_Iterable_Handler ()
		{
			if (cb_updateRangeXAt_ILjava_lang_Iterable_ == null)
				cb_updateRangeXAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeXAt_ILjava_lang_Iterable_);
			return cb_updateRangeXAt_ILjava_lang_Iterable_;
		}

		// Maps the Java Iterable to a managed wrapper and forwards it with the unchanged index.
		static void n_UpdateRangeXAt_ILjava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeXAt (index, xValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable&lt;TX&gt;']]"
		[Register ("updateRangeXAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeXAt_ILjava_lang_Iterable_Handler")]
		public virtual unsafe void UpdateRangeXAt (int index, global::Java.Lang.IIterable xValues)
		{
			// Descriptor: an int and one java.lang.Iterable, void return.
			const string __id = "updateRangeXAt.(ILjava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				// Java reads the iterable directly. No managed copy is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
			}
		}

		// Delegate for the array form of updateRangeXAt.
		static Delegate cb_updateRangeXAt_IarrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler ()
		{
			if (cb_updateRangeXAt_IarrayLjava_lang_Comparable_ == null)
				cb_updateRangeXAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeXAt_IarrayLjava_lang_Comparable_);
			return cb_updateRangeXAt_IarrayLjava_lang_Comparable_;
		}

		// Entry point for Java's array form. The Java array is copied to a managed array for the
		// override.
		static void n_UpdateRangeXAt_IarrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable[] xValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.UpdateRangeXAt (index, xValues);
			// Writes managed edits back into the Java array after the override returns. A null
			// array is skipped.
			if (xValues != null)
				JNIEnv.CopyArray (xValues, native_xValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateRangeXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='TX[]']]"
		[Register ("updateRangeXAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler")]
		public virtual unsafe void UpdateRangeXAt (int index, global::Java.Lang.IComparable[] xValues)
		{
			// Descriptor: an int and a Comparable array of new X values.
			const string __id = "updateRangeXAt.(I[Ljava/lang/Comparable;)V";
			// The managed array is copied into a new Java array. A null array goes through as
			// null.
			IntPtr native_xValues = JNIEnv.NewArray (xValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_xValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Any changes Java made are copied back into the managed array, and the temporary
				// Java array is then released.
				if (xValues != null) {
					JNIEnv.CopyArray (native_xValues, xValues);
					JNIEnv.DeleteLocalRef (native_xValues);
				}
				global::System.GC.KeepAlive (xValues);
			}
		}

		// Delegate for the IValues form of updateRangeXyAt, which changes X and Y together.
		static Delegate cb_updateRangeXyAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXyAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_updateRangeXyAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
				cb_updateRangeXyAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateRangeXyAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
			return cb_updateRangeXyAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		}

		// Maps both IValues handles and forwards them with the index to the virtual
		// UpdateRangeXyAt.
		static void n_UpdateRangeXyAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeXyAt (index, xValues, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateRangeXyAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues&lt;TX&gt;'] and parameter[3][@type='com.scichart.core.model.IValues&lt;TY&gt;']]"
		[Register ("updateRangeXyAt", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdateRangeXyAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
		public virtual unsafe void UpdateRangeXyAt (int index, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues)
		{
			// Descriptor: an int start index and two IValues, for X then Y.
			const string __id = "updateRangeXyAt.(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must be index, X, Y to match the Java parameters. Putting Y in slot 1
				// would update the wrong column.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [2] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				// X and Y are updated in one JNI call rather than through separate X and Y
				// updates.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for the Iterable form of updateRangeXyAt.
		static Delegate cb_updateRangeXyAt_ILjava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXyAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_updateRangeXyAt_ILjava_lang_Iterable_Ljava_lang_Iterable_ == null)
				cb_updateRangeXyAt_ILjava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateRangeXyAt_ILjava_lang_Iterable_Ljava_lang_Iterable_);
			return cb_updateRangeXyAt_ILjava_lang_Iterable_Ljava_lang_Iterable_;
		}

		// Maps both Iterable handles to managed wrappers, then calls the virtual method.
		static void n_UpdateRangeXyAt_ILjava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeXyAt (index, xValues, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateRangeXyAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[3][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("updateRangeXyAt", "(ILjava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdateRangeXyAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void UpdateRangeXyAt (int index, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues)
		{
			// Descriptor: an int and two java.lang.Iterable parameters.
			const string __id = "updateRangeXyAt.(ILjava/lang/Iterable;Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
				__args [2] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				// Both iterables are passed by reference, and the Java method walks them directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for the array form of updateRangeXyAt.
		static Delegate cb_updateRangeXyAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeXyAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
		{
			if (cb_updateRangeXyAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
				cb_updateRangeXyAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateRangeXyAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
			return cb_updateRangeXyAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		}

		// Entry point for Java's array form. Both Java arrays are copied to managed arrays before
		// the override runs.
		static void n_UpdateRangeXyAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable[] xValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] yValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.UpdateRangeXyAt (index, xValues, yValues);
			// Managed edits to each array are written back into the Java arrays the caller passed.
			// Each null array is skipped on its own.
			if (xValues != null)
				JNIEnv.CopyArray (xValues, native_xValues);
			if (yValues != null)
				JNIEnv.CopyArray (yValues, native_yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateRangeXyAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='TX[]'] and parameter[3][@type='TY[]']]"
		[Register ("updateRangeXyAt", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdateRangeXyAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
		public virtual unsafe void UpdateRangeXyAt (int index, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues)
		{
			// Descriptor: an int and two Comparable arrays, for X then Y.
			const string __id = "updateRangeXyAt.(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V";
			// Each managed array is copied into its own new Java array. Java never touches the
			// managed memory directly.
			IntPtr native_xValues = JNIEnv.NewArray (xValues);
			IntPtr native_yValues = JNIEnv.NewArray (yValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_xValues);
				__args [2] = new JniArgumentValue (native_yValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array contents are copied back into each managed array
				// and the temporary Java array is deleted. A null input skips both steps.
				if (xValues != null) {
					JNIEnv.CopyArray (native_xValues, xValues);
					JNIEnv.DeleteLocalRef (native_xValues);
				}
				if (yValues != null) {
					JNIEnv.CopyArray (native_yValues, yValues);
					JNIEnv.DeleteLocalRef (native_yValues);
				}
				global::System.GC.KeepAlive (xValues);
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for the IValues form of updateRangeYAt.
		static Delegate cb_updateRangeYAt_ILcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_updateRangeYAt_ILcom_scichart_core_model_IValues_ == null)
				cb_updateRangeYAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeYAt_ILcom_scichart_core_model_IValues_);
			return cb_updateRangeYAt_ILcom_scichart_core_model_IValues_;
		}

		// Entry point for Java's updateRangeYAt with IValues. Only the Y sequence is mapped.
		static void n_UpdateRangeYAt_ILcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeYAt (index, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues&lt;TY&gt;']]"
		[Register ("updateRangeYAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler")]
		public virtual unsafe void UpdateRangeYAt (int index, global::SciChart.Core.Model.IValues yValues)
		{
			// Descriptor: an int index and one IValues of Y values. X values are left as they are.
			const string __id = "updateRangeYAt.(ILcom/scichart/core/model/IValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				// Updates a run of Y values in one JNI call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for the Iterable form of updateRangeYAt.
		static Delegate cb_updateRangeYAt_ILjava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeYAt_ILjava_lang_Iterable_Handler ()
		{
			if (cb_updateRangeYAt_ILjava_lang_Iterable_ == null)
				cb_updateRangeYAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeYAt_ILjava_lang_Iterable_);
			return cb_updateRangeYAt_ILjava_lang_Iterable_;
		}

		// Wraps the Java Iterable and forwards it with the index to the virtual method.
		static void n_UpdateRangeYAt_ILjava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRangeYAt (index, yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("updateRangeYAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeYAt_ILjava_lang_Iterable_Handler")]
		public virtual unsafe void UpdateRangeYAt (int index, global::Java.Lang.IIterable yValues)
		{
			// Descriptor: an int and one java.lang.Iterable of Y values.
			const string __id = "updateRangeYAt.(ILjava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValues).Handle);
				// The iterable is passed by reference, with no managed copy.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for the array form of updateRangeYAt.
		static Delegate cb_updateRangeYAt_IarrayLjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler ()
		{
			if (cb_updateRangeYAt_IarrayLjava_lang_Comparable_ == null)
				cb_updateRangeYAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeYAt_IarrayLjava_lang_Comparable_);
			return cb_updateRangeYAt_IarrayLjava_lang_Comparable_;
		}

		// Entry point for Java's array form. The Y array is copied to a managed array for the
		// override.
		static void n_UpdateRangeYAt_IarrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable[] yValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.UpdateRangeYAt (index, yValues);
			// Writes managed edits back into the Java array after the override returns.
			if (yValues != null)
				JNIEnv.CopyArray (yValues, native_yValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateRangeYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='TY[]']]"
		[Register ("updateRangeYAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler")]
		public virtual unsafe void UpdateRangeYAt (int index, global::Java.Lang.IComparable[] yValues)
		{
			// Descriptor: an int and a Comparable array of new Y values.
			const string __id = "updateRangeYAt.(I[Ljava/lang/Comparable;)V";
			// The managed array is copied into a new Java array. A null array passes as null.
			IntPtr native_yValues = JNIEnv.NewArray (yValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_yValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Java's changes are copied back into the managed array, and the local Java array
				// is then released.
				if (yValues != null) {
					JNIEnv.CopyArray (native_yValues, yValues);
					JNIEnv.DeleteLocalRef (native_yValues);
				}
				global::System.GC.KeepAlive (yValues);
			}
		}

		// Delegate for Java calls to updateXAt, which replaces one X value.
		static Delegate cb_updateXAt_ILjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateXAt_ILjava_lang_Comparable_Handler ()
		{
			if (cb_updateXAt_ILjava_lang_Comparable_ == null)
				cb_updateXAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateXAt_ILjava_lang_Comparable_);
			return cb_updateXAt_ILjava_lang_Comparable_;
		}

		// Maps the single X handle to a managed wrapper and forwards the index with it.
		static void n_UpdateXAt_ILjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_x)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable x = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXAt (index, x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateXAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='TX']]"
		[Register ("updateXAt", "(ILjava/lang/Comparable;)V", "GetUpdateXAt_ILjava_lang_Comparable_Handler")]
		public virtual unsafe void UpdateXAt (int index, global::Java.Lang.IComparable x)
		{
			// Descriptor: an int and one Comparable, void return.
			const string __id = "updateXAt.(ILjava/lang/Comparable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// The new X value is passed as a reference, or as Java null if x is null.
				__args [1] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				// Replaces one X value per JNI call. For runs of values, the range overloads avoid
				// one JNI transition per point.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
			}
		}

		// Delegate for Java calls to updateXyAt, which replaces one X/Y pair.
		static Delegate cb_updateXyAt_ILjava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateXyAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_updateXyAt_ILjava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_updateXyAt_ILjava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateXyAt_ILjava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_updateXyAt_ILjava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// Maps the X and Y handles to managed wrappers and calls the virtual UpdateXyAt.
		static void n_UpdateXyAt_ILjava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_x, IntPtr native_y)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable x = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable y = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_y, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXyAt (index, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateXyAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='TX'] and parameter[3][@type='TY']]"
		[Register ("updateXyAt", "(ILjava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdateXyAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void UpdateXyAt (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable y)
		{
			// Descriptor: an int and two Comparable values, X then Y.
			const string __id = "updateXyAt.(ILjava/lang/Comparable;Ljava/lang/Comparable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [2] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				// Both values of the point at the given index change in one call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
			}
		}

		// Delegate for Java calls to updateYAt.
		static Delegate cb_updateYAt_ILjava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdateYAt_ILjava_lang_Comparable_Handler ()
		{
			if (cb_updateYAt_ILjava_lang_Comparable_ == null)
				cb_updateYAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateYAt_ILjava_lang_Comparable_);
			return cb_updateYAt_ILjava_lang_Comparable_;
		}

		// Maps the Y handle and forwards it with the index to the virtual UpdateYAt.
		static void n_UpdateYAt_ILjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_y)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable y = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_y, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYAt (index, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateYAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='TY']]"
		[Register ("updateYAt", "(ILjava/lang/Comparable;)V", "GetUpdateYAt_ILjava_lang_Comparable_Handler")]
		public virtual unsafe void UpdateYAt (int index, global::Java.Lang.IComparable y)
		{
			// Descriptor: an int and one Comparable, the replacement Y value.
			const string __id = "updateYAt.(ILjava/lang/Comparable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				// Only the Y value at the index is passed. X values are not sent.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (y);
			}
		}

		// Delegate for Java calls to updateYRange, so that Java reaches a managed override of this
		// protected member.
		static Delegate cb_updateYRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_updateYRange_Lcom_scichart_data_model_IRange_ == null)
				cb_updateYRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateYRange_Lcom_scichart_data_model_IRange_);
			return cb_updateYRange_Lcom_scichart_data_model_IRange_;
		}

		// Maps the IRange handle to a managed wrapper and calls the protected override. A managed
		// subclass overriding it therefore sees Y-range updates made from Java.
		static void n_UpdateYRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yRange)
		{
			global::SciChart.Charting.Model.DataSeries.XyDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange yRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_yRange, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYRange (yRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyDataSeries']/method[@name='updateYRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange&lt;TY&gt;']]"
		[Register ("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
		protected override unsafe void UpdateYRange (global::SciChart.Data.Model.IRange yRange)
		{
			// Descriptor: one IRange argument, void return. This member overrides the base series'
			// protected method of the same signature.
			const string __id = "updateYRange.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((yRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yRange).Handle);
				// The range object is passed by reference, so Java works on the caller's IRange
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (yRange);
			}
		}

		// Read-only property mapped to Java's getYValues. The Register attribute on the getter
		// ties it to the callback handler above.
		public virtual unsafe global::SciChart.Data.Model.ISciList YValues {
			[Register ("getYValues", "()Lcom/scichart/data/model/ISciList;", "GetGetYValuesHandler")]
			get {
				const string __id = "getYValues.()Lcom/scichart/data/model/ISciList;";
				// The Java getter takes no parameters, so the argument block is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. If Java returns null, the
				// property returns null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Overrides the base property so that the Java getDataSeriesType of this class is called,
		// and managed overrides are reachable from Java through the registered handler.
		public override unsafe global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
			[Register ("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler")]
			get {
				const string __id = "getDataSeriesType.()Lcom/scichart/charting/model/dataSeries/DataSeriesType;";
				// No arguments are needed. The returned local reference goes straight into the
				// wrapper created below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
