/*
 * Wraps the Java NumericDeltaCalculator, the linear counterpart of LogarithmicDeltaCalculator.
 * Both derive from NumericDeltaCalculatorBase and marshal CalculateDeltaInternal the same way, in
 * both directions; this type differs only in the Java class it binds and in having no base
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.DeltaCalculators {
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator", DoNotGenerateAcw=true)]
	public unsafe class NumericDeltaCalculator : global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase {
		/// <summary>
		/// Member table keyed to the Java NumericDeltaCalculator class; constructor and
		/// calculateDeltaInternal lookups resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator", typeof (NumericDeltaCalculator));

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

		protected NumericDeltaCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NumericDeltaCalculator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is attached before FinishCreateInstance runs the Java constructor, so the
			// wrapper is already bound while that constructor executes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on first use by the handler method below and reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_calculateDeltaInternal_DDII;
#pragma warning disable 0169
		static Delegate GetCalculateDeltaInternal_DDIIHandler ()
		{
			if (cb_calculateDeltaInternal_DDII == null)
				cb_calculateDeltaInternal_DDII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDII_L) n_CalculateDeltaInternal_DDII);
			return cb_calculateDeltaInternal_DDII;
		}

		/// <summary>
		/// Java-to-.NET entry for calculateDeltaInternal. It resolves the managed peer without
		/// owning Java's this reference, calls the possibly overridden managed method, and hands
		/// the result back as a new local reference.
		/// </summary>
		static IntPtr n_CalculateDeltaInternal_DDII (IntPtr jnienv, IntPtr native__this, double min, double max, int minorsPerMajor, int maxTicks)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.CalculateDeltaInternal (min, max, minorsPerMajor, maxTicks));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculator']/method[@name='calculateDeltaInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetCalculateDeltaInternal_DDIIHandler")]
		protected override unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? CalculateDeltaInternal (double min, double max, int minorsPerMajor, int maxTicks)
		{
			// Arguments go in descriptor order (DDII). For example, min 0, max 50, minorsPerMajor
			// 5, maxTicks 10 become slots 0–3 in that order.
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
