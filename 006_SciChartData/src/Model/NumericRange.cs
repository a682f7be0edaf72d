using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']"
	[global::Android.Runtime.Register ("com/scichart/data/model/NumericRange", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	public abstract class NumericRange : global::SciChart.Data.Model.RangeBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/NumericRange", typeof (NumericRange));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		protected NumericRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/constructor[@name='NumericRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NumericRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getMaxAsDouble;
#pragma warning disable 0169
		static Delegate GetGetMaxAsDoubleHandler ()
		{
			if (cb_getMaxAsDouble == null)
				cb_getMaxAsDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxAsDouble);
			return cb_getMaxAsDouble;
		}

		static double n_GetMaxAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAsDouble;
		}
#pragma warning restore 0169

		public override unsafe double MaxAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='getMaxAsDouble' and count(parameter)=0]"
			[Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler")]
			get {
				const string __id = "getMaxAsDouble.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMinAsDouble;
#pragma warning disable 0169
		static Delegate GetGetMinAsDoubleHandler ()
		{
			if (cb_getMinAsDouble == null)
				cb_getMinAsDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinAsDouble);
			return cb_getMinAsDouble;
		}

		static double n_GetMinAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAsDouble;
		}
#pragma warning restore 0169

		public override unsafe double MinAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='getMinAsDouble' and count(parameter)=0]"
			[Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler")]
			get {
				const string __id = "getMinAsDouble.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}
	}

	[global::Android.Runtime.Register ("com/scichart/data/model/NumericRange", DoNotGenerateAcw=true)]
	internal partial class NumericRangeInvoker : global::SciChart.Data.Model.NumericRange {
		public NumericRangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/NumericRange", typeof (NumericRangeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Java.Lang.Class ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getValueType.()Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "")]
		public override unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			const string __id = "clone.()Lcom/scichart/data/model/IRange;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='NumericRange']/method[@name='growBy' and count(parameter)=2]"
		[Register ("growBy", "(DD)V", "")]
		public override unsafe void GrowBy (double minFraction, double maxFraction)
		{
			const string __id = "growBy.(DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (minFraction);
				__args [1] = new JniArgumentValue (maxFraction);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
