using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes

{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/DateAxis", DoNotGenerateAcw=true)]
	public class DateAxis : global::SciChart.Charting.Visuals.Axes.AxisBase, global::SciChart.Charting.Visuals.Axes.IDateAxis {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/field[@name='DEFAULT_SUB_DAY_TEXT_FORMATTING']"
		[Register ("DEFAULT_SUB_DAY_TEXT_FORMATTING")]
		public const string DefaultSubDayTextFormatting = (string) "HH:mm:ss";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/field[@name='DEFAULT_TEXT_FORMATTING']"
		[Register ("DEFAULT_TEXT_FORMATTING")]
		public const string DefaultTextFormatting = (string) "dd MMM yyyy";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/field[@name='subDayTextFormattingProperty']"
		[Register ("subDayTextFormattingProperty")]
		protected global::SciChart.Core.Framework.SmartProperty SubDayTextFormattingProperty {
			get {
				// The id joins the Java field name and its JNI type signature; a mismatch makes
				// the field lookup fail at run time.
				const string __id = "subDayTextFormattingProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference from the field read to the wrapper,
				// which releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "subDayTextFormattingProperty.Lcom/scichart/core/framework/SmartProperty;";
				// The local reference exists only for the write and is deleted in finally even
				// when SetValue throws, so repeated writes don't exhaust local references.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			// Java class handle shared by all instances via the static _members table; new hides
			// the base class member of the same name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own member table, so base-class code resolves ids against this
			// Java class rather than the base class's.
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
		/// Wraps an existing Java object, such as one returned from Java, without creating another;
		/// transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected DateAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; every string id in this class is resolved against it, so
		/// each must match its Java signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/DateAxis", typeof (DateAxis));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/constructor[@name='DateAxis' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DateAxis (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when this body runs, the Java object exists and a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() lets a C# subclass be created as its own type; SetHandle takes
				// ownership of the new local reference before FinishCreateInstance runs the Java
				// constructor, so callbacks from that constructor reach this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context alive until its raw handle in __args has been used by the Java
				// constructor.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/constructor[@name='DateAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxisModifierSurface']]"
		[Register (".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
		protected unsafe DateAxis (global::SciChart.Data.Model.IRange? defaultNonZeroRange, global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface? axisModifierSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same creation steps as the public constructor with two arguments; a null for
				// either is sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((defaultNonZeroRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultNonZeroRange).Handle);
				__args [1] = new JniArgumentValue ((axisModifierSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisModifierSurface).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this, __args);
			} finally {
				// Keeps both arguments alive until Java has consumed the handles copied into
				// __args.
				global::System.GC.KeepAlive (defaultNonZeroRange);
				global::System.GC.KeepAlive (axisModifierSurface);
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first request by GetGetSubDayTextFormattingHandler
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_getSubDayTextFormatting;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the getter below; the runtime uses it to obtain the
		/// callback bound to Java's getSubDayTextFormatting.
		/// </summary>
		static Delegate GetGetSubDayTextFormattingHandler ()
		{
			if (cb_getSubDayTextFormatting == null)
				cb_getSubDayTextFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubDayTextFormatting);
			return cb_getSubDayTextFormatting;
		}

		static IntPtr n_GetSubDayTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of the
			// caller's reference.
			global::SciChart.Charting.Visuals.Axes.DateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new Java string reference returned to the
			// caller; a null string becomes a null reference.
			return JNIEnv.NewString (__this.SubDayTextFormatting);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubDayTextFormatting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubDayTextFormatting_Ljava_lang_String_Handler ()
		{
			if (cb_setSubDayTextFormatting_Ljava_lang_String_ == null)
				cb_setSubDayTextFormatting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubDayTextFormatting_Ljava_lang_String_);
			return cb_setSubDayTextFormatting_Ljava_lang_String_;
		}

		static void n_SetSubDayTextFormatting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subDayTextFormatting)
		{
			global::SciChart.Charting.Visuals.Axes.DateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference untouched (DoNotTransfer); a Java null gives null.
			string? subDayTextFormatting = JNIEnv.GetString (native_subDayTextFormatting, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a C# subclass override see the value.
			__this.SubDayTextFormatting = subDayTextFormatting;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/method[@name='getSubDayTextFormatting' and count(parameter)=0]"
		public virtual unsafe string? SubDayTextFormatting {
			[Register ("getSubDayTextFormatting", "()Ljava/lang/String;", "GetGetSubDayTextFormattingHandler")]
			get {
				const string __id = "getSubDayTextFormatting.()Ljava/lang/String;";
				// The returned local reference is converted to a managed string and then released
				// because of TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubDayTextFormatting", "(Ljava/lang/String;)V", "GetSetSubDayTextFormatting_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubDayTextFormatting.(Ljava/lang/String;)V";
				// A Java string is created for the call and deleted in finally whether or not the
				// Java method throws; a null value is sent as a null reference.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Same wrapper lookup as the other callbacks, with no ownership taken.
			global::SciChart.Charting.Visuals.Axes.DateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Class returned by the managed Type property is passed back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/method[@name='getType' and count(parameter)=0]"
		protected override unsafe global::Java.Lang.Class Type {
			[Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result's local reference is handed to the wrapper; the trailing ! only
				// silences the nullability warning and adds no run-time check.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getVisibleRangeType;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeTypeHandler ()
		{
			if (cb_getVisibleRangeType == null)
				cb_getVisibleRangeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeType);
			return cb_getVisibleRangeType;
		}

		static IntPtr n_GetVisibleRangeType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.DateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed VisibleRangeType, which may be a subclass override, as a new
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/method[@name='getVisibleRangeType' and count(parameter)=0]"
		protected override unsafe global::Java.Lang.Class VisibleRangeType {
			[Register ("getVisibleRangeType", "()Ljava/lang/Class;", "GetGetVisibleRangeTypeHandler")]
			get {
				const string __id = "getVisibleRangeType.()Ljava/lang/Class;";
				// Virtual dispatch, so an override of getVisibleRangeType in a Java subclass is
				// what runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with Type, the ! is a compile-time nullability assertion only.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/method[@name='fromDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fromDouble", "(D)Ljava/lang/Comparable;", "")]
		protected sealed override unsafe global::Java.Lang.IComparable FromDouble (double doubleValue)
		{
			const string __id = "fromDouble.(D)Ljava/lang/Comparable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (doubleValue);
			// InvokeNonvirtualObjectMethod calls exactly this class's Java fromDouble, skipping
			// any Java override; with sealed and no callback handler, calls from C# can't reach a
			// different conversion.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Takes ownership of the local result reference and wraps it as a Java Comparable; !
			// only silences the nullability warning.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_isZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetIsZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_ == null)
				cb_isZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_);
			return cb_isZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_;
		}

		static bool n_IsZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Charting.Visuals.Axes.DateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.DateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming range without taking ownership; a Java null arrives as a null
			// range.
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so an override in a C# subclass decides the result Java
			// receives.
			return __this.IsZoomConstrainSatisfied (range);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/method[@name='isZoomConstrainSatisfied' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("isZoomConstrainSatisfied", "(Lcom/scichart/data/model/IRange;)Z", "GetIsZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_Handler")]
		protected override unsafe bool IsZoomConstrainSatisfied (global::SciChart.Data.Model.IRange? range)
		{
			const string __id = "isZoomConstrainSatisfied.(Lcom/scichart/data/model/IRange;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null range is sent as a null reference.
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				// Virtual dispatch through Java; the boolean result comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps range and its handle alive until Java has finished with the argument.
				global::System.GC.KeepAlive (range);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='DateAxis']/method[@name='toDouble' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("toDouble", "(Ljava/lang/Comparable;)D", "")]
		protected sealed override unsafe double ToDouble (global::Java.Lang.IComparable? dataValue)
		{
			const string __id = "toDouble.(Ljava/lang/Comparable;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null reference; the Java method decides what that
				// yields.
				__args [0] = new JniArgumentValue ((dataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
			} finally {
				// Keeps dataValue alive until the Java call has returned.
				global::System.GC.KeepAlive (dataValue);
			}
		}
	}
}
