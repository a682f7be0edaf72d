/*
 * Binds the Java class AxisTooltipsBehaviorBase to .NET, so that managed code and Java code can
 * each call into the other. Managed calls go through the static _members object, which finds the
 * Java methods and passes raw JNI handles built from the arguments. Calls from Java come in
 * through static n_* callbacks. Each callback turns its raw handles back into managed peers and
 * then calls the matching virtual or abstract managed method, so a managed override gets to run.
 * For each overridable method, a handler getter named in its Register attribute creates the
 * callback delegate on first use and caches it in a static field.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IChartModifier"})]
	public abstract class  AxisTooltipsBehaviorBase : SciChart.Charting.Modifiers.Behaviors.ModifierBehavior, global::SciChart.Core.Common.IFunc1 {
		// Shared by every member of this class: it looks up the Java class and caches method IDs
		// for the signature strings used below, and it records this managed type, which
		// ThresholdType reports.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase", typeof (AxisTooltipsBehaviorBase));

		// The new modifier hides the inherited class_ref, so code in this class gets the handle of
		// this Java class rather than the base class's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Overriding this property makes invocation code in the base class use this class's member
		// table rather than its own.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Gives the handle of this Java class to the runtime's invocation helpers as this
		// binding's reference point.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed counterpart of ThresholdClass: the runtime compares it with the actual type
		// of the instance.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. transfer says whether this peer takes over the
		// given reference or leaves it with the caller.
		protected AxisTooltipsBehaviorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/constructor[@name='AxisTooltipsBehaviorBase' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe AxisTooltipsBehaviorBase (global::Java.Lang.Class modifierType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, matching the "(Ljava/lang/Class;)V" signature. A null
				// modifierType is passed to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java type rather
				// than as this base type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. This
				// way, callbacks into overridden methods made during construction can find this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps modifierType reachable until the Java call is done, because only its raw
				// handle sits in __args.
				global::System.GC.KeepAlive (modifierType);
			}
		}

		// Stays null until the runtime first asks for the applyThemeProvider handler. After that
		// it holds the same delegate for the rest of the process.
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
#pragma warning disable 0169
		// Named in the Register attribute of ApplyThemeProvider. The runtime calls it to link the
		// Java method to n_ApplyThemeProvider… when a managed subclass overrides the method.
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
		}

		// Entry point from Java. DoNotTransfer leaves the references owned by the Java caller. A
		// null Java argument comes back from GetObject as null despite the "!", and it reaches
		// ApplyThemeProvider as null.
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider, IntPtr native_tooltip)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyThemeProvider (themeProvider, tooltip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='applyThemeProvider' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxisTooltip']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Handler")]
		protected virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider, global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip)
		{
			// Default body, which calls Java's applyThemeProvider. If a managed override calls
			// base.ApplyThemeProvider, InvokeVirtualVoidMethod reaches the Java implementation
			// instead of looping back into the override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The null-conditional operator sends a null provider as IntPtr.Zero. The line
				// below does the same for tooltip.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) themeProvider)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) tooltip)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V", this, __args);
			} finally {
				// Both arguments are kept alive until the call returns, because only their raw
				// handles were passed.
				global::System.GC.KeepAlive (themeProvider);
				global::System.GC.KeepAlive (tooltip);
			}
		}

		// Cache for the delegate behind the Func(IAxis) callback, filled by the getter below.
		static Delegate cb_func_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		// Named in Func(IAxis)'s Register attribute and used only when a managed subclass
		// overrides that overload.
		static Delegate GetFunc_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_func_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_func_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Func_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_func_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		// Calls the managed Func(IAxis) for Java. ToLocalJniHandle turns the returned tooltip into
		// a new local reference for Java to own. A null result becomes IntPtr.Zero.
		static IntPtr n_Func_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxis arg = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_arg, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Func (arg));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='func' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("func", "(Lcom/scichart/charting/visuals/axes/IAxis;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;", "GetFunc_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxisTooltip? Func (global::SciChart.Charting.Visuals.Axes.IAxis? arg)
		{
			// Forwards to Java's func(IAxis) and returns the tooltip it produces. The same
			// InvokeVirtual rule as in ApplyThemeProvider keeps base calls from recursing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) arg)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("func.(Lcom/scichart/charting/visuals/axes/IAxis;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper. A null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (arg);
			}
		}

		// Cache for the tryAddTooltip callback delegate.
		static Delegate cb_tryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
#pragma warning disable 0169
		// Links Java's tryAddTooltip to the managed callback when a subclass overrides
		// TryAddTooltip.
		static Delegate GetTryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Handler ()
		{
			if (cb_tryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ == null)
				cb_tryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_);
			return cb_tryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
		}

		// Converts the tooltip handle and dispatches virtually, so a managed override of
		// TryAddTooltip is the code that runs.
		static void n_TryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			__this.TryAddTooltip (tooltip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='tryAddTooltip' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip']]"
		[Register ("tryAddTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V", "GetTryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Handler")]
		protected virtual unsafe void TryAddTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip)
		{
			// Default body, which forwards the tooltip to Java's tryAddTooltip. A null tooltip is
			// passed as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) tooltip)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryAddTooltip.(Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (tooltip);
			}
		}

		// Cache for the tryRemoveTooltip callback delegate.
		static Delegate cb_tryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
#pragma warning disable 0169
		// Links Java's tryRemoveTooltip to the managed callback when a subclass overrides
		// TryRemoveTooltip.
		static Delegate GetTryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Handler ()
		{
			if (cb_tryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ == null)
				cb_tryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_);
			return cb_tryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
		}

		// Same shape as the add callback: it wraps the handle without taking ownership and calls
		// the managed TryRemoveTooltip.
		static void n_TryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			__this.TryRemoveTooltip (tooltip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='tryRemoveTooltip' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip']]"
		[Register ("tryRemoveTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V", "GetTryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Handler")]
		protected virtual unsafe void TryRemoveTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip)
		{
			// Default body, which forwards to Java's tryRemoveTooltip.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) tooltip)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryRemoveTooltip.(Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (tooltip);
			}
		}

		// Cache for the updateXAxisTooltip callback delegate.
		static Delegate cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
#pragma warning disable 0169
		// UpdateXAxisTooltip is abstract, so this handler is how Java reaches every managed
		// implementation of it.
		static Delegate GetUpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ == null)
				cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_);
			return cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		}

		// Wraps both the tooltip and the PointF before calling the abstract managed method.
		static void n_UpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateXAxisTooltip (tooltip, point);
		}
#pragma warning restore 0169

		// Cache for the updateYAxisTooltip callback delegate, which mirrors the X-axis one.
		static Delegate cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
#pragma warning disable 0169
		// Links Java's updateYAxisTooltip to the managed abstract method's callback.
		static Delegate GetUpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ == null)
				cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_);
			return cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		}

		// Same as the X-axis callback, but it calls UpdateYAxisTooltip.
		static void n_UpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateYAxisTooltip (tooltip, point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='updateXAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateXAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected abstract void UpdateXAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip, global::Android.Graphics.PointF? point);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='updateYAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateYAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected abstract void UpdateYAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip, global::Android.Graphics.PointF? point);

		// Cache for the func(Object) callback. This overload has its own delegate, separate from
		// the one for func(IAxis).
		static Delegate cb_func_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named in Func(Object)'s Register attribute, so Java's untyped func reaches the managed
		// abstract overload.
		static Delegate GetFunc_Ljava_lang_Object_Handler ()
		{
			if (cb_func_Ljava_lang_Object_ == null)
				cb_func_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Func_Ljava_lang_Object_);
			return cb_func_Ljava_lang_Object_;
		}

		// GetObject is given no "!" here, so a null Java argument arrives as null. A null return
		// value becomes IntPtr.Zero.
		static IntPtr n_Func_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Func (arg));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='func' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object? Func (global::Java.Lang.Object? arg);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='getObservableXAxes' and count(parameter)=0]"
		public unsafe global::SciChart.Core.Observable.ObservableCollection ObservableXAxes {
			// The getter calls Java's getObservableXAxes nonvirtually, so it always runs this
			// class's Java implementation. It gives the returned local reference to the wrapper.
			[Register ("getObservableXAxes", "()Lcom/scichart/core/observable/ObservableCollection;", "")]
			get {
				const string __id = "getObservableXAxes.()Lcom/scichart/core/observable/ObservableCollection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null value is passed as a null reference. Whether Java accepts it is up to
			// setObservableXAxes.
			[Register ("setObservableXAxes", "(Lcom/scichart/core/observable/ObservableCollection;)V", "")]
			set {
				const string __id = "setObservableXAxes.(Lcom/scichart/core/observable/ObservableCollection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setObservableXAxes returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='getObservableYAxes' and count(parameter)=0]"
		public unsafe global::SciChart.Core.Observable.ObservableCollection ObservableYAxes {
			// The Y-axis counterpart of ObservableXAxes, with the same nonvirtual call and
			// ownership of the returned reference.
			[Register ("getObservableYAxes", "()Lcom/scichart/core/observable/ObservableCollection;", "")]
			get {
				const string __id = "getObservableYAxes.()Lcom/scichart/core/observable/ObservableCollection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Passes a null collection to Java as a null reference.
			[Register ("setObservableYAxes", "(Lcom/scichart/core/observable/ObservableCollection;)V", "")]
			set {
				const string __id = "setObservableYAxes.(Lcom/scichart/core/observable/ObservableCollection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setObservableYAxes returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
