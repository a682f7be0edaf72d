/*
 * Wraps a Java chart tooltip behavior for C# use. The constructor creates the Java object from a
 * modifier class and a layout resource id. Each instance member then forwards through the static
 * _members table to the Java method whose name and signature match its __id string. For
 * Java-to-managed calls, each Register attribute names a Get…Handler connector. The connector
 * builds and caches a delegate to an n_ entry point, which finds the managed wrapper and calls its
 * virtual member so C# overrides run. The ISeriesTooltipCallback implementation narrows an untyped
 * tooltip and reuses TryUpdateTooltip.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Modifiers.Behaviors
{
    [global::Android.Runtime.Register("com/scichart/charting/modifiers/behaviors/TooltipBehavior", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new global::System.String[]{"T extends com.scichart.charting.modifiers.IChartModifier"})]
    public partial class TooltipBehavior : global::SciChart.Charting.Modifiers.Behaviors.TooltipBehaviorBase, global::SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper.ISeriesTooltipCallback
    {
        // Narrows the argument with a plain C# cast to IRenderableSeries and calls the typed
        // overload; any other wrapper raises InvalidCastException. The result goes back through
        // object, so it must be a Java.Lang.Object at run time.
        public override global::Java.Lang.Object Func (global::Java.Lang.Object renderableSeries)
        {
            return (global::Java.Lang.Object) (object) Func ((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) renderableSeries);
        }

        // JNI class handle of the registered tooltip behavior class, identical to ThresholdClass.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Exposes this class's own member table, so signature lookups resolve against this Java
        // class and not the base class.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API semantics")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Class handle that the base Java.Lang.Object machinery treats as this wrapper's threshold
        // class; it pairs with ThresholdType.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API semantics")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

		// Managed type stored in _members when the table was built from typeof(TooltipBehavior).
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API semantics")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; no Java constructor runs, and transfer decides
		// who owns the JNI reference.
		protected TooltipBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Per-class lookup table. Every __id in this file must match a Java declaration of this
		// class exactly or the lookup fails at run time.
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/TooltipBehavior", typeof (TooltipBehavior));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehavior']/constructor[@name='TooltipBehavior' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Class;I)V", "")]
		public unsafe TooltipBehavior (global::Java.Lang.Class modifierType, int tooltipContainerLayoutResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor that takes a Class and an int.
			const string __id = "(Ljava/lang/Class;I)V";

			// A handle is already present when the Java side built the object first, so the
			// existing handle is kept and no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null modifier class goes to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				__args [1] = new JniArgumentValue (tooltipContainerLayoutResId);
				// Creates the Java instance for the runtime type of this, so a derived C# class
				// gets its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// This wrapper owns the local reference from here on. Binding it before the finish
				// step means the peer is already attached while the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the attached
				// instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the modifier wrapper reachable until the JNI calls have used its handle.
				global::System.GC.KeepAlive (modifierType);
			}
		}

		// Getter callback delegate, null until the runtime first asks for it.
		static Delegate cb_getTooltipPosition;
#pragma warning disable 0169
		// Connector named by the getter's Register attribute; it builds the delegate once and
		// returns the cached one after that.
		static Delegate GetGetTooltipPositionHandler ()
		{
			if (cb_getTooltipPosition == null)
				cb_getTooltipPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTooltipPosition);
			return cb_getTooltipPosition;
		}

		// Java calls this for getTooltipPosition on an object with a managed peer. It reads the
		// virtual property so an override supplies the value.
		static IntPtr n_GetTooltipPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local handle, which Java takes as its own.
			return JNIEnv.ToLocalJniHandle (__this.TooltipPosition);
		}
#pragma warning restore 0169

		// Setter callback delegate, filled on first request.
		static Delegate cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
#pragma warning disable 0169
		static Delegate GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler ()
		{
			if (cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == null)
				cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_);
			return cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
		}

		// Entry for setTooltipPosition. Neither incoming reference is taken over, because both
		// still belong to the Java caller.
		static void n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltipPosition)
		{
			global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.TooltipPosition tooltipPosition = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (native_tooltipPosition, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property lets a C# override see the value before it reaches
			// Java.
			__this.TooltipPosition = tooltipPosition;
		}
#pragma warning restore 0169

		// Position stored on the Java side. Both accessors cross JNI each time and keep nothing in
		// managed state.
		public unsafe virtual global::SciChart.Charting.Modifiers.TooltipPosition TooltipPosition
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehavior']/method[@name='getTooltipPosition' and count(parameter)=0]"
			[Register ("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "GetGetTooltipPositionHandler")]
			get {
				const string __id = "getTooltipPosition.()Lcom/scichart/charting/modifiers/TooltipPosition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper takes ownership of the local reference from the Java
					// call.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehavior']/method[@name='setTooltipPosition' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.TooltipPosition']]"
			[Register ("setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V", "GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler")]
			set {
				const string __id = "setTooltipPosition.(Lcom/scichart/charting/modifiers/TooltipPosition;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null position becomes a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive through the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for the change-notification callback.
		static Delegate cb_onObservableSeriesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnObservableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onObservableSeriesDrasticallyChanged == null)
				cb_onObservableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnObservableSeriesDrasticallyChanged);
			return cb_onObservableSeriesDrasticallyChanged;
		}

		// Java-to-managed entry that forwards the notification to the virtual method, so a C#
		// override receives it.
		static void n_OnObservableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnObservableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehavior']/method[@name='onObservableSeriesDrasticallyChanged' and count(parameter)=0]"
		[Register ("onObservableSeriesDrasticallyChanged", "()V", "GetOnObservableSeriesDrasticallyChangedHandler")]
		protected override unsafe void OnObservableSeriesDrasticallyChanged ()
		{
			const string __id = "onObservableSeriesDrasticallyChanged.()V";
			try {
				// No arguments, so null is passed for the argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached delegate for the tryUpdateTooltip callback.
		static Delegate cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltip_FF;
#pragma warning disable 0169
		static Delegate GetTryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltip_FFHandler ()
		{
			if (cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltip_FF == null)
				cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltip_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_Z) n_TryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltip_FF);
			return cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltip_FF;
		}

		// Entry for tryUpdateTooltip. The coordinates pass through unchanged, and the boolean from
		// the virtual method is returned to Java as is.
		static bool n_TryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltip_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesTooltip, float x, float y)
		{
			global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the tooltip as the general series tooltip interface without taking its
			// reference.
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip seriesTooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (native_seriesTooltip, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TryUpdateTooltip (seriesTooltip, x, y);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehavior']/method[@name='tryUpdateTooltip' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.tooltips.ISeriesTooltip'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("tryUpdateTooltip", "(Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;FF)Z", "GetTryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_ISeriesTooltip_FFHandler")]
		public virtual unsafe bool TryUpdateTooltip (global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip seriesTooltip, float x, float y)
		{
			// Name and signature: a series tooltip, two floats, and a boolean result.
			const string __id = "tryUpdateTooltip.(Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;FF)Z";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null tooltip becomes a Java null. Otherwise the interface is cast to
				// Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue ((seriesTooltip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesTooltip).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				// The Java method's boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the tooltip wrapper alive until the call is finished with its handle.
				global::System.GC.KeepAlive (seriesTooltip);
			}
		}

		// Cached delegate for the updateHitTestInfo callback.
		static Delegate cb_updateHitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_FF;
#pragma warning disable 0169
		// Connector named by UpdateHitTestInfo's Register attribute; it builds the delegate once
		// and reuses it.
		static Delegate GetUpdateHitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_FFHandler ()
		{
			if (cb_updateHitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_FF == null)
				cb_updateHitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_UpdateHitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_FF);
			return cb_updateHitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_FF;
		}

		// Entry Java uses for updateHitTestInfo. All three objects are wrapped without taking
		// their references, and the call goes to the virtual method so a subclass override runs.
		static void n_UpdateHitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, IntPtr native_rs, float x, float y)
		{
			global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries rs = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_rs, JniHandleOwnership.DoNotTransfer);
			__this.UpdateHitTestInfo (hitTestInfo, rs, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehavior']/method[@name='updateHitTestInfo' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("updateHitTestInfo", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;FF)V", "GetUpdateHitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_FFHandler")]
		protected virtual unsafe void UpdateHitTestInfo (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries rs, float x, float y)
		{
			const string __id = "updateHitTestInfo.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;FF)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// HitTestInfo is a class type, so its Handle is read directly, while the
				// interface-typed series below must be cast to Java.Lang.Object first. Null values
				// of either become Java nulls.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : hitTestInfo.Handle);
				__args [1] = new JniArgumentValue ((rs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rs).Handle);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has used their handles.
				global::System.GC.KeepAlive (hitTestInfo);
				global::System.GC.KeepAlive (rs);
			}
		}

		// Used by the tooltip layout helper with an untyped Java object. JavaCast converts it to
		// ISeriesTooltip and throws if that conversion is not possible. The typed virtual method
		// then handles the call, so overriding TryUpdateTooltip covers this path as well.
		bool global::SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper.ISeriesTooltipCallback.TryUpdateTooltip (global::Java.Lang.Object seriesTooltip, float x, float y)
		{
			return TryUpdateTooltip (global::Java.Interop.JavaObjectExtensions.JavaCast<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (seriesTooltip), x, y);
		}
	}
}
