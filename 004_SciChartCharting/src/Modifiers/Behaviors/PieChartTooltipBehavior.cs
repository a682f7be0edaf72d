/*
 * Wraps a Java pie-chart tooltip behavior so C# code can create and drive it. The constructor
 * builds the Java object from a modifier class and a layout resource id. Each instance member then
 * forwards to the Java method with the matching JNI signature through the shared static _members
 * table. Calls also run the other way: the Register attributes name static Get…Handler methods,
 * which build and cache delegates to the n_ entry points. Those entry points find the managed
 * wrapper for the Java object and call its virtual member, so C# overrides run. The
 * ISeriesTooltipCallback implementation narrows an untyped Java object to a pie tooltip and reuses
 * TryUpdateTooltip.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Modifiers.Behaviors
{
    [global::Android.Runtime.Register("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new global::System.String[]{"T extends com.scichart.charting.modifiers.IPieChartModifier"})]
    public partial class PieChartTooltipBehavior : global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase, global::SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper.ISeriesTooltipCallback
    {
        // Untyped entry point that narrows the argument with a plain C# cast and forwards to the
        // typed Func overload. A wrapper that does not implement IPieRenderableSeries raises
        // InvalidCastException here. The result is widened back through object, so at run time it
        // must itself be a Java.Lang.Object.
        public override global::Java.Lang.Object Func (global::Java.Lang.Object renderableSeries)
        {
            return (global::Java.Lang.Object) (object) Func ((global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries) renderableSeries);
        }

        // JNI class handle of the registered Java class, read from the static _members table; it
        // is the same value ThresholdClass returns.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Supplies this type's own member table, so JNI member lookups by signature resolve
        // against this Java class rather than the base behavior class.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API semantics")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Java class handle that the base Java.Lang.Object machinery uses as this wrapper's class
        // threshold; it describes the same registered class as ThresholdType below.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API semantics")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

		// Managed counterpart of ThresholdClass, recorded in _members when the table was built
		// from typeof(PieChartTooltipBehavior).
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API semantics")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists, and no Java constructor runs on this path. The
		// transfer argument says whether this wrapper takes over the JNI reference or leaves it
		// with the caller.
		protected PieChartTooltipBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// One table per class holds the Java class name and the managed type. Every constructor,
		// method and property in this file finds its Java member through it by the __id string, so
		// each __id must match the Java declaration exactly or the lookup fails at run time.
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior", typeof (PieChartTooltipBehavior));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehavior']/constructor[@name='PieChartTooltipBehavior' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Class;I)V", "")]
		public unsafe PieChartTooltipBehavior (global::Java.Lang.Class modifierType, int tooltipContainerLayoutResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes a Class and an int; it selects
			// which Java constructor runs.
			const string __id = "(Ljava/lang/Class;I)V";

			// A handle is already set when the Java side created this object first and is now
			// building its managed peer. In that case the existing handle is kept and no second
			// Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots, one per Java parameter, valid only while this constructor
				// runs.
				var __args = stackalloc JniArgumentValue [2];
				// A null modifier class is passed to Java as a null reference (IntPtr.Zero) rather
				// than failing here.
				__args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				__args [1] = new JniArgumentValue (tooltipContainerLayoutResId);
				// Uses the runtime type of this, so a derived C# class is instantiated as its own
				// registered Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The local reference from the start step passes to this wrapper, which becomes
				// its owner. It is attached before FinishCreateInstance, so the wrapper is already
				// bound to its Java object while the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same signature and arguments, on the
				// instance just attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the modifier wrapper reachable until the JNI calls above finish, so its
				// Java reference is not released while only its raw handle is in use.
				global::System.GC.KeepAlive (modifierType);
			}
		}

		// Cached delegate for the getter callback; it stays null until first requested.
		static Delegate cb_getTooltipPosition;
#pragma warning disable 0169
		// Named in the Register attribute on the TooltipPosition getter. The runtime calls it to
		// get the Java-to-managed entry point, and the delegate is built once and reused after
		// that.
		static Delegate GetGetTooltipPositionHandler ()
		{
			if (cb_getTooltipPosition == null)
				cb_getTooltipPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTooltipPosition);
			return cb_getTooltipPosition;
		}

		// Entry point Java calls for getTooltipPosition. It reads the virtual property, so a C#
		// override is honoured.
		static IntPtr n_GetTooltipPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference to this object stays with the Java caller, so the
			// wrapper must not release it.
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it can own, so the managed result becomes a fresh local
			// handle before it is returned.
			return JNIEnv.ToLocalJniHandle (__this.TooltipPosition);
		}
#pragma warning restore 0169

		// Cached setter callback delegate, filled on first request.
		static Delegate cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
#pragma warning disable 0169
		// Connector named by the setter's Register attribute; it follows the same build-once
		// pattern as the getter's connector.
		static Delegate GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler ()
		{
			if (cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == null)
				cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_);
			return cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
		}

		static void n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltipPosition)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming position without taking its reference, which the Java caller
			// still owns.
			global::SciChart.Charting.Modifiers.TooltipPosition tooltipPosition = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (native_tooltipPosition, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a C# override intercept the set; without
			// an override the value goes straight back to Java.
			__this.TooltipPosition = tooltipPosition;
		}
#pragma warning restore 0169

		// Reads and writes the position held on the Java side. No managed copy is kept, so every
		// access crosses JNI.
		public unsafe virtual global::SciChart.Charting.Modifiers.TooltipPosition TooltipPosition
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehavior']/method[@name='getTooltipPosition' and count(parameter)=0]"
			[Register ("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "GetGetTooltipPositionHandler")]
			get {
				// Method name plus JNI signature; _members uses this pair as the key to find the
				// Java getter.
				const string __id = "getTooltipPosition.()Lcom/scichart/charting/modifiers/TooltipPosition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef: the returned wrapper takes ownership of the local
					// reference Java handed back.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehavior']/method[@name='setTooltipPosition' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.TooltipPosition']]"
			[Register ("setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V", "GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler")]
			set {
				const string __id = "setTooltipPosition.(Lcom/scichart/charting/modifiers/TooltipPosition;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null position is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java call has used its handle.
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

		// Java-to-managed entry for the notification. It calls the virtual method, so managed
		// subclasses see the event.
		static void n_OnObservableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnObservableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehavior']/method[@name='onObservableSeriesDrasticallyChanged' and count(parameter)=0]"
		[Register ("onObservableSeriesDrasticallyChanged", "()V", "GetOnObservableSeriesDrasticallyChangedHandler")]
		protected override unsafe void OnObservableSeriesDrasticallyChanged ()
		{
			// Signature of a void method that takes no parameters.
			const string __id = "onObservableSeriesDrasticallyChanged.()V";
			try {
				// Passes null as the argument list because the Java method takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached delegate for the tryUpdateTooltip callback.
		static Delegate cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_IPieSeriesTooltip_FF;
#pragma warning disable 0169
		// Connector named by TryUpdateTooltip's Register attribute; the delegate is built once and
		// reused.
		static Delegate GetTryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_IPieSeriesTooltip_FFHandler ()
		{
			if (cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_IPieSeriesTooltip_FF == null)
				cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_IPieSeriesTooltip_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_Z) n_TryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_IPieSeriesTooltip_FF);
			return cb_tryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_IPieSeriesTooltip_FF;
		}

		// Java calls this for tryUpdateTooltip on an object that has a managed peer. The two
		// floats arrive unchanged, and the boolean result goes back to Java as is.
		static bool n_TryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_IPieSeriesTooltip_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesTooltip, float x, float y)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tooltip is wrapped as the pie tooltip interface without taking over its
			// reference.
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip seriesTooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (native_seriesTooltip, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a C# override decides the result.
			bool __ret = __this.TryUpdateTooltip (seriesTooltip, x, y);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehavior']/method[@name='tryUpdateTooltip' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.tooltips.IPieSeriesTooltip'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("tryUpdateTooltip", "(Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;FF)Z", "GetTryUpdateTooltip_Lcom_scichart_charting_visuals_renderableSeries_tooltips_IPieSeriesTooltip_FFHandler")]
		public virtual unsafe bool TryUpdateTooltip (global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip seriesTooltip, float x, float y)
		{
			// Name and signature: one object argument, two floats, and a boolean result.
			const string __id = "tryUpdateTooltip.(Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;FF)Z";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null tooltip becomes a Java null. Otherwise the interface value is cast to
				// Java.Lang.Object to reach its JNI handle.
				__args [0] = new JniArgumentValue ((seriesTooltip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesTooltip).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				// Returns the Java method's boolean unchanged; x and y cross as Java floats with
				// no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the tooltip wrapper reachable until the Java call is done with its handle.
				global::System.GC.KeepAlive (seriesTooltip);
			}
		}

		// Callback for the tooltip layout helper, which passes an untyped Java object. JavaCast
		// converts it to the pie tooltip interface and throws if that conversion is not possible.
		// The typed virtual method then does the work, so an override of TryUpdateTooltip also
		// covers this path.
		bool global::SciChart.Charting.Modifiers.Behaviors.TooltipLayoutHelper.ISeriesTooltipCallback.TryUpdateTooltip (global::Java.Lang.Object seriesTooltip, float x, float y)
		{
			return TryUpdateTooltip (global::Java.Interop.JavaObjectExtensions.JavaCast<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (seriesTooltip), x, y);
		}
	}
}
