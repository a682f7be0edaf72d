/*
 * Wraps an abstract Java class so that managed code can call it over JNI and Java can call back
 * into managed overrides. Public getters and AttachTo/Detach pass their calls to the Java object,
 * looking up each method ID in the shared _members table by its "name.signature" id string. Each
 * static Get...Handler method creates and caches the delegate named in a Register attribute. The
 * runtime binds that delegate to the Java native method. The matching n_* callback finds the
 * managed peer from native__this, wraps the JNI arguments, calls the managed member and turns any
 * returned object into a local JNI handle for Java. Objects come either from an existing handle or
 * from the parameterless constructor, which creates the Java object for the concrete managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfoProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TRenderableSeries extends com.scichart.charting.visuals.renderableSeries.IPieRenderableSeries", "TSeriesInfo extends com.scichart.charting.visuals.renderableSeries.hitTest.PieSeriesInfo<? extends TRenderableSeries>"})]
	public abstract class PieSeriesInfoProviderBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider, global::SciChart.Core.Framework.IAttachable {

		// Cached callback delegate for getSeriesInfoInternal. It stays null until the runtime
		// first asks GetGetSeriesInfoInternalHandler for it.
		static Delegate? cb_getSeriesInfoInternal;
#pragma warning disable 0169
		// Named as the connector in the Register attribute on RawSeriesInfoInternal. The first
		// call creates the delegate and later calls return the cached one.
		static Delegate GetGetSeriesInfoInternalHandler ()
		{
			if (cb_getSeriesInfoInternal == null)
				cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoInternal);
			return cb_getSeriesInfoInternal;
		}

		// Runs when Java calls getSeriesInfoInternal on a managed-backed object. DoNotTransfer
		// leaves the this reference owned by the JNI call frame, so the wrapper must not release
		// it.
		static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference, which Java receives as the native
			// method's return value.
			return JNIEnv.ToLocalJniHandle( __this.RawSeriesInfoInternal);
		}
#pragma warning restore 0169

		// Subclasses supply the series info here. It is typed as Java.Lang.Object because the Java
		// method returns the type parameter TSeriesInfo, not a fixed class.
		protected abstract global::Java.Lang.Object RawSeriesInfoInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
			[Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoInternalHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesInfo' and count(parameter)=0]"
		unsafe public global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo SeriesInfo {
			// Called non-virtually, so this always runs the getSeriesInfo declared on the Java
			// base class.
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "")] get {
				const string __id = "getSeriesInfo.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;";
				// The call returns a local reference. TransferLocalRef on the next line hands it
				// to the wrapper, which releases it, so no DeleteLocalRef is needed here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The ! only silences the nullable warning. A null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesTooltip' and count(parameter)=0]"
		unsafe public global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip SeriesTooltip {
			// Same non-virtual pattern as SeriesInfo, returning the tooltip interface wrapper
			// instead.
			[Register ("getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "")] get {
				const string __id = "getSeriesTooltip.()Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='isAttached' and count(parameter)=0]"
		unsafe public bool IsAttached {
			// The Java boolean comes back as a primitive, so there is no handle to convert or
			// release.
			[Register ("isAttached", "()Z", "")] get {
				const string __id = "isAttached.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Cached delegate for attachTo callbacks, created lazily by the handler below.
		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Both the this reference and the services reference are borrowed from the JNI frame
		// (DoNotTransfer), so the wrappers built here do not own them.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed AttachTo, including any override on a managed subclass.
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		unsafe public virtual void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			// The id string pairs the Java method name with its JNI signature. _members uses it as
			// the key for the cached method ID.
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				// One argument slot on the stack. A null services is passed as IntPtr.Zero, a Java
				// null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				// Virtual call: when the object's type is the declaring type, Java dispatch runs
				// any Java override. For a managed subclass, Java.Interop calls the Java base
				// method non-virtually, so base.AttachTo from an override does not loop back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps services reachable until the Java call returns, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (services);
			}
		}

		// Cached delegate for detach callbacks.
		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		// Finds the managed peer and runs its Detach, which may be a managed override.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		unsafe public virtual void Detach ()
		{
			// Takes no arguments, so null is passed instead of an argument array.
			const string __id = "detach.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesTooltip' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "")]
		unsafe public global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip? GetSeriesTooltip (global::Java.Lang.Class? modifierType)
		{
			// Non-virtual call to the Java getSeriesTooltip(Class) overload. modifierType selects
			// which tooltip to request and may be null.
			const string __id = "getSeriesTooltip.(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null modifierType becomes a Java null argument.
				__args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The local result reference passes to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps modifierType alive until the call returns.
				GC.KeepAlive (modifierType);
			}
		}

		// Cached delegate that lets Java reach the abstract GetSeriesTooltipInternal on managed
		// subclasses.
		static Delegate? cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_Handler ()
		{
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_);
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_;
		}

		// Wraps three borrowed references: context, seriesInfo and modifierType. seriesInfo is
		// wrapped as plain Java.Lang.Object because its Java type is the generic PieSeriesInfo.
		static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var seriesInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_seriesInfo, JniHandleOwnership.DoNotTransfer)!;
			var modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer)!;
			// The returned tooltip is turned into a local reference for Java.
			return JNIEnv.ToLocalJniHandle( __this.GetSeriesTooltipInternal (context, seriesInfo, modifierType));
		}
#pragma warning restore 0169

		// Abstract hook that Java calls through the callback above, with the Android context, the
		// series info and the requested modifier type.
		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_Handler")]
		protected abstract global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip? GetSeriesTooltipInternal (global::Android.Content.Context? context, global::Java.Lang.Object? seriesInfo, global::Java.Lang.Class? modifierType);

		// Cached delegate for isOfValidType callbacks.
		static Delegate? cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			if (cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		// The bool result is returned directly as the JNI boolean.
		static bool n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOfValidType (renderableSeries);
		}
#pragma warning restore 0169

		// Abstract predicate that subclasses implement to accept or reject a pie series. Java
		// reaches it through the callback above.
		[Register ("isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
		protected abstract bool IsOfValidType (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries? renderableSeries);

		// Maps to the Java field renderableSeries, not to a getter or setter method, so reads and
		// writes go through field IDs.
		[Register("renderableSeries")]
		protected global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries? RenderableSeries {
			get {
				const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;";

				// A field read returns a new local reference, and TransferLocalRef lets the
				// wrapper release it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;";

				// Makes a local reference to pass into the field. SetValue stores the object in
				// the field, which holds it independently of this local.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference in all cases, so repeated sets do not pile up
					// references in the current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// One member table per class, keyed by the Java class name and this managed type. Every
		// method and field lookup in this class goes through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfoProviderBase", typeof (PieSeriesInfoProviderBase));
		// Handle of the Java class itself, read from the member table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		// the handle or only borrows it.
		protected PieSeriesInfoProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/constructor[@name='PieSeriesInfoProviderBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public PieSeriesInfoProviderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A handle that is already set means a Java object is bound to this peer, so creating
			// another would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used because this class is abstract: the instance to create is that of
			// the concrete managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is stored before the constructor finishes, so callbacks from the Java
			// constructor can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object that StartCreateInstance began.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
