/*
 * Wraps the abstract Java base of series hit-test results. Its isHit, renderableSeries,
 * seriesColor and seriesName fields are exposed as properties that read or write the Java object
 * through JNI on every access. SeriesInfo derives from it. Because the abstract class cannot be
 * created directly, the internal SeriesInfoCoreInvoker is the concrete type used to wrap a Java
 * object of this class. Clear follows the same two-way pattern as Update in SeriesInfo: managed
 * calls go out through _members, and Java calls come back through n_Clear to any managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoCore']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoCore", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.IRenderableSeriesCore"})]
	public abstract class SeriesInfoCore : global::Java.Lang.Object, global::SciChart.Core.Framework.ICleanable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoCore']/field[@name='isHit']"
		[Register ("isHit")]
		public bool IsHit {
			get {
				// Z is the JNI type code for boolean, matching the Java field isHit.
				return _members.InstanceFields.GetBooleanValue ("isHit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isHit.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoCore']/field[@name='renderableSeries']"
		[Register ("renderableSeries")]
		public global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore RenderableSeries {
			get {
				const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field is typed IRenderableSeriesCore. The returned local reference passes to
				// GetObject, which owns and releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore;";
				// The local reference is deleted in finally, so it is released even if SetValue
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoCore']/field[@name='seriesColor']"
		[Register ("seriesColor")]
		public int SeriesColor {
			get {
				// The value is read as a raw Java int. No conversion is done, so the property
				// returns whatever int the field holds.
				return _members.InstanceFields.GetInt32Value ("seriesColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("seriesColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoCore']/field[@name='seriesName']"
		[Register ("seriesName")]
		public string? SeriesName {
			get {
				const string __id = "seriesName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString converts the Java string into a managed one and, with
				// TransferLocalRef, releases the local reference. A null field yields null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "seriesName.Ljava/lang/String;";
				// NewString makes a Java string from value. The finally block deletes that local
				// reference once the field holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class SeriesInfoCore, taken from _members.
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
			// Gives the Java.Lang.Object base the Java class and managed type that mark this
			// binding level, used when routing calls on subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. SeriesInfoCoreInvoker and SeriesInfo use this to attach
		// to Java objects without creating new ones.
		protected SeriesInfoCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Shared across instances. It caches the IDs for the field and method strings used in this
		// class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoCore", typeof (SeriesInfoCore));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoCore']/constructor[@name='SeriesInfoCore' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeriesCore']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore;)V", "")]
		protected unsafe SeriesInfoCore (global::Java.Lang.Object renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only subclass constructors reach this point, because the class is abstract. If the
			// Java peer already exists, a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			var native_renderableSeries = JNIEnv.ToLocalJniHandle (renderableSeries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_renderableSeries);
				// GetType() is the concrete subclass, so the new Java object is created for that
				// subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance lets callbacks from the Java
				// constructor find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_renderableSeries);
				// Keeps renderableSeries reachable until the Java constructor returns, so its
				// handle stays valid.
				GC.KeepAlive (renderableSeries);
			}
		}

		public unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoCore']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				// Calls isVisible nonvirtually, so an override in a Java subclass is bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			// The delegate is built once and cached. The Register attribute on Clear names this
			// handler, so the runtime can bind Java's clear() to a managed override.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. The virtual call
			// runs any managed override of Clear.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoCore']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// As with Update in SeriesInfo, the virtual or nonvirtual choice keeps a managed
			// override that calls base.Clear() from looping back through n_Clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Registered under the same Java class path as SeriesInfoCore, so Java objects of that class
	/// can be wrapped with this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoCore", DoNotGenerateAcw=true)]
	internal class SeriesInfoCoreInvoker : SeriesInfoCore {
		/// <summary>
		/// The runtime calls this when wrapping an existing Java object. It only passes the handle
		/// and ownership on to the base.
		/// </summary>
		public SeriesInfoCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// A separate table whose managed type is SeriesInfoCoreInvoker, returned by this class's
		/// JniPeerMembers and ThresholdType overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoCore", typeof (SeriesInfoCoreInvoker));
	}
}
