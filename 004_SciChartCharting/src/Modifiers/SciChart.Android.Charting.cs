/*
 * Two managed wrapper classes expose Java pie-chart modifier classes to .NET through JNI, and each
 * call on the managed side is forwarded to the Java object behind it. Each class keeps a static
 * table of peer members, keyed by its Java class name, and every method looks up its Java target
 * in that table by name and signature string. Outgoing calls pack their arguments into a
 * stack-allocated JniArgumentValue array and invoke through the table. Each virtual method is
 * registered with a handler name, so Java can call back through a lazily built delegate that finds
 * the managed peer and dispatches to the C# virtual, letting managed subclasses override Java
 * behaviour. A public constructor must build the Java instance before any other member is used.
 */
#pragma warning disable 1591

using System;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartTouchModifierBase", DoNotGenerateAcw=true)]
	public class PieChartTouchModifierBase : global::SciChart.Charting.Modifiers.PieChartModifierBase {
		/// <summary>
		/// Resolved from the Java class name, so that class must exist at runtime; all handles,
		/// dispatch decisions and method lookups in this class go through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/modifiers/PieChartTouchModifierBase", typeof (PieChartTouchModifierBase));

		/// <summary>
		/// Declared with new to hide the base class's class_ref, so code at this level gets the
		/// handle of this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table so the base Java.Lang.Object machinery resolves members
		/// against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding machinery which Java class and
		/// managed type this wrapper level stands for when it picks virtual or non-virtual
		/// dispatch.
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
		/// Used when Java already owns an instance; transfer says whether the wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected PieChartTouchModifierBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/constructor[@name='PieChartTouchModifierBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieChartTouchModifierBase () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the managed peer was already bound to an existing Java
			// object, so creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that, for a managed subclass, the Java type instantiated is
			// the one matching the subclass, not always this base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// callback the constructor makes can already find this managed peer; TransferLocalRef
			// hands the local reference to the wrapper to manage.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor, matching the "()V" signature in the Register
			// attribute above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed onTouchCancel calls; it stays null until Java first
		/// asks for the handler.
		/// </summary>
		static global::System.Delegate? cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnTouchCancel and reached through that name, which is
		/// why the unused-field warning is turned off around it. The delegate is created once and
		/// reused; two threads racing here may each build one, and the last write wins.
		/// </summary>
		static global::System.Delegate GetOnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Entry point Java calls when it dispatches onTouchCancel; it turns raw JNI references
		/// into managed objects and calls the virtual, so a C# override runs instead of the Java
		/// method.
		/// </summary>
		static bool n_OnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			// DoNotTransfer because these references belong to the JNI call frame; the wrapper
			// borrows them and must not free them.
			global::SciChart.Charting.Modifiers.PieChartTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTouchModifierBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null managed reference here despite the
			// null-forgiving operator, so an override may still receive null.
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The boolean result goes straight back to the Java caller, so an override's return
			// value is what Java sees.
			bool __ret = __this.OnTouchCancel (args);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/method[@name='onTouchCancel' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[global::Android.Runtime.Register ("onTouchCancel", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchCancel (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			try {
				// One slot, matching the single object parameter in the JNI signature; stack
				// allocation avoids heap churn on frequent touch events.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference rather than throwing.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// Dispatch is by name plus signature string, so both must match the Java method
				// exactly. For a managed subclass the Java implementation is called non-virtually,
				// so an override that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchCancel.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", this, __args);
			} finally {
				// Keeps args reachable until the Java call returns, so its handle cannot be
				// collected while Java still uses it.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Same lazy callback pattern as onTouchCancel, here for onTouchDown.
		/// </summary>
		static global::System.Delegate? cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static global::System.Delegate GetOnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java-side entry for onTouchDown; it borrows both references and returns the override's
		/// result to Java.
		/// </summary>
		static bool n_OnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTouchModifierBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouchDown (args);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/method[@name='onTouchDown' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[global::Android.Runtime.Register ("onTouchDown", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchDown (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			// Same marshalling as OnTouchCancel: one argument slot, null sent as a null reference,
			// and args kept alive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchDown.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchMove callbacks, built on first request.
		/// </summary>
		static global::System.Delegate? cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static global::System.Delegate GetOnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java-side entry for onTouchMove; a null event reference arrives as null in the override.
		/// </summary>
		static bool n_OnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTouchModifierBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouchMove (args);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/method[@name='onTouchMove' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[global::Android.Runtime.Register ("onTouchMove", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchMove (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			// Forwards to Java onTouchMove and returns its boolean unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchMove.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchUp callbacks, built on first request.
		/// </summary>
		static global::System.Delegate? cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static global::System.Delegate GetOnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java-side entry for onTouchUp, with the same borrowing and dispatch as the other touch
		/// handlers.
		/// </summary>
		static bool n_OnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTouchModifierBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouchUp (args);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartTouchModifierBase']/method[@name='onTouchUp' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[global::Android.Runtime.Register ("onTouchUp", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchUp (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			// Forwards to Java onTouchUp; the finally block keeps args alive even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchUp.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

	}
}

namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieSegmentSelectionModifier']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieSegmentSelectionModifier", DoNotGenerateAcw=true)]
	public class PieSegmentSelectionModifier : global::SciChart.Charting.Modifiers.PieChartGestureModifierBase {
		/// <summary>
		/// This class's own peer table; it is separate from the base class table, so lookups
		/// resolve against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/modifiers/PieSegmentSelectionModifier", typeof (PieSegmentSelectionModifier));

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
		/// Adopts an existing Java object instead of creating one.
		/// </summary>
		protected PieSegmentSelectionModifier (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieSegmentSelectionModifier']/constructor[@name='PieSegmentSelectionModifier' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieSegmentSelectionModifier () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructor: skip creation when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// Starts, binds and finishes creation in the same order as PieChartTouchModifierBase,
			// for the same reason.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieSegmentSelectionModifier']/method[@name='getSelectedSegmentStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IStyle SelectedSegmentStyle {
			// The getter has no handler name, so Java cannot call back into it, and a managed
			// subclass cannot change what Java sees from it.
			[global::Android.Runtime.Register ("getSelectedSegmentStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;", "")] get {
				const string __id = "getSelectedSegmentStyle.()Lcom/scichart/charting/visuals/renderableSeries/IStyle;";
				// Called non-virtually, so it always runs this class's Java getter;
				// TransferLocalRef lets the wrapper release the returned local reference, and a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSelectedSegmentStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V", "")] set {
				const string __id = "setSelectedSegmentStyle.(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V";
				// Assigning null sends a null Java reference; value is kept alive until the Java
				// setter returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for deselectAll callbacks; the "PP_V" marshaller matches a method that
		/// takes no argument and returns nothing.
		/// </summary>
		static global::System.Delegate? cb_deselectAll;
#pragma warning disable 0169
		static global::System.Delegate GetDeselectAllHandler ()
		{
			if (cb_deselectAll == null)
				cb_deselectAll = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeselectAll);
			return cb_deselectAll;
		}

		/// <summary>
		/// Java-side entry for deselectAll; it only resolves the peer and calls the virtual.
		/// </summary>
		static void n_DeselectAll (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieSegmentSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieSegmentSelectionModifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DeselectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieSegmentSelectionModifier']/method[@name='deselectAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deselectAll", "()V", "GetDeselectAllHandler")]
		protected virtual unsafe void DeselectAll ()
		{
			// Passes null for the argument array because the Java signature "()V" takes no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deselectAll.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for isHitPointValid callbacks from Java.
		/// </summary>
		static global::System.Delegate? cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
#pragma warning disable 0169
		static global::System.Delegate GetIsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler ()
		{
			if (cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ == null)
				cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_);
			return cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
		}

		/// <summary>
		/// Java-side entry for isHitPointValid; the override's boolean decides the result Java
		/// receives for that hit test.
		/// </summary>
		static bool n_IsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Modifiers.PieSegmentSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieSegmentSelectionModifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo? hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (native_hitTestInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsHitPointValid (hitTestInfo);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieSegmentSelectionModifier']/method[@name='isHitPointValid' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo']]"
		[global::Android.Runtime.Register ("isHitPointValid", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)Z", "GetIsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler")]
		protected virtual unsafe bool IsHitPointValid (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo)
		{
			// Wraps the single hit-test argument; null becomes a null Java reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				// Virtual dispatch, so a subclass that overrides IsHitPointValid and calls base
				// reaches the Java implementation without recursing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHitPointValid.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}

		/// <summary>
		/// Cached delegate for tryPerformSelection; "PPL_V" marks one object argument and no return
		/// value.
		/// </summary>
		static global::System.Delegate? cb_tryPerformSelection_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static global::System.Delegate GetTryPerformSelection_Landroid_graphics_PointF_Handler ()
		{
			if (cb_tryPerformSelection_Landroid_graphics_PointF_ == null)
				cb_tryPerformSelection_Landroid_graphics_PointF_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryPerformSelection_Landroid_graphics_PointF_);
			return cb_tryPerformSelection_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java-side entry for tryPerformSelection; the PointF is borrowed, not owned, by the
		/// wrapper it gets.
		/// </summary>
		static void n_TryPerformSelection_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieSegmentSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieSegmentSelectionModifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TryPerformSelection (point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieSegmentSelectionModifier']/method[@name='tryPerformSelection' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("tryPerformSelection", "(Landroid/graphics/PointF;)V", "GetTryPerformSelection_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void TryPerformSelection (global::Android.Graphics.PointF point)
		{
			// Marshals the point as its Java handle and keeps the managed PointF alive until the
			// call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryPerformSelection.(Landroid/graphics/PointF;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Cached delegate for trySetStyle callbacks carrying a pie segment.
		/// </summary>
		static global::System.Delegate? cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
#pragma warning disable 0169
		static global::System.Delegate GetTrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		/// <summary>
		/// Java-side entry for trySetStyle; the segment arrives as a borrowed wrapper over the Java
		/// IPieSegment, or null.
		/// </summary>
		static void n_TrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segment)
		{
			global::SciChart.Charting.Modifiers.PieSegmentSelectionModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieSegmentSelectionModifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment? segment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_segment, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TrySetStyle (segment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieSegmentSelectionModifier']/method[@name='trySetStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IPieSegment']]"
		[global::Android.Runtime.Register ("trySetStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetTrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
		protected virtual unsafe void TrySetStyle (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			// The cast to Java.Lang.Object assumes every IPieSegment passed in is a Java-backed
			// object; null is sent as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((segment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trySetStyle.(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", this, __args);
			} finally {
				// Keeps segment reachable until the Java call returns, including when it throws.
				global::System.GC.KeepAlive (segment);
			}
		}

	}
}

#pragma warning restore 1591
