/*
 * LabelFormatterBase maps a Java label-formatter class onto .NET so that managed subclasses can
 * format axis and cursor labels from double values. Java reaches managed overrides through the
 * static n_ callbacks: each one finds the managed peer, calls the override and hands the result
 * back as a JNI handle. Managed calls to the non-abstract Update go the other way, through JNI
 * dispatch into Java. LabelFormatterBaseInvoker wraps Java instances that have no managed subclass
 * and forwards every abstract member to Java. Both classes share a static per-class _members
 * lookup and lazily cached delegates, and a Java instance must exist before any member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelFormatterBase']"
	[Register ("com/scichart/charting/numerics/labelProviders/LabelFormatterBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.scichart.charting.visuals.axes.IAxisCore"})]
	public abstract class LabelFormatterBase : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter, global::SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatter {

		// Holds the Java class handle and a cache of method IDs, keyed by JNI name and signature
		// strings; every Java call in this class is resolved through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/LabelFormatterBase", typeof (LabelFormatterBase));

		// Hides the base class_ref so code referring to this type gets the LabelFormatterBase Java
		// class handle, not its parent's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime where this binding's Java class
			// boundary is, so it can choose between virtual and nonvirtual Java dispatch for calls
			// made from subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java object that already exists; transfer says whether
		// this wrapper takes over the given reference or leaves it with the caller.
		protected LabelFormatterBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelFormatterBase']/constructor[@name='LabelFormatterBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LabelFormatterBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object and is now
			// building its managed peer; creating a second Java instance here would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes GetType() so that a managed subclass gets a Java object of its own matching
			// class instead of the plain base class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference, so it is released
			// and not leaked.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Allocation and construction are split into two calls so the handle is already bound
			// to this instance when the Java "()V" constructor finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Built once on first request and reused afterwards; the null check has no lock, so
		// concurrent first requests may each build a delegate.
		static Delegate? cb_formatCursorLabel_D;
#pragma warning disable 0169
		// The Register attribute names this method, and the runtime calls it when binding the Java
		// native method formatCursorLabel(double) for a managed subclass.
		static Delegate GetFormatCursorLabel_DHandler ()
		{
			if (cb_formatCursorLabel_D == null)
				cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_FormatCursorLabel_D);
			return cb_formatCursorLabel_D;
		}

		// Java enters here: the this-reference is looked up without taking ownership, the managed
		// override runs, and its CharSequence is returned as a new local JNI reference for the
		// Java caller.
		static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		[Register ("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
		public abstract global::Java.Lang.ICharSequence FormatCursorLabelFormatted (double dataValue);

		// Converts the Java CharSequence to a .NET string. A null result gives null instead of
		// throwing; otherwise a CharSequence holding "1.5" gives "1.5".
		public string? FormatCursorLabel (double dataValue)
		{
			return FormatCursorLabelFormatted (dataValue)?.ToString ();
		}

		static Delegate? cb_formatLabel_D;
#pragma warning disable 0169
		static Delegate GetFormatLabel_DHandler ()
		{
			if (cb_formatLabel_D == null)
				cb_formatLabel_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_FormatLabel_D);
			return cb_formatLabel_D;
		}

		// Same bridge as the cursor-label callback, but it reaches FormatLabelFormatted.
		static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		[Register ("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
		public abstract global::Java.Lang.ICharSequence FormatLabelFormatted (double dataValue);

		// Null-safe string view of FormatLabelFormatted, the same as FormatCursorLabel.
		public string? FormatLabel (double dataValue)
		{
			return FormatLabelFormatted (dataValue)?.ToString ();
		}

		static Delegate? cb_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_Handler ()
		{
			if (cb_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ == null)
				cb_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_);
			return cb_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_;
		}

		// Java's update(List, DoubleValues) enters here: the list and ticks are wrapped without
		// taking ownership, majorTicks may arrive as null, and the override's bool goes back to
		// Java unchanged.
		static bool n_Update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedTickLabels, IntPtr native_majorTicks)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence?> formattedTickLabels = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (native_formattedTickLabels, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.DoubleValues? majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Update (formattedTickLabels, majorTicks);
			return __ret;
		}
#pragma warning restore 0169

		// Calls Java update through virtual dispatch, so a Java subclass override runs; a managed
		// subclass that calls base reaches the Java base implementation instead of recursing into
		// itself.
		[Register ("update", "(Ljava/util/List;Lcom/scichart/core/model/DoubleValues;)Z", "GetUpdate_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_Handler")]
		public virtual unsafe bool Update (global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence?>? formattedTickLabels, global::SciChart.Core.Model.DoubleValues? majorTicks)
		{
			// Turns the managed list into a local JNI list reference; the finally block must
			// delete it whatever happens.
			IntPtr native_formattedTickLabels = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.ToLocalJniHandle (formattedTickLabels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_formattedTickLabels);
				// A null majorTicks is passed to Java as null, not as an empty object.
				__args [1] = new JniArgumentValue (majorTicks == null ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("update.(Ljava/util/List;Lcom/scichart/core/model/DoubleValues;)Z", this, __args);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table; KeepAlive keeps both managed wrappers, and so their handles,
				// alive until Java returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formattedTickLabels);
				global::System.GC.KeepAlive (formattedTickLabels);
				global::System.GC.KeepAlive (majorTicks);
			}
		}

		static Delegate? cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		// The axis arrives as Java.Lang.Object because the type parameter T, which extends
		// IAxisCore, does not appear in the managed signature.
		static void n_Update_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? axis = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.Update (axis);
		}
#pragma warning restore 0169

		// Subclasses receive the axis untyped and must cast it themselves to use axis members.
		[Register ("update", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		public abstract void Update (global::Java.Lang.Object? axis);

	}

	/// <summary>
	/// The runtime uses this concrete wrapper when a Java object of this abstract type has no
	/// managed subclass, so its abstract members can still be called from .NET.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/LabelFormatterBase", DoNotGenerateAcw=true)]
	internal class LabelFormatterBaseInvoker : LabelFormatterBase {

		/// <summary>
		/// A separate member lookup keyed to the invoker type, so its threshold type is the invoker
		/// itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/LabelFormatterBase", typeof (LabelFormatterBaseInvoker));

		public LabelFormatterBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelFormatterBase']/method[@name='formatCursorLabel' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (double dataValue)
		{
			const string __id = "formatCursorLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataValue);
			// InvokeAbstractObjectMethod always dispatches virtually to the Java implementation.
			// The returned local reference is taken over by the wrapper, and the trailing ! treats
			// a null result as non-null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelFormatterBase']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (double dataValue)
		{
			const string __id = "formatLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataValue);
			// Same pattern as FormatCursorLabelFormatted, using the formatLabel signature.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelFormatterBase']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		public override unsafe void Update (global::Java.Lang.Object? axis)
		{
			const string __id = "update.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V";
			// The axis becomes a new local reference that is deleted in finally; KeepAlive keeps
			// the managed axis alive during the call.
			IntPtr native_axis = global::Android.Runtime.JNIEnv.ToLocalJniHandle (axis);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_axis);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_axis);
				global::System.GC.KeepAlive (axis);
			}
		}

	}
}
