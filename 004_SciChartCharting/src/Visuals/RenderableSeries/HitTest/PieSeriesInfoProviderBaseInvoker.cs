/*
 * Stands in for the abstract class when a Java object of that class reaches managed code and no
 * more specific managed type fits. It wraps the existing handle and implements each abstract
 * member by calling the matching Java method with virtual dispatch, so the Java object's own
 * implementation always runs. It has its own member table for method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfoProviderBase", DoNotGenerateAcw=true)]
	internal class PieSeriesInfoProviderBaseInvoker : PieSeriesInfoProviderBase {

		/// <summary>
		/// Only wraps an existing Java object. The runtime uses this constructor when building the
		/// peer.
		/// </summary>
		public PieSeriesInfoProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class as the base, but keyed to this managed type, so lookups made from the
		/// invoker resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfoProviderBase", typeof (PieSeriesInfoProviderBaseInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type to the Java.Lang.Object base.
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::Java.Lang.Object RawSeriesInfoInternal {
			[Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get {
				const string __id = "getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;";
				// Abstract invocation always dispatches virtually on the Java object, since an
				// abstract method has no base body to call non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip? GetSeriesTooltipInternal (global::Android.Content.Context? context, global::Java.Lang.Object? seriesInfo, global::Java.Lang.Class? modifierType)
		{
			const string __id = "getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;";
			// seriesInfo is any Java.Lang.Object, so a new local reference is made for it. The
			// finally block deletes it.
			IntPtr native_seriesInfo = JNIEnv.ToLocalJniHandle (seriesInfo);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// context and modifierType pass their existing handles, or a Java null when they
				// are null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_seriesInfo);
				__args [2] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Removes the local reference made for seriesInfo, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_seriesInfo);
				// Keeps every argument object alive until the Java call is done, so their handles
				// stay valid.
				GC.KeepAlive (context);
				GC.KeepAlive (seriesInfo);
				GC.KeepAlive (modifierType);
			}
		}

		[Register ("isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
		protected override unsafe bool IsOfValidType (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries? renderableSeries)
		{
			// The series handle is passed as the single argument, and the Java boolean comes back
			// directly.
			const string __id = "isOfValidType.(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps renderableSeries alive until the Java call returns.
				GC.KeepAlive (renderableSeries);
			}
		}

	}
}
