using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciPieChartSurface']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/SciPieChartSurface", DoNotGenerateAcw=true)]
	public class SciPieChartSurface : global::SciChart.Charting.Visuals.SciChartSurfaceBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/SciPieChartSurface", typeof (SciPieChartSurface));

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

		protected SciPieChartSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciPieChartSurface']/constructor[@name='SciPieChartSurface' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SciPieChartSurface (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		public unsafe global::SciChart.Charting.Model.PieRenderableSeriesCollection RenderableSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciPieChartSurface']/method[@name='getRenderableSeries' and count(parameter)=0]"
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/model/PieRenderableSeriesCollection;", "")]
			get {
				const string __id = "getRenderableSeries.()Lcom/scichart/charting/model/PieRenderableSeriesCollection;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieRenderableSeriesCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciPieChartSurface']/method[@name='getModifierSurface' and count(parameter)=0]"
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "")]
			get {
				const string __id = "getModifierSurface.()Lcom/scichart/charting/visuals/IChartModifierSurface;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_exportToBitmap;
#pragma warning disable 0169
		static Delegate GetExportToBitmapHandler ()
		{
			if (cb_exportToBitmap == null)
				cb_exportToBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExportToBitmap);
			return cb_exportToBitmap;
		}

		static IntPtr n_ExportToBitmap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportToBitmap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciPieChartSurface']/method[@name='exportToBitmap' and count(parameter)=0]"
		[Register ("exportToBitmap", "()Landroid/graphics/Bitmap;", "GetExportToBitmapHandler")]
		public override unsafe global::Android.Graphics.Bitmap ExportToBitmap ()
		{
			const string __id = "exportToBitmap.()Landroid/graphics/Bitmap;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_invalidateRenderSurface;
#pragma warning disable 0169
		static Delegate GetInvalidateRenderSurfaceHandler ()
		{
			if (cb_invalidateRenderSurface == null)
				cb_invalidateRenderSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateRenderSurface);
			return cb_invalidateRenderSurface;
		}

		static void n_InvalidateRenderSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateRenderSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciPieChartSurface']/method[@name='invalidateRenderSurface' and count(parameter)=0]"
		[Register ("invalidateRenderSurface", "()V", "GetInvalidateRenderSurfaceHandler")]
		protected override unsafe void InvalidateRenderSurface ()
		{
			const string __id = "invalidateRenderSurface.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
