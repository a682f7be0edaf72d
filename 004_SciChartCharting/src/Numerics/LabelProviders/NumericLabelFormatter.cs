/*
 * Binds the concrete Java NumericLabelFormatter, so C# code can construct it, call
 * createLabelFormatterFor on it, or subclass it and override that method. A managed call goes from
 * CreateLabelFormatterFor through _members to Java. A Java call comes back through the cached
 * delegate and n_CreateLabelFormatterFor… to the same virtual method. As a result, one managed
 * override serves callers on both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Numerics.LabelProviders
{
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/NumericLabelFormatter", DoNotGenerateAcw=true)]
	public class NumericLabelFormatter : global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase
	{
		/// <summary>
		/// Handle of the Java class object for raw JNI use; it hides the class_ref of
		/// NumericLabelFormatterBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states who owns that reference afterwards.
		/// </summary>
		protected NumericLabelFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NumericLabelFormatter () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so construction started from Java
			// does not create a second object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
				
			try {
				// Creation runs in order: start with the runtime type, bind the handle, then
				// finish, so that the wrapper exists before the Java constructor completes.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookups for the Java NumericLabelFormatter class, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/NumericLabelFormatter", typeof (NumericLabelFormatter));

		/// <summary>
		/// Lazily filled callback delegate, reused for every Java call into this method.
		/// </summary>
		static global::System.Delegate cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		#pragma warning disable 0169
		static Delegate GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler ()
		{
			// Built on first use only; later requests return the same delegate.
			if (cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == null)
				cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_);
			return cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		}

		/// <summary>
		/// Receives Java's call and does not take ownership of the references Java passed in; the
		/// returned handle is a fresh local reference that Java takes over.
		/// </summary>
		static IntPtr n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scientificNotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var scientificNotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (native_scientificNotation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLabelFormatterFor (scientificNotation));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Managed entry to Java's createLabelFormatterFor; the return value is wrapped as
		/// ILabelFormatter, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("createLabelFormatterFor", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;", "GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler")]
		protected override unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter CreateLabelFormatterFor (global::SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation)
		{
			const string __id = "createLabelFormatterFor.(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scientificNotation becomes a null JNI reference rather than a failed
				// cast.
				__args [0] = new JniArgumentValue ((scientificNotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scientificNotation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the argument from being collected while Java still uses its handle.
				GC.KeepAlive (scientificNotation);
			}
		}

	}
}
