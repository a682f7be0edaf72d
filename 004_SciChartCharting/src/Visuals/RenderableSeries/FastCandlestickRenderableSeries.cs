/*
 * Exposes the Java FastCandlestickRenderableSeries to C# by forwarding every member over JNI to
 * the Java peer that Handle refers to, with the class-wide _members table resolving each member
 * from its JNI signature string. The two brush style properties call the Java getters and setters
 * nonvirtually, while the protected *Property members skip those methods and read or write the
 * Java fields directly. Construction either wraps an existing Java object or creates a new one;
 * the three-argument form passes OHLC render pass data and the two hit-testing providers to the
 * Java constructor. InternalDraw is bridged both ways: C# calls go out through
 * InvokeVirtualVoidMethod and Java calls come back through the cached n_InternalDraw delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastCandlestickRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/FastCandlestickRenderableSeries", DoNotGenerateAcw=true)]
	public partial class FastCandlestickRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.OhlcRenderableSeriesBase {

		/// <summary>
		/// Holds the marshalling delegate for n_InternalDraw; it is null until the handler method
		/// below first builds it, and it is reused after that.
		/// </summary>
		static Delegate? cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;

		/// <summary>
		/// Accesses the Java field directly, so the setter skips any logic in
		/// setFillDownBrushStyle. The getter passes ownership of the returned local reference to
		/// the wrapper. The setter creates a temporary local reference for the value, stores it in
		/// the field, and deletes the temporary in finally, since the field holds its own reference
		/// afterwards.
		/// </summary>
		[Register ("fillDownBrushStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty FillDownBrushStyleProperty {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("fillDownBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
try {
				_members.InstanceFields.SetValue ("fillDownBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (__v));
} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same direct field access as FillDownBrushStyleProperty, on the up-brush field. The
		/// SmartProperty type in the id string must match the Java field's declared type, or the
		/// lookup fails at run time.
		/// </summary>
		[Register ("fillUpBrushStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty FillUpBrushStyleProperty {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("fillUpBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
try {
				_members.InstanceFields.SetValue ("fillUpBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (__v));
} finally {
					// Freeing the temporary local reference keeps repeated sets within the limited
					// number of local references a native frame allows.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hides the base type's class_ref so callers on this type get the jclass for
		/// FastCandlestickRenderableSeries, resolved through _members, instead of the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime's object plumbing this class's member table, so lookups made on
			// this instance resolve against this Java class rather than OhlcRenderableSeriesBase.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type of this
			// wrapper. The runtime compares them with an instance's real type to detect managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object without creating a new one; transfer
		/// decides whether the wrapper owns javaReference.
		/// </summary>
		protected FastCandlestickRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Created once per type from the Java class name; every JNI id string in this class is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/FastCandlestickRenderableSeries", typeof (FastCandlestickRenderableSeries));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastCandlestickRenderableSeries']/constructor[@name='FastCandlestickRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FastCandlestickRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when this body runs, creating another one would
			// leave the wrapper bound to two Java objects, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get an instance of its own Java class. The handle
			// is stored before FinishCreateInstance runs the Java constructor, so any managed
			// callback made during that constructor finds its peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastCandlestickRenderableSeries']/constructor[@name='FastCandlestickRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.OhlcRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastCandlestickRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.OhlcRenderPassData? currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider? hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider? nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return applies to the three-argument form as well, so an attached peer is
			// never replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go into a stack array in signature order: render pass data, hit provider,
			// then nearest-point provider. Any null becomes a zero handle and reaches Java as
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// The argument wrappers stay reachable until the Java constructor returns, so
				// their handles cannot be released mid-call.
				global::System.GC.KeepAlive (currentRenderPassData);
				global::System.GC.KeepAlive (hitProvider);
				global::System.GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// Calls getFillDownBrushStyle and setFillDownBrushStyle nonvirtually, so overrides in a
		/// Java subclass are bypassed. The getter gives the returned local reference to the
		/// wrapper; a null from Java stays null despite the ! mark.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle FillDownBrushStyle {
			[Register ("getFillDownBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getFillDownBrushStyle.()Lcom/scichart/drawing/common/BrushStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setFillDownBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")]
			set {
				const string __id = "setFillDownBrushStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null brush is passed as a zero handle. KeepAlive in finally holds the
					// brush wrapper until the Java setter has returned.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Mirrors FillDownBrushStyle for the up brush, with the same nonvirtual calls and
		/// local-reference ownership.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle FillUpBrushStyle {
			[Register ("getFillUpBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getFillUpBrushStyle.()Lcom/scichart/drawing/common/BrushStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setFillUpBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")]
			set {
				const string __id = "setFillUpBrushStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in FillDownBrushStyle, null becomes a zero handle and the wrapper is kept
					// alive across the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The runtime finds this method by the connector name in InternalDraw's Register attribute
		/// when it registers the Java native method for a managed subclass. The delegate is created
		/// once and then cached in the static field. CreateDelegate wraps n_InternalDraw so that
		/// managed exceptions are handled at the JNI boundary instead of crossing Java frames.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Runs when Java calls internalDraw on an object of a managed subclass's Java class.
		/// DoNotTransfer is used because the caller's frame owns these references. The virtual
		/// InternalDraw call then reaches the managed override if there is one, or otherwise the
		/// forwarding method below; nulls from Java pass through as null.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.FastCandlestickRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastCandlestickRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (renderContext!, assetManager!, renderPassData!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastCandlestickRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// InvokeVirtualVoidMethod calls this class's Java method directly when the instance is
			// a managed subclass, so base.InternalDraw from an override reaches the Java
			// candlestick drawing instead of looping back through n_InternalDraw.
			const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the three argument wrappers alive until the Java call has finished with
				// their handles.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (renderPassData);
			}
		}

	}
}
