/*
 * Wraps a Java axis tooltip so C# can create one for a context and axis info, read its axis and
 * axis info, set its background, and drive its update and clear operations. Calls made from C#
 * pass through _members into the Java object. The n_ callback methods carry Java calls to
 * applyThemeProvider, clear, update, updateInternal and updateTooltip back into the C# virtual
 * methods, so Java sees a managed subclass's overrides. Each callback delegate is created lazily
 * on first request and kept in a static field. Argument wrappers are kept alive with GC.KeepAlive
 * until each JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// <para>An implementation of Axis Tooltip used on the <see cref="T:SciChart.Charting.Visuals.Axes.AxisBase" /> control. AxisTooltips can be retrieved using the <c> <see cref="P:SciChart.Charting.Visuals.Axes.AxisBase.AxisTooltip" /> </c> property on any SciChart Axis. </para>
	/// </summary>
	/// <remarks>
	///  <para>An implementation of Axis Tooltip used on the <see cref="T:SciChart.Charting.Visuals.Axes.AxisBase" /> control. AxisTooltips can be retrieved using the <c> <see cref="P:SciChart.Charting.Visuals.Axes.AxisBase.AxisTooltip" /> </c> property on any SciChart Axis. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisTooltip", DoNotGenerateAcw=true)]
	public class AxisTooltip : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase, global::SciChart.Charting.Visuals.Axes.IAxisTooltip {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/field[@name='tooltipBackgroundProperty']"
		[Register ("tooltipBackgroundProperty")]
		protected unsafe global::SciChart.Core.Framework.SmartPropertyInteger TooltipBackgroundProperty {
			// Reads the Java field directly by name and JNI descriptor rather than through a
			// getter. The result wraps a local reference that the returned wrapper then owns.
			get {
				const string __id = "tooltipBackgroundProperty.Lcom/scichart/core/framework/SmartPropertyInteger;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "tooltipBackgroundProperty.Lcom/scichart/core/framework/SmartPropertyInteger;";
				// Setting a Java object field needs a JNI handle, so the value's handle is turned
				// into a new local reference. Deleting it in the finally block is fine, because
				// once the field is set, the field itself holds a reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Lookup cache for the Java tooltip class. It is declared after the property above, but as
		/// a static readonly field it is initialized before any instance member can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisTooltip", typeof (AxisTooltip));

		/// <summary>
		/// Raw JNI class handle from the shared cache, for code in the assembly that needs the
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base class use this type's member cache for JNI lookups.
			get { return _members; }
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
		/// Wraps a Java object that already exists instead of creating one. It is protected so
		/// derived wrappers can chain to it.
		/// </summary>
		protected AxisTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/constructor[@name='AxisTooltip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.axes.AxisInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/axes/AxisInfo;)V", "")]
		public unsafe AxisTooltip (global::Android.Content.Context context, global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this wrapper to a Java
			// object, as happens when Java creates the instance and activates its managed peer. In
			// that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or axisInfo is passed to Java as a null reference instead of
				// being rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((axisInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisInfo).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// counterpart class rather than plain AxisTooltip. SetHandle sits between the
				// start and finish calls so the wrapper is bound to the new reference before
				// creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/axes/AxisInfo;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/axes/AxisInfo;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls finish. Otherwise the
				// GC could collect them and release the handles that were copied into __args while
				// Java still uses them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (axisInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/method[@name='getAxis' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis Axis {
			[Register ("getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "")]
			get {
				const string __id = "getAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";
				// This is a nonvirtual call with no registered callback, so Java's own getAxis
				// always runs and no managed override can step in.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/method[@name='getAxisInfo' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisInfo AxisInfo {
			[Register ("getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;", "")]
			get {
				const string __id = "getAxisInfo.()Lcom/scichart/charting/visuals/axes/AxisInfo;";
				// Same nonvirtual pattern as Axis. The wrapper takes ownership of the returned
				// local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that Java's native registration requests through the handler name
		/// given in the Register attribute on ApplyThemeProvider.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			// Java is calling in, so the this and argument references belong to the Java caller.
			// DoNotTransfer wraps or looks them up without taking ownership, and the call then
			// goes through the C# virtual method so a managed override runs.
			global::SciChart.Charting.Visuals.Axes.AxisTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				// When the wrapper's runtime type is a managed subclass, InvokeVirtualVoidMethod
				// calls the Java implementation nonvirtually. That way an override that calls base
				// reaches Java instead of looping back through n_ApplyThemeProvider.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (themeProvider);
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			// Same lazy, cached pattern as the theme provider handler. It is registered through
			// the handler name on Clear.
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's clear call lands in the C# virtual Clear, so a managed override replaces or
			// extends it.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// clear takes no parameters, so no argument array is passed. Dispatch follows the same
			// virtual/nonvirtual rule as ApplyThemeProvider.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/method[@name='setTooltipBackground' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipBackground", "(I)V", "")]
		public unsafe void SetTooltipBackground (int tooltipBackground)
		{
			// The int is passed as a JNI primitive, so there is no reference to keep alive or
			// release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tooltipBackground);
			// This is nonvirtual and has no callback handler, so the method cannot be overridden
			// in C# and reach Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTooltipBackground.(I)V", this, __args);
		}

		static Delegate cb_update_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_update_Ljava_lang_Comparable_ == null)
				cb_update_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Ljava_lang_Comparable_);
			return cb_update_Ljava_lang_Comparable_;
		}

		static void n_Update_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			global::SciChart.Charting.Visuals.Axes.AxisTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The data value arrives as any java.lang.Comparable and is wrapped through the
			// IComparable interface, so the override does not need its concrete Java class.
			global::Java.Lang.IComparable dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			__this.Update (dataValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		[Register ("update", "(Ljava/lang/Comparable;)V", "GetUpdate_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void Update (global::Java.Lang.IComparable dataValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
				// Forwards the value's handle to Java's update. KeepAlive below holds the wrapper
				// until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Ljava/lang/Comparable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataValue);
			}
		}

		static Delegate cb_updateInternal_Lcom_scichart_charting_visuals_axes_AxisInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateInternal_Lcom_scichart_charting_visuals_axes_AxisInfo_Handler ()
		{
			if (cb_updateInternal_Lcom_scichart_charting_visuals_axes_AxisInfo_ == null)
				cb_updateInternal_Lcom_scichart_charting_visuals_axes_AxisInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateInternal_Lcom_scichart_charting_visuals_axes_AxisInfo_);
			return cb_updateInternal_Lcom_scichart_charting_visuals_axes_AxisInfo_;
		}

		/// <summary>
		/// The managed override's bool becomes the JNI boolean that Java's caller receives.
		/// </summary>
		static bool n_UpdateInternal_Lcom_scichart_charting_visuals_axes_AxisInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisInfo)
		{
			global::SciChart.Charting.Visuals.Axes.AxisTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (native_axisInfo, JniHandleOwnership.DoNotTransfer);
			// Passes the Java-owned axisInfo to the protected virtual, so a subclass can decide
			// the returned result.
			return __this.UpdateInternal (axisInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/method[@name='updateInternal' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisInfo']]"
		[Register ("updateInternal", "(Lcom/scichart/charting/visuals/axes/AxisInfo;)Z", "GetUpdateInternal_Lcom_scichart_charting_visuals_axes_AxisInfo_Handler")]
		protected virtual unsafe bool UpdateInternal (global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((axisInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisInfo).Handle);
				// Returns the Java method's boolean result unchanged to the C# caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateInternal.(Lcom/scichart/charting/visuals/axes/AxisInfo;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (axisInfo);
			}
		}

		static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action1_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action1_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action1_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateTooltip_Lcom_scichart_core_common_Action1_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action1_;
		}

		static void n_UpdateTooltip_Lcom_scichart_core_common_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction)
		{
			global::SciChart.Charting.Visuals.Axes.AxisTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Action1 callback is wrapped as IAction1 without taking over Java's
			// reference to it.
			global::SciChart.Core.Common.IAction1 updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTooltip']/method[@name='updateTooltip' and count(parameter)=1 and parameter[1][@type='com.scichart.core.common.Action1']]"
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action1;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action1_Handler")]
		public virtual unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction1 updateAction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((updateAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateAction).Handle);
				// Hands the callback object's handle to Java's updateTooltip, which may run it. It
				// stays alive through the finally block below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTooltip.(Lcom/scichart/core/common/Action1;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (updateAction);
			}
		}

	}
}
