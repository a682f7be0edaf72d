using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/ChartModifierCollectionBase", DoNotGenerateAcw=true)]
	public abstract partial class ChartModifierCollectionBase : global::SciChart.Core.Observable.ObservableCollection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/ChartModifierCollectionBase", typeof (ChartModifierCollectionBase));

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

		protected ChartModifierCollectionBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']/method[@name='onCollectionChanged' and count(parameter)=2]"
		[Register ("onCollectionChanged", "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnCollectionChanged (int propertyId, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			const string __id = "onCollectionChanged.(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (propertyId);
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']/method[@name='onPropertyChanged' and count(parameter)=1]"
		[Register ("onPropertyChanged", "(I)V", "GetOnPropertyChanged_IHandler")]
		public virtual unsafe void OnPropertyChanged (int propertyId)
		{
			const string __id = "onPropertyChanged.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (propertyId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
