/*
 * Exposes a Java axis class to C# as a managed peer: each member forwards through the static JNI
 * member table _members to the Java object behind Handle, passing arguments in JniArgumentValue
 * arrays and wrapping returned references as managed objects. The public constructor first creates
 * the Java instance, then binds its handle to this wrapper. For the overridable members,
 * handler-getter methods build delegates on first use that let Java call back into the managed
 * BarTimeFrame, TransformCoordinateToDate and TransformDateToCoordinate, so a C# override also
 * runs when the call starts on the Java side. BarTimeFrameProperty reads and writes a Java
 * instance field directly instead of calling a method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes

{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/CategoryDateAxis", DoNotGenerateAcw=true)]
	public class CategoryDateAxis : global::SciChart.Charting.Visuals.Axes.CategoryAxisBase, global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']/field[@name='barTimeFrameProperty']"
		[Register ("barTimeFrameProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble BarTimeFrameProperty {
			get {
				// The id joins the Java field name and its JNI type signature, and must match the
				// Java declaration exactly or the field lookup fails at run time.
				const string __id = "barTimeFrameProperty.Lcom/scichart/core/framework/SmartPropertyDouble;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which releases it, so no JNI local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "barTimeFrameProperty.Lcom/scichart/core/framework/SmartPropertyDouble;";
				// A local reference is made only for the duration of the field write; the finally
				// block deletes it even if SetValue throws, so repeated writes don't fill the
				// local reference table.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the Java class object, shared by all instances through the static _members
			// table; new hides the base class member of the same name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own member table, so base-class code resolves ids against this
			// Java class and not the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// binds, which the runtime compares with an instance's actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java, without
		/// creating a new one; transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected CategoryDateAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; method and field ids are looked up in it by the string ids
		/// used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/CategoryDateAxis", typeof (CategoryDateAxis));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']/constructor[@name='CategoryDateAxis' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CategoryDateAxis (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle; if a handle is already set when this
			// body runs, the Java object exists and building another would leave it unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() lets a C# subclass be created as its own type; the local reference
				// returned is owned by this wrapper through SetHandle before FinishCreateInstance
				// runs the Java constructor with the same arguments, so callbacks made during that
				// constructor can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive, and its handle valid, until the Java
				// constructor has used the raw handle stored in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']/constructor[@name='CategoryDateAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxisModifierSurface']]"
		[Register (".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
		protected unsafe CategoryDateAxis (global::SciChart.Data.Model.IRange? defaultNonZeroRange, global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface? axisModifierSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same creation steps as the public constructor, with two arguments; either may be
				// null and is then sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((defaultNonZeroRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultNonZeroRange).Handle);
				__args [1] = new JniArgumentValue ((axisModifierSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisModifierSurface).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this, __args);
			} finally {
				// Both arguments stay alive until the handles copied into __args have been used.
				global::System.GC.KeepAlive (defaultNonZeroRange);
				global::System.GC.KeepAlive (axisModifierSurface);
			}
		}

		/// <summary>
		/// Cached callback delegate, built by GetGetBarTimeFrameHandler on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getBarTimeFrame;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the BarTimeFrame getter; the runtime asks it for the
		/// native callback to bind to Java's getBarTimeFrame.
		/// </summary>
		static Delegate GetGetBarTimeFrameHandler ()
		{
			if (cb_getBarTimeFrame == null)
				cb_getBarTimeFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBarTimeFrame);
			return cb_getBarTimeFrame;
		}

		static double n_GetBarTimeFrame (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object without taking ownership of the
			// reference, since it belongs to the JNI caller, then returns the managed property,
			// which may be a subclass override.
			global::SciChart.Charting.Visuals.Axes.CategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarTimeFrame;
		}
#pragma warning restore 0169

		static Delegate? cb_setBarTimeFrame_D;
#pragma warning disable 0169
		static Delegate GetSetBarTimeFrame_DHandler ()
		{
			if (cb_setBarTimeFrame_D == null)
				cb_setBarTimeFrame_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetBarTimeFrame_D);
			return cb_setBarTimeFrame_D;
		}

		static void n_SetBarTimeFrame_D (IntPtr jnienv, IntPtr native__this, double barTimeFrame)
		{
			// Same lookup as the getter callback; the double arrives by value, so there is no
			// reference to release.
			global::SciChart.Charting.Visuals.Axes.CategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BarTimeFrame = barTimeFrame;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']/method[@name='getBarTimeFrame' and count(parameter)=0]"
		public virtual unsafe double BarTimeFrame {
			[Register ("getBarTimeFrame", "()D", "GetGetBarTimeFrameHandler")]
			get {
				const string __id = "getBarTimeFrame.()D";
				// Passes null as the argument pointer because the Java getter takes no arguments.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setBarTimeFrame", "(D)V", "GetSetBarTimeFrame_DHandler")]
			set {
				const string __id = "setBarTimeFrame.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double travels by value in the argument array, so the setter needs no
				// cleanup.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_transformCoordinateToDate_F;
#pragma warning disable 0169
		static Delegate GetTransformCoordinateToDate_FHandler ()
		{
			if (cb_transformCoordinateToDate_F == null)
				cb_transformCoordinateToDate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_TransformCoordinateToDate_F);
			return cb_transformCoordinateToDate_F;
		}

		static IntPtr n_TransformCoordinateToDate_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			global::SciChart.Charting.Visuals.Axes.CategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed Date result into a new local reference that becomes the return
			// value handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.TransformCoordinateToDate (pixelCoordinate));
		}
#pragma warning restore 0169

		static Delegate? cb_transformDateToCoordinate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetTransformDateToCoordinate_Ljava_util_Date_Handler ()
		{
			if (cb_transformDateToCoordinate_Ljava_util_Date_ == null)
				cb_transformDateToCoordinate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_TransformDateToCoordinate_Ljava_util_Date_);
			return cb_transformDateToCoordinate_Ljava_util_Date_;
		}

		static float n_TransformDateToCoordinate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.CategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.CategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Date is wrapped without taking ownership; a Java null arrives as a null
			// Date.
			global::Java.Util.Date? value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.TransformDateToCoordinate (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']/method[@name='transformCoordinateToDate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformCoordinateToDate", "(F)Ljava/util/Date;", "GetTransformCoordinateToDate_FHandler")]
		public virtual unsafe global::Java.Util.Date? TransformCoordinateToDate (float pixelCoordinate)
		{
			const string __id = "transformCoordinateToDate.(F)Ljava/util/Date;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pixelCoordinate);
			// InvokeVirtualObjectMethod dispatches through Java, so an override of
			// transformCoordinateToDate in a Java subclass runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The local result reference passes to the wrapper; a Java null becomes null, which
			// the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='CategoryDateAxis']/method[@name='transformDateToCoordinate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("transformDateToCoordinate", "(Ljava/util/Date;)F", "GetTransformDateToCoordinate_Ljava_util_Date_Handler")]
		public virtual unsafe float TransformDateToCoordinate (global::Java.Util.Date? value)
		{
			const string __id = "transformDateToCoordinate.(Ljava/util/Date;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date is sent as a null reference, and the float coordinate comes straight
				// back from Java.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				// Keeps value and its handle alive until the Java call has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
