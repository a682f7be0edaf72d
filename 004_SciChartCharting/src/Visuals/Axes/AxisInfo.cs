/*
 * Exposes a Java AxisInfo object to managed code. Most of it is properties that read and write the
 * object's Java fields directly over JNI; there are also a constructor, a static Obtain factory, a
 * getAxis getter, and the clear and update methods. Field reads wrap the returned local reference
 * in a managed object that owns it, while field writes make a temporary local reference and delete
 * it in a finally block. Clear and both Update overloads are virtual: each pairs a managed method
 * that calls into Java with a static connector and callback through which Java can reach a managed
 * override. Every lookup goes through the single _members table bound to the Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Visuals.Axes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisInfo", DoNotGenerateAcw=true)]
	public class AxisInfo : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable, global::SciChart.Core.Framework.ICleanable {
		/// <summary>
		/// Field properties skip any Java getter or setter and touch the field itself. The id is
		/// the field name joined to its JNI type descriptor, and it must match the Java declaration
		/// exactly.
		/// </summary>
		[Register ("axisAlignment")]
		public global::SciChart.Charting.Visuals.Axes.AxisAlignment AxisAlignment {
			get {
				const string __id = "axisAlignment.Lcom/scichart/charting/visuals/axes/AxisAlignment;";
				// GetObjectValue returns a new local reference. TransferLocalRef lets the wrapper
				// delete it, so repeated reads do not fill the JNI local reference table.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "axisAlignment.Lcom/scichart/charting/visuals/axes/AxisAlignment;";
				// ToLocalJniHandle makes a fresh local reference for the value. The finally block
				// deletes it even if SetValue throws; once assigned, the Java field holds its own
				// reference to the object, so the temporary one is no longer needed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as AxisAlignment, except that the value is a CharSequence.
		/// </summary>
		[Register ("axisFormattedDataValue")]
		public global::Java.Lang.ICharSequence AxisFormattedDataValue {
			get {
				const string __id = "axisFormattedDataValue.Ljava/lang/CharSequence;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "axisFormattedDataValue.Ljava/lang/CharSequence;";
				// CharSequence.ToLocalJniHandle turns the managed sequence into a Java
				// CharSequence reference before it is stored.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("axisId")]
		public string AxisId {
			get {
				const string __id = "axisId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JNIEnv.GetString copies the Java string into a managed string. Under
				// TransferLocalRef it then deletes the local reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "axisId.Ljava/lang/String;";
				// NewString builds a new Java string from the managed text. The finally block
				// frees that local reference once the field holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("axisTitle")]
		public global::Java.Lang.ICharSequence AxisTitle {
			get {
				const string __id = "axisTitle.Ljava/lang/CharSequence;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "axisTitle.Ljava/lang/CharSequence;";
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("cursorFormattedDataValue")]
		public global::Java.Lang.ICharSequence CursorFormattedDataValue {
			get {
				const string __id = "cursorFormattedDataValue.Ljava/lang/CharSequence;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cursorFormattedDataValue.Ljava/lang/CharSequence;";
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the stored data value as a raw Java Comparable, wrapped and released
		/// like the other object fields.
		/// </summary>
		[Register ("dataValue")]
		public global::Java.Lang.IComparable DataValue {
			get {
				const string __id = "dataValue.Ljava/lang/Comparable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dataValue.Ljava/lang/Comparable;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("isHorizontal")]
		public bool IsHorizontal {
			get {
				const string __id = "isHorizontal.Z";
				// Primitive fields travel by value, so the boolean accessors need no reference
				// creation or cleanup.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isHorizontal.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("isXAxis")]
		public bool IsXAxis {
			get {
				const string __id = "isXAxis.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isXAxis.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI reference to the Java AxisInfo class, resolved once by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The single lookup cache for every field, method and constructor used in this class,
		/// keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisInfo", typeof (AxisInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java AxisInfo that already exists. It is protected, so managed subclasses and
		/// the runtime can attach to existing Java objects through it.
		/// </summary>
		protected AxisInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/constructor[@name='AxisInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "")]
		public unsafe AxisInfo (global::SciChart.Charting.Visuals.Axes.IAxis axis) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists and this object is being attached
			// to it, so creating another Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null axis is passed to the Java constructor as a zero handle.
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				// StartCreateInstance is given GetType() rather than AxisInfo, so a managed
				// subclass gets an instance of its own Java wrapper class. This step only
				// allocates the object; FinishCreateInstance later runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/axes/IAxis;)V", GetType (), __args);
				// The handle is stored before the Java constructor runs, so any callbacks the
				// constructor makes into managed overrides can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/axes/IAxis;)V", this, __args);
			} finally {
				// Keeps axis reachable until both construction steps have read its handle.
				global::System.GC.KeepAlive (axis);
			}
		}

		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis Axis {
			[Register ("getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "")] get {
				const string __id = "getAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";
				// InvokeNonvirtualObjectMethod calls AxisInfo's own getAxis without virtual
				// dispatch. Its Register entry names no connector, so Java never routes getAxis to
				// managed code.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ICleanable']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// Virtual dispatch is used only when the object's type is AxisInfo itself. A
				// managed subclass reaches the Java implementation non-virtually, so a base call
				// from an override does not loop back into managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/method[@name='obtain' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='java.lang.Comparable']]"
		[Register ("obtain", "(Lcom/scichart/charting/visuals/axes/IAxis;Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Axes.AxisInfo Obtain (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::Java.Lang.IComparable dataValue)
		{
			// obtain is static, so it goes through StaticMethods with no receiver.
			const string __id = "obtain.(Lcom/scichart/charting/visuals/axes/IAxis;Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				__args [1] = new JniArgumentValue ((dataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned AxisInfo is wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the static call has completed and its result
				// has been wrapped.
				global::System.GC.KeepAlive (axis);
				global::System.GC.KeepAlive (dataValue);
			}
		}

		/// <summary>
		/// Cached connector delegate for clear. Java locates it through the GetClearHandler name
		/// given in the Register attribute on Clear.
		/// </summary>
		static Delegate cb_clear;
		#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			// Built on first request and reused afterwards, so every Java-to-managed clear call
			// shares one delegate.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java's reference to this belongs to the JNI call
			// frame, and Java releases it when the callback returns.
			global::SciChart.Charting.Visuals.Axes.AxisInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so the managed override runs when Java calls clear on a
			// managed subclass.
			__this.Clear ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// One cached delegate for each update overload, since each overload has its own JNI
		/// signature and callback.
		/// </summary>
		static Delegate cb_update;
		static Delegate cb_update_Ljava_lang_Comparable_;
		#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
		#pragma warning restore 0169

		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			const string __id = "update.()V";
			// No arguments are passed, so there is no argument array and nothing to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisInfoUpdatable']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("update", "(Ljava/lang/Comparable;)V", "GetUpdate_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void Update (global::Java.Lang.IComparable dataValue)
		{
			const string __id = "update.(Ljava/lang/Comparable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// dataValue must stay reachable until Java has finished reading its handle.
				global::System.GC.KeepAlive (dataValue);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the connector for the one-argument update. Its name must match the
		/// third Register argument exactly for Java to find it.
		/// </summary>
		static Delegate GetUpdate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_update_Ljava_lang_Comparable_ == null)
				cb_update_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Ljava_lang_Comparable_);
			return cb_update_Ljava_lang_Comparable_;
		}

		static void n_Update_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, because its local reference
			// belongs to the calling JNI frame.
			var dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (dataValue);
		}
		#pragma warning restore 0169
	}
}
