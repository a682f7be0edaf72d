/*
 * Wraps a Java label provider that formats axis and cursor labels, exposing double and Comparable
 * overloads of formatLabel and formatCursorLabel to .NET. The double overloads can be overridden:
 * .NET calls dispatch virtually to Java, and Java calls reach managed overrides through the n_
 * callbacks named in their Register attributes. The Comparable overloads are sealed and called
 * nonvirtually, so they always run this Java class's own method. Each Formatted method has a
 * string twin that returns the text, or null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	/// <summary>
	/// The Java type has a type parameter T bounded by IAxisCore; this .NET class has none, and the
	/// constructor takes the axis type as a Java Class instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/FormatterLabelProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.IAxisCore"})]
	public class FormatterLabelProviderBase : global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase {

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps an existing Java object of this class or a subclass.
		protected FormatterLabelProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Only subclasses can call this. Both arguments are sent as Java references, with null
		// sent as a null reference, and both wrappers are kept alive until the Java constructor
		// returns.
		[Register (".ctor", "(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", "")]
		unsafe protected FormatterLabelProviderBase (global::Java.Lang.Class axisType, global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter labelFormatter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a subclass or the runtime already made the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((axisType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisType).Handle);
				__args [1] = new JniArgumentValue ((labelFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelFormatter).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (axisType);
				global::System.GC.KeepAlive (labelFormatter);
			}
		}

		// Delegate for the formatCursorLabel(double) callback, built once and reused.
		static Delegate? cb_formatCursorLabel_D;
#pragma warning disable 0169
		static Delegate GetFormatCursorLabel_DHandler ()
		{
			if (cb_formatCursorLabel_D == null)
				cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatCursorLabel_D);
			return cb_formatCursorLabel_D;
		}

		// Java-to-.NET entry for formatCursorLabel(double): finds the managed object, calls the
		// possibly overridden C# method and returns its text as a new local reference.
		static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double doubleValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (doubleValue));
		}
#pragma warning restore 0169

		// Calls Java formatCursorLabel(double) by virtual dispatch. The double is passed by value,
		// so there is no wrapper to keep alive.
		[Register ("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
		public unsafe override global::Java.Lang.ICharSequence? FormatCursorLabelFormatted (double doubleValue)
		{
			const string __id = "formatCursorLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (doubleValue);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Returns null when Java returns null, otherwise the label text.
		public string? FormatCursorLabel (double doubleValue)
		{
			return FormatCursorLabelFormatted (doubleValue)?.ToString ();
		}

		// Sealed and called nonvirtually: .NET subclasses cannot replace the Comparable overload,
		// and the call always reaches the Java method declared on this class.
		[Register ("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "")]
		public unsafe sealed override global::Java.Lang.ICharSequence? FormatCursorLabelFormatted (global::Java.Lang.IComparable? dataValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("formatCursorLabel.(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps dataValue reachable until Java has used its handle.
				global::System.GC.KeepAlive (dataValue);
			}
		}

		public string? FormatCursorLabel (global::Java.Lang.IComparable? dataValue)
		{
			return FormatCursorLabelFormatted (dataValue)?.ToString ();
		}

		// Delegate for the formatLabel(double) callback, built on first request and cached.
		static Delegate? cb_formatLabel_D;
#pragma warning disable 0169
		static Delegate GetFormatLabel_DHandler ()
		{
			if (cb_formatLabel_D == null)
				cb_formatLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatLabel_D);
			return cb_formatLabel_D;
		}

		// Java-to-.NET entry for formatLabel(double), set up like n_FormatCursorLabel_D.
		static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double doubleValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (doubleValue));
		}
#pragma warning restore 0169

		// Calls Java formatLabel(double) virtually, so a Java or managed override decides the axis
		// label text.
		[Register ("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
		public unsafe override global::Java.Lang.ICharSequence? FormatLabelFormatted (double doubleValue)
		{
			const string __id = "formatLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (doubleValue);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public string? FormatLabel (double doubleValue)
		{
			return FormatLabelFormatted (doubleValue)?.ToString ();
		}

		// Same sealed, nonvirtual pattern as the Comparable formatCursorLabel, for axis labels.
		[Register ("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "")]
		public unsafe sealed override global::Java.Lang.ICharSequence? FormatLabelFormatted (global::Java.Lang.IComparable? dataValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("formatLabel.(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dataValue);
			}
		}

		// Null when Java returns null, otherwise the text.
		public string? FormatLabel (global::Java.Lang.IComparable? dataValue)
		{
			return FormatLabelFormatted (dataValue)?.ToString ();
		}

		// Table for the Java FormatterLabelProviderBase class; all the __id lookups above go
		// through it.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/FormatterLabelProviderBase", typeof (FormatterLabelProviderBase));
	}
}
