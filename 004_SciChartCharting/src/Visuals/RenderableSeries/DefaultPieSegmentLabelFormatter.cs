/*
 * Wraps the Java DefaultPieSegmentLabelFormatter, which turns a pie segment into label text.
 * Managed callers use FormatLabelFormatted, or FormatLabel for a plain string; both forward to
 * Java's formatLabel. When a managed subclass overrides FormatLabelFormatted, Java reaches that
 * override through the handler named in the Register attribute and the static n_ callback. The
 * public constructor creates a new Java object, while the protected one wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DefaultPieSegmentLabelFormatter']"
	[Register ("com/scichart/charting/visuals/renderableSeries/DefaultPieSegmentLabelFormatter", DoNotGenerateAcw=true)]
	public class DefaultPieSegmentLabelFormatter : global::SciChart.Charting.Visuals.RenderableSeries.PieSegmentLabelFormatterBase {

		/// <summary>
		/// Raw JNI class reference for the Java class. The new keyword hides the base type's member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type lookup table keyed by the Java class name. Every JNI call in this class
		/// resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/DefaultPieSegmentLabelFormatter", typeof (DefaultPieSegmentLabelFormatter));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref, exposed to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands an existing object to managed code, so no Java constructor runs.
		/// </summary>
		protected DefaultPieSegmentLabelFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DefaultPieSegmentLabelFormatter']/constructor[@name='DefaultPieSegmentLabelFormatter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultPieSegmentLabelFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is now building its
			// managed peer. Creating a second Java instance at that point would leave one of the
			// two objects without a partner.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java peer class instead of the
			// base Java class. The order Start, SetHandle, Finish must hold, because construction
			// is completed against the handle already stored on this.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference returned by
			// StartCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the callback delegate so it is built once and held in a static field, which keeps
		/// it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DefaultPieSegmentLabelFormatter']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IPieSegment']]"
		[Register ("formatLabel", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)Ljava/lang/CharSequence;", "GetFormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
		public override unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment pieSegment)
		{
			const string __id = "formatLabel.(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pieSegment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pieSegment).Handle);
				// The Java CharSequence comes back as a local reference. TransferLocalRef then
				// hands ownership of it to the wrapper created on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pieSegment);
			}
		}

		/// <summary>
		/// Returns a plain string. Thanks to ?., a null Java result yields null instead of
		/// throwing.
		/// </summary>
		public string FormatLabel (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment pieSegment)
		{
			return FormatLabelFormatted (pieSegment)?.ToString ();
		}

		/// <summary>
		/// The Register attribute on FormatLabelFormatted names this method. It supplies the
		/// delegate when a managed subclass's overrides are registered with Java.
		/// </summary>
		static Delegate GetFormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		/// <summary>
		/// Java calls this entry point for formatLabel on a managed subclass. It finds the managed
		/// peers for this object and the segment, runs the override, and returns a local reference
		/// to the result.
		/// </summary>
		static IntPtr n_FormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pieSegment)
		{
			// DoNotTransfer is used because these references belong to the Java caller. The ! only
			// silences nullable warnings, so a null segment handle still arrives as null.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.DefaultPieSegmentLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pieSegment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_pieSegment, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a Java CharSequence local reference, which becomes
			// the value Java receives.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (pieSegment));
		}
#pragma warning restore 0169
	}
}
