using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehaviorBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/TooltipBehaviorBase", DoNotGenerateAcw=true)]
	public abstract partial class TooltipBehaviorBase : global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/TooltipBehaviorBase", typeof (TooltipBehaviorBase));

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

		protected TooltipBehaviorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehaviorBase']/method[@name='func' and count(parameter)=1]"
		[Register ("func", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip Func (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			const string __id = "func.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (renderableSeries);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehaviorBase']/method[@name='func' and count(parameter)=1]"
		[Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Func (global::Java.Lang.Object renderableSeries)
		{
			const string __id = "func.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (renderableSeries);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehaviorBase']/method[@name='onObservableSeriesDrasticallyChanged' and count(parameter)=0]"
		[Register ("onObservableSeriesDrasticallyChanged", "()V", "GetOnObservableSeriesDrasticallyChangedHandler")]
		protected virtual unsafe void OnObservableSeriesDrasticallyChanged ()
		{
			const string __id = "onObservableSeriesDrasticallyChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
