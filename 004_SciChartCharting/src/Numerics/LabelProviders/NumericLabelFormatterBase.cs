/*
 * Binds the abstract Java NumericLabelFormatterBase as an abstract managed class; its Java type
 * parameter is restricted to INumericAxis. The double-valued formatLabel and formatCursorLabel and
 * the update method are each bridged in both directions. A managed call goes to Java through
 * _members with virtual dispatch. A Java call arrives at a static n_ method, reached through a
 * delegate that is built once and cached, and that method forwards to the managed virtual method.
 * CreateLabelFormatterFor has no managed body here, so every concrete subclass supplies it.
 * FormatLabel and FormatCursorLabel turn the Java character sequence into a string.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Numerics.LabelProviders
{
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/NumericLabelFormatterBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.INumericAxis"})]
	public abstract class NumericLabelFormatterBase : global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase
	{
		// Handle of the Java class object; it hides the class_ref of LabelFormatterBase.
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

		protected NumericLabelFormatterBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Protected because the class is abstract; it runs only while a subclass is being built,
		// and GetType() then names that subclass when the Java object is created.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe NumericLabelFormatterBase () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already attached Java object in place instead of creating a new one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
				
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Class and member lookups shared by all subclasses that do not replace JniPeerMembers.
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/NumericLabelFormatterBase", typeof (NumericLabelFormatterBase));

		static global::System.Delegate cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		#pragma warning disable 0169
		static Delegate GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler ()
		{
			// Creates the callback on first request and reuses it afterwards.
			if (cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == null)
				cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_);
			return cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		}

		static IntPtr n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scientificNotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var scientificNotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (native_scientificNotation, JniHandleOwnership.DoNotTransfer);
			// Calls the abstract method, so a Java call reaching this point runs the managed
			// subclass's implementation.
			return JNIEnv.ToLocalJniHandle (__this.CreateLabelFormatterFor (scientificNotation));
		}
		#pragma warning restore 0169

		// Every concrete managed subclass must implement this; Java calls reach it through the
		// handler named in the attribute.
		[global::Android.Runtime.Register ("createLabelFormatterFor", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;", "GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler")]
		protected abstract global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter CreateLabelFormatterFor (global::SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation);

		static global::System.Delegate cb_formatCursorLabel_D;
		#pragma warning disable 0169
		static Delegate GetFormatCursorLabel_DHandler ()
		{
			if (cb_formatCursorLabel_D == null)
				cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatCursorLabel_D);
			return cb_formatCursorLabel_D;
		}

		// Java passes the double directly; the managed result is converted to a new local
		// reference that Java owns.
		static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (double dataValue)
		{
			const string __id = "formatCursorLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataValue);
			// Virtual dispatch lets a Java override of formatCursorLabel handle the call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// String form of FormatCursorLabelFormatted; a null from Java stays null instead of
		// causing a ToString failure.
		public string FormatCursorLabel (double dataValue)
		{
			var ret = FormatCursorLabelFormatted (dataValue);
			return ret == null ? null : ret.ToString ();
		}

		static global::System.Delegate cb_formatLabel_D;
		#pragma warning disable 0169
		static Delegate GetFormatLabel_DHandler ()
		{
			// Built on the first Java call and kept for all later ones.
			if (cb_formatLabel_D == null)
				cb_formatLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatLabel_D);
			return cb_formatLabel_D;
		}

		// Forwards Java's formatLabel call to the managed virtual method and returns its text as a
		// local reference.
		static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (double dataValue)
		{
			const string __id = "formatLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataValue);
			// Virtual dispatch reaches the formatLabel override of the actual Java class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Returns null when Java returns null, otherwise the text of the character sequence.
		public string FormatLabel (double dataValue)
		{
			var ret = FormatLabelFormatted (dataValue);
			return ret == null ? null : ret.ToString ();
		}

		static global::System.Delegate cb_update_Lcom_scichart_charting_visuals_axes_INumericAxis_;
		#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_INumericAxis_Handler ()
		{
			// Caches the update callback after its first creation.
			if (cb_update_Lcom_scichart_charting_visuals_axes_INumericAxis_ == null)
				cb_update_Lcom_scichart_charting_visuals_axes_INumericAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_scichart_charting_visuals_axes_INumericAxis_);
			return cb_update_Lcom_scichart_charting_visuals_axes_INumericAxis_;
		}

		// The axis is wrapped as a general Java.Lang.Object, matching the managed Update
		// signature, and Java's reference is not taken over.
		static void n_Update_Lcom_scichart_charting_visuals_axes_INumericAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var axis = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.Update (axis);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("update", "(Lcom/scichart/charting/visuals/axes/INumericAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_INumericAxis_Handler")]
		public override unsafe void Update (global::Java.Lang.Object axis)
		{
			const string __id = "update.(Lcom/scichart/charting/visuals/axes/INumericAxis;)V";
			// Unlike the other calls, this one creates its own local reference for the axis, so it
			// must be released after the call.
			IntPtr native_axis = JNIEnv.ToLocalJniHandle (axis);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_axis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the local reference made above, even if the Java call throws; the
				// axis object and its wrapper remain valid.
				JNIEnv.DeleteLocalRef (native_axis);
				GC.KeepAlive (axis);
			}
		}

	}
}
