/*
 * LabelProviderBase maps a Java label-provider class, which extends AxisProviderBase, onto .NET
 * and formats labels from both Comparable and double values. Java reaches managed overrides of the
 * formatting and tick-label hooks through static n_ callbacks, which look up the managed peer and
 * convert arguments and results between JNI handles and wrappers. Managed calls to Update,
 * ShouldUpdateTickLabels and UpdateTickLabels go into Java through virtual dispatch.
 * FormattedTickLabels always reads the Java base getter. All of these members share the static
 * _members lookup and lazily cached delegates, and the protected constructor must create the Java
 * object, tied to an axis class, before any of them is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']"
	[Register ("com/scichart/charting/numerics/labelProviders/LabelProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.scichart.charting.visuals.axes.IAxisCore"})]
	public abstract class LabelProviderBase : global::SciChart.Charting.Numerics.AxisProviderBase, global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider, global::SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatter {

		// Member lookup for the LabelProviderBase Java class; method IDs are cached by JNI name
		// and signature strings.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/LabelProviderBase", typeof (LabelProviderBase));

		// Hides AxisProviderBase's class_ref so that this type resolves to its own Java class.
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
			// Marks this binding's Java class boundary, which the runtime uses to choose between
			// virtual and nonvirtual dispatch for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer decides who owns the incoming reference.
		protected LabelProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Creates the Java object for an axis class; a null axisType is passed to Java as null.
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe LabelProviderBase (global::Java.Lang.Class? axisType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already built the object and is only attaching
			// this managed peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (axisType == null ? IntPtr.Zero : ((global::Java.Lang.Object) axisType).Handle);
				// GetType() makes a managed subclass get a Java object of its matching class; the
				// handle is bound between allocation and the constructor call.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed axisType wrapper, and so its handle, alive until the Java
				// constructor has used it.
				global::System.GC.KeepAlive (axisType);
			}
		}

		// Each read calls Java again and wraps a fresh list. The call is nonvirtual, so the
		// LabelProviderBase Java getter always runs even if a subclass overrides it.
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence?> FormattedTickLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='getFormattedTickLabels' and count(parameter)=0]"
			[Register ("getFormattedTickLabels", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFormattedTickLabels.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_shouldUpdateTickLabels_Lcom_scichart_core_model_DoubleValues_;
#pragma warning disable 0169
		static Delegate GetShouldUpdateTickLabels_Lcom_scichart_core_model_DoubleValues_Handler ()
		{
			if (cb_shouldUpdateTickLabels_Lcom_scichart_core_model_DoubleValues_ == null)
				cb_shouldUpdateTickLabels_Lcom_scichart_core_model_DoubleValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldUpdateTickLabels_Lcom_scichart_core_model_DoubleValues_);
			return cb_shouldUpdateTickLabels_Lcom_scichart_core_model_DoubleValues_;
		}

		// Java's shouldUpdateTickLabels enters here; majorTicks may be null, and the override's
		// answer goes back to Java as is.
		static bool n_ShouldUpdateTickLabels_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorTicks)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.DoubleValues? majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldUpdateTickLabels (majorTicks);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='shouldUpdateTickLabels' and count(parameter)=1 and parameter[1][@type='com.scichart.core.model.DoubleValues']]"
		[Register ("shouldUpdateTickLabels", "(Lcom/scichart/core/model/DoubleValues;)Z", "GetShouldUpdateTickLabels_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected virtual unsafe bool ShouldUpdateTickLabels (global::SciChart.Core.Model.DoubleValues? majorTicks)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (majorTicks == null ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldUpdateTickLabels.(Lcom/scichart/core/model/DoubleValues;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (majorTicks);
			}
		}

		static Delegate? cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		// Lets Java's update() reach a managed override of Update.
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public override unsafe void Update ()
		{
			const string __id = "update.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_updateTickLabels_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_;
#pragma warning disable 0169
		static Delegate GetUpdateTickLabels_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_Handler ()
		{
			if (cb_updateTickLabels_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ == null)
				cb_updateTickLabels_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTickLabels_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_);
			return cb_updateTickLabels_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_;
		}

		// Java passes the label list and tick values; both are wrapped without taking ownership,
		// and majorTicks may be null.
		static void n_UpdateTickLabels_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedTickLabels, IntPtr native_majorTicks)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence?> formattedTickLabels = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (native_formattedTickLabels, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.DoubleValues? majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTickLabels (formattedTickLabels, majorTicks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LabelProviderBase']/method[@name='updateTickLabels' and count(parameter)=2 and parameter[2][@type='com.scichart.core.model.DoubleValues']]"
		[Register ("updateTickLabels", "(Ljava/util/List;Lcom/scichart/core/model/DoubleValues;)V", "GetUpdateTickLabels_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected virtual unsafe void UpdateTickLabels (global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence?>? formattedTickLabels, global::SciChart.Core.Model.DoubleValues? majorTicks)
		{
			// A local JNI list reference built from the managed list; it is deleted in finally so
			// repeated updates don't fill the local reference table.
			IntPtr native_formattedTickLabels = global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.ToLocalJniHandle (formattedTickLabels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_formattedTickLabels);
				// A null majorTicks reaches Java as null.
				__args [1] = new JniArgumentValue (majorTicks == null ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTickLabels.(Ljava/util/List;Lcom/scichart/core/model/DoubleValues;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formattedTickLabels);
				// KeepAlive keeps the list and tick wrappers alive until the Java call returns, so
				// their handles stay valid.
				global::System.GC.KeepAlive (formattedTickLabels);
				global::System.GC.KeepAlive (majorTicks);
			}
		}

		static Delegate? cb_formatCursorLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatCursorLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorLabel_Ljava_lang_Comparable_ == null)
				cb_formatCursorLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCursorLabel_Ljava_lang_Comparable_);
			return cb_formatCursorLabel_Ljava_lang_Comparable_;
		}

		// Java's formatCursorLabel(Comparable) enters here; the value is wrapped as IComparable
		// and may be null.
		static IntPtr n_FormatCursorLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// String view of the Comparable overload; a null CharSequence gives null instead of
		// throwing.
		public string? FormatCursorLabel (global::Java.Lang.IComparable? dataValue)
		{
			return FormatCursorLabelFormatted (dataValue)?.ToString ();
		}

		[Register ("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorLabel_Ljava_lang_Comparable_Handler")]
		public abstract global::Java.Lang.ICharSequence? FormatCursorLabelFormatted (global::Java.Lang.IComparable? dataValue);

		static Delegate? cb_formatLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatLabel_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatLabel_Ljava_lang_Comparable_ == null)
				cb_formatLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatLabel_Ljava_lang_Comparable_);
			return cb_formatLabel_Ljava_lang_Comparable_;
		}

		// Bridges formatLabel(Comparable) to the managed override, which may return null.
		static IntPtr n_FormatLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// Null-safe string conversion of FormatLabelFormatted(IComparable).
		public string? FormatLabel (global::Java.Lang.IComparable? dataValue)
		{
			return FormatLabelFormatted (dataValue)?.ToString ();
		}

		[Register ("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatLabel_Ljava_lang_Comparable_Handler")]
		public abstract global::Java.Lang.ICharSequence? FormatLabelFormatted (global::Java.Lang.IComparable? dataValue);

		// The double overloads below implement IDoubleLabelFormatter. Each one has its own cached
		// delegate, because the JNI signature "(D)" differs from the Comparable one.
		static Delegate? cb_formatCursorLabel_D;
#pragma warning disable 0169
		static Delegate GetFormatCursorLabel_DHandler ()
		{
			if (cb_formatCursorLabel_D == null)
				cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_FormatCursorLabel_D);
			return cb_formatCursorLabel_D;
		}

		// Java passes a primitive double with no wrapper object, so only the this-reference needs
		// looking up.
		static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// String view of the double cursor label; for example, an override that returns "2.0"
		// gives "2.0".
		public string? FormatCursorLabel (double dataValue)
		{
			return FormatCursorLabelFormatted (dataValue)?.ToString ();
		}

		[Register ("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
		public abstract global::Java.Lang.ICharSequence FormatCursorLabelFormatted (double dataValue);

		static Delegate? cb_formatLabel_D;
#pragma warning disable 0169
		static Delegate GetFormatLabel_DHandler ()
		{
			if (cb_formatLabel_D == null)
				cb_formatLabel_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_FormatLabel_D);
			return cb_formatLabel_D;
		}

		// Bridges formatLabel(double) to the managed override and returns its result as a new
		// local reference.
		static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// Null-safe string conversion of FormatLabelFormatted(double).
		public string? FormatLabel (double dataValue)
		{
			return FormatLabelFormatted (dataValue)?.ToString ();
		}

		// Subclasses must implement this along with the Comparable overload; Java can call either
		// one depending on the value type it holds.
		[Register ("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
		public abstract global::Java.Lang.ICharSequence FormatLabelFormatted (double dataValue);

	}
}
