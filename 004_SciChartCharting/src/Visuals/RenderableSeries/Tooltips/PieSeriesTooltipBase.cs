/*
 * Exposes an abstract pie-chart tooltip class from a Java charting library to .NET, forwarding
 * each call across JNI through one shared table of peer members. Calls from .NET pack their
 * arguments into JNI values and invoke the Java method. Calls from Java arrive through static
 * callbacks that find the .NET peer and run its possibly overridden member. Construction must
 * create the Java object and bind its handle before any other member is used. The internal invoker
 * class gives the runtime a concrete type for wrapping Java instances of this abstract class.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;
using SciChart.Core;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using Java.Interop;
using JObject = Java.Lang.Object;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']"
	[Register ("com/scichart/charting/visuals/renderableSeries/tooltips/PieSeriesTooltipBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends com.scichart.charting.visuals.renderableSeries.hitTest.PieSeriesInfo" })]
	public abstract class PieSeriesTooltipBase : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase, global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip {
		// Binds the Java class name to this managed type. Every constructor, method and property
		// below looks up and invokes its Java counterpart through this one table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/PieSeriesTooltipBase", typeof (PieSeriesTooltipBase));
		// Hides the base class handle so code that reaches this type gets the class reference for
		// this Java class rather than for the tooltip base.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this class's own table makes inherited machinery resolve method IDs against
		// this Java class instead of the base class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, this tells the member table which Java class and managed
		// type declare these members. Virtual calls then go through Java dispatch only when the
		// runtime type is exactly the declaring type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// A managed subclass has a different runtime type, so base calls from its overrides run
		// the Java implementation directly. Without that, the call would re-enter the override
		// through the callback.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists, such as one handed back from Java. The
		// ownership value says whether this wrapper takes over the given reference.
		protected PieSeriesTooltipBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/constructor[@name='PieSeriesTooltipBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieSeriesInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", "")]
		protected unsafe PieSeriesTooltipBase (Context? context, JObject? pieSeriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means Java code constructed the object and activated this
			// managed peer. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The series info is typed as a plain Java object, so a local JNI reference is made
			// explicitly for it. That reference is released in the finally block.
			IntPtr native_pieSeriesInfo = JNIEnv.ToLocalJniHandle (pieSeriesInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a zero handle, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pieSeriesInfo);
				// Passing GetType() lets a managed subclass get a Java object of its own Java-side
				// type, so its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", GetType (), __args);
				// The handle is bound before the Java constructor body runs, so callbacks made
				// during construction find this peer. TransferLocalRef hands the local reference
				// to the wrapper to manage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the instance
				// allocated just above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pieSeriesInfo);
				// Only raw handles went to Java, so both managed wrappers are kept alive until the
				// call returns. Otherwise a collection could release the Java objects mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (pieSeriesInfo);
			}
		}

		// Caches the marshalling delegate so it is created once, on first request, and then reused
		// for every later registration lookup.
		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		// The runtime finds this method by the name given in the Register attribute on AttachTo.
		// It uses the result when binding the Java method to managed code.
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Entry point for Java calls to attachTo. Both handles belong to the JNI caller, so
		// DoNotTransfer leaves them unowned, and the call then goes to the managed virtual.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			PieSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<PieSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method means a managed override of AttachTo receives
			// calls that Java makes.
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null services object is sent as a zero handle, which Java sees as null.
				// Otherwise the cast to the Java object base class reads the handle of the peer.
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				// Per the threshold rule above, this is a true virtual call for the exact type and
				// a direct call to the Java implementation from a subclass override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				// Keeps the services wrapper reachable until Java has finished using the raw
				// handle taken from it.
				GC.KeepAlive (services);
			}
		}

		// Cached delegate for the Java clear callback, built on first use by GetClearHandler.
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		// Runs when Java calls clear on this object, and routes the call to the managed Clear so
		// an override can handle it.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			PieSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<PieSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Takes no arguments, so a null argument pointer is passed and no references need
			// cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		// Cached delegate for the Java detach callback, built on first use by GetDetachHandler.
		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		// Runs when Java calls detach, and forwards to the managed Detach so an override can
		// intercept it.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			PieSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<PieSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// Like Clear, this passes no arguments and uses the same virtual-or-direct dispatch
			// decided by the threshold members.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
		}

		// Cached delegate for internalUpdate, the one abstract member, which Java calls back into
		// managed code.
		static Delegate? cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_;
#pragma warning disable 0169
		static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_ == null)
				cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_);
			return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_;
		}

		// The series info arrives as a generic Java object, matching the erased type parameter in
		// the Java signature.
		static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
		{
			PieSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<PieSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			JObject? seriesInfo = global::Java.Lang.Object.GetObject<JObject> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			// Calls the abstract method. A Java instance without a managed subclass lands in the
			// invoker's override, which calls back into Java.
			__this.InternalUpdate (seriesInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieSeriesInfo']]"
		[Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Handler")]
		protected abstract void InternalUpdate (JObject? seriesInfo);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='isAttached' and count(parameter)=0]"
		public unsafe bool IsAttached {
			// No handler name is registered, so Java cannot redirect this getter to managed code.
			// The value always comes from Java.
			[Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				try {
					// A non-virtual call always runs this Java class's isAttached and ignores any
					// override in a Java subclass. The empty finally has nothing to release
					// because no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='getRenderableSeries' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries RenderableSeries {
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;", "")]
			get {
				// The method ID string names the Java method and its return type. It must match
				// the Java declaration exactly or the lookup fails at runtime.
				const string __id = "getRenderableSeries.()Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the local reference from the
					// call, so no separate delete is needed.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='getSeriesInfo' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo SeriesInfo {
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "")]
			get {
				const string __id = "getSeriesInfo.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Series info is read non-virtually and wrapped as the typed series info,
					// while InternalUpdate receives it as a plain Java object.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='setSegmentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSegmentColor", "(I)V", "")]
		protected unsafe void SetSegmentColor (int segmentColor)
		{
			// Protected, so only this class and its subclasses can set the segment color. The int
			// passes to Java by value and needs no reference cleanup.
			const string __id = "setSegmentColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (segmentColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='setTooltipBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipBackgroundColor", "(I)V", "")]
		public unsafe void SetTooltipBackgroundColor (int color)
		{
			// The color passes to Java as a primitive int. That is why the finally block here is
			// empty.
			const string __id = "setTooltipBackgroundColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='setTooltipStroke' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipStroke", "(I)V", "")]
		public unsafe void SetTooltipStroke (int color)
		{
			// Follows the same pattern as the background color setter, but calls Java's
			// setTooltipStroke.
			const string __id = "setTooltipStroke.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='setTooltipTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipTextColor", "(I)V", "")]
		public unsafe void SetTooltipTextColor (int color)
		{
			// Again the same pattern, for the tooltip text color.
			const string __id = "setTooltipTextColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Cached delegate for update, so Java calls reach managed overrides of Update.
		static Delegate? cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
		}

		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pieHitTestInfo)
		{
			// The hit-test info is wrapped without taking ownership, because the JNI frame that
			// made the call still holds the reference.
			PieSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<PieSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo? pieHitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (native_pieHitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update (pieHitTestInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo? pieHitTestInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null hit-test info becomes a zero handle, so Java receives null and decides
				// what to do with it.
				__args [0] = new JniArgumentValue ((pieHitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pieHitTestInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V", this, __args);
			} finally {
				// Keeps the hit-test wrapper alive until the Java call that reads its handle has
				// returned.
				GC.KeepAlive (pieHitTestInfo);
			}
		}

		// Cached delegate for updateTooltip, whose signature takes two object references.
		static Delegate? cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		}

		// Both incoming handles are wrapped without ownership before calling the managed virtual.
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
		{
			PieSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<PieSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Common.IAction2? updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction, xyCoordinate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='updateTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.core.common.Action2'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2? updateAction, global::Android.Graphics.PointF? xyCoordinate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument becomes a zero handle when null, otherwise its peer's handle, in
				// the order of the Java signature: action first, then point.
				__args [0] = new JniArgumentValue ((updateAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateAction).Handle);
				__args [1] = new JniArgumentValue ((xyCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xyCoordinate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTooltip.(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Both wrappers stay alive until Java returns, since Java received only their raw
				// handles.
				GC.KeepAlive (updateAction);
				GC.KeepAlive (xyCoordinate);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name, so the runtime can use this concrete type
	/// whenever it must wrap a Java instance as the abstract base type.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/PieSeriesTooltipBase", DoNotGenerateAcw=true)]
	internal class PieSeriesTooltipBaseInvoker : PieSeriesTooltipBase {

		/// <summary>
		/// Used only to wrap existing Java objects. It never creates a Java instance itself.
		/// </summary>
		public PieSeriesTooltipBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Has its own table keyed to the invoker type, so the threshold check matches the
		/// invoker's runtime type. Calls made through it therefore dispatch virtually in Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/PieSeriesTooltipBase", typeof (PieSeriesTooltipBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the invoker type so the exact-type check holds for invoker instances. The class
		/// handle still comes from the inherited ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltipBase']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieSeriesInfo']]"
		[global::Android.Runtime.Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Handler")]
		protected override unsafe void InternalUpdate (global::Java.Lang.Object? seriesInfo)
		{
			// The series info is turned into a local reference before the call and deleted in
			// finally, so the reference does not leak.
			var native_seriesInfo = global::Android.Runtime.JNIEnv.ToLocalJniHandle (seriesInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_seriesInfo);
				// An abstract invocation always dispatches virtually in Java, reaching the
				// concrete Java subclass that implements internalUpdate.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("internalUpdate.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seriesInfo);
				// Keeps the series info wrapper alive until the JNI call using its local reference
				// has finished.
				GC.KeepAlive (seriesInfo);
			}
		}

	}
}
