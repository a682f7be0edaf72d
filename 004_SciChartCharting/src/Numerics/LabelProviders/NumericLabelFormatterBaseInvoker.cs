/*
 * Gives managed code a concrete wrapper for Java objects whose declared type is the abstract
 * NumericLabelFormatterBase, so that such an object can be held and its abstract methods called.
 * Each call puts its argument into a one-slot JNI argument array on the stack. It then looks up
 * the Java method in the shared _members table by name and signature and invokes it on the Java
 * object behind this wrapper. Object arguments cross as JNI handles, and the caller's managed
 * objects are kept reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelFormatterBase']"
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/numerics/labelProviders/NumericLabelFormatterBase", DoNotGenerateAcw=true)]
	internal class NumericLabelFormatterBaseInvoker : global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase {
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the reference in handle or leaves it with the caller.
		/// </summary>
		public NumericLabelFormatterBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Caches class and method lookups for the Java class named here; JniPeerMembers,
		/// ThresholdType and both calls below read from it, so the class name must match the Java
		/// class exactly or method resolution fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/NumericLabelFormatterBase", typeof (NumericLabelFormatterBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			// Returns the managed type that _members was created for, which is
			// NumericLabelFormatterBaseInvoker, not the runtime type of the instance.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelFormatterBase']/method[@name='createLabelFormatterFor' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.ScientificNotation']]"
		[global::Android.Runtime.Register ("createLabelFormatterFor", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;", "GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler")]
		protected override unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter CreateLabelFormatterFor (global::SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation)
		{
			// The key joins the Java method name and its JNI signature; _members resolves the
			// method by this exact string, so it must match the Java declaration character for
			// character.
			const string __id = "createLabelFormatterFor.(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null notation goes to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's existing handle is passed as is, and no new reference is made that
				// would need freeing.
				__args [0] = new JniArgumentValue (scientificNotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) scientificNotation).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so no
				// DeleteLocalRef is needed here, and a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java, so the managed notation wrapper is kept
				// reachable until the call has finished.
				GC.KeepAlive (scientificNotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelFormatterBase']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[global::Android.Runtime.Register ("update", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		public override unsafe void Update (global::Java.Lang.Object axis)
		{
			const string __id = "update.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V";
			// Unlike the notation handle above, the axis gets a new local reference, which this
			// method owns and must delete.
			IntPtr native_axis = global::Android.Runtime.JNIEnv.ToLocalJniHandle (axis);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_axis);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws; without it, each call would leave one entry
				// behind in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_axis);
				GC.KeepAlive (axis);
			}
		}

	}
}
