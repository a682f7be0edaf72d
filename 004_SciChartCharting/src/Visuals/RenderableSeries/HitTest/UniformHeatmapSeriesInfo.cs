/*
 * Wraps the Java hit-test result for a uniform heatmap series. It exposes the Java fields for the
 * cell's X and Y indices and its X, Y and Z values, plus formatted X and Y text. Each property
 * read or write goes straight to the Java field or method through the shared _members cache;
 * nothing is stored on the managed side, so every access crosses JNI and always sees Java's
 * current value. The public constructor builds the Java object from a
 * FastUniformHeatmapRenderableSeries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo", DoNotGenerateAcw=true)]
	public class UniformHeatmapSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='xIndex']"
		[Register ("xIndex")]
		public int XIndex {
			get {
				// Reads the Java int field directly. The string names the field xIndex with JNI
				// type I (int).
				return _members.InstanceFields.GetInt32Value ("xIndex.I", this);
			}
			set {
				// Writes straight into the Java field, so the change is visible to Java code at
				// once.
				_members.InstanceFields.SetValue ("xIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='xValue']"
		[Register ("xValue")]
		public global::Java.Lang.IComparable XValue {
			get {
				// Fetches the Java Comparable stored in xValue as a local reference.
				var __v = _members.InstanceFields.GetObjectValue ("xValue.Ljava/lang/Comparable;", this);
				// TransferLocalRef hands that local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Makes a local reference from the value, which is needed to pass an object to the
				// JNI field setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xValue.Ljava/lang/Comparable;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference in every case once the field holds the value, so
					// repeated writes do not use up local reference slots.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='yIndex']"
		[Register ("yIndex")]
		public int YIndex {
			get {
				// Direct read of the Java int field yIndex.
				return _members.InstanceFields.GetInt32Value ("yIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("yIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='yValue']"
		[Register ("yValue")]
		public global::Java.Lang.IComparable YValue {
			get {
				// Gets the yValue Comparable and wraps it, taking over the returned local
				// reference.
				var __v = _members.InstanceFields.GetObjectValue ("yValue.Ljava/lang/Comparable;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Same local-reference pattern as the XValue setter: create, store in the field,
				// then always delete.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("yValue.Ljava/lang/Comparable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/field[@name='zValue']"
		[Register ("zValue")]
		public global::Java.Lang.IComparable ZValue {
			get {
				// Reads the zValue field, the heatmap cell's own value alongside its X and Y, as a
				// wrapped Comparable.
				var __v = _members.InstanceFields.GetObjectValue ("zValue.Ljava/lang/Comparable;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A temporary local reference carries the value into the Java field and is deleted
				// afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("zValue.Ljava/lang/Comparable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for this Java class's fields, constructor and getters. It is initialised
		/// when the type is first used, before any property above can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo", typeof (UniformHeatmapSeriesInfo));

		/// <summary>
		/// Shadows the base SeriesInfo class_ref with this class's own Java handle.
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

		/// <summary>
		/// These thresholds let the runtime tell a managed subclass apart from a direct instance.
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
		/// Used when wrapping a Java object that already exists.
		/// </summary>
		protected UniformHeatmapSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/constructor[@name='UniformHeatmapSeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.FastUniformHeatmapRenderableSeries']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries;)V", "")]
		public unsafe UniformHeatmapSeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries? renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries;)V";

			// Skips creation when Java already built the object and is only activating this
			// managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null series reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				// Allocates a Java object of the runtime type and binds it before the Java
				// constructor runs, so constructor callbacks can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the series wrapper alive until the Java constructor is done with its
				// handle.
				global::System.GC.KeepAlive (renderableSeries);
			}
		}

		public unsafe global::Java.Lang.ICharSequence? FormattedXValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/method[@name='getFormattedXValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormattedXValue", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getFormattedXValue.()Ljava/lang/CharSequence;";
				// A non-virtual call, so this class's own Java getFormattedXValue runs even if a
				// Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Unlike the field getters, this result is not asserted non-null, so a null from
				// Java is passed through as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string? FormattedXValue {
			get {
				// Each read makes a fresh JNI call through FormattedXValueFormatted.
				global::Java.Lang.ICharSequence? jls = FormattedXValueFormatted;
				// A null CharSequence stays null; otherwise its text is copied into a .NET string.
				return jls == null ? null : jls.ToString ();
			}
		}

		public unsafe global::Java.Lang.ICharSequence? FormattedYValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='UniformHeatmapSeriesInfo']/method[@name='getFormattedYValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormattedYValue", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getFormattedYValue.()Ljava/lang/CharSequence;";
				// Also non-virtual: the Java getFormattedYValue of this class runs regardless of
				// Java subclass overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string? FormattedYValue {
			get {
				global::Java.Lang.ICharSequence? jls = FormattedYValueFormatted;
				// Converts the CharSequence to a .NET string and passes null through unchanged.
				return jls == null ? null : jls.ToString ();
			}
		}

	}
}
