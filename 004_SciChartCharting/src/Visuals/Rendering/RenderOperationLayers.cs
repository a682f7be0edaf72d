/*
 * Wraps a Java layered drawing object so managed code can reach its Java methods:
 * RenderOperationLayers hands out RenderOperationLayer objects by integer id through Get, and each
 * layer accepts IAction2 operations through Enqueue. Both classes hold a JNI handle to their Java
 * peer. They forward every call through a static JniPeerMembers table, which looks up the Java
 * method by name and JNI signature. Drawing goes through OnDraw on either class, with a render
 * context and an asset manager passed to Java as handles. The four int constants are the layer ids
 * that Get accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;
using JavaObject = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Rendering
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderOperationLayers", DoNotGenerateAcw = true)]
	public sealed partial class RenderOperationLayers : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Drawing.Common.IDrawable {
		/// <summary>
		/// Shared lookup table for the Java class named here. It caches method ids keyed by strings
		/// such as "get.(I)L...;", so each call after the first skips a fresh JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/rendering/RenderOperationLayers", typeof (RenderOperationLayers));

		[Register ("AXIS_BANDS")]
		public const int AxisBands = 0;

		[Register ("AXIS_MAJOR_GRID_LINES")]
		public const int AxisMajorGridLines = 2;

		[Register ("AXIS_MINOR_GRID_LINES")]
		public const int AxisMinorGridLines = 1;

		[Register ("RENDERABLE_SERIES")]
		public const int RenderableSeries = 3;

		/// <summary>
		/// JNI class handle of the Java peer type. It is declared new to hide the base class's own
		/// class_ref.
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
		/// Together with ThresholdType, reports the Java class and the managed type that this
		/// binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal RenderOperationLayers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/constructor[@name='RenderOperationLayers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RenderOperationLayers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// creating another one would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance together create the Java object and run
			// its no-argument constructor "()V". SetHandle sits between them so this wrapper owns
			// the returned local reference before FinishCreateInstance uses this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "")]
		public override unsafe void Dispose ()
		{

			// The id key is the Java method name and its JNI signature joined by a dot; "()V"
			// means no arguments and a void result.
			const string __id = "dispose.()V";
			try {
				// Dispatched virtually, so the dispose of the object's runtime Java class runs.
				// The finally is empty because no arguments need to be kept alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/scichart/charting/visuals/rendering/RenderOperationLayers$RenderOperationLayer;", "")]
		public unsafe global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers.RenderOperationLayer? Get (int layerId)
		{

			// "(I)L...;" means one Java int in and a RenderOperationLayer reference out.
			const string __id = "get.(I)Lcom/scichart/charting/visuals/rendering/RenderOperationLayers$RenderOperationLayer;";
			try {
				// Arguments are built in a stack buffer, so the call allocates nothing on the
				// managed heap; stackalloc is why the method is unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (layerId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject returns the existing managed wrapper for the handle or makes a new
				// one, taking over the local reference. A Java null result comes back as null, so
				// callers must handle null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers.RenderOperationLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "")]
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D? renderContext, global::SciChart.Drawing.Common.IAssetManager2D? assetManager)
		{

			const string __id = "onDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null context or asset manager is sent as IntPtr.Zero, which Java sees as null.
				// Otherwise the wrapper's handle is passed, which requires the argument to be a
				// Java.Lang.Object; any other implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps both wrappers reachable until the Java call returns. Without it,
				// the collector could finalize a wrapper whose handle is still in __args and
				// release the Java reference mid-call.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']"
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderOperationLayers$RenderOperationLayer", DoNotGenerateAcw = true)]
		public sealed partial class RenderOperationLayer : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Drawing.Common.IDrawable {
			/// <summary>
			/// Separate lookup table for the nested Java class. Its methods are resolved against
			/// RenderOperationLayers$RenderOperationLayer, not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/rendering/RenderOperationLayers$RenderOperationLayer", typeof (RenderOperationLayer));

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

			internal RenderOperationLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']/constructor[@name='RenderOperationLayers.RenderOperationLayer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RenderOperationLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the outer constructor: an attached handle means there is
				// nothing left to create.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']/method[@name='dispose' and count(parameter)=0]"
			[Register ("dispose", "()V", "")]
			public override unsafe void Dispose ()
			{

				const string __id = "dispose.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='com.scichart.core.common.Action2']]"
			[Register ("enqueue", "(Lcom/scichart/core/common/Action2;)V", "")]
			public unsafe void Enqueue (global::SciChart.Core.Common.IAction2? operation)
			{

				// The signature means one Java Action2 argument and a void result.
				const string __id = "enqueue.(Lcom/scichart/core/common/Action2;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The operation's handle is passed, so a managed IAction2 must also be a
					// Java.Lang.Object for the cast to succeed; a null operation becomes a Java
					// null.
					__args [0] = new JniArgumentValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive covers only the span of this call, until Java has received the
					// handle.
					GC.KeepAlive (operation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
			[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "")]
			public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D? renderContext, global::SciChart.Drawing.Common.IAssetManager2D? assetManager)
			{

				const string __id = "onDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
					__args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
					// Dispatched virtually on the layer's Java class, with the same null and
					// handle rules as the outer OnDraw.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (renderContext);
					GC.KeepAlive (assetManager);
				}
			}

		}
	}
}
