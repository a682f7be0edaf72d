/*
 * Exposes a Java mountain-series class to C# as an abstract managed wrapper whose members all run
 * through JNI. A single static peer-member table, keyed by the Java class name, resolves the
 * area-style fields, the constructor and the getters and setters by name and signature. Getters
 * wrap the returned local references as managed objects. Setters pass raw handles, with null sent
 * as Java null, and keep the values alive until the call ends. The Invoker subclass lets the
 * runtime wrap Java instances of this abstract class and forwards the abstract draw call to Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseMountainRenderableSeries", DoNotGenerateAcw=true)]
	public abstract class BaseMountainRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase {
		/// <summary>
		/// Every field, constructor and method lookup in this class goes through this table, so the
		/// Java class name string has to match the registered class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/BaseMountainRenderableSeries", typeof (global::SciChart.Charting.Visuals.RenderableSeries.BaseMountainRenderableSeries));
		/// <summary>
		/// Reads the Java field areaBrushMappingModeProperty directly; TransferLocalRef gives the
		/// returned local reference to the new wrapper to own.
		/// </summary>
		[global::Android.Runtime.Register ("areaBrushMappingModeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty AreaBrushMappingModeProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("areaBrushMappingModeProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// The temporary local reference created for the write is always deleted in finally,
			// even if SetValue throws.
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("areaBrushMappingModeProperty.Lcom/scichart/core/framework/SmartProperty;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Uses the same direct field access as the mapping-mode property, for the Java field that
		/// holds the area style property object.
		/// </summary>
		[global::Android.Runtime.Register ("areaStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty AreaStyleProperty {
			get {
				// A null Java field yields a zero handle, which GetObject maps to a managed null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("areaStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("areaStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that this type reports the JNI handle of
		/// BaseMountainRenderableSeries itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited interop machinery at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType, this value comes from the same peer table and names the Java class
		/// and managed type where these bindings sit.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object, and transfer decides how the base treats the reference it
		/// receives.
		/// </summary>
		protected BaseMountainRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/constructor[@name='BaseMountainRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.XyRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe BaseMountainRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already non-zero after the base was given IntPtr.Zero means a peer
			// is already bound, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a zero handle, which is a Java null on the other
				// side.
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// Starting creation for GetType() rather than this abstract class lets managed
				// subclasses build their own type; the handle is bound before FinishCreateInstance
				// completes the Java construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// Holds the argument wrappers reachable until the Java constructor returns, so
				// their handles are not released in the middle of the call.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/method[@name='getAreaBrushMappingMode' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.TextureMappingMode AreaBrushMappingMode {
			// Calls this Java class's getter non-virtually and wraps the result, which is null
			// when Java returns null.
			[Register ("getAreaBrushMappingMode", "()Lcom/scichart/drawing/common/TextureMappingMode;", "")] get {
				const string __id = "getAreaBrushMappingMode.()Lcom/scichart/drawing/common/TextureMappingMode;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureMappingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAreaBrushMappingMode", "(Lcom/scichart/drawing/common/TextureMappingMode;)V", "")] set {
				const string __id = "setAreaBrushMappingMode.(Lcom/scichart/drawing/common/TextureMappingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mapping mode reaches Java as null, and no check is made here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/method[@name='getAreaStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.BrushStyle AreaStyle {
			[Register ("getAreaStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")] get {
				const string __id = "getAreaStyle.()Lcom/scichart/drawing/common/BrushStyle;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The brush style returned for the area comes back as a wrapper that owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAreaStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")] set {
				const string __id = "setAreaStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null area style is passed as Java null; the KeepAlive below holds the
					// wrapper for the length of the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract base, so the invoker wraps that
	/// same Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseMountainRenderableSeries", DoNotGenerateAcw=true)]
	internal class BaseMountainRenderableSeriesInvoker : BaseMountainRenderableSeries {
		/// <summary>
		/// This is a concrete class the runtime can create when it has to wrap a Java object typed
		/// as the abstract base.
		/// </summary>
		public BaseMountainRenderableSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}


		/// <summary>
		/// This is its own table for the same Java class, keyed to the invoker type, so it stays
		/// apart from the base table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/BaseMountainRenderableSeries", typeof (BaseMountainRenderableSeriesInvoker));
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// The abstract invoke dispatches virtually, so drawing runs in whichever Java class
			// implements internalDraw, unlike the non-virtual getters and setters in the base.
			const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments are sent as Java nulls without any check on this side.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three wrappers reachable until the Java draw call finishes, so none of
				// their handles is released while it runs.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}

	}
}
