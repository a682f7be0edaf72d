/*
 * Wraps the Java hit-test result for one renderable series, so managed code can read and write its
 * public Java fields and call its Java methods through JNI. Each property reads or writes the Java
 * field on every access, so the managed side keeps no copy of these values. Outgoing calls go
 * through the shared static _members table. The n_ callbacks, with their lazily built delegates,
 * let Java reach managed overrides of either Update. Instances come from the public constructor,
 * which creates a new Java object, or from the protected handle constructor, which wraps an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.IRenderableSeries"})]
	public class SeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoCore, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable, global::SciChart.Core.Framework.ICleanable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='dataSeriesIndex']"
		[Register ("dataSeriesIndex")]
		public int DataSeriesIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("dataSeriesIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dataSeriesIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='dataSeriesType']"
		[Register ("dataSeriesType")]
		public global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
			get {
				const string __id = "dataSeriesType.Lcom/scichart/charting/model/dataSeries/DataSeriesType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a new local reference, and TransferLocalRef hands its
				// ownership to GetObject, so this getter needs no separate delete, unlike the
				// setter.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dataSeriesType.Lcom/scichart/charting/model/dataSeries/DataSeriesType;";
				// The setter makes its own local reference to the value's Java object and deletes
				// it in finally, so the reference is released even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='isWithinDataBounds']"
		[Register ("isWithinDataBounds")]
		public bool IsWithinDataBounds {
			get {
				// Z is the JNI type code for boolean.
				return _members.InstanceFields.GetBooleanValue ("isWithinDataBounds.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isWithinDataBounds.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='xyCoordinate']"
		[Register ("xyCoordinate")]
		public global::Android.Graphics.PointF XyCoordinate {
			get {
				const string __id = "xyCoordinate.Landroid/graphics/PointF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// As in DataSeriesType, ownership of the returned local reference passes to
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xyCoordinate.Landroid/graphics/PointF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Handle of the Java class behind _members, used where the raw class reference is needed.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			// managed type that mark this binding level, which it uses when routing calls made on
			// a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		// takes over the reference it is given.
		protected SeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// One table shared by every instance. It caches the field, method and constructor IDs
		// looked up by the name-and-signature strings used throughout the class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo", typeof (SeriesInfo));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/constructor[@name='SeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", "")]
		public unsafe SeriesInfo (global::Java.Lang.Object renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and is only
			// attaching its managed peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			var native_renderableSeries = JNIEnv.ToLocalJniHandle (renderableSeries);
			try {
				// The single argument lives on the stack, and the pointer is valid only until this
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_renderableSeries);
				// Passing GetType() instead of typeof(SeriesInfo) makes a managed subclass get a
				// Java instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", GetType (), __args);
				// SetHandle sits between Start and Finish so the managed object is bound to the
				// new Java object before the Java constructor runs, which lets callbacks made
				// during that constructor find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_renderableSeries);
				// Keeps renderableSeries reachable until the Java constructor has returned, so its
				// Java object cannot be freed while the raw handle is still in use.
				GC.KeepAlive (renderableSeries);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='getRenderableSeries' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "")]
			get {
				const string __id = "getRenderableSeries.()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;";
				// The getter is called nonvirtually, so an override of getRenderableSeries in a
				// Java subclass is bypassed. Its result is typed as IRenderableSeries, narrower
				// than the IRenderableSeriesCore field property of the same name in the base,
				// which this property hides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='formatXCursorValue' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatXCursorValue", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "")]
		protected unsafe global::Java.Lang.ICharSequence FormatXCursorValueFormatted (global::Java.Lang.IComparable? xValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null xValue goes to Java as a null reference. Any other value must be a
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((xValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xValue).Handle);
				const string __id = "formatXCursorValue.(Ljava/lang/Comparable;)Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (xValue);
			}
		}

		protected string? FormatXCursorValue (global::Java.Lang.IComparable? xValue)
		{
			// If the Java method returns null, the wrapper call yields null and ?. turns that into
			// a null string instead of throwing.
			return FormatXCursorValueFormatted (xValue)?.ToString ();
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='formatYCursorValue' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("formatYCursorValue", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "")]
		protected unsafe global::Java.Lang.ICharSequence FormatYCursorValueFormatted (global::Java.Lang.IComparable? yValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules as FormatXCursorValueFormatted.
				__args [0] = new JniArgumentValue ((yValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yValue).Handle);
				const string __id = "formatYCursorValue.(Ljava/lang/Comparable;)Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (yValue);
			}
		}

		protected string? FormatYCursorValue (global::Java.Lang.IComparable? yValue)
		{
			// Returns null when the Java method returns null, as in FormatXCursorValue.
			return FormatYCursorValueFormatted (yValue)?.ToString ();
		}

#pragma warning disable 0169
		static Delegate cb_update;
		static Delegate GetUpdateHandler ()
		{
			// The delegate is built on first request and kept in cb_update. The Register attribute
			// on Update names GetUpdateHandler, so the runtime asks it for this delegate when it
			// binds Java's update() to a managed override.
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this entry point. DoNotTransfer is used because the JNI caller owns
			// native__this, and the virtual call below runs any managed override of Update.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			const string __id = "update.()V";
			// InvokeVirtualVoidMethod picks a virtual or a nonvirtual Java call from this object's
			// peer members. A managed subclass that calls base.Update() therefore reaches the Java
			// implementation and does not loop back through n_Update.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		// Filled lazily by the handler below for the two-argument update.
		static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
		}

		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, bool interpolate)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// hitTestInfo is wrapped without taking ownership, for the same reason as
			// native__this.
			var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (hitTestInfo, interpolate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='boolean']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo, bool interpolate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null hitTestInfo goes to Java as a null reference, and interpolate is passed
				// as a JNI boolean.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : hitTestInfo.Handle);
				__args [1] = new JniArgumentValue (interpolate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", this, __args);
			} finally {
				// Keeps hitTestInfo reachable until the Java call returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}
	}
}
