/*
 * Wraps a Java pie-chart tooltip behaviour so that .NET code can use it and subclass it. Each call
 * goes through the cached JNI peer members in `_members`. Java-overridable methods come in pairs.
 * A public or protected method sends a .NET call into Java, and a static `n_` callback, registered
 * through a lazily cached delegate, sends a Java call back to the matching .NET virtual. The two
 * abstract members, `OnObservableSeriesDrasticallyChanged` and `Func(Java.Lang.Object)`, must be
 * implemented by .NET subclasses. `PieChartTooltipBehaviorBaseInvoker` implements them for Java
 * instances that arrive with no .NET subclass of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Common;
using SciChart.Core.Observable;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;
namespace SciChart.Charting.Modifiers.Behaviors
{
	/// <summary>
	/// Your extended or abstract Java Callable Wrapper for com.scichart.charting.modifiers.behaviors.PieChartTooltipBehaviorBase.
	/// </summary>
	[Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehaviorBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IPieChartModifier"})]
	public abstract class PieChartTooltipBehaviorBase : global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior, global::SciChart.Core.Common.IFunc1 {
		// Peer member table for the Java class. All method and constructor lookups in this type
		// resolve their JNI signatures through it, so each string signature below must match the
		// Java declaration exactly, or the lookup fails at run time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehaviorBase", typeof (PieChartTooltipBehaviorBase));

		// Raw JNI class handle taken from the peer table. `new` hides the base class's
		// `class_ref`, so code in this type gets the pie tooltip class and not the parent
		// behaviour's class.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// `ThresholdClass` and `ThresholdType` tell the interop layer which class this wrapper
		// stands for. The virtual invoke helpers compare them with the runtime type to pick a
		// virtual or non-virtual Java call. That choice lets a .NET override that calls base reach
		// the Java implementation instead of looping back into itself.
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

		// Wraps an existing Java object from its handle; `transfer` decides whether this wrapper
		// takes over, copies or leaves the JNI reference.
		protected PieChartTooltipBehaviorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Creates a new Java instance through the `(Class)` constructor; `modifierType` is the
		// Java class object that is passed to it.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe PieChartTooltipBehaviorBase (global::Java.Lang.Class modifierType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example when Java itself
			// constructed the object and is activating this wrapper, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `modifierType` is passed to Java as a null reference (`IntPtr.Zero`) and
				// not rejected here.
				__args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				// Passing `GetType()` lets a .NET subclass have its own Java class instantiated
				// instead of the base Java class, so Java-side overrides route back to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				// The handle must be attached before `FinishCreateInstance` runs the Java
				// constructor, because that constructor may call back into .NET overrides that
				// need this wrapper bound to its peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Only the raw handle of `modifierType` went into the argument buffer, so the .NET
				// object is kept reachable until the Java call has returned.
				GC.KeepAlive (modifierType);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehaviorBase']/field[@name='CURSOR_XY_OFFSET']"
		[Register ("CURSOR_XY_OFFSET")]
		protected const float CursorXyOffset = 6f;

		// Cached delegate for the Java `func(IPieRenderableSeries)` callback. It is built on first
		// request and reused, so the same delegate stays referenced for as long as Java may call
		// it.
		static Delegate cb_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			if (cb_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		// Entry point when Java calls `func` on this object. It looks up the .NET wrapper for
		// `this` and for the series argument without taking over their JNI references, dispatches
		// to the virtual `Func`, and hands the result back to Java.
		static IntPtr n_Func_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Func (renderableSeries);
			// Java expects a local reference to the returned tooltip; a null result becomes a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Typed `func` that returns the tooltip for one pie series. Unless overridden, it calls
		// the Java implementation. A null `renderableSeries` is sent to Java as a null reference.
		[global::Android.Runtime.Register ("func", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip Func (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries renderableSeries)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (renderableSeries == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("func.(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", this, __args);
				// The returned local reference is handed to the wrapper (`TransferLocalRef`), so
				// it is released with the wrapper and not leaked.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (renderableSeries);
			}
		}

		static Delegate cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
#pragma warning disable 0169
		static Delegate GetIsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler ()
		{
			if (cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ == null)
				cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_);
			return cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
		}

		// Example: a .NET subclass overrides `IsHitPointValid`. Java calls `isHitPointValid`,
		// which arrives here, resolves the subclass wrapper and runs the override. If that
		// override calls `base.IsHitPointValid`, the threshold check makes the invoke below
		// non-virtual, so Java's own version runs.
		static bool n_IsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsHitPointValid (hitTestInfo);
			return __ret;
		}
#pragma warning restore 0169

		// Asks the Java implementation whether a pie hit-test result counts; subclasses may
		// override to change the rule.
		[global::Android.Runtime.Register ("isHitPointValid", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)Z", "GetIsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler")]
		protected virtual unsafe bool IsHitPointValid (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hitTestInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHitPointValid.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)Z", this, __args);
			} finally {
				GC.KeepAlive (hitTestInfo);
			}
		}

		static Delegate cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetIsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			if (cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		// Java-to-.NET bridge for `isSeriesValid`. It passes the Java boolean result straight
		// through, with no conversion needed.
		static bool n_IsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSeriesValid (series);
			return __ret;
		}
#pragma warning restore 0169

		// Asks the Java implementation whether a pie series is accepted; overridable like
		// `IsHitPointValid`.
		[global::Android.Runtime.Register ("isSeriesValid", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", "GetIsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
		protected virtual unsafe bool IsSeriesValid (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (series == null ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSeriesValid.(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", this, __args);
			} finally {
				GC.KeepAlive (series);
			}
		}

		// Series collection held by the Java object. Both accessors use non-virtual calls, so they
		// always reach this class's Java getter and setter, even when the Java object is a
		// subclass instance.
		public unsafe global::SciChart.Core.Observable.ObservableCollection ObservableSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehaviorBase']/method[@name='getObservableSeries' and count(parameter)=0]"
			[Register ("getObservableSeries", "()Lcom/scichart/core/observable/ObservableCollection;", "")]
			get {
				const string __id = "getObservableSeries.()Lcom/scichart/core/observable/ObservableCollection;";
				// The getter passes no arguments, hence `null` for the argument buffer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehaviorBase']/method[@name='setObservableSeries' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.ObservableCollection']]"
			[Register ("setObservableSeries", "(Lcom/scichart/core/observable/ObservableCollection;)V", "")]
			set {
				const string __id = "setObservableSeries.(Lcom/scichart/core/observable/ObservableCollection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null; what the Java setter then does is up to
					// the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_onObservableSeriesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnObservableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onObservableSeriesDrasticallyChanged == null)
				cb_onObservableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnObservableSeriesDrasticallyChanged);
			return cb_onObservableSeriesDrasticallyChanged;
		}

		// Java calls this when the series collection changes as a whole; it forwards to the
		// abstract .NET handler, which every subclass must supply.
		static void n_OnObservableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnObservableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		// Abstract, so .NET subclasses must implement it. For plain Java instances, the invoker
		// class below forwards it to the Java method.
		[global::Android.Runtime.Register ("onObservableSeriesDrasticallyChanged", "()V", "GetOnObservableSeriesDrasticallyChangedHandler")]
		protected abstract void OnObservableSeriesDrasticallyChanged ();

		// Source mode stored on the Java object. It is read and written with non-virtual calls, in
		// the same way as `ObservableSeries`.
		public unsafe global::SciChart.Charting.Modifiers.SourceMode SourceMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehaviorBase']/method[@name='getSourceMode' and count(parameter)=0]"
			[Register ("getSourceMode", "()Lcom/scichart/charting/modifiers/SourceMode;", "")]
			get {
				const string __id = "getSourceMode.()Lcom/scichart/charting/modifiers/SourceMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehaviorBase']/method[@name='setSourceMode' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.SourceMode']]"
			[Register ("setSourceMode", "(Lcom/scichart/charting/modifiers/SourceMode;)V", "")]
			set {
				const string __id = "setSourceMode.(Lcom/scichart/charting/modifiers/SourceMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_func_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFunc_Ljava_lang_Object_Handler ()
		{
			if (cb_func_Ljava_lang_Object_ == null)
				cb_func_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Func_Ljava_lang_Object_);
			return cb_func_Ljava_lang_Object_;
		}

		// Bridge for the untyped `IFunc1.func(Object)` that Java sees. The argument arrives as a
		// plain `Java.Lang.Object` and goes to the abstract `Func(Java.Lang.Object)`, not to the
		// typed overload above.
		static IntPtr n_Func_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Func (arg);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Untyped `IFunc1` entry point; each concrete subclass decides how it maps the argument to
		// a result.
		[global::Android.Runtime.Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object Func (global::Java.Lang.Object arg);
	}


	/// <summary>
	/// Concrete wrapper used when Java hands back an instance of this abstract class that has no
	/// .NET subclass. It implements the abstract members by calling the Java object's own
	/// implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehaviorBase", DoNotGenerateAcw=true)]
	internal class PieChartTooltipBehaviorBaseInvoker : PieChartTooltipBehaviorBase {
		/// <summary>
		/// Separate peer table keyed to the invoker type, so `ThresholdType` matches when this
		/// wrapper is the runtime type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehaviorBase", typeof (PieChartTooltipBehaviorBaseInvoker));

		public PieChartTooltipBehaviorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		[global::Android.Runtime.Register ("onObservableSeriesDrasticallyChanged", "()V", "GetOnObservableSeriesDrasticallyChangedHandler")]
		protected override unsafe void OnObservableSeriesDrasticallyChanged ()
		{
			const string __id = "onObservableSeriesDrasticallyChanged.()V";
				// Calls the Java method through the abstract-invoke path, which always dispatches
				// virtually on the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object Func (global::Java.Lang.Object arg)
		{
			const string __id = "func.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				// The returned local reference is transferred to the new wrapper; a null Java
				// result yields null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arg);
			}
		}

	}
}
