/*
 * Stands in for Java objects of the abstract StackedSeriesCollectionInfoProviderBase whose
 * concrete Java class has no managed binding of its own. The runtime wraps such an object in this
 * class, and the two abstract members are then answered by calling the Java implementations
 * through JNI. The series-info getter and the tooltip factory are independent calls with no state
 * shared between them beyond the cached member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesCollectionInfoProviderBase", DoNotGenerateAcw=true)]
	internal unsafe class StackedSeriesCollectionInfoProviderBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase {

	/// <summary>
	/// Called by the runtime with an existing Java handle; there is no constructor that creates a
	/// new Java object, because the abstract base cannot be instantiated.
	/// </summary>
	public StackedSeriesCollectionInfoProviderBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The cache is keyed to the Java base class name but maps to this invoker type, so method
		/// IDs are resolved on the abstract class and dispatch reaches whatever concrete Java class
		/// the object really is.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesCollectionInfoProviderBase", typeof (StackedSeriesCollectionInfoProviderBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// No ThresholdClass override appears here, so only the managed threshold type is
		/// redirected to this invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override global::Java.Lang.Object RawSeriesInfoInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedSeriesCollectionInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get {
				const string __id = "getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;";
				// Calls the abstract Java method getSeriesInfoInternal, which always runs the
				// concrete Java subclass's implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the returned local reference. The result
				// is typed as a plain Java object even though the Java signature returns a
				// SeriesInfo.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip? GetSeriesTooltipInternal (global::Android.Content.Context? context, global::Java.Lang.Object? seriesInfo, global::Java.Lang.Class? modifierType)
		{
			const string __id = "getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
			// The series info is passed as a new local reference made from the object, unlike
			// context and modifierType, which pass their existing handles. This reference must be
			// deleted afterwards.
			IntPtr native_seriesInfo = JNIEnv.ToLocalJniHandle (seriesInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_seriesInfo);
				// The Java class of the modifier goes as the third argument; null becomes a null
				// reference.
				__args [2] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Unlike the series-info getter, this result is not asserted non-null, so a null
				// tooltip from Java reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made above, even if the Java call throws, so
				// repeated tooltip requests do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seriesInfo);
				// The three KeepAlive calls hold each argument's wrapper until Java has returned,
				// so no handle is released while it is in use.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (seriesInfo);
				global::System.GC.KeepAlive (modifierType);
			}
		}

	}
}
