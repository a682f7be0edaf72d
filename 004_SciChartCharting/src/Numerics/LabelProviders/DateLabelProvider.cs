/*
 * Wraps a Java date label provider built on FormatterLabelProviderBase. It adds only construction,
 * either with no arguments or with a given ILabelFormatter, and inherits all formatting calls from
 * the base. Its own _members table points at the Java DateLabelProvider class, which class_ref,
 * JniPeerMembers and ThresholdClass report in place of the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders
{
	[Register ("com/scichart/charting/numerics/labelProviders/DateLabelProvider", DoNotGenerateAcw=true)]
	public class DateLabelProvider : global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase {

		/// <summary>
		/// new hides the base class_ref so this type reports its own Java class, not
		/// FormatterLabelProviderBase's.
		/// </summary>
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

		/// <summary>
		/// Used when the runtime wraps an existing Java DateLabelProvider; transfer decides who
		/// owns the reference.
		/// </summary>
		protected DateLabelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		unsafe public DateLabelProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Create, bind with SetHandle, then finish; the handle must be set before
			// FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", "")]
		unsafe public DateLabelProvider (global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter? labelFormatter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the formatter wrapper, or a null reference when labelFormatter is
				// null.
				__args [0] = new JniArgumentValue ((labelFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelFormatter).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", this, __args);
			} finally {
				// Keeps labelFormatter reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (labelFormatter);
			}
		}

		/// <summary>
		/// Table for the Java DateLabelProvider class, separate from the base class's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/DateLabelProvider", typeof (DateLabelProvider));
	}
}
