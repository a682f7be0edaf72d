/*
 * Exposes a Java chart-modifier class to managed code through JNI: each property and method looks
 * up its Java member by a "name.signature" key in one shared static member table and calls it on
 * the Java object this wrapper holds. Members whose Register attribute names a handler work in
 * both directions. These are the XAxis and YAxis getters, the bounds check and the change, resize
 * and render notifications. Java calls a static entry point, which finds the managed wrapper and
 * calls the virtual member, so a managed subclass override answers, while the base implementation
 * forwards back to Java. Members without a handler are called non-virtually and reach this class's
 * Java code. Object arguments travel as raw handles and are kept reachable until the call returns,
 * and references created here are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Framework;
using SciChart.Core.Observable;
using SciChart.Core.Utility.Touch;

namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']"
	[Register("com/scichart/charting/modifiers/ChartModifierBase", DoNotGenerateAcw=true)]
	public abstract class ChartModifierBase : ChartModifierCore, global::SciChart.Charting.Modifiers.IChartModifier
	{
		/// <summary>
		/// Member table that binds the Java class name to this managed type; every call below
		/// resolves its Java method or constructor through it using the "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ChartModifierBase", typeof (ChartModifierBase));

		/// <summary>
		/// Raw JNI class handle of this Java class. Declared new so that code in this class gets
		/// its own Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets the shared invocation helpers know which Java class
		/// declares the members being called.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle the runtime pairs with ThresholdType to tell an instance of this bound
		/// class from one of a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered for this Java class in the member table, the other half of the
		/// threshold pair.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when Java hands an instance to managed code.
		/// The transfer argument says whether the wrapper takes over the incoming reference or
		/// leaves it with the caller.
		/// </summary>
		protected ChartModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/constructor[@name='ChartModifierBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChartModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base receives a zero handle, so a non-zero handle here means a Java object is
			// already attached, for example when the object is being activated from the Java side.
			// Creating another Java instance would then orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type rather than this class, so a managed
			// subclass is backed by its own Java class that routes overridden callbacks back to
			// it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference from allocation. Binding the handle
			// before the Java constructor runs lets callbacks made during construction find this
			// managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object; it must come after
			// SetHandle for the reason above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getXAxis entry point. It stays null until the
		/// handler is first requested and is reused afterwards.
		/// </summary>
		static Delegate cb_getXAxis;
#pragma warning disable 0169
		static Delegate GetGetXAxisHandler ()
		{
			// Lazy creation without a lock. Racing threads can each build a delegate, but all of
			// them wrap the same static method, so whichever is stored behaves the same.
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXAxis);
			return cb_getXAxis;
		}

		/// <summary>
		/// Entry point Java calls for getXAxis: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses DoNotTransfer because the reference belongs to the Java caller.
			// The axis, which may come from a managed override, is turned into a fresh local
			// reference that Java receives as the return value, and a null axis becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).XAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getContext' and count(parameter)=0]"
		public override unsafe Android.Content.Context Context
		{
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				// The key pairs the Java name with its JNI signature: no arguments, returning
				// android.content.Context.
				const string __id = "getContext.()Landroid/content/Context;";
				// Non-virtual call: it always runs this Java class's getContext. The getter has no
				// handler name, so Java callers never reach a managed override of this property.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to the wrapper, so the caller
				// must not release it. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getModifierSurface' and count(parameter)=0]"
		public override unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface
		{
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "")]
			get {
				const string __id = "getModifierSurface.()Lcom/scichart/charting/visuals/IChartModifierSurface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is typed by interface; GetObject yields a wrapper implementing
				// IChartModifierSurface for whatever Java class comes back.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getParentSurface' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface
		{
			// Neither virtual in C# nor registered with a handler, so this is a plain forward to
			// Java's getParentSurface.
			[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "")]
			get {
				const string __id = "getParentSurface.()Lcom/scichart/charting/visuals/ISciChartSurface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getRenderableSeries' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> RenderableSeries
		{
			[Register ("getRenderableSeries", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRenderableSeries.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Java's getRenderableSeries returns a raw java.util.List, so the element type is
				// applied on the managed side. JavaList takes over the returned local reference
				// and presents the list as IList of IRenderableSeries.
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getRenderableSeriesArea' and count(parameter)=0]"
		protected unsafe global::SciChart.Charting.Visuals.IRenderableSeriesArea RenderableSeriesArea
		{
			// Protected, so only subclasses can read it; it calls getRenderableSeriesArea
			// non-virtually like the other plain getters.
			[Register ("getRenderableSeriesArea", "()Lcom/scichart/charting/visuals/IRenderableSeriesArea;", "")]
			get {
				const string __id = "getRenderableSeriesArea.()Lcom/scichart/charting/visuals/IRenderableSeriesArea;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IRenderableSeriesArea> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getXAxes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> XAxes
		{
			[Register ("getXAxes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getXAxes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same list handling as RenderableSeries, with IAxis applied as the element type
				// of the erased Java List.
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Counterpart of cb_getXAxis for the getYAxis entry point.
		/// </summary>
		static Delegate cb_getYAxis;
#pragma warning disable 0169
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYAxis);
			return cb_getYAxis;
		}

		/// <summary>
		/// Java's getYAxis entry point. It performs the same peer lookup and return-reference
		/// handover as n_GetXAxis, reading the YAxis property, which may be overridden.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).YAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getXAxis' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxis XAxis
		{
			// The handler name ties Java's getXAxis to GetGetXAxisHandler, so an override of this
			// property in a managed subclass also answers Java callers.
			[Register ("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler")]
			get {
				const string __id = "getXAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";
				// Virtual invocation. On a plain wrapper it dispatches through Java as usual. On a
				// managed subclass it calls this class's Java implementation directly, so
				// base.XAxis inside an override returns the Java value instead of re-entering the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getYAxes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> YAxes
		{
			// Same erased-list handling as XAxes, for getYAxes.
			[Register ("getYAxes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getYAxes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getYAxis' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxis YAxis
		{
			[Register ("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler")]
			get {
				const string __id = "getYAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";
				// Mirrors XAxis, with GetGetYAxisHandler as its connector and the same virtual
				// dispatch rule.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getMasterModifier' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.modifiers.IChartModifier'] and parameter[2][@type='com.scichart.core.utility.touch.IReceiveMotionEvents']]"
		[Register ("getMasterModifier", "(Lcom/scichart/charting/modifiers/IChartModifier;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)Lcom/scichart/charting/modifiers/IChartModifier;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IChartModifier"})]
		protected static unsafe global::Java.Lang.Object GetMasterModifier (global::Java.Lang.Object modifier, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents target)
		{
			// Java declares this method generic in T extends IChartModifier. After erasure the
			// signature takes and returns IChartModifier, so both sides are typed Java.Lang.Object
			// here and callers must cast the result.
			const string __id = "getMasterModifier.(Lcom/scichart/charting/modifiers/IChartModifier;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)Lcom/scichart/charting/modifiers/IChartModifier;";
			// Because modifier is a general Java.Lang.Object, a new local reference is made for
			// it; a null modifier becomes a zero handle. The finally block deletes this reference
			// even when the call throws.
			var native_modifier = JNIEnv.ToLocalJniHandle (modifier);
			try {
				// The argument block lives on the stack only for this call; JNI reads it during
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_modifier);
				// target is passed by its existing handle without a new reference, and a null
				// target becomes a null Java argument.
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Static call with no instance, resolved on the Java class through the member
				// table.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference passes to a new or existing Java.Lang.Object
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_modifier);
				// Keeps both managed wrappers reachable until the call is over, so they cannot be
				// finalized mid-call, which would release the Java objects whose handles sit in
				// the argument block.
				global::System.GC.KeepAlive (modifier);
				global::System.GC.KeepAlive (target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getPointRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[Obsolete ("deprecated")]
		[Register ("getPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool GetPointRelativeTo (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable relativeTo)
		{
			// Deprecated Java method; its Java boolean result is returned unchanged.
			const string __id = "getPointRelativeTo.(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are passed by existing handle, and null ones become null Java
				// references.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
				// Non-virtual boolean call on this instance; a Java exception raised by it
				// surfaces as a managed exception here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// No references were created in this method, so the finally block only needs
				// keep-alives.
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (relativeTo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getXAxis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getXAxis", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;", "")]
		protected unsafe global::SciChart.Charting.Visuals.Axes.IAxis GetXAxis (string axisId)
		{
			const string __id = "getXAxis.(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;";
			// Creates a Java string local reference from axisId. It is owned here and is released
			// after the call.
			IntPtr native_axisId = JNIEnv.NewString (axisId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_axisId);
				// Calls Java's getXAxis(String) overload non-virtually; being protected and
				// unregistered, it has no managed override path.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the string even when the Java call throws, so repeated
				// calls do not fill the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_axisId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='getYAxis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getYAxis", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;", "")]
		protected unsafe global::SciChart.Charting.Visuals.Axes.IAxis GetYAxis (string axisId)
		{
			const string __id = "getYAxis.(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;";
			// Same string handling as GetXAxis(string), for the Y-axis overload.
			IntPtr native_axisId = JNIEnv.NewString (axisId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_axisId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_axisId);
			}
		}

		/// <summary>
		/// Cached delegate for isWithinSourceBounds. The long name encodes the JNI signature
		/// (float, float, boolean, IReceiveMotionEvents) so that overloads cannot collide.
		/// </summary>
		static Delegate cb_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_;
#pragma warning disable 0169
		static Delegate GetIsWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler ()
		{
			// The delegate type _JniMarshal_PPFFZL_Z stands for two pointers (env and this), two
			// floats, a boolean and an object reference, returning a boolean, which matches the
			// Java signature.
			if (cb_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_ == null)
				cb_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZL_Z) n_IsWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_);
			return cb_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		}

		/// <summary>
		/// Java-side entry: the primitive arguments arrive already converted, so only this and
		/// source need wrapping.
		/// </summary>
		static bool n_IsWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_ (IntPtr jnienv, IntPtr native__this, float x, float y, bool isMaster, IntPtr native_source)
		{
			// DoNotTransfer: both references belong to the Java caller and stay valid only for
			// this call.
			global::SciChart.Charting.Modifiers.ChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IReceiveMotionEvents source = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (native_source, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed subclass decides the bounds result
			// that Java receives.
			bool __ret = __this.IsWithinSourceBounds (x, y, isMaster, source);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='isWithinSourceBounds' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.core.utility.touch.IReceiveMotionEvents']]"
		[Register ("isWithinSourceBounds", "(FFZLcom/scichart/core/utility/touch/IReceiveMotionEvents;)Z", "GetIsWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler")]
		protected virtual unsafe bool IsWithinSourceBounds (float x, float y, bool isMaster, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents source)
		{
			// Base implementation: it forwards all four values to Java through virtual invocation.
			// For a managed subclass this reaches this class's Java code directly rather than
			// looping back into the override.
			const string __id = "isWithinSourceBounds.(FFZLcom/scichart/core/utility/touch/IReceiveMotionEvents;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// x, y and isMaster are copied by value into the argument block and need no
				// cleanup.
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (isMaster);
				// A null source becomes a null Java argument.
				__args [3] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only source needs keeping alive, because the other arguments are plain values.
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onAnnotationsCollectionChanged callback, created on first
		/// request by the handler named in the Register attribute below.
		/// </summary>
		static Delegate cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Java reaches this when it notifies the modifier that the annotation collection changed.
		/// </summary>
		static void n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.ChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event arguments are wrapped without taking ownership, so the wrapper is valid
			// only for the duration of this call.
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			// A managed override runs here; if it calls base, the notification goes back to the
			// Java implementation.
			__this.OnAnnotationsCollectionChanged (args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='onAnnotationsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnAnnotationsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// Forwards the event to this class's Java code; an override that skips base leaves
			// that Java handling unrun.
			const string __id = "onAnnotationsCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the arguments wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// No-argument notification; its _JniMarshal_PP_V delegate takes only env and this and
		/// returns nothing.
		/// </summary>
		static Delegate cb_onAnnotationsDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsDrasticallyChangedHandler ()
		{
			if (cb_onAnnotationsDrasticallyChanged == null)
				cb_onAnnotationsDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationsDrasticallyChanged);
			return cb_onAnnotationsDrasticallyChanged;
		}

		/// <summary>
		/// Resolves the managed peer and calls the virtual method, so a subclass override receives
		/// the whole-collection change.
		/// </summary>
		static void n_OnAnnotationsDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.ChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsDrasticallyChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='onAnnotationsDrasticallyChanged' and count(parameter)=0]"
		[Register ("onAnnotationsDrasticallyChanged", "()V", "GetOnAnnotationsDrasticallyChangedHandler")]
		public virtual unsafe void OnAnnotationsDrasticallyChanged ()
		{
			// The finally block is empty: no arguments were passed, so nothing needs keeping
			// alive.
			const string __id = "onAnnotationsDrasticallyChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback wiring for parent-surface resize; the ResizedMessage arrives as a Java object
		/// to be wrapped.
		/// </summary>
		static Delegate cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
#pragma warning disable 0169
		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SciChart.Charting.Modifiers.ChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the resize message without taking ownership of Java's reference.
			global::SciChart.Charting.Utility.ResizedMessage message = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			// Java's resize notification reaches a managed override through this call.
			__this.OnParentSurfaceResized (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='onParentSurfaceResized' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.ResizedMessage']]"
		[Register ("onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler")]
		public virtual unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage message)
		{
			const string __id = "onParentSurfaceResized.(Lcom/scichart/charting/utility/ResizedMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Passes the message handle back to Java; a null message becomes a null argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Callback wiring for the notification that follows rendering; the RenderedMessage arrives
		/// wrapped.
		/// </summary>
		static Delegate cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
#pragma warning disable 0169
		static Delegate GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler ()
		{
			if (cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == null)
				cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_);
			return cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		}

		static void n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SciChart.Charting.Modifiers.ChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderedMessage message = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderedMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			// A subclass override of OnRenderSurfaceRendered runs for each Java render
			// notification.
			__this.OnRenderSurfaceRendered (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='onRenderSurfaceRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.rendering.RenderedMessage']]"
		[Register ("onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V", "GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler")]
		public virtual unsafe void OnRenderSurfaceRendered (global::SciChart.Charting.Visuals.Rendering.RenderedMessage message)
		{
			const string __id = "onRenderSurfaceRendered.(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Base call: forwards the message to this class's Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Callback wiring for X-axis collection changes, following the same pattern as the
		/// annotation callbacks.
		/// </summary>
		static Delegate cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.ChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			// Routes the Java notification to the virtual OnXAxesCollectionChanged.
			__this.OnXAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='onXAxesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			const string __id = "onXAxesCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// Sends the change back to Java's onXAxesCollectionChanged; the arguments wrapper
				// stays alive until this returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Delegate for the no-argument X-axes notification.
		/// </summary>
		static Delegate cb_onXAxesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnXAxesDrasticallyChangedHandler ()
		{
			if (cb_onXAxesDrasticallyChanged == null)
				cb_onXAxesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnXAxesDrasticallyChanged);
			return cb_onXAxesDrasticallyChanged;
		}

		static void n_OnXAxesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.ChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override receives the whole-collection change of the X axes here.
			__this.OnXAxesDrasticallyChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='onXAxesDrasticallyChanged' and count(parameter)=0]"
		[Register ("onXAxesDrasticallyChanged", "()V", "GetOnXAxesDrasticallyChangedHandler")]
		public virtual unsafe void OnXAxesDrasticallyChanged ()
		{
			const string __id = "onXAxesDrasticallyChanged.()V";
			try {
				// Forwards to Java with no arguments, so there is nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback wiring for Y-axis collection changes, the counterpart of the X-axis pair.
		/// </summary>
		static Delegate cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.ChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			// Routes the Java notification to the virtual OnYAxesCollectionChanged.
			__this.OnYAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='onYAxesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			const string __id = "onYAxesCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// Base call back into Java's onYAxesCollectionChanged with the same argument
				// handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Delegate for the no-argument Y-axes notification.
		/// </summary>
		static Delegate cb_onYAxesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnYAxesDrasticallyChangedHandler ()
		{
			if (cb_onYAxesDrasticallyChanged == null)
				cb_onYAxesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnYAxesDrasticallyChanged);
			return cb_onYAxesDrasticallyChanged;
		}

		static void n_OnYAxesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.ChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override receives the whole-collection change of the Y axes here.
			__this.OnYAxesDrasticallyChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']/method[@name='onYAxesDrasticallyChanged' and count(parameter)=0]"
		[Register ("onYAxesDrasticallyChanged", "()V", "GetOnYAxesDrasticallyChangedHandler")]
		public virtual unsafe void OnYAxesDrasticallyChanged ()
		{
			const string __id = "onYAxesDrasticallyChanged.()V";
			try {
				// Forwards to Java's onYAxesDrasticallyChanged, which takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
