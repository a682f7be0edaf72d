/*
 * Exposes a Java band-series hit-test result to managed code. Five properties read and write the
 * Java object's fields directly, and three getters call its formatting methods. Object values
 * cross JNI as local references: getters take ownership of the returned reference, while setters
 * create a reference for the value and delete it after the write. The constructor builds the Java
 * object from a band renderable series. Each string property converts the CharSequence from the
 * matching Formatted...Formatted getter and passes null through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	/// <summary>
	/// Marks the Java class as existing already, so no Java callable wrapper is built for this
	/// type.
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo", DoNotGenerateAcw=true)]
	public class BandSeriesInfo : SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='BandSeriesInfo']/field[@name='xValue']"
		[Register ("xValue")]
		public global::Java.Lang.IComparable XValue {
			get {
				const string __id = "xValue.Ljava/lang/Comparable;";
				// Returns a new local reference, or a zero handle when the field is null, which
				// GetObject then turns into null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the returned wrapper, so it is
				// released instead of piling up in the JNI local-reference table.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xValue.Ljava/lang/Comparable;";
				// Creates a local reference for the value, or zero for null, so assigning null
				// clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the reference goes away even if the write throws;
					// repeated sets would otherwise exhaust the limited local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='BandSeriesInfo']/field[@name='xy1Coordinate']"
		[Register ("xy1Coordinate")]
		public global::Android.Graphics.PointF Xy1Coordinate {
			get {
				const string __id = "xy1Coordinate.Landroid/graphics/PointF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xy1Coordinate.Landroid/graphics/PointF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='BandSeriesInfo']/field[@name='y1SeriesColor']"
		[Register ("y1SeriesColor")]
		public int Y1SeriesColor {
			get {
				const string __id = "y1SeriesColor.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "y1SeriesColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='BandSeriesInfo']/field[@name='y1Value']"
		[Register ("y1Value")]
		public global::Java.Lang.IComparable Y1Value {
			get {
				const string __id = "y1Value.Ljava/lang/Comparable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "y1Value.Ljava/lang/Comparable;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='BandSeriesInfo']/field[@name='yValue']"
		[Register ("yValue")]
		public global::Java.Lang.IComparable YValue {
			get {
				const string __id = "yValue.Ljava/lang/Comparable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "yValue.Ljava/lang/Comparable;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref so that lookups through this type use the BandSeriesInfo Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the object's runtime type is not this managed type, calls made through _members are
		/// sent non-virtually to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the given reference becomes
		/// owned by this wrapper.
		/// </summary>
		protected BandSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries;)V", "")]
		public unsafe BandSeriesInfo (SciChart.Charting.Visuals.RenderableSeries.BaseBandRenderableSeries renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor skips creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null series is passed as a zero handle, which is null on the Java side.
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				// The signature string selects the Java constructor that takes a
				// BaseBandRenderableSeries. GetType() lets a managed subclass build its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries;)V", GetType (), __args);
				// Binds the new object to this wrapper and takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the chosen Java constructor with the same argument once the handle is set.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries;)V", this, __args);
			} finally {
				// Keeps the series wrapper alive until the Java constructor has finished using its
				// handle.
				GC.KeepAlive (renderableSeries);
			}
		}

		public unsafe global::Java.Lang.ICharSequence FormattedXValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='BandSeriesInfo']/method[@name='getFormattedXValue' and count(parameter)=0]"
			[Register ("getFormattedXValue", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getFormattedXValue.()Ljava/lang/CharSequence;";
				// The non-virtual call always runs BandSeriesInfo's own getFormattedXValue, even
				// if a Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the wrapper, and a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads FormattedXValueFormatted once and converts it with ToString. A null Java result
		/// therefore yields null, not an empty string.
		/// </summary>
		public string FormattedXValue {
			get {
				var __rm = FormattedXValueFormatted;
				return __rm == null ? null : __rm.ToString ();
			}
		}

		public unsafe global::Java.Lang.ICharSequence FormattedY1ValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='BandSeriesInfo']/method[@name='getFormattedY1Value' and count(parameter)=0]"
			[Register ("getFormattedY1Value", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getFormattedY1Value.()Ljava/lang/CharSequence;";
				// Also non-virtual, so the Java BandSeriesInfo implementation of
				// getFormattedY1Value is the one used.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string FormattedY1Value {
			get {
				// Converts through FormattedY1ValueFormatted; null stays null.
				var __rm = FormattedY1ValueFormatted;
				return __rm == null ? null : __rm.ToString ();
			}
		}

		public unsafe global::Java.Lang.ICharSequence FormattedYValueFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='BandSeriesInfo']/method[@name='getFormattedYValue' and count(parameter)=0]"
			[Register ("getFormattedYValue", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getFormattedYValue.()Ljava/lang/CharSequence;";
				// Runs BandSeriesInfo's own getFormattedYValue regardless of any Java override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string FormattedYValue {
			get {
				// Gives the string form of FormattedYValueFormatted, or null if Java returned
				// null.
				var __rm = FormattedYValueFormatted;
				return __rm == null ? null : __rm.ToString ();
			}
		}

		/// <summary>
		/// This static table binds the Java class name to this managed type. All field and method
		/// ids above are resolved through it.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo", typeof (BandSeriesInfo));
	}
}
