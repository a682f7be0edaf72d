/*
 * Wraps the Java LogarithmicNumericLabelFormatter so that C# can create it, call it and subclass
 * it. Calls cross in both directions. CreateLabelFormatterFor sends a managed call to the Java
 * method. The static n_ method receives calls made from Java and routes them to the managed
 * virtual method, which in a managed subclass may be that subclass's own override. The Get…Handler
 * method builds the callback delegate for that route on first request and keeps it in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Numerics.LabelProviders
{
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/LogarithmicNumericLabelFormatter", DoNotGenerateAcw=true)]
	public class LogarithmicNumericLabelFormatter : global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase
	{
		/// <summary>
		/// Handle of the Java class object; new hides the class_ref inherited from the base
		/// binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the Java class this binding maps to; the runtime reads it together with
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists instead of creating a new one.
		/// </summary>
		protected LogarithmicNumericLabelFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogarithmicNumericLabelFormatter () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when Java started the
			// construction, so no second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
				
			try {
				// GetType() is passed so that a managed subclass gets a Java object of its own
				// registered class; SetHandle binds the new object to this wrapper before
				// FinishCreateInstance completes construction.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/LogarithmicNumericLabelFormatter", typeof (LogarithmicNumericLabelFormatter));

		/// <summary>
		/// Cached callback delegate; it stays null until the handler below first runs.
		/// </summary>
		static global::System.Delegate cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		#pragma warning disable 0169
		static Delegate GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler ()
		{
			// Creates the delegate only on the first request, and every later request returns the
			// same instance.
			if (cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == null)
				cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_);
			return cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		}

		/// <summary>
		/// Called from Java: it looks up the managed object for native__this, wraps the argument
		/// without taking Java's reference, calls the virtual CreateLabelFormatterFor, and returns
		/// a new local reference to the result for Java to own.
		/// </summary>
		static IntPtr n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scientificNotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LogarithmicNumericLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var scientificNotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (native_scientificNotation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLabelFormatterFor (scientificNotation));
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("createLabelFormatterFor", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;", "GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler")]
		protected override unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter CreateLabelFormatterFor (global::SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation)
		{
			const string __id = "createLabelFormatterFor.(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scientificNotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scientificNotation).Handle);
				// Virtual dispatch lets a Java-side override of createLabelFormatterFor run; a
				// null scientificNotation goes to Java as a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps scientificNotation alive until Java has finished using its handle.
				GC.KeepAlive (scientificNotation);
			}
		}

	}
}
