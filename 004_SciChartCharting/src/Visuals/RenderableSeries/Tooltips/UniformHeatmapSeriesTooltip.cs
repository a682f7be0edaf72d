/*
 * Wraps a Java heatmap tooltip class, binding its two-argument constructor and its internalUpdate
 * method for a UniformHeatmapSeriesInfo. A managed call to InternalUpdate goes through the JNI
 * invoke helper into Java. A Java call on an instance of a managed subclass enters through
 * n_InternalUpdate, whose delegate the handler getter builds once and caches, and runs the managed
 * virtual. A subclass override therefore sees updates that start on either side. The untyped
 * InternalUpdate override funnels the base class's call into the typed one.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/UniformHeatmapSeriesTooltip", DoNotGenerateAcw=true)]
    public class UniformHeatmapSeriesTooltip : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase {

    	static Delegate cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_;
    	/// <summary>
    	/// This is the lookup table for the heatmap tooltip's Java class. The "name.signature"
    	/// strings below are resolved against it and must match the Java method exactly.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/UniformHeatmapSeriesTooltip", typeof (UniformHeatmapSeriesTooltip));
    	
    	/// <summary>
    	/// Casts the base class's untyped seriesInfo to the heatmap type. Any other managed type
    	/// throws InvalidCastException, and null passes through as null.
    	/// </summary>
    	protected override void InternalUpdate (global::Java.Lang.Object seriesInfo)
    	{
    		this.InternalUpdate ((global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo)seriesInfo);
    	}

    	/// <summary>
    	/// Raw JNI class handle, read from the shared table.
    	/// </summary>
    	internal static IntPtr class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		// Returning this class's table makes inherited invoke helpers resolve members against
    		// the heatmap Java class.
    		get { return _members; }
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override IntPtr ThresholdClass {
    		// Class and type thresholds both come from _members, so they mark the same level of
    		// the hierarchy.
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Wraps an existing Java object; transfer says whether the reference is adopted or
    	/// borrowed.
    	/// </summary>
    	protected UniformHeatmapSeriesTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='UniformHeatmapSeriesTooltip']/constructor[@name='UniformHeatmapSeriesTooltip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.UniformHeatmapSeriesInfo']]"
    	[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo;)V", "")]
    	public unsafe UniformHeatmapSeriesTooltip (global::Android.Content.Context? context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo seriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// A non-zero Handle after the IntPtr.Zero base call means a peer is already bound, so
    		// no second Java object is made.
    		if (Handle != IntPtr.Zero)
    			return;
    		
    		try {
    			// The argument order must match the JNI signature: Context first, then the series
    			// info.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			// Either argument may be null and is then passed as a null Java reference.
    			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
    			__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
    			// Passing this.GetType() lets a managed subclass get its own registered Java
    			// class. The handle is attached before the Java constructor runs in
    			// FinishCreateInstance.
    			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo;)V", this.GetType (), __args);
    			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo;)V", this, __args);
    		} finally {
    			// Both arguments stay reachable until the Java constructor returns.
    			global::System.GC.KeepAlive (context);
    			global::System.GC.KeepAlive (seriesInfo);
    		}
    	}

    	/// <summary>
    	/// This handler is named in InternalUpdate's Register attribute. It creates the delegate on
    	/// first request and reuses it after that.
    	/// </summary>
    	static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Handler ()
    	{
    		if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_ == null)
    			cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_);
    		return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_;
    	}

    	/// <summary>
    	/// Java enters here for internalUpdate. Both references are borrowed, and the protected
    	/// virtual is called, so a subclass override runs.
    	/// </summary>
    	static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.UniformHeatmapSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.UniformHeatmapSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
    		__this.InternalUpdate (seriesInfo);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='UniformHeatmapSeriesTooltip']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.UniformHeatmapSeriesInfo']]"
    	[Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Handler")]
    	protected virtual unsafe void InternalUpdate (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo seriesInfo)
    	{
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
    			// The call goes through the invoke helper, which picks virtual or direct dispatch
    			// from the runtime type, so a subclass calling base does not loop back into its
    			// override.
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("internalUpdate.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo;)V", this, __args);
    		} finally {
    			// seriesInfo stays alive until Java's internalUpdate returns.
    			global::System.GC.KeepAlive (seriesInfo);
    		}
    	}

    }
}
