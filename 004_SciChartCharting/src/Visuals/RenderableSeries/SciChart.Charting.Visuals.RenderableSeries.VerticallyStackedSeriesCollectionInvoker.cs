/*
 * Wraps a Java object whose actual class is a subclass of the abstract
 * VerticallyStackedSeriesCollection with no managed binding of its own, so managed code can call
 * that class's two abstract methods on it. Each call packs its arguments as JNI values, invokes
 * the Java method by name and signature through the shared peer-member table, and keeps the
 * managed arguments reachable until Java returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']"
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedSeriesCollection", DoNotGenerateAcw=true)]
	internal class VerticallyStackedSeriesCollectionInvoker : global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection {
		
		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; the transfer value
		/// tells the base whether it takes over that reference or must make its own.
		/// </summary>
		public VerticallyStackedSeriesCollectionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Peer-member table for the Java class, keyed by its JNI name and shared by all instances;
		/// both calls below look up their Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedSeriesCollection", typeof (VerticallyStackedSeriesCollectionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='updateXValuesPositions' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("updateXValuesPositions", "([I)V", "GetUpdateXValuesPositions_arrayIHandler")]
		protected override unsafe void UpdateXValuesPositions (int[] xPointHasYValues)
		{
			// Lookup key in name.signature form; "([I)V" is one int array argument and a void
			// return.
			const string __id = "updateXValuesPositions.([I)V";
				// JNI cannot pass a managed array to Java, so its contents are copied into a new
				// Java int array held by a local reference.
				IntPtr native_xPointHasYValues = JNIEnv.NewArray (xPointHasYValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xPointHasYValues);
				// An abstract call resolves the method on the object's actual Java class, because
				// the abstract class has no body to run.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Java may have written into the array, so its contents are copied back into the
				// caller's array before the local reference is freed; a null array skips both
				// steps.
				if (xPointHasYValues != null) {
					JNIEnv.CopyArray (native_xPointHasYValues, xPointHasYValues);
					JNIEnv.DeleteLocalRef (native_xPointHasYValues);
				}
				GC.KeepAlive (xPointHasYValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='internalUpdate' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		protected override unsafe void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			const string __id = "internalUpdate.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((assetManager2D == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager2D).Handle);
				__args [1] = new JniArgumentValue ((renderPassState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable so their Java references are not released while
				// Java is still using them.
				GC.KeepAlive (assetManager2D);
				GC.KeepAlive (renderPassState);
			}
		}

	}
}
