/*
 * Lets C# create the Java LogarithmicNumericLabelProvider either with its default setup or with an
 * ILabelFormatter supplied by the caller. The class declares no methods of its own. Both
 * constructors only create the Java object and attach it to this wrapper, and all other behaviour
 * comes from the inherited FormatterLabelProviderBase binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders
{
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/LogarithmicNumericLabelProvider", DoNotGenerateAcw=true)]
	public class LogarithmicNumericLabelProvider : global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase
	{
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

		protected LogarithmicNumericLabelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogarithmicNumericLabelProvider () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, for example when Java created
			// this instance itself.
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

		/// <summary>
		/// Forwards labelFormatter to the Java constructor; a null formatter is sent as a null
		/// reference, and the Java class decides how to handle it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", "")]
		public unsafe LogarithmicNumericLabelProvider (global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter labelFormatter) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V";
				
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((labelFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelFormatter).Handle);
				// The same argument array goes to both creation steps, because the constructor may
				// run in FinishCreateInstance and needs those arguments there.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps labelFormatter reachable until the Java constructor has used its handle.
				GC.KeepAlive (labelFormatter);
			}
		}

		/// <summary>
		/// Java class and member lookups shared by both constructors.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/LogarithmicNumericLabelProvider", typeof (LogarithmicNumericLabelProvider));

	}
}
