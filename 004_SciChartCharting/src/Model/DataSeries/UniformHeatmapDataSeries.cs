/*
 * Exposes a Java heatmap data series object to .NET as a managed peer. Each member packs its
 * arguments into JNI values, calls the Java method or field by name and signature through the
 * shared _members table, and wraps whatever reference comes back. A series is created from three
 * Java Class objects and two int sizes. It then takes values through the UpdateZAt, UpdateRangeZAt
 * and UpdateZValues overloads and returns them through the index and value getters. Members
 * declared virtual have a cached delegate and an n_ callback, so Java calls reach managed
 * overrides; the other members call the Java implementation directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries {
/// <summary>
/// Managed peer for the registered Java class. DoNotGenerateAcw stops the build from emitting a
/// Java callable wrapper, because the Java class already exists. JavaTypeParameters records the
/// three Comparable-bounded Java type parameters that the C# type does not carry, which is why X, Y
/// and Z values surface here as Java.Lang.Object or IComparable. The type derives from DataSeries
/// and implements two heatmap interfaces.
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/UniformHeatmapDataSeries", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>", "TZ extends java.lang.Comparable<TZ>"})]
public class UniformHeatmapDataSeries : global::SciChart.Charting.Model.DataSeries.DataSeries, global::SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeries, global::SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValues
{
	// Cached delegates, one per overridable Java method. Each is created on first request by its
	// Get...Handler method and reused afterwards. The Handler names appear as the third Register
	// argument, which is how the runtime binds Java calls on a managed subclass to the n_
	// callbacks below. A null field only means that handler has not been requested yet.
	static Delegate cb_getStepY;
	static Delegate cb_clear_Z;
	static Delegate cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
	static Delegate cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
	// The two getWindowedYRange delegates belong to two overloads with one Java name: one taking a
	// coordinate calculator, the other an IndexRange.
	static Delegate cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
	static Delegate cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
	// These three delegates back the X, Y and Z value getters, the members a managed subclass may
	// override to supply values to Java callers.
	static Delegate cb_getXValueAt_I;
	static Delegate cb_getYValueAt_I;
	static Delegate cb_getZValueAt_II;
	static Delegate cb_updateRangeZAt_IILcom_scichart_core_model_IValues_;
	static Delegate cb_updateRangeZAt_IILjava_util_List_;
	// The updateRangeZAt delegates, like the three updateZValues ones after them, are kept apart
	// by the parameter type spelled into the field name: IValues, java.util.List or a Comparable
	// array.
	static Delegate cb_updateRangeZAt_IIarrayLjava_lang_Comparable_;
	static Delegate cb_updateXRange_Lcom_scichart_data_model_IRange_;
	static Delegate cb_updateYRange_Lcom_scichart_data_model_IRange_;
	static Delegate cb_updateZAt_IILjava_lang_Comparable_;
	static Delegate cb_updateZValues_Lcom_scichart_core_model_IValues_;
	static Delegate cb_updateZValues_Ljava_util_List_;
	static Delegate cb_updateZValues_arrayLjava_lang_Comparable_;
	// Reads and writes the Java instance field zMath directly rather than through a method. The
	// key passed to InstanceFields is the field name, a dot, then the JNI type signature. If the
	// field's type changes on the Java side, this string must change too, or the field lookup
	// fails with a Java error.
	[Register ("zMath")]
	protected global::SciChart.Data.Numerics.Math.IMath ZMath {
		get {
			// GetObjectValue yields a fresh local reference. TransferLocalRef hands it to
			// GetObject, which takes ownership and releases it, so repeated reads do not fill the
			// JNI local reference table. A Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (_members.InstanceFields.GetObjectValue ("zMath.Lcom/scichart/data/numerics/math/IMath;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The setter makes its own local reference for the value's Java object, stores it with
			// SetValue, and deletes it in finally even if SetValue throws. The Java field holds
			// its own reference, so that deletion leaves the stored object in place. Assigning
			// null stores Java null.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("zMath.Lcom/scichart/data/numerics/math/IMath;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Same field access pattern as ZMath, for the zType field, whose signature types it as
	// java.lang.Class.
	[Register ("zType")]
	protected global::Java.Lang.Class ZType {
		get {
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("zType.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// As with ZMath, the sequence is: a temporary local reference, the store into the Java
			// field, then deletion of the temporary in finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("zType.Ljava/lang/Class;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Per-type member table, keyed by the Java class name and this managed type. It resolves and
	// caches the Java class and the method and field IDs that every __id and field string in this
	// class is looked up in. Being static readonly, it is created once and shared by all
	// instances.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/dataSeries/UniformHeatmapDataSeries", typeof (UniformHeatmapDataSeries));

	// Raw JNI handle of the Java class for internal callers. It borrows the reference held by
	// _members, so callers must not delete it.
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Returns the shared table, so code working through the base type resolves members against
	// this Java class rather than the base class's table.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// ThresholdClass and ThresholdType tell the runtime which Java class and which managed type
	// this peer stands for. For an instance of a managed subclass, they mark where the Invoke
	// helpers switch from virtual to non-virtual calls, so that a base call does not loop back
	// into the managed override.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	// Managed half of the threshold pair. It is always this class's type, taken from _members,
	// whatever the runtime type of the instance.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps a Java object that already exists, such as one returned from a Java method. transfer
	// says whether the wrapper takes over the given reference; the constructor does nothing beyond
	// handing both to the base.
	protected UniformHeatmapDataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/constructor[@name='UniformHeatmapDataSeries' and count(parameter)=5 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.Class'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;II)V", "")]
	public unsafe UniformHeatmapDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType, global::Java.Lang.Class zType, int xSize, int ySize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this instance, as when the
		// runtime activates a managed subclass for a Java-created object. The constructor then
		// stops without creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Five arguments in Java declaration order: three Class objects, then two ints. A null
			// Class goes as a zero handle, which Java receives as null. For example, passing xc,
			// yc, zc, 300 and 200 fills slots 0 to 2 with the three class handles and slots 3 and
			// 4 with 300 and 200.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((xType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xType).Handle);
			__args [1] = new JniArgumentValue ((yType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yType).Handle);
			__args [2] = new JniArgumentValue ((zType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zType).Handle);
			// The sizes pass as plain jint values. Nothing on the managed side checks them, so
			// whatever Java does with zero or negative sizes applies.
			__args [3] = new JniArgumentValue (xSize);
			__args [4] = new JniArgumentValue (ySize);
			// StartCreateInstance receives GetType() rather than this class, so for a managed
			// subclass the subclass's own Java class is instantiated. The result is a local
			// reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;II)V", GetType (), __args);
			// TransferLocalRef lets the peer take over the local reference and keep its own
			// lasting reference. It sits between Start and Finish, so the managed peer is already
			// bound when FinishCreateInstance runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;II)V", this, __args);
		} finally {
			// KeepAlive keeps the three Class wrappers reachable until the JNI calls have
			// returned. Only their raw handles went into __args, and a collection in between could
			// release those references while Java still uses them. Being in finally, this also
			// holds when construction throws.
			GC.KeepAlive (xType);
			GC.KeepAlive (yType);
			GC.KeepAlive (zType);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/field[@name='zMath']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/field[@name='zType']"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("clear", "(Z)V", "GetClear_ZHandler")]
	public override unsafe void Clear (bool retainCapacity)
	{
		// Method key is the Java name, a dot, then the JNI signature. Here (Z)V means one boolean
		// parameter and a void result.
		const string __id = "clear.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (retainCapacity);
		// InvokeVirtualVoidMethod chooses virtual or non-virtual dispatch by comparing the
		// instance's type with ThresholdType. When a managed subclass calls base.Clear, this runs
		// the Java implementation directly instead of bouncing back into the override. The same
		// rule applies to every InvokeVirtual call below.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getCount' and count(parameter)=0]"
	public override unsafe int Count {
		// getCount is called non-virtually against this Java class with no arguments. The empty
		// handler string in the Register attribute means Java callers never reach a managed
		// override of Count.
		[Register ("getCount", "()I", "")]
		get {
			const string __id = "getCount.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getDataSeriesType' and count(parameter)=0]"
	public override unsafe DataSeriesType DataSeriesType {
		[Register ("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "")]
		get {
			const string __id = "getDataSeriesType.()Lcom/scichart/charting/model/dataSeries/DataSeriesType;";
			// The DataSeriesType object Java returns is wrapped through GetObject, and
			// TransferLocalRef releases the local reference once it is wrapped.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getFifoCapacity' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='setFifoCapacity' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	public override unsafe global::Java.Lang.Integer FifoCapacity {
		// Capacity is a boxed java.lang.Integer, so it may be null on both get and set. Both
		// accessors call Java non-virtually, without handlers.
		[Register ("getFifoCapacity", "()Ljava/lang/Integer;", "")]
		get {
			const string __id = "getFifoCapacity.()Ljava/lang/Integer;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setFifoCapacity", "(Ljava/lang/Integer;)V", "")]
		set {
			const string __id = "setFifoCapacity.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes as a zero handle, passing Java null to setFifoCapacity.
				// Passing new Java.Lang.Integer(1000) sends the boxed 1000.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Integer's raw handle was passed, so the wrapper is kept alive until the
				// call has finished.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='isDataEvenlySpaced' and count(parameter)=0]"
	public override unsafe bool IsDataEvenlySpaced {
		// This flag and the two after it call the Java getters non-virtually and return the
		// jboolean as a C# bool. As with Count, no handler is registered, so managed overrides are
		// not seen from Java.
		[Register ("isDataEvenlySpaced", "()Z", "")]
		get {
			const string __id = "isDataEvenlySpaced.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='isDataSortedAscending' and count(parameter)=0]"
	public override unsafe bool IsDataSortedAscending {
		[Register ("isDataSortedAscending", "()Z", "")]
		get {
			const string __id = "isDataSortedAscending.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='isFifo' and count(parameter)=0]"
	public override unsafe bool IsFifo {
		[Register ("isFifo", "()Z", "")]
		get {
			const string __id = "isFifo.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getStartX' and count(parameter)=0]"
	public unsafe global::Java.Lang.Object StartX {
		// StartX, StartY and StepX return the Java Comparable wrapped as Java.Lang.Object, because
		// the C# type carries no X or Y type parameter. A caller that needs a number must cast or
		// convert the result itself.
		[Register ("getStartX", "()Ljava/lang/Comparable;", "")]
		get {
			const string __id = "getStartX.()Ljava/lang/Comparable;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getStartY' and count(parameter)=0]"
	public unsafe global::Java.Lang.Object StartY {
		[Register ("getStartY", "()Ljava/lang/Comparable;", "")]
		get {
			const string __id = "getStartY.()Ljava/lang/Comparable;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getStepX' and count(parameter)=0]"
	public unsafe global::Java.Lang.Object StepX {
		[Register ("getStepX", "()Ljava/lang/Comparable;", "")]
		get {
			const string __id = "getStepX.()Ljava/lang/Comparable;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getStepY' and count(parameter)=0]"
	static Delegate GetGetStepYHandler ()
	{
		// Builds, once, the delegate Java uses to call a managed override of getStepY.
		// JNINativeWrapper.CreateDelegate wraps n_GetStepY so that a managed exception is handled
		// at the JNI boundary instead of unwinding through Java frames.
		if (cb_getStepY == null)
			cb_getStepY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStepY);
		return cb_getStepY;
	}

	// Java-to-managed entry point for getStepY. It recovers the managed peer with DoNotTransfer,
	// because the JNI frame owns native__this, then reads StepY, which dispatches to any managed
	// override.
	static IntPtr n_GetStepY (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle makes a new local reference that Java receives as the method result. A
		// null StepY becomes a zero handle, which Java receives as null.
		return JNIEnv.ToLocalJniHandle (__this.StepY);
	}

	// Unlike StartX, StartY and StepX, this getter is virtual and registered with a handler. A
	// managed subclass may override it, and Java callers of getStepY then get the override's
	// value.
	public virtual unsafe global::Java.Lang.Object StepY {
		[Register ("getStepY", "()Ljava/lang/Comparable;", "GetGetStepYHandler")]
		get {
			const string __id = "getStepY.()Ljava/lang/Comparable;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getXSize' and count(parameter)=0]"
	public unsafe int XSize {
		// XSize and YSize are read from Java on every access; the managed peer caches neither.
		[Register ("getXSize", "()I", "")]
		get {
			const string __id = "getXSize.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getYSize' and count(parameter)=0]"
	public unsafe int YSize {
		[Register ("getYSize", "()I", "")]
		get {
			const string __id = "getYSize.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getZValues' and count(parameter)=0]"
	public unsafe global::SciChart.Data.Model.ISciList ZValues {
		// The wrapper refers to whatever Java object getZValues returns. No copy is made on the
		// managed side, so calls on the wrapper act on that Java object.
		[Register ("getZValues", "()Lcom/scichart/data/model/ISciList;", "")]
		get {
			const string __id = "getZValues.()Lcom/scichart/data/model/ISciList;";
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Handler for the clear override. The delegate type name spells the JNI shape: two pointers, a
	// boolean and a void result.
	static Delegate GetClear_ZHandler ()
	{
		if (cb_clear_Z == null)
			cb_clear_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Clear_Z);
		return cb_clear_Z;
	}

	static void n_Clear_Z (IntPtr jnienv, IntPtr native__this, bool retainCapacity)
	{
		// The JNI frame still owns native__this, hence DoNotTransfer. The call below reaches any
		// managed override of Clear.
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Clear (retainCapacity);
	}

	// Handler for getIndicesXRange overrides. Its delegate type takes two object references and
	// returns void.
	static Delegate GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
	{
		if (cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
			cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
		return cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
	}

	// Nothing is returned to Java. The IndexRange wrapper refers to the caller's own Java object,
	// so any change a managed override makes to it is seen by the Java caller.
	static void n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndicesRange, IntPtr native_xCoordinateCalculator)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Both arguments are wrapped with DoNotTransfer, because the references belong to the Java
		// caller's frame.
		global::SciChart.Data.Model.IndexRange xIndicesRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndicesRange, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
		__this.GetIndicesXRange (xIndicesRange, xCoordinateCalculator);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getIndicesXRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
	[Register ("getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
	public override unsafe void GetIndicesXRange (global::SciChart.Data.Model.IndexRange xIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator)
	{
		const string __id = "getIndicesXRange.(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((xIndicesRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xIndicesRange).Handle);
			__args [1] = new JniArgumentValue ((xCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordinateCalculator).Handle);
			// Either argument may be null; it arrives in Java as null. Virtual dispatch follows
			// the rule described for Clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers stay reachable until Java has finished with their handles, including
			// when the call throws.
			GC.KeepAlive (xIndicesRange);
			GC.KeepAlive (xCoordinateCalculator);
		}
	}

	// Y counterpart of the getIndicesXRange handler and callback, with the same marshalling and
	// ownership rules.
	static Delegate GetGetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
	{
		if (cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
			cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
		return cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
	}

	static void n_GetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yIndicesRange, IntPtr native_yCoordinateCalculator)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Data.Model.IndexRange yIndicesRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_yIndicesRange, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
		__this.GetIndicesYRange (yIndicesRange, yCoordinateCalculator);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getIndicesYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
	[Register ("getIndicesYRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
	public override unsafe void GetIndicesYRange (global::SciChart.Data.Model.IndexRange yIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator)
	{
		// Same packing as GetIndicesXRange: range first, calculator second, each null sent as Java
		// null.
		const string __id = "getIndicesYRange.(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((yIndicesRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yIndicesRange).Handle);
			__args [1] = new JniArgumentValue ((yCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordinateCalculator).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (yIndicesRange);
			GC.KeepAlive (yCoordinateCalculator);
		}
	}

	// The two getWindowedYRange overloads share one Java name. The JNI signature in each handler
	// and __id tells them apart: one takes a coordinate calculator, the other an IndexRange, and
	// both take a boolean flag and return an IRange.
	static Delegate GetGetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
	{
		if (cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
			cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
		return cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
	}

	// Wraps the calculator without taking ownership, calls the managed overload, and turns the
	// returned IRange into a local reference that becomes the JNI return value.
	static IntPtr n_GetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalc, getPositiveRange));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='boolean']]"
	[Register ("getWindowedYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
	public override unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
	{
		const string __id = "getWindowedYRange.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((xCoordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
			__args [1] = new JniArgumentValue (getPositiveRange);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The IRange result arrives as a local reference. GetObject with TransferLocalRef
			// wraps it and releases that reference, and returns null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (xCoordCalc);
		}
	}

	static Delegate GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler ()
	{
		if (cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == null)
			cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z);
		return cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
	}

	// Same flow as the calculator overload, but the first argument is wrapped as an IndexRange.
	static IntPtr n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndexRange, bool getPositiveRange)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Data.Model.IndexRange xIndexRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndexRange, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xIndexRange, getPositiveRange));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='boolean']]"
	[Register ("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
	public override unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange)
	{
		const string __id = "getWindowedYRange.(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((xIndexRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xIndexRange).Handle);
			__args [1] = new JniArgumentValue (getPositiveRange);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// As in the other overload, the result's local reference is handed to the wrapper and
			// released.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (xIndexRange);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getXIndex' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getXIndex", "(I)I", "")]
	public unsafe int GetXIndex (int zIndex)
	{
		// Converts a flat Z index to an x index by calling Java; the mapping itself lives in the
		// Java class. Managed code that needs index conversions can use this with GetYIndex and
		// GetZIndex to get the same mapping the Java class uses.
		const string __id = "getXIndex.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (zIndex);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	static Delegate GetGetXValueAt_IHandler ()
	{
		if (cb_getXValueAt_I == null)
			cb_getXValueAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetXValueAt_I);
		return cb_getXValueAt_I;
	}

	// The int index needs no conversion. The Comparable result becomes a local reference returned
	// to Java.
	static IntPtr n_GetXValueAt_I (IntPtr jnienv, IntPtr native__this, int xIndex)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetXValueAt (xIndex));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getXValueAt' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getXValueAt", "(I)Ljava/lang/Comparable;", "GetGetXValueAt_IHandler")]
	public virtual unsafe global::Java.Lang.Object GetXValueAt (int xIndex)
	{
		// Virtual with a handler, so an override supplies x values to Java callers as well. The
		// result is exposed as Java.Lang.Object.
		const string __id = "getXValueAt.(I)Ljava/lang/Comparable;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (xIndex);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getYIndex' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getYIndex", "(I)I", "")]
	public unsafe int GetYIndex (int zIndex)
	{
		// Counterpart of GetXIndex for the y index. Like it, the call is non-virtual and has no
		// handler.
		const string __id = "getYIndex.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (zIndex);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	static Delegate GetGetYValueAt_IHandler ()
	{
		if (cb_getYValueAt_I == null)
			cb_getYValueAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetYValueAt_I);
		return cb_getYValueAt_I;
	}

	static IntPtr n_GetYValueAt_I (IntPtr jnienv, IntPtr native__this, int yIndex)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetYValueAt (yIndex));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getYValueAt' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getYValueAt", "(I)Ljava/lang/Comparable;", "GetGetYValueAt_IHandler")]
	public virtual unsafe global::Java.Lang.Object GetYValueAt (int yIndex)
	{
		const string __id = "getYValueAt.(I)Ljava/lang/Comparable;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (yIndex);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getZIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("getZIndex", "(II)I", "")]
	public unsafe int GetZIndex (int xIndex, int yIndex)
	{
		// Turns an x and y index pair into one flat index, computed by Java. The argument order
		// must match the signature (II)I: x first, then y, so swapping them silently yields a
		// different index.
		const string __id = "getZIndex.(II)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (xIndex);
		__args [1] = new JniArgumentValue (yIndex);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Handler for getZValueAt overrides. Its delegate type takes two ints and returns an object
	// reference.
	static Delegate GetGetZValueAt_IIHandler ()
	{
		if (cb_getZValueAt_II == null)
			cb_getZValueAt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetZValueAt_II);
		return cb_getZValueAt_II;
	}

	// Passes both indices straight through and returns the override's value to Java as a new local
	// reference.
	static IntPtr n_GetZValueAt_II (IntPtr jnienv, IntPtr native__this, int xIndex, int yIndex)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetZValueAt (xIndex, yIndex));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='getZValueAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("getZValueAt", "(II)Ljava/lang/Comparable;", "GetGetZValueAt_IIHandler")]
	public virtual unsafe global::Java.Lang.Object GetZValueAt (int xIndex, int yIndex)
	{
		const string __id = "getZValueAt.(II)Ljava/lang/Comparable;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (xIndex);
		__args [1] = new JniArgumentValue (yIndex);
		// A Java null result is wrapped as null rather than throwing.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='setStartX' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("setStartX", "(Ljava/lang/Comparable;)V", "")]
	public unsafe void SetStartX (global::Java.Lang.IComparable startX)
	{
		// The start and step setters are non-virtual and have no handler. They send null as Java
		// null.
		const string __id = "setStartX.(Ljava/lang/Comparable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument must be a Java.Lang.Object subclass, because the interface is cast to
			// it to read its handle. Any other implementation of IComparable throws
			// InvalidCastException here.
			__args [0] = new JniArgumentValue ((startX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startX).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (startX);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='setStartY' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("setStartY", "(Ljava/lang/Comparable;)V", "")]
	public unsafe void SetStartY (global::Java.Lang.IComparable startY)
	{
		const string __id = "setStartY.(Ljava/lang/Comparable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((startY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startY).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (startY);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='setStepX' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("setStepX", "(Ljava/lang/Comparable;)V", "")]
	public unsafe void SetStepX (global::Java.Lang.IComparable stepX)
	{
		const string __id = "setStepX.(Ljava/lang/Comparable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((stepX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stepX).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (stepX);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='setStepY' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("setStepY", "(Ljava/lang/Comparable;)V", "")]
	public unsafe void SetStepY (global::Java.Lang.IComparable stepY)
	{
		// Unlike the StepY getter, this setter is non-virtual, so overriding StepY in a managed
		// subclass does not change what setStepY does.
		const string __id = "setStepY.(Ljava/lang/Comparable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((stepY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stepY).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (stepY);
		}
	}

	// The three UpdateRangeZAt overloads share one Java name and take an x index, a y index and a
	// batch of values. They differ only in how the batch crosses: an IValues object by reference,
	// a java.util.List built from an IList, or a Comparable array copied in both directions.
	static Delegate GetUpdateRangeZAt_IILcom_scichart_core_model_IValues_Handler ()
	{
		if (cb_updateRangeZAt_IILcom_scichart_core_model_IValues_ == null)
			cb_updateRangeZAt_IILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_UpdateRangeZAt_IILcom_scichart_core_model_IValues_);
		return cb_updateRangeZAt_IILcom_scichart_core_model_IValues_;
	}

	static void n_UpdateRangeZAt_IILcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int xIndex, int yIndex, IntPtr native_values)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The IValues wrapper refers to the caller's Java object and does not take ownership of
		// its reference.
		global::SciChart.Core.Model.IValues values = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_values, JniHandleOwnership.DoNotTransfer);
		__this.UpdateRangeZAt (xIndex, yIndex, values);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='updateRangeZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues']]"
	[Register ("updateRangeZAt", "(IILcom/scichart/core/model/IValues;)V", "GetUpdateRangeZAt_IILcom_scichart_core_model_IValues_Handler")]
	public virtual unsafe void UpdateRangeZAt (int xIndex, int yIndex, global::SciChart.Core.Model.IValues values)
	{
		const string __id = "updateRangeZAt.(IILcom/scichart/core/model/IValues;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (xIndex);
			__args [1] = new JniArgumentValue (yIndex);
			// The IValues object goes by reference, so Java reads the caller's object directly
			// rather than a copy.
			__args [2] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (values);
		}
	}

	// Handler for the java.util.List overload of updateRangeZAt.
	static Delegate GetUpdateRangeZAt_IILjava_util_List_Handler ()
	{
		if (cb_updateRangeZAt_IILjava_util_List_ == null)
			cb_updateRangeZAt_IILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_UpdateRangeZAt_IILjava_util_List_);
		return cb_updateRangeZAt_IILjava_util_List_;
	}

	static void n_UpdateRangeZAt_IILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int xIndex, int yIndex, IntPtr native_values)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JavaList.FromJniHandle exposes the incoming java.util.List as a managed IList.
		// DoNotTransfer leaves the reference owned by the Java caller.
		global::System.Collections.IList values = global::Android.Runtime.JavaList.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
		__this.UpdateRangeZAt (xIndex, yIndex, values);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='updateRangeZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List']]"
	[Register ("updateRangeZAt", "(IILjava/util/List;)V", "GetUpdateRangeZAt_IILjava_util_List_Handler")]
	public virtual unsafe void UpdateRangeZAt (int xIndex, int yIndex, global::System.Collections.IList values)
	{
		const string __id = "updateRangeZAt.(IILjava/util/List;)V";
		// JavaList.ToLocalJniHandle gives a local reference to the IList in Java form. The finally
		// block deletes it after the call, even if the call throws.
		IntPtr native_values = global::Android.Runtime.JavaList.ToLocalJniHandle (values);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (xIndex);
			__args [1] = new JniArgumentValue (yIndex);
			__args [2] = new JniArgumentValue (native_values);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_values);
			GC.KeepAlive (values);
		}
	}

	static Delegate GetUpdateRangeZAt_IIarrayLjava_lang_Comparable_Handler ()
	{
		if (cb_updateRangeZAt_IIarrayLjava_lang_Comparable_ == null)
			cb_updateRangeZAt_IIarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_UpdateRangeZAt_IIarrayLjava_lang_Comparable_);
		return cb_updateRangeZAt_IIarrayLjava_lang_Comparable_;
	}

	// Array overload callback. GetArray copies the Java array into a new managed IComparable
	// array, and the override runs on that copy. CopyArray then writes the elements back into the
	// Java array, so the caller sees changes. If the override replaces element 1 of a
	// three-element array, the Java array's element 1 is replaced as well.
	static void n_UpdateRangeZAt_IIarrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int xIndex, int yIndex, IntPtr native_values)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.IComparable[] values = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
		__this.UpdateRangeZAt (xIndex, yIndex, values);
		// When values is null there is nothing to copy back, so the write-back is skipped.
		if (values != null)
			JNIEnv.CopyArray (values, native_values);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='updateRangeZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable[]']]"
	[Register ("updateRangeZAt", "(II[Ljava/lang/Comparable;)V", "GetUpdateRangeZAt_IIarrayLjava_lang_Comparable_Handler")]
	public virtual unsafe void UpdateRangeZAt (int xIndex, int yIndex, global::Java.Lang.IComparable[] values)
	{
		const string __id = "updateRangeZAt.(II[Ljava/lang/Comparable;)V";
		// NewArray builds a Java array holding the elements' handles. After the call, CopyArray
		// reads it back into values, so any element Java replaced shows up in the caller's array.
		IntPtr native_values = JNIEnv.NewArray (values);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (xIndex);
			__args [1] = new JniArgumentValue (yIndex);
			__args [2] = new JniArgumentValue (native_values);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copy-back and release run only for a non-null array; with values null there is no
			// managed array to copy into.
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
			GC.KeepAlive (values);
		}
	}

	// UpdateXRange and UpdateYRange are protected overrides of base-class members. They are also
	// virtual on the Java side and registered with handlers, so a managed subclass can replace
	// them for Java callers too.
	static Delegate GetUpdateXRange_Lcom_scichart_data_model_IRange_Handler ()
	{
		if (cb_updateXRange_Lcom_scichart_data_model_IRange_ == null)
			cb_updateXRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateXRange_Lcom_scichart_data_model_IRange_);
		return cb_updateXRange_Lcom_scichart_data_model_IRange_;
	}

	static void n_UpdateXRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xRange)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The IRange wrapper refers to the Java caller's object, so whatever a managed override
		// does to it acts on that object.
		global::SciChart.Data.Model.IRange xRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_xRange, JniHandleOwnership.DoNotTransfer);
		__this.UpdateXRange (xRange);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='updateXRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
	[Register ("updateXRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateXRange_Lcom_scichart_data_model_IRange_Handler")]
	protected override unsafe void UpdateXRange (global::SciChart.Data.Model.IRange xRange)
	{
		const string __id = "updateXRange.(Lcom/scichart/data/model/IRange;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((xRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xRange).Handle);
			// A null range goes as Java null; dispatch follows the Clear rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (xRange);
		}
	}

	static Delegate GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler ()
	{
		if (cb_updateYRange_Lcom_scichart_data_model_IRange_ == null)
			cb_updateYRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateYRange_Lcom_scichart_data_model_IRange_);
		return cb_updateYRange_Lcom_scichart_data_model_IRange_;
	}

	static void n_UpdateYRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yRange)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Data.Model.IRange yRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_yRange, JniHandleOwnership.DoNotTransfer);
		__this.UpdateYRange (yRange);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='updateYRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
	[Register ("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
	protected override unsafe void UpdateYRange (global::SciChart.Data.Model.IRange yRange)
	{
		// Same marshalling as UpdateXRange, for the y range argument.
		const string __id = "updateYRange.(Lcom/scichart/data/model/IRange;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((yRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yRange).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (yRange);
		}
	}

	// Handler for updateZAt, which takes one value at an x and y index instead of a batch.
	static Delegate GetUpdateZAt_IILjava_lang_Comparable_Handler ()
	{
		if (cb_updateZAt_IILjava_lang_Comparable_ == null)
			cb_updateZAt_IILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_UpdateZAt_IILjava_lang_Comparable_);
		return cb_updateZAt_IILjava_lang_Comparable_;
	}

	static void n_UpdateZAt_IILjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int xIndex, int yIndex, IntPtr native_value)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetObject returns null for a Java null value, so an override can be called with null.
		global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.UpdateZAt (xIndex, yIndex, value);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='updateZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable']]"
	[Register ("updateZAt", "(IILjava/lang/Comparable;)V", "GetUpdateZAt_IILjava_lang_Comparable_Handler")]
	public virtual unsafe void UpdateZAt (int xIndex, int yIndex, global::Java.Lang.IComparable value)
	{
		const string __id = "updateZAt.(IILjava/lang/Comparable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (xIndex);
			__args [1] = new JniArgumentValue (yIndex);
			// As with SetStartX, value must be a Java.Lang.Object subclass for the cast; null is
			// sent as Java null.
			__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (value);
		}
	}

	// The UpdateZValues overloads mirror UpdateRangeZAt without the two indices: one each for
	// IValues, java.util.List and a Comparable array, with the same ownership and copy-back rules.
	static Delegate GetUpdateZValues_Lcom_scichart_core_model_IValues_Handler ()
	{
		if (cb_updateZValues_Lcom_scichart_core_model_IValues_ == null)
			cb_updateZValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateZValues_Lcom_scichart_core_model_IValues_);
		return cb_updateZValues_Lcom_scichart_core_model_IValues_;
	}

	static void n_UpdateZValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Core.Model.IValues values = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_values, JniHandleOwnership.DoNotTransfer);
		__this.UpdateZValues (values);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='updateZValues' and count(parameter)=1 and parameter[1][@type='com.scichart.core.model.IValues']]"
	[Register ("updateZValues", "(Lcom/scichart/core/model/IValues;)V", "GetUpdateZValues_Lcom_scichart_core_model_IValues_Handler")]
	public virtual unsafe void UpdateZValues (global::SciChart.Core.Model.IValues values)
	{
		const string __id = "updateZValues.(Lcom/scichart/core/model/IValues;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			// IValues crosses by reference, so Java works on the caller's object rather than a
			// copy.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (values);
		}
	}

	// Handler for the java.util.List overload of updateZValues.
	static Delegate GetUpdateZValues_Ljava_util_List_Handler ()
	{
		if (cb_updateZValues_Ljava_util_List_ == null)
			cb_updateZValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateZValues_Ljava_util_List_);
		return cb_updateZValues_Ljava_util_List_;
	}

	static void n_UpdateZValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java list is wrapped as an IList without taking ownership of its reference.
		global::System.Collections.IList values = global::Android.Runtime.JavaList.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
		__this.UpdateZValues (values);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='updateZValues' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[Register ("updateZValues", "(Ljava/util/List;)V", "GetUpdateZValues_Ljava_util_List_Handler")]
	public virtual unsafe void UpdateZValues (global::System.Collections.IList values)
	{
		const string __id = "updateZValues.(Ljava/util/List;)V";
		// The IList is turned into a java.util.List local reference for the call and deleted in
		// finally afterwards.
		IntPtr native_values = global::Android.Runtime.JavaList.ToLocalJniHandle (values);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_values);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_values);
			GC.KeepAlive (values);
		}
	}

	// Handler for the Comparable array overload of updateZValues.
	static Delegate GetUpdateZValues_arrayLjava_lang_Comparable_Handler ()
	{
		if (cb_updateZValues_arrayLjava_lang_Comparable_ == null)
			cb_updateZValues_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateZValues_arrayLjava_lang_Comparable_);
		return cb_updateZValues_arrayLjava_lang_Comparable_;
	}

	static void n_UpdateZValues_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
	{
		global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.UniformHeatmapDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java array into a managed one. The CopyArray below makes edits by
		// the managed override visible to the Java caller.
		global::Java.Lang.IComparable[] values = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
		__this.UpdateZValues (values);
		if (values != null)
			JNIEnv.CopyArray (values, native_values);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='UniformHeatmapDataSeries']/method[@name='updateZValues' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable[]']]"
	[Register ("updateZValues", "([Ljava/lang/Comparable;)V", "GetUpdateZValues_arrayLjava_lang_Comparable_Handler")]
	public virtual unsafe void UpdateZValues (global::Java.Lang.IComparable[] values)
	{
		const string __id = "updateZValues.([Ljava/lang/Comparable;)V";
		// A managed array of 6 Double values becomes a 6-element Java array of their handles.
		// After the call, any element Java replaced is copied back into the same managed slot.
		IntPtr native_values = JNIEnv.NewArray (values);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_values);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only a non-null array is read back and its local reference deleted. The KeepAlive
			// below runs in every case.
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
			GC.KeepAlive (values);
		}
	}

}
}
