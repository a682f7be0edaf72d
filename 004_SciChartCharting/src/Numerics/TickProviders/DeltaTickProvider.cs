/*
 * Wraps the abstract Java delta tick provider, the base that the date tick provider derives from,
 * which keeps its current minor and major deltas and visible range in Java fields. Managed code
 * reaches those fields through properties that read and write the Java object on each access. It
 * also calls the Java helpers for validating deltas, finding a major tick index and updating
 * internal state. Virtual methods have static n_ callbacks so that Java calls reach managed
 * overrides, while GuardDeltaValues and UpdateInternal are called nonvirtually and have none.
 * Because the class is abstract, the invoker type at the end gives the runtime a concrete wrapper
 * that forwards the abstract updateTicks to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.TickProviders
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/DeltaTickProvider", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TDeltaCalculator extends com.scichart.charting.numerics.deltaCalculators.IDeltaCalculator"})]
	public abstract class DeltaTickProvider : global::SciChart.Charting.Numerics.TickProviders.TickProvider {
		// Mirrors the Java constant MIN_MINOR_DELTA_VALUE. As a C# const, the value is fixed in
		// managed callers and is not read from Java at run time.
		[global::Android.Runtime.Register ("MIN_MINOR_DELTA_VALUE")]
		protected const double MinMinorDeltaValue = (double) 1E-13;
		// Peer-member table for the Java base class; the fields and methods below are looked up in
		// it by name and JNI signature.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/DeltaTickProvider", typeof (DeltaTickProvider));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="HandlerType is only used as an opaque key")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Raw JNI class handle, hiding the same-named member of the base wrapper.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// The threshold members name this class as the binding boundary for dispatch decisions
		// made by the runtime.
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

		// Used when wrapping an existing Java instance, including by the invoker type below.
		protected DeltaTickProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/constructor[@name='DeltaTickProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.deltaCalculators.IDeltaCalculator']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/numerics/deltaCalculators/IDeltaCalculator;)V", "")]
		protected unsafe DeltaTickProvider (global::Java.Lang.Object? deltaCalculator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed peer is being attached to a Java object that already
			// exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java class is generic over its delta calculator type, which this managed class
			// does not express, so the argument is any Java object. A fresh local reference is
			// made for it (zero for null), and this constructor owns that reference.
			IntPtr native_deltaCalculator = JNIEnv.ToLocalJniHandle (deltaCalculator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deltaCalculator);
				const string __id = "(Lcom/scichart/charting/numerics/deltaCalculators/IDeltaCalculator;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local reference made above is deleted whether or not construction throws,
				// and the wrapper is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_deltaCalculator);
				global::System.GC.KeepAlive (deltaCalculator);
			}
		}

		// Cached delegate for the Java-to-managed getMajorTickIndex callback, built once on first
		// request.
		static Delegate? cb_getMajorTickIndex_D;
#pragma warning disable 0169
		// Named in the Register attribute on GetMajorTickIndex so the runtime can bind Java calls
		// to managed overrides.
		static Delegate GetGetMajorTickIndex_DHandler ()
		{
			if (cb_getMajorTickIndex_D == null)
				cb_getMajorTickIndex_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_GetMajorTickIndex_D);
			return cb_getMajorTickIndex_D;
		}

		// Finds the managed peer for the calling Java object and calls the virtual method, passing
		// the double tick through unchanged.
		static int n_GetMajorTickIndex_D (IntPtr jnienv, IntPtr native__this, double tick)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.DeltaTickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetMajorTickIndex (tick);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/method[@name='getMajorTickIndex' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("getMajorTickIndex", "(D)I", "GetGetMajorTickIndex_DHandler")]
		protected virtual unsafe int GetMajorTickIndex (double tick)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tick);
			const string __id = "getMajorTickIndex.(D)I";
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/method[@name='guardDeltaValues' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("guardDeltaValues", "(Lcom/scichart/data/model/IRange;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "")]
		protected unsafe void GuardDeltaValues (global::SciChart.Data.Model.IRange tickRange, global::Java.Lang.IComparable? minorDelta, global::Java.Lang.IComparable? majorDelta)
		{
			// Its Register attribute names no handler and the method is not virtual in C#, so Java
			// calls to guardDeltaValues never reach managed code. Any null argument is passed to
			// Java as a null reference, and whatever the Java method does with the values happens
			// entirely on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tickRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tickRange).Handle);
				__args [1] = new JniArgumentValue ((minorDelta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorDelta).Handle);
				__args [2] = new JniArgumentValue ((majorDelta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorDelta).Handle);
				const string __id = "guardDeltaValues.(Lcom/scichart/data/model/IRange;Ljava/lang/Comparable;Ljava/lang/Comparable;)V";
				// Nonvirtual invocation always runs this Java class's own guardDeltaValues,
				// regardless of any override in a Java subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (tickRange);
				global::System.GC.KeepAlive (minorDelta);
				global::System.GC.KeepAlive (majorDelta);
			}
		}

		// Cached delegate for the isParamsValid callback, created on the first handler request.
		static Delegate? cb_isParamsValid_Lcom_scichart_data_model_IRange_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetIsParamsValid_Lcom_scichart_data_model_IRange_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_isParamsValid_Lcom_scichart_data_model_IRange_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_isParamsValid_Lcom_scichart_data_model_IRange_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsParamsValid_Lcom_scichart_data_model_IRange_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_isParamsValid_Lcom_scichart_data_model_IRange_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// Converts the three incoming handles to managed wrappers. A null Java range still arrives
		// as null even though the managed parameter is non-nullable, because the null-forgiving
		// operator below only silences the warning.
		static bool n_IsParamsValid_Lcom_scichart_data_model_IRange_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tickRange, IntPtr native_minorDelta, IntPtr native_majorDelta)
		{
			global::SciChart.Charting.Numerics.TickProviders.DeltaTickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.DeltaTickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? tickRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_tickRange, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? minorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_minorDelta, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? majorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_majorDelta, JniHandleOwnership.DoNotTransfer);
			return __this.IsParamsValid (tickRange!, minorDelta, majorDelta);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/method[@name='isParamsValid' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable']]"
		[global::Android.Runtime.Register ("isParamsValid", "(Lcom/scichart/data/model/IRange;Ljava/lang/Comparable;Ljava/lang/Comparable;)Z", "GetIsParamsValid_Lcom_scichart_data_model_IRange_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		protected virtual unsafe bool IsParamsValid (global::SciChart.Data.Model.IRange tickRange, global::Java.Lang.IComparable? minorDelta, global::Java.Lang.IComparable? majorDelta)
		{
			// Virtual and registered with a handler, so a managed subclass can override the
			// validation and Java callers will see its result. The base call forwards all three
			// values to Java and returns its boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tickRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tickRange).Handle);
				__args [1] = new JniArgumentValue ((minorDelta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorDelta).Handle);
				__args [2] = new JniArgumentValue ((majorDelta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorDelta).Handle);
				const string __id = "isParamsValid.(Lcom/scichart/data/model/IRange;Ljava/lang/Comparable;Ljava/lang/Comparable;)Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (tickRange);
				global::System.GC.KeepAlive (minorDelta);
				global::System.GC.KeepAlive (majorDelta);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/method[@name='updateInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateInternal", "()V", "")]
		public unsafe void UpdateInternal ()
		{
			// Runs the Java updateInternal nonvirtually with no arguments; the method is not
			// virtual and has no registered handler, so managed code cannot override it.
			const string __id = "updateInternal.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/field[@name='currentMajorDelta']"
		[global::Android.Runtime.Register ("currentMajorDelta")]
		protected double CurrentMajorDelta {
			// Each get and set reads or writes the Java field currentMajorDelta directly, with .D
			// marking a double field. Nothing is cached, so reads always reflect the Java object
			// and writes are seen by Java methods at once.
			get {
				return _members.InstanceFields.GetDoubleValue ("currentMajorDelta.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("currentMajorDelta.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/field[@name='currentMinorDelta']"
		[global::Android.Runtime.Register ("currentMinorDelta")]
		protected double CurrentMinorDelta {
			// Same direct, uncached field access, for the Java double field currentMinorDelta.
			get {
				return _members.InstanceFields.GetDoubleValue ("currentMinorDelta.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("currentMinorDelta.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/field[@name='currentVisibleRangeMax']"
		[global::Android.Runtime.Register ("currentVisibleRangeMax")]
		protected double CurrentVisibleRangeMax {
			// Direct access to the Java double field currentVisibleRangeMax, read and written on
			// the Java object every time.
			get {
				return _members.InstanceFields.GetDoubleValue ("currentVisibleRangeMax.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("currentVisibleRangeMax.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/field[@name='currentVisibleRangeMin']"
		[global::Android.Runtime.Register ("currentVisibleRangeMin")]
		protected double CurrentVisibleRangeMin {
			// Direct access to the Java double field currentVisibleRangeMin.
			get {
				return _members.InstanceFields.GetDoubleValue ("currentVisibleRangeMin.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("currentVisibleRangeMin.D", this, value);
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract wrapper, this concrete type lets
	/// the runtime wrap a Java instance of the abstract class when no more specific managed type is
	/// registered for its actual class.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/DeltaTickProvider", DoNotGenerateAcw=true)]
	internal class DeltaTickProviderInvoker : DeltaTickProvider {
		public DeltaTickProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer table keyed to the invoker type, so the invoker's calls resolve through it
		/// rather than through the abstract class's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/DeltaTickProvider", typeof (DeltaTickProviderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="$TODO")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DeltaTickProvider']/method[@name='updateTicks' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.DoubleValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues']]"
		[global::Android.Runtime.Register ("updateTicks", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", "GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected override unsafe void UpdateTicks (global::SciChart.Core.Model.DoubleValues? minorTicks, global::SciChart.Core.Model.DoubleValues? majorTicks)
		{
			// updateTicks has no managed base implementation to call here.
			// InvokeAbstractVoidMethod therefore dispatches through the Java object's actual
			// class, reaching whichever concrete Java subclass supplied the method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((minorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorTicks).Handle);
				__args [1] = new JniArgumentValue ((majorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				const string __id = "updateTicks.(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both tick list wrappers stay reachable until the call returns, since only their
				// handles went to Java.
				global::System.GC.KeepAlive (minorTicks);
				global::System.GC.KeepAlive (majorTicks);
			}
		}

	}
}
