/*
 * Exposes a Java heatmap render-pass data object. Its colour map, its start, step, end and min/max
 * doubles, its two int sizes, an index range and the Z value and colour buffers are all Java
 * instance fields, reached through JNI on every access. Primitive fields use typed getters and
 * setters keyed by name plus JNI descriptor. Object and array fields pass through local references
 * that are released before the accessor returns. Writes go straight to the fields, so no Java
 * setter or consistency check runs. PointsCount is sealed to the Java implementation, whereas
 * UpdateCoords can be overridden in managed code and is reached from Java through a lazily created
 * native callback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData", DoNotGenerateAcw=true)]
	public class UniformHeatmapRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData {
		/// <summary>
		/// Callback cache for UpdateCoords. It belongs to this class alone and is not shared with
		/// the identically named field in XSeriesRenderPassData.
		/// </summary>
		static Delegate cb_updateCoords_I;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='colorMapArray']"
		[Register ("colorMapArray")]
		public global::System.Collections.Generic.IList<int> ColorMapArray {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("colorMapArray.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java int[] held by a local reference, which the
				// finally block deletes once the field points at the array.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("colorMapArray.[I", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='dataSeriesStartX']"
		[Register ("dataSeriesStartX")]
		public double DataSeriesStartX {
			get {
				// D is the JNI descriptor for double. Each read is a separate JNI call, so a loop
				// that reads this field repeatedly pays that cost every time.
				return _members.InstanceFields.GetDoubleValue ("dataSeriesStartX.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dataSeriesStartX.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='dataSeriesStartY']"
		[Register ("dataSeriesStartY")]
		public double DataSeriesStartY {
			get {
				return _members.InstanceFields.GetDoubleValue ("dataSeriesStartY.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dataSeriesStartY.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='dataSeriesStepX']"
		[Register ("dataSeriesStepX")]
		public double DataSeriesStepX {
			get {
				return _members.InstanceFields.GetDoubleValue ("dataSeriesStepX.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dataSeriesStepX.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='dataSeriesStepY']"
		[Register ("dataSeriesStepY")]
		public double DataSeriesStepY {
			get {
				return _members.InstanceFields.GetDoubleValue ("dataSeriesStepY.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dataSeriesStepY.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='maximum']"
		[Register ("maximum")]
		public double Maximum {
			get {
				// Maximum and Minimum are independent fields; neither setter compares them, so a
				// Minimum above Maximum is stored exactly as given.
				return _members.InstanceFields.GetDoubleValue ("maximum.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("maximum.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='minimum']"
		[Register ("minimum")]
		public double Minimum {
			get {
				return _members.InstanceFields.GetDoubleValue ("minimum.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("minimum.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='xEnd']"
		[Register ("xEnd")]
		public double XEnd {
			get {
				return _members.InstanceFields.GetDoubleValue ("xEnd.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("xEnd.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='xSize']"
		[Register ("xSize")]
		public int XSize {
			get {
				return _members.InstanceFields.GetInt32Value ("xSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("xSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='xStart']"
		[Register ("xStart")]
		public double XStart {
			get {
				return _members.InstanceFields.GetDoubleValue ("xStart.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("xStart.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='yEnd']"
		[Register ("yEnd")]
		public double YEnd {
			get {
				return _members.InstanceFields.GetDoubleValue ("yEnd.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("yEnd.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='yPointRange']"
		[Register ("yPointRange")]
		public global::SciChart.Data.Model.IndexRange YPointRange {
			get {
				// For an object-typed field, the local reference from GetObjectValue is handed to
				// the IndexRange wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (_members.InstanceFields.GetObjectValue ("yPointRange.Lcom/scichart/data/model/IndexRange;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a temporary local reference for the store and is deleted in
				// finally whether or not SetValue succeeds.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("yPointRange.Lcom/scichart/data/model/IndexRange;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='ySize']"
		[Register ("ySize")]
		public int YSize {
			get {
				return _members.InstanceFields.GetInt32Value ("ySize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ySize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='yStart']"
		[Register ("yStart")]
		public double YStart {
			get {
				return _members.InstanceFields.GetDoubleValue ("yStart.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("yStart.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='zColors']"
		[Register ("zColors")]
		public global::SciChart.Core.Model.IntegerValues ZColors {
			get {
				// Unlike ColorMapArray, which is an int[] converted to a list, this is an
				// IntegerValues object, so it goes through the object-wrapper path.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (_members.InstanceFields.GetObjectValue ("zColors.Lcom/scichart/core/model/IntegerValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("zColors.Lcom/scichart/core/model/IntegerValues;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/field[@name='zValues']"
		[Register ("zValues")]
		public global::SciChart.Core.Model.DoubleValues ZValues {
			get {
				// Follows the same local-reference ownership as ZColors, with a DoubleValues
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (_members.InstanceFields.GetObjectValue ("zValues.Lcom/scichart/core/model/DoubleValues;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("zValues.Lcom/scichart/core/model/DoubleValues;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169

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

		#pragma warning restore 0169

		/// <summary>
		/// Wraps an existing Java heatmap data object without creating a new one.
		/// </summary>
		protected UniformHeatmapRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/constructor[@name='UniformHeatmapRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UniformHeatmapRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made the object and this peer is being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() names the runtime type, so a managed subclass gets its own registered
				// Java class allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/method[@name='pointsCount' and count(parameter)=0]"
		[Register ("pointsCount", "()I", "")]
		public sealed override unsafe int PointsCount ()
		{
			// Nonvirtual call that always runs the Java implementation declared for this class.
			// The sealed override stops managed subclasses from replacing it, and its Register
			// attribute names no connector, so Java has no callback into managed code for it.
			try {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("pointsCount.()I", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in UpdateCoords' Register attribute; it creates the delegate on first
		/// use and returns the cached one after that.
		/// </summary>
		static Delegate GetUpdateCoords_IHandler ()
		{
			if (cb_updateCoords_I == null)
				cb_updateCoords_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_UpdateCoords_I));
			return cb_updateCoords_I;
		}

		/// <summary>
		/// Java-to-managed entry point. Size is passed unchanged to UpdateCoords, which may resolve
		/// to a managed subclass override.
		/// </summary>
		static void n_UpdateCoords_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.UniformHeatmapRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCoords (size);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='UniformHeatmapRenderPassData']/method[@name='updateCoords' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateCoords", "(I)V", "GetUpdateCoords_IHandler")]
		protected override unsafe void UpdateCoords (int size)
		{
			// The key combines the Java method name with its JNI signature, which takes one int
			// and returns void.
			const string __id = "updateCoords.(I)V";
			try {
				// One-slot argument buffer on the stack. Its count and order must match the (I)V
				// signature, or the Java method receives the wrong arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				// Virtual for an exact instance of this type; nonvirtual when a managed override
				// calls base, so the call does not loop back into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}

		}

		/// <summary>
		/// Peer table that binds this type to its Java class for all field, constructor and method
		/// lookups above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData", typeof (UniformHeatmapRenderPassData));
	}
}
