/*
 * Lets managed code call a Java AxisCore object whose Java class has no concrete managed wrapper
 * of its own, so its abstract members can still be reached. Each override forwards to the Java
 * method of the same name through the shared _members lookup table. Arguments go into a
 * stack-allocated JNI argument array. Object results come back as local references that the
 * returned managed wrapper takes ownership of. Reference-typed arguments are kept reachable with
 * GC.KeepAlive until the Java call has returned.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this class. It maps onto the
	/// existing Java AxisCore class, and its instances only ever wrap Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisCore", DoNotGenerateAcw=true)]
	internal class AxisCoreInvoker : global::SciChart.Charting.Visuals.Axes.AxisCore {
		/// <summary>
		/// Attaches to a Java object that already exists; transfer tells the base class whether it
		/// takes ownership of the handle or must make its own reference to it.
		/// </summary>
		public AxisCoreInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches JNI method lookups for the Java AxisCore class. Every key below is the Java
		/// method name joined by a dot to its JNI signature, and a key that does not match the real
		/// Java method makes that call fail when it runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/axes/AxisCore", typeof (AxisCoreInvoker));

		protected override unsafe global::Java.Lang.Class Type {
			// InvokeAbstractObjectMethod always dispatches virtually, so the Java subclass's own
			// getType runs. The returned local reference passes to the wrapper, which becomes
			// responsible for deleting it.
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		protected override unsafe global::Java.Lang.Class VisibleRangeType {
			[global::Android.Runtime.Register ("getVisibleRangeType", "()Ljava/lang/Class;", "GetGetVisibleRangeTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVisibleRangeType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Converts a plain double into the axis's own data value type by letting the Java
		/// implementation box it.
		/// </summary>
		[global::Android.Runtime.Register ("fromDouble", "(D)Ljava/lang/Comparable;", "GetFromDouble_DHandler")]
		protected override unsafe global::Java.Lang.IComparable FromDouble (double doubleValue)
		{
			// One slot per Java parameter. Using stackalloc avoids a heap allocation on every
			// call, which is why the member is marked unsafe.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (doubleValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (_members.InstanceMethods.InvokeAbstractObjectMethod ("fromDouble.(D)Ljava/lang/Comparable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// forceCacheUpdate travels as a JNI boolean; the returned range is wrapped with ownership
		/// of its local reference, so repeated calls do not accumulate references.
		/// </summary>
		[global::Android.Runtime.Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDataRange.(Z)Lcom/scichart/data/model/IRange;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMaximumRange.(Z)Lcom/scichart/data/model/IRange;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("invalidateElement", "(Z)V", "GetInvalidateElement_ZHandler")]
		public override unsafe void InvalidateElement (bool isAxisDirty)
		{
			// The flag is passed as a JNI boolean. Nothing is returned, so there is no reference
			// to wrap or release.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isAxisDirty);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("invalidateElement.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register ("recreateCalculator", "()V", "GetRecreateCalculatorHandler")]
		protected override unsafe void RecreateCalculator ()
		{
			// Null stands for the argument array because the Java method takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("recreateCalculator.()V", this, null);
		}

		[global::Android.Runtime.Register ("toDouble", "(Ljava/lang/Comparable;)D", "GetToDouble_Ljava_lang_Comparable_Handler")]
		protected override unsafe double ToDouble (global::Java.Lang.IComparable dataValue)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dataValue is sent as a zero handle, which Java sees as null. Otherwise
				// the wrapper's existing handle is passed, without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (((dataValue is null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle));
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("toDouble.(Ljava/lang/Comparable;)D", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the call returns. Without it, the
				// collector could finalise dataValue mid-call and release the handle Java is still
				// reading.
				global::System.GC.KeepAlive (dataValue);
			}
		}

		public override unsafe int AxisViewportDimension {
			[global::Android.Runtime.Register ("getAxisViewportDimension", "()I", "GetGetAxisViewportDimensionHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getAxisViewportDimension.()I", this, null); }
		}

		public override unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			[global::Android.Runtime.Register ("getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetCurrentCoordinateCalculatorHandler")]
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentCoordinateCalculator.()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler")]
		public override unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((visibleRange is null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRange).Handle));
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createCoordinateCalculatorFrom.(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this, __args);
				// Wrapping happens inside the try, so visibleRange stays reachable through both
				// the Java call and the conversion of its result.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (visibleRange);
			}
		}

	}
}
