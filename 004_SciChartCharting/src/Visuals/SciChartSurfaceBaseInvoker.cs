/*
 * Gives the abstract Java chart surface class a concrete managed wrapper, so a Java object whose
 * class has no dedicated binding can still be held and called from C#. Each abstract member is
 * forwarded over JNI. It passes a method-name-plus-signature key to the shared peer-member table,
 * which invokes that Java method on this instance. Any returned reference is then wrapped as a
 * managed object.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciChartSurfaceBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/SciChartSurfaceBase", DoNotGenerateAcw=true)]
	internal class SciChartSurfaceBaseInvoker : SciChart.Charting.Visuals.SciChartSurfaceBase {

		/// <summary>
		/// The handle and ownership mode go straight to the base constructor, which decides whether
		/// the JNI reference is kept or released.
		/// </summary>
		public SciChartSurfaceBaseInvoker (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}


		/// <summary>
		/// A single table shared by every instance; it looks up Java methods by the id strings used
		/// below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/SciChartSurfaceBase", typeof (SciChartSurfaceBaseInvoker));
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciChartSurface']/method[@name='invalidateRenderSurface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invalidateRenderSurface", "()V", "GetInvalidateRenderSurfaceHandler")]
		protected override unsafe void InvalidateRenderSurface ()
		{
			const string __id = "invalidateRenderSurface.()V";
			// The Java method takes no arguments, so the argument pointer is null; the call
			// dispatches to the Java object's own implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciChartSurface']/method[@name='getModifierSurface' and count(parameter)=0]"
		public override unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			[global::Android.Runtime.Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "GetGetModifierSurfaceHandler")]
			get {
				const string __id = "getModifierSurface.()Lcom/scichart/charting/visuals/IChartModifierSurface;";
				// The JNI call yields a local reference; TransferLocalRef lets GetObject take
				// ownership of it instead of leaving it to leak or be freed twice.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='SciChartSurfaceBase']/method[@name='exportToBitmap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exportToBitmap", "()Landroid/graphics/Bitmap;", "GetExportToBitmapHandler")]
		public override unsafe global::Android.Graphics.Bitmap ExportToBitmap ()
		{
			// Key format is the Java method name, a dot, then its JNI signature, here no arguments
			// returning android.graphics.Bitmap.
			const string __id = "exportToBitmap.()Landroid/graphics/Bitmap;";
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
