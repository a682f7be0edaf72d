/*
 * Lets managed code call Java objects whose class derives from the abstract
 * StackedSeriesCollectionBase, by giving them a concrete managed type whose overrides forward each
 * abstract member to the Java implementation. Every override packs its arguments into a
 * stack-allocated JNI argument array, passing a zero handle for a null managed argument. It then
 * calls the Java method through the shared peer-member table, looked up by a name-plus-signature
 * string. Object results arrive as JNI local references that the returned wrapper takes over.
 * Reference arguments are kept reachable with GC.KeepAlive until the Java call has returned, so
 * their handles cannot be collected while Java is using them.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/StackedSeriesCollectionBase", DoNotGenerateAcw=true)]
	internal class StackedSeriesCollectionBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.StackedSeriesCollectionBase {
		/// <summary>
		/// One peer-member table for the Java class, shared by every call in this type; it resolves
		/// and caches method IDs from the "name.signature" strings used below, and passing
		/// typeof(StackedSeriesCollectionBaseInvoker) makes this invoker its managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/StackedSeriesCollectionBase", typeof (StackedSeriesCollectionBaseInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type, the one registered in the peer table above, as the managed
			// type bound to the Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the incoming reference or leaves it with the caller.
		/// </summary>
		public StackedSeriesCollectionBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		protected override unsafe void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// The id is the Java method name, a dot, then its JNI descriptor; it must match the
			// Java method exactly, for example two IAxis-style objects in and V for a void return,
			// or the lookup fails.
			const string __id = "internalUpdate.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((assetManager2D == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager2D).Handle);
				__args [1] = new JniArgumentValue ((renderPassState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				// Abstract invocation dispatches virtually on the Java object, so the concrete
				// Java subclass's internalUpdate is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until here, after the call, so neither wrapper is
				// finalized and its handle freed while Java still holds it.
				global::System.GC.KeepAlive (assetManager2D);
				global::System.GC.KeepAlive (renderPassState);
			}
		}

		[Register ("updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void UpdateStackedRenderPassDataValues (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			const string __id = "updateStackedRenderPassDataValues.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
				__args [1] = new JniArgumentValue ((yAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xAxis);
				global::System.GC.KeepAlive (yAxis);
			}
		}

		public override unsafe global::SciChart.Data.Model.IRange XRange {
			[Register ("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler")]
			get {
				const string __id = "getXRange.()Lcom/scichart/data/model/IRange;";
				try {
					// No arguments, so null is passed in place of an argument array.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the returned wrapper, which
					// then releases it; the trailing ! only silences the nullable warning and adds
					// no check.
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe global::SciChart.Data.Model.IRange YRange {
			[Register ("getYRange", "()Lcom/scichart/data/model/IRange;", "GetGetYRangeHandler")]
			get {
				const string __id = "getYRange.()Lcom/scichart/data/model/IRange;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java method returns void, so the only way a result can come back is through the
		/// categoryXRange object passed in.
		/// </summary>
		[Register ("getCategoryXRange", "(Lcom/scichart/data/model/IRange;)V", "GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler")]
		public override unsafe void GetCategoryXRange (global::SciChart.Data.Model.IRange categoryXRange)
		{
			const string __id = "getCategoryXRange.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((categoryXRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) categoryXRange).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (categoryXRange);
			}
		}

		[Register ("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			const string __id = "getYRange.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xCoordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
				// The bool goes across directly as a JNI boolean value; it has no handle and needs
				// no KeepAlive.
				__args [1] = new JniArgumentValue (getPositiveRange);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the reference-typed argument needs keeping alive; getPositiveRange is a
				// plain value already copied into the argument array.
				global::System.GC.KeepAlive (xCoordCalc);
			}
		}

	}
}
