/*
 * Wraps the Java date tick provider class so managed code can create it, call its delta arithmetic
 * and tick-filling methods, and override them. Calls from managed code pack their arguments into
 * JNI argument arrays. They then invoke the Java method by name and signature through the shared
 * _members table. Calls from Java arrive through the static n_ methods, which find the managed
 * peer and call the virtual method, so a managed override takes effect on both sides. The handler
 * methods named in each Register attribute build and cache the delegates that the runtime binds to
 * those Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Numerics.DeltaCalculators;
using SciChart.Core.Model;

namespace SciChart.Charting.Numerics.TickProviders
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DateTickProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/DateTickProvider", DoNotGenerateAcw=true)]
	public class DateTickProvider : global::SciChart.Charting.Numerics.TickProviders.DeltaTickProvider {
		/// <summary>
		/// Peer-member table bound to the Java class path and this managed type. Every constructor,
		/// method call and handle lookup in the class goes through it, so the path string must
		/// match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/DateTickProvider", typeof (DateTickProvider));

		/// <summary>
		/// Returns this class's own table rather than the base class's, so name-and-signature
		/// lookups resolve against the date tick provider's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="HandlerType is only used as an opaque key")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI class handle of the Java class, declared new to hide the same-named member of
		/// the base wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class as the binding boundary, which the
		/// runtime compares with an instance's actual type when it decides how to dispatch.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected DateTickProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DateTickProvider']/constructor[@name='DateTickProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateTickProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference returned by StartCreateInstance. This must
			// happen before FinishCreateInstance so that the Java constructor call targets the
			// object bound to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DateTickProvider']/constructor[@name='DateTickProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.deltaCalculators.DateDeltaCalculator']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/numerics/deltaCalculators/DateDeltaCalculator;)V", "")]
		public unsafe DateTickProvider (global::SciChart.Charting.Numerics.DeltaCalculators.DateDeltaCalculator deltaCalculator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null calculator is passed to Java as a null reference; otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((deltaCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deltaCalculator).Handle);
				const string __id = "(Lcom/scichart/charting/numerics/deltaCalculators/DateDeltaCalculator;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the calculator wrapper reachable until the Java call returns, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (deltaCalculator);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addDelta callback, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_addDelta_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddDelta; the runtime calls it when binding the Java
		/// method to managed code, for example for a managed subclass that overrides AddDelta.
		/// </summary>
		static Delegate GetAddDelta_JJHandler ()
		{
			if (cb_addDelta_JJ == null)
				cb_addDelta_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_AddDelta_JJ);
			return cb_addDelta_JJ;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the managed peer of the Java object without
		/// taking ownership of the reference, then calls the virtual AddDelta so an override runs.
		/// The null-forgiving operator assumes a peer exists for the incoming object.
		/// </summary>
		static long n_AddDelta_JJ (IntPtr jnienv, IntPtr native__this, long current, long delta)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.DateTickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddDelta (current, delta);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DateTickProvider']/method[@name='addDelta' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addDelta", "(JJ)J", "GetAddDelta_JJHandler")]
		protected virtual unsafe long AddDelta (long current, long delta)
		{
			// Both longs are packed into a stack-allocated argument array in the order of the Java
			// signature (JJ)J: current first, then delta.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (current);
			__args [1] = new JniArgumentValue (delta);
			const string __id = "addDelta.(JJ)J";
			// Virtual invocation lets the Java object's own override run. When a managed subclass
			// calls this as its base implementation, the peer-member runtime calls the Java method
			// nonvirtually instead, which keeps the call from looping back into the managed
			// override.
			long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_isDivisibleBy_JJ;
#pragma warning disable 0169
		static Delegate GetIsDivisibleBy_JJHandler ()
		{
			if (cb_isDivisibleBy_JJ == null)
				cb_isDivisibleBy_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_Z) n_IsDivisibleBy_JJ);
			return cb_isDivisibleBy_JJ;
		}

		/// <summary>
		/// Same callback pattern as for addDelta, handing the boolean result of the managed
		/// IsDivisibleBy back to Java.
		/// </summary>
		static bool n_IsDivisibleBy_JJ (IntPtr jnienv, IntPtr native__this, long current, long delta)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.DateTickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDivisibleBy (current, delta);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DateTickProvider']/method[@name='isDivisibleBy' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("isDivisibleBy", "(JJ)Z", "GetIsDivisibleBy_JJHandler")]
		protected virtual unsafe bool IsDivisibleBy (long current, long delta)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (current);
			__args [1] = new JniArgumentValue (delta);
			const string __id = "isDivisibleBy.(JJ)Z";
			// The result comes back as a JNI boolean through InvokeVirtualBooleanMethod, matching
			// the Z return type in the signature.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_roundUp_JJ;
#pragma warning disable 0169
		static Delegate GetRoundUp_JJHandler ()
		{
			if (cb_roundUp_JJ == null)
				cb_roundUp_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_RoundUp_JJ);
			return cb_roundUp_JJ;
		}

		static long n_RoundUp_JJ (IntPtr jnienv, IntPtr native__this, long current, long delta)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.DateTickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RoundUp (current, delta);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DateTickProvider']/method[@name='roundUp' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("roundUp", "(JJ)J", "GetRoundUp_JJHandler")]
		protected virtual unsafe long RoundUp (long current, long delta)
		{
			// RoundUp packs its arguments and dispatches exactly like AddDelta; only the method
			// name in the id string differs, and that name is what selects the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (current);
			__args [1] = new JniArgumentValue (delta);
			const string __id = "roundUp.(JJ)J";
			long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_;
#pragma warning disable 0169
		static Delegate GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler ()
		{
			if (cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ == null)
				cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_);
			return cb_updateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_;
		}

		/// <summary>
		/// Callback from Java for updateTicks. Each tick list handle is turned into its managed
		/// wrapper, and a null Java reference becomes a null argument.
		/// </summary>
		static void n_UpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorTicks, IntPtr native_majorTicks)
		{
			global::SciChart.Charting.Numerics.TickProviders.DateTickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.DateTickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.DoubleValues? minorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_minorTicks, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.DoubleValues? majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTicks (minorTicks, majorTicks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='DateTickProvider']/method[@name='updateTicks' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.DoubleValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues']]"
		[global::Android.Runtime.Register ("updateTicks", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", "GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected override unsafe void UpdateTicks (global::SciChart.Core.Model.DoubleValues? minorTicks, global::SciChart.Core.Model.DoubleValues? majorTicks)
		{
			// Overrides the base tick provider method and routes the call to the date tick
			// provider's Java updateTicks through this class's peer table. Only the two list
			// handles cross to Java, so the Java method works on the same list objects the caller
			// holds.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((minorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorTicks).Handle);
				__args [1] = new JniArgumentValue ((majorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				const string __id = "updateTicks.(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both list wrappers stay reachable until the Java call completes, since only
				// their raw handles were passed.
				global::System.GC.KeepAlive (minorTicks);
				global::System.GC.KeepAlive (majorTicks);
			}
		}

	}
}
