/*
 * Wraps a sealed Java value formatter. It turns an `AxisInfo` into a `CharSequence` through JNI
 * and also offers the result as a managed string. `FormatValue` simply converts
 * `FormatValueFormatted`'s result, so both share one Java call. Because the class is sealed, its
 * binding registers no override callback.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='DefaultFormattedValueProvider']"
	[global::Android.Runtime.Register("com/scichart/charting/visuals/annotations/DefaultFormattedValueProvider", DoNotGenerateAcw=true)]
	public sealed class DefaultFormattedValueProvider : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider {
		/// <summary>
		/// Binds this class to its Java peer; the constructor and `formatValue` resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/DefaultFormattedValueProvider", typeof (DefaultFormattedValueProvider));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "HonorJavaMemberAttributes setting controls whether 'Activator.CreateInstance' must be used, affecting trimming by making it a 'rool' method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "HonorJavaMemberAttributes setting controls whether 'Activator.CreateInstance' must be used, affecting trimming by making it a 'rool' method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "HonorJavaMemberAttributes setting controls whether 'Activator.CreateInstance' must be used, affecting trimming by making it a 'rool' method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because the class is sealed; only the runtime wraps existing Java handles
		/// through this constructor.
		/// </summary>
		internal DefaultFormattedValueProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='DefaultFormattedValueProvider']/constructor[@name='DefaultFormattedValueProvider' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultFormattedValueProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A parameterless constructor passes a null argument buffer. The allocate, attach and
			// construct order still holds.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The empty third string registers no handler, so Java calls to `formatValue` cannot be
		/// redirected into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("formatValue", "(Lcom/scichart/charting/visuals/axes/AxisInfo;)Ljava/lang/CharSequence;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
		public unsafe global::Java.Lang.ICharSequence? FormatValueFormatted (global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((axisInfo == null) ? IntPtr.Zero : axisInfo.Handle);
				// The abstract-method invoke always dispatches virtually on the Java object, which
				// the sealed class allows.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("formatValue.(Lcom/scichart/charting/visuals/axes/AxisInfo;)Ljava/lang/CharSequence;", this, __args);
				// Takes ownership of the returned local reference. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (axisInfo);
			}
		}

		public string FormatValue(SciChart.Charting.Visuals.Axes.AxisInfo axisInfo)
		{
			// `ToString()` gives the character text. The `?.` turns a null `CharSequence` into a
			// null string rather than throwing.
			return FormatValueFormatted(axisInfo)?.ToString();
		}
	}
}
