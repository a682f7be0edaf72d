/*
 * Wraps a Java tooltip class so managed code can create it, call its methods and have Java call
 * back into managed overrides. Each public method packs its arguments into a JniArgumentValue
 * buffer and invokes the Java method through the shared _members table, keyed by "name.signature"
 * strings. The static n_ handlers run the other way: they turn raw JNI pointers back into managed
 * objects and call the virtual method, so a managed override runs when Java calls
 * applyThemeProvider, attachTo, clear or detach. Handler delegates are built on first request and
 * cached in static fields. The invoker subclass gives a concrete type for wrapping Java instances
 * of this abstract class.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using Java.Interop;
using SciChart.Core;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipCore", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfoCore"})]
	public abstract class SeriesTooltipCore : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.TooltipBase, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipCore, global::SciChart.Charting.Visuals.ITooltip, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.ICleanable {
		// Hides the base class_ref so that code at this level gets the JNI class handle of
		// SeriesTooltipCore, not of TooltipBase.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes every method and field lookup below
			// resolve against the SeriesTooltipCore Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, this tells the binding runtime which Java class and
			// managed type this level of the hierarchy belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The runtime uses this when it wraps a Java object that already exists; transfer says
		// whether the wrapper takes over the given reference.
		protected SeriesTooltipCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/constructor[@name='SeriesTooltipCore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfoCore']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoCore;)V", "")]
		protected unsafe SeriesTooltipCore (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, for example when the Java side
			// created the object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;


			// A local reference is needed to pass seriesInfo through JNI. The finally block
			// deletes it, so it does not leak even when construction throws.
			IntPtr native_seriesInfo = global::Android.Runtime.JNIEnv.ToLocalJniHandle (seriesInfo);
			try {
				// Two slots match the (Context, SeriesInfoCore) signature. A null context is sent
				// as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_seriesInfo);
				// Passing GetType() lets a managed subclass get a matching Java instance.
				// SetHandle must run before FinishCreateInstance, because the Java constructor is
				// run on this wrapper and needs its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoCore;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoCore;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seriesInfo);
				// These calls keep the managed context and seriesInfo from being collected while
				// Java may still use their handles during the constructor call.
				GC.KeepAlive (context);
				GC.KeepAlive (seriesInfo);
			}
		}

		// Caches the delegate that Java's applyThemeProvider is routed to, so the marshalling
		// wrapper is built only once for all instances.
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		// This is the connector named in the Register attribute of ApplyThemeProvider. It creates
		// the delegate on the first request and returns the cached one after that.
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		// Java calls this entry point. DoNotTransfer leaves the incoming references owned by the
		// JNI call. Calling the virtual method lets a managed override handle the theme.
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// The finally block keeps themeProvider reachable until the Java call has returned,
			// because only its raw handle is passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				// The virtual invocation lets a Java-side override of applyThemeProvider run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				GC.KeepAlive (themeProvider);
			}
		}

		// Same caching pattern for attachTo.
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// This Java-to-managed bridge for attachTo wraps the service container without taking
		// ownership and forwards it to the virtual AttachTo.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null services argument is sent as a zero handle, so Java receives null and
				// decides how to handle it.
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (services);
			}
		}

		// The clear and detach handlers use _JniMarshal_PP_V because Java passes only the
		// environment and the instance, with no arguments.
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// A null argument pointer is passed because clear takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		// This entry point forwards Java's detach call to the managed virtual Detach so that
		// overrides see it.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// Detach is virtual on both sides, so an override in either Java or managed code takes
			// part.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/method[@name='isAttached' and count(parameter)=0]"
		public unsafe bool IsAttached {
			// The getter carries the Register attribute itself, because only the Java getter
			// isAttached exists and there is no setter.
			[Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				try {
					// A nonvirtual call always runs SeriesTooltipCore's own Java isAttached, even
					// if a Java subclass overrides it.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/field[@name='seriesInfo']"
		[Register ("seriesInfo")]
		protected global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoCore SeriesInfo {
			// The getter reads the Java field directly without a method call, so it always sees
			// the current stored object.
			get {
				const string __id = "seriesInfo.Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoCore;";
				try {
					var __ret = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands the local reference from GetObjectValue to the
					// wrapper, so no separate DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoCore> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "seriesInfo.Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoCore;";
				// The setter makes a temporary local reference, writes it into the Java field and
				// then deletes it. The field keeps its own reference to the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/method[@name='setSeriesColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSeriesColor", "(I)V", "")]
		protected unsafe void SetSeriesColor (int seriesColor)
		{
			// SetSeriesColor is protected and called nonvirtually, so only this class's Java
			// setSeriesColor runs. The int goes to Java unchanged.
			const string __id = "setSeriesColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seriesColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/method[@name='setTooltipBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipBackgroundColor", "(I)V", "")]
		public unsafe void SetTooltipBackgroundColor (int color)
		{
			// Like the other colour setters, this passes the int straight to Java with a
			// nonvirtual call. A managed override cannot exist because the method is not virtual.
			const string __id = "setTooltipBackgroundColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/method[@name='setTooltipStroke' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipStroke", "(I)V", "")]
		public unsafe void SetTooltipStroke (int color)
		{
			// Sends the stroke colour to Java in the same way as the background colour.
			const string __id = "setTooltipStroke.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipCore']/method[@name='setTooltipTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipTextColor", "(I)V", "")]
		public unsafe void SetTooltipTextColor (int color)
		{
			// Sends the text colour to Java in the same way. The empty finally releases nothing,
			// since an int needs no JNI reference.
			const string __id = "setTooltipTextColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Binds the Java class name to this managed type. Every method and field id in the class
		// is resolved and cached through this object.
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipCore", typeof (global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore));
	}

	/// <summary>
	/// The invoker is registered under the same Java class name, so the runtime can wrap a Java
	/// object of this abstract class when no more specific managed type matches.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipCore", DoNotGenerateAcw=true)]
	internal class SeriesTooltipCoreInvoker : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore {

		/// <summary>
		/// Only wraps an existing handle. It never creates a Java object.
		/// </summary>
		public SeriesTooltipCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The invoker has its own peer members, so ThresholdType reports
			// SeriesTooltipCoreInvoker rather than the abstract base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class as the base but the invoker's managed type, which keeps lookups
		/// on the shared Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipCore", typeof (SeriesTooltipCoreInvoker));
	}
}
