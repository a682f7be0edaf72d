/*
 * Lets .NET code use a Java tooltip-group class for stacked chart series, and lets Java code call
 * back into managed subclasses through JNI. All field and method access goes through one shared
 * peer-member table keyed by JNI name-and-signature strings. Calls from managed code pack their
 * arguments into stack-allocated JNI argument arrays and invoke the Java method, keeping each
 * object argument reachable until the call returns. Calls from Java arrive through static n_
 * methods, whose delegates are built once and cached. Those methods find the managed peer, convert
 * the arguments and call the virtual or abstract member, so subclass implementations run. A
 * managed subclass must implement every abstract member, including both Func overloads, because
 * Java reaches them by their registered signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
	/// <summary>
	/// Represents a group of tooltips that can be applied to a <see cref="T:SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries" />
	/// 
	/// This is a helper class to build multi-series tooltips.
	/// <para />
	/// <see cref="M:SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase.Func(SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries)" /> returns a tooltip which is expected to be bound to the provided series
	/// The implementation may use extra <see cref="T:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip" /> instances for the service purposes
	/// 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/StackedSeriesTooltipBase", DoNotGenerateAcw=true)]
	public abstract class StackedSeriesTooltipBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip {
		/// <summary>
		/// Single lookup table for this Java class; every property, constructor and method below
		/// resolves its JNI field or method IDs through it using the exact name-and-signature
		/// strings, so a changed string breaks only that member, at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/StackedSeriesTooltipBase", typeof (StackedSeriesTooltipBase));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from the shared member table rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime use this class's own member table when wrapping or invoking on
		/// instances of it or of its managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this type as the boundary the runtime compares an
		/// instance's actual type against. When the instance is a managed subclass, virtual invokes
		/// on this type are made nonvirtually on this Java class, so a base call from a managed
		/// override does not loop back into that override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// All tooltips are automatically referenced within this group.
		/// <para />
		/// This property can be used to detect when the <see cref="M:SciChart.Core.Framework.ICleanable.Clear" /> method is called to 
		/// automatically remove the tooltips referenced within this object.
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/field[@name='tooltips']"
		[Register ("tooltips")]
		protected global::SciChart.Core.Observable.ProjectionCollection Tooltips {
			// Reads the Java field named tooltips directly, bypassing any getter, using its field
			// name and type signature.
			get {
				const string __id = "tooltips.Lcom/scichart/core/observable/ProjectionCollection;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read yields a local reference; TransferLocalRef hands it to the
				// wrapper, which releases it, so no local reference leaks per read. A null field
				// gives a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ProjectionCollection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly; a null value stores a Java null.
			set {
				const string __id = "tooltips.Lcom/scichart/core/observable/ProjectionCollection;";
				// The value's handle is duplicated into a fresh local reference so the field write
				// does not depend on the managed wrapper's own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the temporary local reference even if the field
					// write throws; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the given reference or copies it.
		/// </summary>
		protected StackedSeriesTooltipBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/constructor[@name='StackedSeriesTooltipBase' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.StackedSeriesInfo']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", "")]
		protected unsafe StackedSeriesTooltipBase (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesInfo seriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists for this instance, as when the
			// Java side created it first, so creating another here would give two Java objects for
			// one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the seriesInfo parameter, on the stack so nothing
				// needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null seriesInfo is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (seriesInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java peer type
				// instead of this class, so Java calls reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", GetType (), __args);
				// The handle must be attached between Start and Finish so that Java callbacks made
				// while the Java constructor runs can already find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments, completing
				// creation of the object whose handle was set above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", this, __args);
			} finally {
				// Keeps seriesInfo from being collected while only its raw handle is held in the
				// argument slot.
				global::System.GC.KeepAlive (seriesInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getRenderableSeries callback; it stays null
		/// until first requested.
		/// </summary>
		static Delegate cb_getRenderableSeries;
#pragma warning disable 0169
		static Delegate GetGetRenderableSeriesHandler ()
		{
			// Builds the delegate only once, on first request; later requests return the same
			// instance.
			if (cb_getRenderableSeries == null)
				cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderableSeries);
			return cb_getRenderableSeries;
		}

		/// <summary>
		/// Entry point when Java calls getRenderableSeries on an instance whose managed type
		/// overrides it.
		/// </summary>
		static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference for this belongs to the caller for the
			// duration of the call.
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so an override runs, and returns a new local reference
			// that Java receives as the result; a null series becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.RenderableSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can supply the series; without an override the Java
		/// implementation's result is returned.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/method[@name='getRenderableSeries' and count(parameter)=0]"
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "GetGetRenderableSeriesHandler")]
			get {
				const string __id = "getRenderableSeries.()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;";
				// No arguments are needed, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getSeriesInfo callback, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_getSeriesInfo;
#pragma warning disable 0169
		static Delegate GetGetSeriesInfoHandler ()
		{
			if (cb_getSeriesInfo == null)
				cb_getSeriesInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesInfo);
			return cb_getSeriesInfo;
		}

		/// <summary>
		/// Java-side entry for getSeriesInfo; it reads the managed property and returns it to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetSeriesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as the general SeriesInfo type, though the constructor takes the stacked form;
		/// subclasses may return any SeriesInfo.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo SeriesInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/method[@name='getSeriesInfo' and count(parameter)=0]"
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoHandler")]
			get {
				const string __id = "getSeriesInfo.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the applyThemeProvider callback.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Converts both the instance and the theme provider to managed objects without taking
		/// their references, then calls the virtual method so any override receives the theme.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null theme handle converts to a null provider, which is passed on unchanged.
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// Calls the Java applyThemeProvider; an override that calls the base method reaches
			// the Java implementation through this path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a zero handle; otherwise the provider's existing Java
				// handle is passed.
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				// Holds the provider alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (themeProvider);
			}
		}

		/// <summary>
		/// Cached delegate for the attachTo callback from Java.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Java-side entry for attachTo; the service container is wrapped with DoNotTransfer, since
		/// Java still owns that reference, and passed to the virtual AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// Forwards the services container to the Java attachTo; the Java IsAttached below
			// reports the resulting state.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				// Keeps the container reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (services);
			}
		}

		/// <summary>
		/// Cached delegate for the clear callback.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-side entry for clear; it dispatches to the virtual Clear so a subclass can add its
		/// own cleanup.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Invokes the Java clear with no arguments; per the Tooltips comment, this is the
			// point where tooltips referenced by the group are removed.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the containsHitRenderableSeries callback, which returns a Java
		/// boolean.
		/// </summary>
		static Delegate cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		/// <summary>
		/// Java-side entry for containsHitRenderableSeries; the bool result from the managed member
		/// is returned directly as the JNI boolean.
		/// </summary>
		static bool n_ContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsHitRenderableSeries (renderableSeries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/method[@name='containsHitRenderableSeries' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
		[Register ("containsHitRenderableSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		public virtual unsafe bool ContainsHitRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			// Asks the Java object whether the given series is covered by this group; the answer
			// is the Java method's boolean result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null series is sent as a Java null; what the Java side answers for null is
				// decided there.
				__args [0] = new JniArgumentValue (renderableSeries == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsHitRenderableSeries.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (renderableSeries);
			}
		}

		/// <summary>
		/// Cached delegate for the detach callback.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Java-side entry for detach; it calls the virtual Detach so overrides run.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// Invokes the Java detach with no arguments; it pairs with AttachTo.
			const string __id = "detach.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the typed func callback that maps a stacked series to its tooltip.
		/// </summary>
		static Delegate cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_Handler ()
		{
			if (cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ == null)
				cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_);
			return cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_;
		}

		/// <summary>
		/// Java calls this to get the tooltip for one stacked series; it runs the subclass's
		/// abstract Func and returns the tooltip as a new local reference, or a Java null if Func
		/// returns null.
		/// </summary>
		static IntPtr n_Func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Func (series));
		}
#pragma warning restore 0169

		/// <summary>
		/// Not virtual and registered without a callback handler, so managed subclasses cannot
		/// override it and Java never calls back into managed code for it.
		/// </summary>
		public unsafe bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				// Nonvirtual invoke always runs this Java class's isAttached, ignoring overrides
				// in Java subclasses.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Must be implemented by subclasses; per the class summary, the returned tooltip is meant
		/// to be bound to the series passed in, and Java reaches it through the handler named here.
		/// </summary>
		[Register ("func", "(Lcom/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_Handler")]
		public abstract global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip Func (global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries series);

		/// <summary>
		/// Cached delegate for the onDrawTooltipOverlay callback.
		/// </summary>
		static Delegate cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_ == null)
				cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_);
			return cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java passes the canvas being drawn; it is wrapped without taking ownership and handed to
		/// the subclass's drawing code.
		/// </summary>
		static void n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawTooltipOverlay (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract drawing hook; the canvas wrapper is only valid during this call, so keeping it
		/// afterwards is not backed by this code.
		/// </summary>
		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler")]
		public abstract void OnDrawTooltipOverlay (global::Android.Graphics.Canvas canvas);

		/// <summary>
		/// Cached delegate for the update callback, which carries an object and a boolean.
		/// </summary>
		static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
		}

		/// <summary>
		/// Java-side entry for update; the interpolate flag arrives already as a managed bool and
		/// needs no conversion.
		/// </summary>
		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, bool interpolate)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update (hitTestInfo, interpolate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltipBase']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='boolean']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo, bool interpolate)
		{
			// Passes the hit-test result and the interpolate flag to the Java update in that
			// order, matching the signature string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (hitTestInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				// The boolean is stored by value in the second slot, so unlike hitTestInfo it
				// needs no keep-alive.
				__args [1] = new JniArgumentValue (interpolate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", this, __args);
			} finally {
				// Keeps the hit-test object alive while its raw handle is in the argument array.
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the updateTooltip callback, which takes an action and a point.
		/// </summary>
		static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java-side entry for updateTooltip; both the update action and the coordinate are wrapped
		/// without taking their references before the abstract method runs.
		/// </summary>
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.IAction2 updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction, xyCoordinate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; implementations receive the action and the x-y coordinate as given by Java,
		/// and what they do with them is up to the subclass.
		/// </summary>
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler")]
		public abstract void UpdateTooltip (global::SciChart.Core.Common.IAction2 updateAction, global::Android.Graphics.PointF xyCoordinate);

		/// <summary>
		/// Cached delegate for the invalidate callback.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Java-side entry for invalidate; it forwards directly to the subclass's implementation.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; each subclass decides how a redraw request is handled for the whole group.
		/// </summary>
		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public abstract void Invalidate ();

		/// <summary>
		/// Cached delegate for the requestLayout callback.
		/// </summary>
		static Delegate cb_requestLayout;
#pragma warning disable 0169
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLayout);
			return cb_requestLayout;
		}

		/// <summary>
		/// Java-side entry for requestLayout, forwarding to the abstract method.
		/// </summary>
		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract layout request; subclasses forward or handle it for the tooltips they manage.
		/// </summary>
		[Register ("requestLayout", "()V", "GetRequestLayoutHandler")]
		public abstract void RequestLayout ();

		/// <summary>
		/// Cached delegate for the setTooltipBackgroundColor callback; the color crosses JNI as a
		/// plain int.
		/// </summary>
		static Delegate cb_setTooltipBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipBackgroundColor_IHandler ()
		{
			if (cb_setTooltipBackgroundColor_I == null)
				cb_setTooltipBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipBackgroundColor_I);
			return cb_setTooltipBackgroundColor_I;
		}

		/// <summary>
		/// The color int is passed through unchanged from Java to the subclass.
		/// </summary>
		static void n_SetTooltipBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTooltipBackgroundColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the int is passed exactly as Java sent it, so any color packing is defined by
		/// the caller.
		/// </summary>
		[Register ("setTooltipBackgroundColor", "(I)V", "GetSetTooltipBackgroundColor_IHandler")]
		public abstract void SetTooltipBackgroundColor (int color);

		/// <summary>
		/// Cached delegate for the setTooltipStroke callback.
		/// </summary>
		static Delegate cb_setTooltipStroke_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipStroke_IHandler ()
		{
			if (cb_setTooltipStroke_I == null)
				cb_setTooltipStroke_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipStroke_I);
			return cb_setTooltipStroke_I;
		}

		/// <summary>
		/// Java-side entry for setTooltipStroke; the int color is forwarded unchanged.
		/// </summary>
		static void n_SetTooltipStroke_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTooltipStroke (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract stroke-color setter for the group; subclasses decide which tooltips receive it.
		/// </summary>
		[Register ("setTooltipStroke", "(I)V", "GetSetTooltipStroke_IHandler")]
		public abstract void SetTooltipStroke (int color);

		/// <summary>
		/// Cached delegate for the setTooltipTextColor callback.
		/// </summary>
		static Delegate cb_setTooltipTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipTextColor_IHandler ()
		{
			if (cb_setTooltipTextColor_I == null)
				cb_setTooltipTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipTextColor_I);
			return cb_setTooltipTextColor_I;
		}

		/// <summary>
		/// Java-side entry for setTooltipTextColor; the int color is forwarded unchanged.
		/// </summary>
		static void n_SetTooltipTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTooltipTextColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract text-color setter, in the same form as the background and stroke setters above.
		/// </summary>
		[Register ("setTooltipTextColor", "(I)V", "GetSetTooltipTextColor_IHandler")]
		public abstract void SetTooltipTextColor (int color);

		/// <summary>
		/// Cached delegate for the placeInto callback.
		/// </summary>
		static Delegate cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_);
			return cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Java-side entry for placeInto; the view container is wrapped without ownership and given
		/// to the subclass.
		/// </summary>
		static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.PlaceInto (viewContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; subclasses add their tooltip views to the given container, and RemoveFrom is
		/// the matching removal.
		/// </summary>
		[Register ("placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public abstract void PlaceInto (global::SciChart.Core.Framework.IViewContainer viewContainer);

		/// <summary>
		/// Cached delegate for the removeFrom callback.
		/// </summary>
		static Delegate cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_);
			return cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Java-side entry for removeFrom; the container is wrapped as in placeInto and passed to
		/// the subclass.
		/// </summary>
		static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrom (viewContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract counterpart of PlaceInto, taking the same container type.
		/// </summary>
		[Register ("removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public abstract void RemoveFrom (global::SciChart.Core.Framework.IViewContainer viewContainer);

		/// <summary>
		/// Cached delegate for the Object-typed func callback, separate from the typed one above
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate cb_func_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFunc_Ljava_lang_Object_Handler ()
		{
			if (cb_func_Ljava_lang_Object_ == null)
				cb_func_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Func_Ljava_lang_Object_);
			return cb_func_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this with a plain Object argument; it is wrapped as a general Java object, so
		/// the subclass must check or cast it itself.
		/// </summary>
		static IntPtr n_Func_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			// Runs the Object-typed Func and returns its result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Func (arg));
		}
#pragma warning restore 0169

		/// <summary>
		/// A second abstract Func with the same Java name but an Object signature; nothing here
		/// routes it to the typed overload, so each must be implemented.
		/// </summary>
		[Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object Func (global::Java.Lang.Object arg);
	}
}
