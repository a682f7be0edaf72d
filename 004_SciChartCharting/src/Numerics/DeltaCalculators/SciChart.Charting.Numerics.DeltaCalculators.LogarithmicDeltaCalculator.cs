/*
 * Wraps the Java LogarithmicDeltaCalculator, a concrete NumericDeltaCalculatorBase, so .NET code
 * can create one, read or set its logarithmic base, and call or override CalculateDeltaInternal.
 * Calls from .NET reach Java through the _members table. Calls from Java into an overriding
 * managed subclass come back through n_CalculateDeltaInternal_DDII, whose delegate is built once
 * and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.DeltaCalculators {
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/numerics/deltaCalculators/LogarithmicDeltaCalculator", DoNotGenerateAcw=true)]
	public unsafe class LogarithmicDeltaCalculator : global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase {
		/// <summary>
		/// Member table for the Java LogarithmicDeltaCalculator class; the getter, setter and
		/// calculateDeltaInternal lookups all depend on this exact name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/LogarithmicDeltaCalculator", typeof (LogarithmicDeltaCalculator));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Protected so subclasses and the runtime can wrap an existing Java object instead of
		/// creating a new one.
		/// </summary>
		protected LogarithmicDeltaCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LogarithmicDeltaCalculator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when construction already produced a Java object, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate so it is created only on the first request and then reused.
		/// </summary>
		static Delegate? cb_calculateDeltaInternal_DDII;
#pragma warning disable 0169
		/// <summary>
		/// Its name appears as the third argument of the Register attribute on
		/// CalculateDeltaInternal; the runtime looks the handler up by that name, so renaming one
		/// without the other breaks the callback.
		/// </summary>
		static Delegate GetCalculateDeltaInternal_DDIIHandler ()
		{
			if (cb_calculateDeltaInternal_DDII == null)
				cb_calculateDeltaInternal_DDII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDII_L) n_CalculateDeltaInternal_DDII);
			return cb_calculateDeltaInternal_DDII;
		}

		/// <summary>
		/// Runs when Java calls calculateDeltaInternal on an object with a managed override. It
		/// finds the managed peer without taking ownership of Java's this reference, runs the
		/// managed method, and returns the result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_CalculateDeltaInternal_DDII (IntPtr jnienv, IntPtr native__this, double min, double max, int minorsPerMajor, int maxTicks)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.DeltaCalculators.LogarithmicDeltaCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.CalculateDeltaInternal (min, max, minorsPerMajor, maxTicks));
		}
#pragma warning restore 0169

		/// <summary>
		/// The non-virtual invokes always call this class's Java getLogarithmicBase and
		/// setLogarithmicBase, whatever subclass the object actually is.
		/// </summary>
		public unsafe double LogarithmicBase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='LogarithmicDeltaCalculator']/method[@name='getLogarithmicBase' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogarithmicBase", "()D", "")]
			get {
				const string __id = "getLogarithmicBase.()D";
			
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='LogarithmicDeltaCalculator']/method[@name='setLogarithmicBase' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setLogarithmicBase", "(D)V", "")]
			set {
				const string __id = "setLogarithmicBase.(D)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new base travels as a single double, matching descriptor (D)V.
					__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='LogarithmicDeltaCalculator']/method[@name='calculateDeltaInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetCalculateDeltaInternal_DDIIHandler")]
		protected override unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? CalculateDeltaInternal (double min, double max, int minorsPerMajor, int maxTicks)
		{
			// Forwards to Java in slot order min, max, minorsPerMajor, maxTicks. For example, (1,
			// 1000, 4, 10) matches descriptor (DDII). The virtual invoke lets Java's own dispatch
			// choose the implementation, and the returned IAxisDelta wrapper takes ownership of
			// the local reference.
			const string __id = "calculateDeltaInternal.(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				__args [2] = new JniArgumentValue (minorsPerMajor);
				__args [3] = new JniArgumentValue (maxTicks);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
