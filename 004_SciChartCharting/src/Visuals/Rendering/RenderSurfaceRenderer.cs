/*
 * Wraps a Java renderer that is bound to a chart surface at construction and exposes drawing and
 * surface lifecycle callbacks to managed code. Each method forwards its arguments to the Java
 * method of the same name through the shared JniPeerMembers table, dispatched on the object's
 * runtime Java class. Reference arguments travel as handles and are kept alive until the Java call
 * returns; the size callback takes four ints and needs no such care. Unlike the other rendering
 * wrappers here, it derives directly from Java.Lang.Object and implements IRenderSurfaceRenderer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Drawing.Common;
using JavaObject = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Rendering
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderSurfaceRenderer", DoNotGenerateAcw = true)]
	public sealed partial class RenderSurfaceRenderer : global::Java.Lang.Object, global::SciChart.Drawing.Common.IRenderSurfaceRenderer {
		/// <summary>
		/// Lookup table for the Java renderer class; method ids are resolved by name and signature
		/// on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/rendering/RenderSurfaceRenderer", typeof (RenderSurfaceRenderer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java renderer without creating a new one.
		/// </summary>
		internal RenderSurfaceRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/constructor[@name='RenderSurfaceRenderer' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "")]
		public unsafe RenderSurfaceRenderer (global::SciChart.Charting.Visuals.ISciChartSurface? sciChartSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the surface argument is never passed to Java.
			if (Handle != IntPtr.Zero)
				return;

			// Unlike the parameterless constructors, this one uses try/finally so the surface
			// wrapper stays alive while its handle sits in __args.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null surface reaches the Java constructor as null; otherwise the surface must
				// be a Java.Lang.Object for the cast.
				__args [0] = new JniArgumentValue (sciChartSurface == null ? IntPtr.Zero : ((global::Java.Lang.Object) sciChartSurface).Handle);
				// The signature selects the Java constructor that takes one ISciChartSurface;
				// FinishCreateInstance must receive the same signature and args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/ISciChartSurface;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/ISciChartSurface;)V", this, __args);
			} finally {
				GC.KeepAlive (sciChartSurface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "")]
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D? renderContext, global::SciChart.Drawing.Common.IAssetManager2D? assetManager)
		{

			const string __id = "onDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				// Virtual dispatch, so the Java object's runtime class decides what is drawn.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/method[@name='onSurfaceAttached' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.IRenderSurface']]"
		[Register ("onSurfaceAttached", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "")]
		public unsafe void OnSurfaceAttached (global::SciChart.Drawing.Common.IRenderSurface? surface)
		{

			const string __id = "onSurfaceAttached.(Lcom/scichart/drawing/common/IRenderSurface;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null surface is sent as a Java null; otherwise its handle is passed.
				__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/method[@name='onSurfaceDetached' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.IRenderSurface']]"
		[Register ("onSurfaceDetached", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "")]
		public unsafe void OnSurfaceDetached (global::SciChart.Drawing.Common.IRenderSurface? surface)
		{

			// Same argument handling as OnSurfaceAttached, but it calls the Java detach method.
			const string __id = "onSurfaceDetached.(Lcom/scichart/drawing/common/IRenderSurface;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/method[@name='onSurfaceSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onSurfaceSizeChanged", "(IIII)V", "")]
		public unsafe void OnSurfaceSizeChanged (int width, int height, int oldWidth, int oldHeight)
		{

			// "(IIII)V" means four Java ints and no result; the arguments go in the order width,
			// height, oldWidth, oldHeight.
			const string __id = "onSurfaceSizeChanged.(IIII)V";
			// No try/finally or KeepAlive is needed because ints are stored by value and hold no
			// references. The values are not checked, so negative or zero sizes reach Java as
			// given.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (oldWidth);
			__args [3] = new JniArgumentValue (oldHeight);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
