/*
 * Exposes a Java column-series class to C# as an abstract managed wrapper whose members all run
 * through JNI. One static peer-member table, keyed by the Java class name, is shared by every
 * instance and resolves the fields, the constructor and the methods by name and signature. Reads
 * ask Java for a reference and wrap it as a managed object. Writes turn managed objects into raw
 * handles, call Java, and keep the arguments alive until the call returns. The Invoker subclass
 * gives the runtime a concrete type for wrapping Java instances of this abstract class, and it
 * forwards the abstract draw call to Java.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseColumnRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseColumnRenderableSeries", DoNotGenerateAcw=true)]
	public abstract class BaseColumnRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase {
		/// <summary>
		/// All members below reach Java through this table, so the class name string must match the
		/// registered Java class exactly or no field or method can be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/BaseColumnRenderableSeries", typeof (global::SciChart.Charting.Visuals.RenderableSeries.BaseColumnRenderableSeries));
		/// <summary>
		/// Reads the Java field dataPointWidthProperty directly rather than through a getter; the
		/// local reference that comes back is handed over with TransferLocalRef, so the new wrapper
		/// owns it and releases it.
		/// </summary>
		[global::Android.Runtime.Register ("dataPointWidthProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble DataPointWidthProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (_members.InstanceFields.GetObjectValue ("dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// A temporary local reference is made only for the field write and is deleted in
			// finally, so an exception from SetValue does not leak a JNI local reference.
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Uses the same direct field access as DataPointWidthProperty, for the Java field that
		/// holds the fill mapping-mode property object.
		/// </summary>
		[global::Android.Runtime.Register ("fillBrushMappingModeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty FillBrushMappingModeProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("fillBrushMappingModeProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fillBrushMappingModeProperty.Lcom/scichart/core/framework/SmartProperty;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("fillBrushStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty FillBrushStyleProperty {
			get {
				// A null Java field comes back as a zero handle, and GetObject turns that into a
				// managed null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("fillBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fillBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that asking this type for its Java class yields the
		/// handle for BaseColumnRenderableSeries, not the base series class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base how to treat the
		/// reference it is given.
		/// </summary>
		protected BaseColumnRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseColumnRenderableSeries']/constructor[@name='BaseColumnRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.XyRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe BaseColumnRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a peer was already
			// bound before this body ran, and returning avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null; the same
				// holds for the other two slots.
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// Passing GetType() lets a managed subclass start an instance for its own type
				// rather than this abstract class; the handle is bound with SetHandle before
				// FinishCreateInstance completes construction on the Java side.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// Keeps the three argument wrappers reachable until the Java constructor has
				// returned, so a collection cannot release their handles while Java is still using
				// them.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseColumnRenderableSeries']/method[@name='getDataPointWidth' and count(parameter)=0]"
		public unsafe double DataPointWidth {
			// Runs this Java class's own getDataPointWidth through a non-virtual JNI call and
			// returns the double unchanged.
			[Register ("getDataPointWidth", "()D", "")] get {
				const string __id = "getDataPointWidth.()D";

				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			// The double goes straight into the single argument slot with no check or conversion
			// here, so any limits on the width are enforced only by the Java setter.
			[Register ("setDataPointWidth", "(D)V", "")] set {
				const string __id = "setDataPointWidth.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseColumnRenderableSeries']/method[@name='getFillBrushMappingMode' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.TextureMappingMode FillBrushMappingMode {
			// The mapping-mode object comes back as a local reference owned by the new wrapper,
			// and a Java null becomes null.
			[Register ("getFillBrushMappingMode", "()Lcom/scichart/drawing/common/TextureMappingMode;", "")] get {
				const string __id = "getFillBrushMappingMode.()Lcom/scichart/drawing/common/TextureMappingMode;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureMappingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFillBrushMappingMode", "(Lcom/scichart/drawing/common/TextureMappingMode;)V", "")] set {
				const string __id = "setFillBrushMappingMode.(Lcom/scichart/drawing/common/TextureMappingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null; the KeepAlive in finally keeps the
					// wrapper alive until the setter call has finished with its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseColumnRenderableSeries']/method[@name='getFillBrushStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.BrushStyle FillBrushStyle {
			[Register ("getFillBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")] get {
				const string __id = "getFillBrushStyle.()Lcom/scichart/drawing/common/BrushStyle;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// This works the same way as the mapping-mode getter: the returned brush style
				// wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFillBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")] set {
				const string __id = "setFillBrushStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null brush style is passed to Java as null, and the wrapper is held alive
					// until the call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}

	/// <summary>
	/// The invoker is registered under the same Java class name, so it binds to the same Java type
	/// as its abstract base.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseColumnRenderableSeries", DoNotGenerateAcw=true)]
	internal class BaseColumnRenderableSeriesInvoker : BaseColumnRenderableSeries {
		/// <summary>
		/// This is a concrete class that the runtime can instantiate when it has to wrap a Java
		/// object typed as the abstract base; it adds only the draw member that the base leaves
		/// open.
		/// </summary>
		public BaseColumnRenderableSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}


		/// <summary>
		/// This is a separate table for the same Java class but keyed to the invoker type, so its
		/// lookups stay apart from the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/BaseColumnRenderableSeries", typeof (BaseColumnRenderableSeriesInvoker));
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseColumnRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// Unlike the non-virtual property calls in the base, the abstract invoke dispatches
			// virtually, so drawing runs in whichever Java class actually implements internalDraw.
			const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null context, asset manager or render data are sent as Java nulls; nothing is
				// checked on this side.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three wrappers reachable until the Java draw call returns, so their
				// handles remain valid for its whole duration.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}

	}
}
