/*
 * Exposes the Java FastBandRenderableSeries class to .NET through JNI, with no chart state kept on
 * the managed side. Every member forwards to the Java object through the shared _members table,
 * which caches the class reference and resolves fields and methods from "name.signature" id
 * strings. The constructors create the Java instance only when no handle is bound yet, and then
 * attach it to this wrapper. IsDigitalLine and IsDigitalLineProperty read and write the Java
 * object directly. InternalDraw works in both directions: managed callers reach the Java method
 * through InvokeVirtualVoidMethod, while Java reaches managed overrides through n_InternalDraw,
 * which the Register attribute finds via the Get…Handler method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBandRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/FastBandRenderableSeries", DoNotGenerateAcw=true)]
	public partial class FastBandRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.BaseBandRenderableSeries {
		/// <summary>
		/// Shared by all instances of this wrapper. It caches the Java class and each field or
		/// method ID looked up from the id strings below, so every lookup is resolved against this
		/// one class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/FastBandRenderableSeries", typeof (FastBandRenderableSeries));

		/// <summary>
		/// 'new' hides the base class's class_ref, so code that names this type gets the
		/// FastBandRenderableSeries Java class rather than the base band class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class as the boundary the runtime uses
		/// when it decides between virtual and nonvirtual Java calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("isDigitalLineProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean IsDigitalLineProperty {
			// Reads the Java instance field directly and bypasses any getter; the id is the field
			// name followed by its JNI type signature.
			get {
				const string __id = "isDigitalLineProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// GetObjectValue and release it, so repeated reads do not pile up local
					// references.
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "isDigitalLineProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				// A fresh local reference for the value; the finally block deletes it even if
				// SetValue throws, because the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; it only binds the handle
		/// with the given ownership and creates no new Java instance.
		/// </summary>
		protected FastBandRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBandRenderableSeries']/constructor[@name='FastBandRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FastBandRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally empty here; if it is already
			// set, the peer is bound and building a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Receives the runtime type, so a managed subclass gets an instance of its own
				// Java class instead of plain FastBandRenderableSeries.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks raised during construction can find this wrapper.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBandRenderableSeries']/constructor[@name='FastBandRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.BandRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/BandRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastBandRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.BandRenderPassData? currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider? hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider? nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the parameterless constructor: an already bound handle skips
			// creation.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/BandRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as IntPtr.Zero, which Java sees as null; a non-null
				// argument is cast to Java.Lang.Object, so it must be a Java-backed object or the
				// cast throws.
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call returns, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		public unsafe bool IsDigitalLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBandRenderableSeries']/method[@name='isDigitalLine' and count(parameter)=0]"
			[Register ("isDigitalLine", "()Z", "")]
			get {
				const string __id = "isDigitalLine.()Z";

				// A nonvirtual call runs the Java implementation declared on this class directly,
				// so Java subclasses that override isDigitalLine are not consulted.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBandRenderableSeries']/method[@name='setIsDigitalLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsDigitalLine", "(Z)V", "")]
			set {
				const string __id = "setIsDigitalLine.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool is passed as a JNI boolean argument to setIsDigitalLine.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the native callback delegate, created once and reused, so every registration hands
		/// Java the same delegate instance.
		/// </summary>
		static Delegate? cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalDraw; the runtime calls it when it binds
		/// internalDraw for a managed subclass, to get the function Java should invoke.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Entry point from Java: it turns raw handles into wrappers and dispatches through the
		/// virtual InternalDraw, so a managed override runs.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			// DoNotTransfer is used because the caller's JNI frame owns these references; taking
			// them over would release handles that Java still needs.
			global::SciChart.Charting.Visuals.RenderableSeries.FastBandRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastBandRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer)!;
			var assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer)!;
			var renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch: a subclass override receives the call, and its base.InternalDraw
			// call lands in the method below.
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBandRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D? renderContext, global::SciChart.Drawing.Common.IAssetManager2D? assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData)
		{
			const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// For a managed subclass the peer members switch to a nonvirtual call of the Java
				// implementation, so base.InternalDraw from an override does not re-enter
				// n_InternalDraw and recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrappers alive until Java has finished with their handles.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}

	}
}
