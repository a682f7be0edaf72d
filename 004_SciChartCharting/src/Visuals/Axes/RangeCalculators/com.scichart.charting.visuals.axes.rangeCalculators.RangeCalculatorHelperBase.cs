/*
 * Wraps the abstract Java range calculator helper so managed code can construct it, read and write
 * its protected axis, math, data range and maximum range fields, and call its methods through JNI.
 * Managed-to-Java calls go through the shared _members table, which looks up each Java method or
 * field by the name-and-signature key held in __id. Java-to-managed calls enter through static n_
 * methods. Their delegates are created once and cached, and they forward to the virtual managed
 * methods so that a managed subclass override runs when Java calls the method. Each call that
 * passes managed wrappers keeps them reachable with GC.KeepAlive until the JNI call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']"
	[Register ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculatorHelperBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>","TAxis extends com.scichart.charting.visuals.axes.IAxisCore"})]
	public abstract class RangeCalculatorHelperBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperBase, global::SciChart.Core.Framework.IAttachable
	{
		// One lookup table for this Java class, shared by all instances. Every method and field
		// access below looks up its JNI ID here by the string in __id.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculatorHelperBase", typeof (RangeCalculatorHelperBase));

		// Raw JNI handle of the Java class object, read from the peer type that _members looked
		// up.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Gives the Java.Lang.Object base this table, so its helpers bind against this Java class
		// and not a base class.
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Interop helpers that use the threshold pair read the Java class handle here and the
		// managed type below to tell an exact instance of this binding from a managed subclass.
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The transfer argument says whether the new
		// wrapper takes over the given reference or leaves it with the caller.
		protected RangeCalculatorHelperBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/constructor[@name='RangeCalculatorHelperBase' and count(parameter)=4 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='com.scichart.data.model.IRange'] and parameter[3][@type='com.scichart.data.model.IRange'] and parameter[4][@type='com.scichart.data.numerics.math.IMath']]"
		[Register (".ctor", "(Ljava/lang/Class;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/data/numerics/math/IMath;)V", "")]
		unsafe protected RangeCalculatorHelperBase (global::Java.Lang.Class axisType, global::SciChart.Data.Model.IRange maximumRange, global::SciChart.Data.Model.IRange dataRange, global::SciChart.Data.Numerics.Math.IMath math) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// the instance and the managed peer is being activated. In that case a second Java
			// object must not be constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four JNI argument slots on the stack, one per constructor parameter in signature
				// order. A null managed argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((axisType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisType).Handle);
				__args [1] = new JniArgumentValue ((maximumRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maximumRange).Handle);
				__args [2] = new JniArgumentValue ((dataRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataRange).Handle);
				__args [3] = new JniArgumentValue ((math == null) ? IntPtr.Zero : ((global::Java.Lang.Object) math).Handle);
				// Passing GetType() rather than this class lets the interop layer pick the Java
				// class registered for a managed subclass when the instance is one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/data/numerics/math/IMath;)V", GetType (), __args);
				// The wrapper takes ownership of the local reference returned by the start step.
				// FinishCreateInstance then completes construction against this now-bound peer
				// with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/data/numerics/math/IMath;)V", this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until construction has returned,
				// so its JNI handle is not released while Java may still use it.
				GC.KeepAlive (axisType);
				GC.KeepAlive (maximumRange);
				GC.KeepAlive (dataRange);
				GC.KeepAlive (math);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/field[@name='ZERO_RANGE_GROW_BY']"
		[Register ("ZERO_RANGE_GROW_BY")]
		protected const double ZeroRangeGrowBy = (double) 0.01;

		// Read through a nonvirtual call, so this class's Java isAttached answers even if a Java
		// subclass overrides it. It is not registered for a managed override.
		public unsafe bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Cached delegate for the Java-to-managed attachTo callback. It stays null until the
		// handler below first runs and is then reused.
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169, 0414
		// Named in the Register attribute on AttachTo, so the runtime calls it when registering a
		// managed subclass that overrides AttachTo. JNINativeWrapper wraps the call so managed
		// exceptions are dealt with at the JNI boundary.
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Entry point Java calls. It looks up the managed peer for native__this and the service
		// container without taking ownership of either reference, then dispatches to the virtual
		// AttachTo. A null container handle arrives as null.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			// Name-plus-signature key that _members turns into a method ID, which it caches.
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				
				// Virtual dispatch: for an exact instance of this binding, Java's normal
				// overriding applies. For a managed subclass, the call targets this class's Java
				// implementation, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (services);
			}
		}

		// Cached delegate for the coerceUndefinedRange callback, filled on first use like the
		// other cb_ fields.
		static Delegate cb_coerceUndefinedRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169, 0414
		static Delegate GetCoerceUndefinedRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_coerceUndefinedRange_Lcom_scichart_data_model_IRange_ == null)
				cb_coerceUndefinedRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CoerceUndefinedRange_Lcom_scichart_data_model_IRange_);
			return cb_coerceUndefinedRange_Lcom_scichart_data_model_IRange_;
		}

		// Converts the peer and range handles without taking ownership and calls the protected
		// virtual CoerceUndefinedRange, so a managed override receives the range Java passed.
		static void n_CoerceUndefinedRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.CoerceUndefinedRange (range);
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='coerceUndefinedRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("coerceUndefinedRange", "(Lcom/scichart/data/model/IRange;)V", "GetCoerceUndefinedRange_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe void CoerceUndefinedRange (global::SciChart.Data.Model.IRange? range)
		{
			const string __id = "coerceUndefinedRange.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				
				// The call returns nothing, so any effect of the Java method reaches the caller
				// only through objects it touches, such as the range passed in.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (range);
			}
		}

		// Cached delegate for the coerceZeroRange callback, created on first request by the
		// handler below.
		static Delegate cb_coerceZeroRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169, 0414
		static Delegate GetCoerceZeroRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_coerceZeroRange_Lcom_scichart_data_model_IRange_ == null)
				cb_coerceZeroRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CoerceZeroRange_Lcom_scichart_data_model_IRange_);
			return cb_coerceZeroRange_Lcom_scichart_data_model_IRange_;
		}

		// Same conversion as the other callbacks: both handles are borrowed, not owned, and the
		// call goes to the virtual CoerceZeroRange.
		static void n_CoerceZeroRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.CoerceZeroRange (range);
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='coerceZeroRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("coerceZeroRange", "(Lcom/scichart/data/model/IRange;)V", "GetCoerceZeroRange_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe void CoerceZeroRange (global::SciChart.Data.Model.IRange? range)
		{
			const string __id = "coerceZeroRange.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				
				// Virtual call, so a Java subclass's coerceZeroRange runs for exact instances,
				// while managed subclasses reach this class's Java version.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (range);
			}
		}

		// Cached delegate for the parameterless detach callback.
		static Delegate cb_detach;
#pragma warning disable 0169, 0414
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		// Takes only the peer handle, because detach has no parameters.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			const string __id = "detach.()V";
			try {
				// Passes null for the argument array because detach takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/field[@name='axis']"
		[Register ("axis")]
		protected global::SciChart.Charting.Visuals.Axes.IAxisCore Axis {
			// Reads the Java field on every access, so no managed copy can go stale. The wrapper
			// takes ownership of the returned local reference, and the ! only silences the
			// nullable warning without checking the value.
			get {
				const string __id = "axis.Lcom/scichart/charting/visuals/axes/IAxisCore;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Creates a temporary local reference for the new value, stores it in the Java field,
			// and deletes the local reference in finally. The field holds its own reference to the
			// object, so deleting the local one does not drop it.
			set {
				const string __id = "axis.Lcom/scichart/charting/visuals/axes/IAxisCore;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/field[@name='dataRange']"
		[Register ("dataRange")]
		protected global::SciChart.Data.Model.IRange DataRange {
			// Same pattern as Axis: each read fetches the current Java field and wraps the
			// returned local reference.
			get {
				const string __id = "dataRange.Lcom/scichart/data/model/IRange;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The temporary local reference is freed in finally even if SetValue throws, so
			// repeated sets do not pile up local references.
			set {
				const string __id = "dataRange.Lcom/scichart/data/model/IRange;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='getDataRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "")]
		public unsafe global::SciChart.Data.Model.IRange? GetDataRange (bool forceCacheUpdate)
		{
			// Nonvirtual call to this class's Java getDataRange, with forceCacheUpdate passed as a
			// JNI boolean. It is not registered for a managed override.
			const string __id = "getDataRange.(Z)Lcom/scichart/data/model/IRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (forceCacheUpdate);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result wrapper owns the returned local reference. The return type is
				// nullable because Java may return null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/field[@name='math']"
		[Register ("math")]
		protected global::SciChart.Data.Numerics.Math.IMath Math {
			// Reads the Java math field each time and wraps the returned local reference.
			get {
				const string __id = "math.Lcom/scichart/data/numerics/math/IMath;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Local reference is created for the store and deleted afterwards; the field keeps the
			// object alive on the Java side.
			set {
				const string __id = "math.Lcom/scichart/data/numerics/math/IMath;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/field[@name='maximumRange']"
		[Register ("maximumRange")]
		protected global::SciChart.Data.Model.IRange MaximumRange {
			// Reads the Java maximumRange field directly, bypassing GetMaximumRange and whatever
			// that method does with forceCacheUpdate.
			get {
				const string __id = "maximumRange.Lcom/scichart/data/model/IRange;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Same store-then-delete sequence as the other field setters.
			set {
				const string __id = "maximumRange.Lcom/scichart/data/model/IRange;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='getMaximumRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "")]
		public unsafe global::SciChart.Data.Model.IRange? GetMaximumRange (bool forceCacheUpdate)
		{
			// Nonvirtual, like GetDataRange: this class's Java getMaximumRange runs, and there is
			// no managed override hook.
			const string __id = "getMaximumRange.(Z)Lcom/scichart/data/model/IRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (forceCacheUpdate);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the two-argument growBy callback; its delegate type carries one
		// handle per range.
		static Delegate cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169, 0414
		static Delegate GetGrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ == null)
				cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_);
			return cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
		}

		// Each range is converted on its own, so either may arrive as null if Java passed null.
		static void n_GrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range, IntPtr native_growBy)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange? growBy = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_growBy, JniHandleOwnership.DoNotTransfer);
			__this.GrowBy (range, growBy);
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='growBy' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.data.model.IRange']]"
		[Register ("growBy", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V", "GetGrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe void GrowBy (global::SciChart.Data.Model.IRange? range, global::SciChart.Data.Model.IRange? growBy)
		{
			const string __id = "growBy.(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V";
			try {
				// Two slots, range then growBy, in the Java signature's order. Swapping them would
				// swap their roles on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [1] = new JniArgumentValue ((growBy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) growBy).Handle);
				
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns.
				GC.KeepAlive (range);
				GC.KeepAlive (growBy);
			}
		}

		// Cached delegate for the parameterless onDataRangeChanged callback.
		static Delegate cb_onDataRangeChanged;
#pragma warning disable 0169, 0414
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		// Java calls this so that a managed override of OnDataRangeChanged runs.
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataRangeChanged ();
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='onDataRangeChanged' and count(parameter)=0]"
		[Register ("onDataRangeChanged", "()V", "GetOnDataRangeChangedHandler")]
		public virtual unsafe void OnDataRangeChanged ()
		{
			const string __id = "onDataRangeChanged.()V";
			try {
				// Virtual call with no arguments, following the same exact-instance versus
				// subclass dispatch as AttachTo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='updateDataRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("updateDataRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateDataRange_Lcom_scichart_data_model_IRange_Handler")]
		protected abstract void UpdateDataRange (global::SciChart.Data.Model.IRange? dataRange);

		// Cache for the callback behind the abstract UpdateDataRange. The Register attribute on
		// that declaration names this handler, so Java calls reach whichever managed subclass
		// implements it.
		static Delegate cb_updateDataRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169, 0414
		static Delegate GetUpdateDataRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_updateDataRange_Lcom_scichart_data_model_IRange_ == null)
				cb_updateDataRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDataRange_Lcom_scichart_data_model_IRange_);
			return cb_updateDataRange_Lcom_scichart_data_model_IRange_;
		}

		// The peer lookup returns the concrete managed object, so UpdateDataRange dispatches to
		// that object's implementation of the abstract method.
		static void n_UpdateDataRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataRange)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? dataRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_dataRange, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDataRange (dataRange);
		}
#pragma warning restore 0169, 0414

		// Cached delegate for updateMaximumRange. Its delegate type carries a bool because the
		// Java boolean arrives as a plain value, not a handle.
		static Delegate cb_updateMaximumRange_Lcom_scichart_data_model_IRange_Z;
#pragma warning disable 0169, 0414
		static Delegate GetUpdateMaximumRange_Lcom_scichart_data_model_IRange_ZHandler ()
		{
			if (cb_updateMaximumRange_Lcom_scichart_data_model_IRange_Z == null)
				cb_updateMaximumRange_Lcom_scichart_data_model_IRange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_UpdateMaximumRange_Lcom_scichart_data_model_IRange_Z);
			return cb_updateMaximumRange_Lcom_scichart_data_model_IRange_Z;
		}

		// forceCacheUpdate is passed through unchanged; only the range needs a peer lookup.
		static void n_UpdateMaximumRange_Lcom_scichart_data_model_IRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_maximumRange, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? maximumRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_maximumRange, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMaximumRange (maximumRange, forceCacheUpdate);
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='updateMaximumRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='boolean']]"
		[Register ("updateMaximumRange", "(Lcom/scichart/data/model/IRange;Z)V", "GetUpdateMaximumRange_Lcom_scichart_data_model_IRange_ZHandler")]
		protected virtual unsafe void UpdateMaximumRange (global::SciChart.Data.Model.IRange? maximumRange, bool forceCacheUpdate)
		{
			const string __id = "updateMaximumRange.(Lcom/scichart/data/model/IRange;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((maximumRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maximumRange).Handle);
				// The bool goes in the second slot after the range handle, matching the (IRange,
				// boolean) signature.
				__args [1] = new JniArgumentValue (forceCacheUpdate);
				
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the range needs keeping alive, because the bool is copied into its argument
				// slot as a value.
				GC.KeepAlive (maximumRange);
			}
		}
	}
}
