/*
 * Exposes the abstract Java tick provider base class to .NET and lets managed subclasses take part
 * in its update cycle. Calls made from .NET go through the static _members table into Java. Java
 * calls to updateTicks, updateInternal, shouldUpdateTicks, isFirstMajorTickEven and
 * updateCullingPriorities reach managed overrides through the n_ handlers named in the Register
 * attributes. Update and the Ticks getter are called non-virtually and name no handler, so managed
 * code cannot replace them. TickProviderInvoker wraps Java instances whose concrete class has no
 * managed type and forwards UpdateTicks to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Core.Model;

namespace SciChart.Charting.Numerics.TickProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']"
	[Register ("com/scichart/charting/numerics/tickProviders/TickProvider", DoNotGenerateAcw=true)]
	public abstract class TickProvider : global::SciChart.Charting.Numerics.AxisProviderBase, global::SciChart.Charting.Numerics.TickProviders.ITickProvider {
		/// <summary>
		/// Each cb_ field caches the marshaling delegate for one Java callback. The getter named in
		/// that method's Register attribute builds it on first use, and the static reference keeps
		/// it alive while Java holds the native entry point.
		/// </summary>
		static Delegate cb_isFirstMajorTickEven_Lcom_scichart_core_model_DoubleValues_;
#pragma warning disable 0169
		static Delegate GetIsFirstMajorTickEven_Lcom_scichart_core_model_DoubleValues_Handler ()
		{
			if (cb_isFirstMajorTickEven_Lcom_scichart_core_model_DoubleValues_ == null)
				cb_isFirstMajorTickEven_Lcom_scichart_core_model_DoubleValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFirstMajorTickEven_Lcom_scichart_core_model_DoubleValues_);
			return cb_isFirstMajorTickEven_Lcom_scichart_core_model_DoubleValues_;
		}

		/// <summary>
		/// Entry point Java uses when isFirstMajorTickEven runs on an object backed by a managed
		/// subclass. The managed override's result is returned directly as the JNI boolean.
		/// </summary>
		static bool n_IsFirstMajorTickEven_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorTicks)
		{
			global::SciChart.Charting.Numerics.TickProviders.TickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.TickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The collection arrives as a reference still owned by the Java caller, hence
			// DoNotTransfer. A zero handle becomes null, so overrides must accept a null
			// majorTicks.
			global::SciChart.Core.Model.DoubleValues? majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFirstMajorTickEven (majorTicks);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_;
#pragma warning disable 0169
		static Delegate GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler ()
		{
			if (cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ == null)
				cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_);
			return cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_;
		}

		/// <summary>
		/// Java passes minor ticks first and major ticks second, and the same order is kept when
		/// calling the managed UpdateTicks override.
		/// </summary>
		static void n_UpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorTicks, IntPtr native_majorTicks)
		{
			global::SciChart.Charting.Numerics.TickProviders.TickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.TickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both collections are looked up without taking ownership; the Java caller keeps and
			// releases its references.
			global::SciChart.Core.Model.DoubleValues? minorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_minorTicks, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.DoubleValues? majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTicks (minorTicks, majorTicks);
		}
#pragma warning restore 0169

		static Delegate cb_shouldUpdateTicks;
#pragma warning disable 0169
		static Delegate GetShouldUpdateTicksHandler ()
		{
			if (cb_shouldUpdateTicks == null)
				cb_shouldUpdateTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldUpdateTicks);
			return cb_shouldUpdateTicks;
		}

		/// <summary>
		/// Lets a managed override of ShouldUpdateTicks answer Java's shouldUpdateTicks call,
		/// returning its bool unchanged.
		/// </summary>
		static bool n_ShouldUpdateTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.TickProviders.TickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.TickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldUpdateTicks ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the TickProvider Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether it now
		/// owns the given reference.
		/// </summary>
		protected TickProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_updateCullingPriorities_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_;
#pragma warning disable 0169
		static Delegate GetUpdateCullingPriorities_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_Handler ()
		{
			if (cb_updateCullingPriorities_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_ == null)
				cb_updateCullingPriorities_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateCullingPriorities_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_);
			return cb_updateCullingPriorities_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_;
		}

		/// <summary>
		/// The first argument is an IntegerValues and the second a DoubleValues. Both are wrapped
		/// separately and handed to the override in Java's order.
		/// </summary>
		static void n_UpdateCullingPriorities_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cullingPriorities, IntPtr native_majorTicks)
		{
			global::SciChart.Charting.Numerics.TickProviders.TickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.TickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IntegerValues? cullingPriorities = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (native_cullingPriorities, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.DoubleValues? majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCullingPriorities (cullingPriorities, majorTicks);
		}
#pragma warning restore 0169

		static Delegate cb_updateInternal;
#pragma warning disable 0169
		static Delegate GetUpdateInternalHandler ()
		{
			if (cb_updateInternal == null)
				cb_updateInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateInternal);
			return cb_updateInternal;
		}

		/// <summary>
		/// Routes Java's updateInternal call to the managed UpdateInternal override of the object
		/// behind native__this.
		/// </summary>
		static void n_UpdateInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.TickProviders.TickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.TickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateInternal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']/constructor[@name='TickProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TickProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists when Handle is set, for example during activation
			// from Java, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation, handle binding and then the Java constructor in FinishCreateInstance.
			// Because of this order, a managed subclass is attached to its Java object before the
			// Java constructor can call back into it.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Read on every access from Java; the property keeps no managed copy.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.TickProviders.AxisTicks Ticks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']/method[@name='getTicks' and count(parameter)=0]"
			[Register ("getTicks", "()Lcom/scichart/charting/numerics/tickProviders/AxisTicks;", "")]
			get {
				// A non-virtual call always runs TickProvider's own getTicks. The returned local
				// reference is taken over by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.AxisTicks>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTicks.()Lcom/scichart/charting/numerics/tickProviders/AxisTicks;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']/method[@name='isFirstMajorTickEven' and count(parameter)=1 and parameter[1][@type='com.scichart.core.model.DoubleValues']]"
		[Register ("isFirstMajorTickEven", "(Lcom/scichart/core/model/DoubleValues;)Z", "GetIsFirstMajorTickEven_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected virtual unsafe bool IsFirstMajorTickEven (global::SciChart.Core.Model.DoubleValues? majorTicks)
		{
			// The try/finally keeps majorTicks reachable until the Java call returns, so its
			// wrapper cannot be collected and its Java reference released while the raw handle is
			// in use.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null majorTicks is sent as a Java null, not rejected.
				__args [0] = new JniArgumentValue ((majorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				// Dispatched virtually for an instance of exactly this type and non-virtually for
				// a managed subclass. An override calling base.IsFirstMajorTickEven therefore
				// reaches the Java implementation instead of looping back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFirstMajorTickEven.(Lcom/scichart/core/model/DoubleValues;)Z", this, __args);
			} finally {
				GC.KeepAlive (majorTicks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']/method[@name='shouldUpdateTicks' and count(parameter)=0]"
		[Register ("shouldUpdateTicks", "()Z", "GetShouldUpdateTicksHandler")]
		protected virtual unsafe bool ShouldUpdateTicks ()
		{
			// No arguments, so no stack buffer or KeepAlive is needed. The same virtual or
			// non-virtual choice as in IsFirstMajorTickEven applies.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldUpdateTicks.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "")]
		public sealed override unsafe void Update ()
		{
			// The non-virtual call always runs TickProvider's own Java update. Together with
			// sealed and the empty handler name in Register, a managed subclass cannot replace
			// Update on either side.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("update.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']/method[@name='updateCullingPriorities' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.IntegerValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues']]"
		[Register ("updateCullingPriorities", "(Lcom/scichart/core/model/IntegerValues;Lcom/scichart/core/model/DoubleValues;)V", "GetUpdateCullingPriorities_Lcom_scichart_core_model_IntegerValues_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected virtual unsafe void UpdateCullingPriorities (global::SciChart.Core.Model.IntegerValues? cullingPriorities, global::SciChart.Core.Model.DoubleValues? majorTicks)
		{
			try {
				// Two stack slots in the order of the Java signature: the IntegerValues first,
				// then the DoubleValues.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cullingPriorities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cullingPriorities).Handle);
				__args [1] = new JniArgumentValue ((majorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateCullingPriorities.(Lcom/scichart/core/model/IntegerValues;Lcom/scichart/core/model/DoubleValues;)V", this, __args);
			} finally {
				// Both wrappers are held alive until the Java call returns, whether it succeeds or
				// throws.
				GC.KeepAlive (cullingPriorities);
				GC.KeepAlive (majorTicks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']/method[@name='updateInternal' and count(parameter)=0]"
		[Register ("updateInternal", "()V", "GetUpdateInternalHandler")]
		protected virtual unsafe void UpdateInternal ()
		{
			// A managed subclass may override this. Java reaches that override through
			// n_UpdateInternal, and base.UpdateInternal() calls Java's version.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateInternal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']/method[@name='updateTicks' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.DoubleValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues']]"
		[Register ("updateTicks", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", "GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected abstract void UpdateTicks (global::SciChart.Core.Model.DoubleValues? minorTicks, global::SciChart.Core.Model.DoubleValues? majorTicks);

		/// <summary>
		/// Private to this class, so TickProviderInvoker defines its own table under the same Java
		/// class name.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/TickProvider", typeof (TickProvider));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle from _members. TickProviderInvoker inherits this override and does not
			// replace it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Concrete class used when a Java TickProvider object has to be represented in .NET but its
	/// class has no managed counterpart. It registers the same Java class name as TickProvider.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/TickProvider", DoNotGenerateAcw=true)]
	internal class TickProviderInvoker : TickProvider {
		/// <summary>
		/// Only a handle constructor is provided; this class wraps Java objects and never creates
		/// new ones.
		/// </summary>
		public TickProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// A separate table, so that ManagedPeerType reports TickProviderInvoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/TickProvider", typeof (TickProviderInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='TickProvider']/method[@name='updateTicks' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.DoubleValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues']]"
		[Register ("updateTicks", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", "GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected override unsafe void UpdateTicks (global::SciChart.Core.Model.DoubleValues? minorTicks, global::SciChart.Core.Model.DoubleValues? majorTicks)
		{
			// GC.KeepAlive in finally holds both wrappers until Java returns, so their handles
			// stay valid during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((minorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorTicks).Handle);
				__args [1] = new JniArgumentValue ((majorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				// InvokeAbstractVoidMethod always dispatches through Java, so the concrete Java
				// class's updateTicks runs. Null collections are passed as Java nulls.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateTicks.(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", this, __args);
			} finally {
				GC.KeepAlive (minorTicks);
				GC.KeepAlive (majorTicks);
			}
		}

	}
}
