/*
 * Binds the Java stacked-mountains collection to .NET so managed code can create it and call its
 * update routines. All calls resolve through the static _members table, which pairs the Java class
 * name with this managed type. InternalUpdate and UpdateXValuesPositions are sealed and call Java
 * nonvirtually, and their Register attributes name no callback handler, so Java calls to these
 * methods stay on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedMountainsCollection']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedMountainsCollection", DoNotGenerateAcw=true)]
	public class VerticallyStackedMountainsCollection : global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection {
		/// <summary>
		/// Handle of the Java class resolved by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited members resolve against the Java
		/// mountains class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop bindings generator")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop bindings generator")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the given reference is taken
		/// over.
		/// </summary>
		protected VerticallyStackedMountainsCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedMountainsCollection']/constructor[@name='VerticallyStackedMountainsCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VerticallyStackedMountainsCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this instance, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, binds the local reference, then runs
			// the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedMountainsCollection']/method[@name='internalUpdate' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "")]
		protected sealed override unsafe void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Null arguments are passed as zero handles, and the nonvirtual call runs this Java
			// class's own implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (assetManager2D == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager2D).Handle);
				__args [1] = new JniArgumentValue (renderPassState == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("internalUpdate.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until Java returns, since only their raw handles
				// crossed over.
				GC.KeepAlive (assetManager2D);
				GC.KeepAlive (renderPassState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedMountainsCollection']/method[@name='updateXValuesPositions' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("updateXValuesPositions", "([I)V", "")]
		protected sealed override unsafe void UpdateXValuesPositions (int[] xPointHasYValues)
		{
			// The managed array is copied into a new Java array for the call. Afterwards the
			// contents are copied back and the local reference freed, unless the argument was
			// null.
			IntPtr native_xPointHasYValues = JNIEnv.NewArray (xPointHasYValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xPointHasYValues);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateXValuesPositions.([I)V", this, __args);
			} finally {
				if (xPointHasYValues != null) {
					JNIEnv.CopyArray (native_xPointHasYValues, xPointHasYValues);
					JNIEnv.DeleteLocalRef (native_xPointHasYValues);
				}
				GC.KeepAlive (xPointHasYValues);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type for every lookup in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedMountainsCollection", typeof (VerticallyStackedMountainsCollection));
	}
}
