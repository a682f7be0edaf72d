/*
 * Connects the Java SimpleNumericLabelFormatter with managed code in both directions. Managed
 * calls to its format and update methods go to Java, and Java calls to those methods come back
 * into the managed methods, including overrides in managed subclasses. Each Java method has three
 * parts. A static handler getter builds a native delegate once and caches it. A static n_ callback
 * finds the managed object for the Java this and forwards the call. A public method calls Java
 * through _members by name and signature. FormatLabel and FormatCursorLabel turn the Java
 * character sequence into a managed string, or null when Java returns null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleNumericLabelFormatter']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/SimpleNumericLabelFormatter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.IAxisCore"})]
	public class SimpleNumericLabelFormatter : global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase {

		// Raw JNI handle of the Java class, taken from _members.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Resolves the three Java methods and the constructor by the name and signature keys used
		// below.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/SimpleNumericLabelFormatter", typeof (SimpleNumericLabelFormatter));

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

		// Wraps an existing Java object; transfer sets who owns the given reference.
		protected SimpleNumericLabelFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleNumericLabelFormatter']/constructor[@name='SimpleNumericLabelFormatter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleNumericLabelFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object is bound, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates for the runtime type so that a managed subclass gets a Java object of its
			// own type, then takes over the reference and completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169
		// Named in the Register attribute on FormatCursorLabelFormatted; returns the delegate Java
		// uses to reach n_FormatCursorLabel_D, building it on first use and returning the cached
		// copy after that.
		static Delegate GetFormatCursorLabel_DHandler ()
		{
			if (cb_formatCursorLabel_D == null)
				cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatCursorLabel_D);
			return cb_formatCursorLabel_D;
		}

		// Finds the managed wrapper for the Java this without taking over its reference
		// (DoNotTransfer). It runs the managed FormatCursorLabelFormatted, which may be a subclass
		// override, and returns the text as a new local reference for Java.
		static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.SimpleNumericLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.SimpleNumericLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// Holds the cached delegate; it stays null until the handler above is first asked for it.
		static Delegate cb_formatCursorLabel_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleNumericLabelFormatter']/method[@name='formatCursorLabel' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (double dataValue)
		{
			const string __id = "formatCursorLabel.(D)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataValue);
				// Calls Java formatCursorLabel on the object behind this wrapper; the double goes
				// across unchanged, so the finally block has no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned character sequence and takes over its local reference; a null
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleNumericLabelFormatter']/method[@name='formatCursorLabel' and count(parameter)=1 and parameter[1][@type='double']]"
		public string FormatCursorLabel (double dataValue)
		{
			// The null-conditional operator lets a null Java result become a null string instead
			// of throwing.
			return FormatCursorLabelFormatted (dataValue)?.ToString ();
		}

#pragma warning disable 0169
		// Same caching as the cursor-label handler, but for formatLabel; it is named in the
		// Register attribute on FormatLabelFormatted.
		static Delegate GetFormatLabel_DHandler ()
		{
			if (cb_formatLabel_D == null)
				cb_formatLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatLabel_D);
			return cb_formatLabel_D;
		}

		// Same steps as the cursor-label callback, but it calls FormatLabelFormatted, so Java gets
		// the managed text, including any text from a subclass override.
		static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.SimpleNumericLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.SimpleNumericLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// Holds the cached delegate for formatLabel; it is null until first requested.
		static Delegate cb_formatLabel_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleNumericLabelFormatter']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (double dataValue)
		{
			const string __id = "formatLabel.(D)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataValue);
				// Calls Java formatLabel with the double unchanged; there is no reference to free,
				// so the finally block is empty.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleNumericLabelFormatter']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='double']]"
		public string FormatLabel (double dataValue)
		{
			// Returns the Java text as a managed string, or null if Java returned null.
			return FormatLabelFormatted (dataValue)?.ToString ();
		}

#pragma warning disable 0169
		// Named in the Register attribute on Update; builds and caches the delegate Java uses to
		// reach n_Update_Lcom_scichart_charting_visuals_axes_IAxisCore_.
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		// Wraps both the Java this and the axis with DoNotTransfer, because the references stay
		// owned by the Java caller during the callback, then calls the managed Update.
		static void n_Update_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.Numerics.LabelProviders.SimpleNumericLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.SimpleNumericLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The axis arrives typed only as Java.Lang.Object; the IAxisCore type in the Java
			// signature is not checked here.
			global::Java.Lang.Object axis = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.Update (axis);
		}
#pragma warning restore 0169

		static Delegate cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SimpleNumericLabelFormatter']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[global::Android.Runtime.Register ("update", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		public override unsafe void Update (global::Java.Lang.Object axis)
		{
			const string __id = "update.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V";
			// Makes a new local reference for the axis, which this method owns until the finally
			// block.
			IntPtr native_axis = global::Android.Runtime.JNIEnv.ToLocalJniHandle (axis);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_axis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the Java call throws, then keeps the managed
				// axis reachable until that point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_axis);
				GC.KeepAlive (axis);
			}
		}

	}
}
