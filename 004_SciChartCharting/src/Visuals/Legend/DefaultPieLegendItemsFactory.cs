/*
 * Lets .NET code use the charting library's Java legend classes on Android and lets Java call back
 * into managed overrides. Each wrapper holds a JNI handle to a Java object. Managed calls reach
 * Java either through a static JniPeerMembers table, which looks methods up by "name.signature"
 * strings, or through JNI method IDs that are cached per instance. Java-to-managed calls go
 * through the static n_* callbacks. Their delegates are built lazily by the Get*Handler methods
 * that each Register attribute names. The interface invoker classes also own a global reference to
 * the wrapped object's Java class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace SciChart.Charting.Visuals.Legend
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='DefaultPieLegendItemsFactory']"
	[Register ("com/scichart/charting/visuals/legend/DefaultPieLegendItemsFactory", DoNotGenerateAcw=true)]
	public partial class DefaultPieLegendItemsFactory : global::SciChart.Charting.Visuals.Legend.DefaultLegendItemFactoryBase
	{

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type resolves against
		/// the DefaultPieLegendItemsFactory Java class rather than its parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base helpers look up Java methods on this
		/// Java class and not on DefaultLegendItemFactoryBase.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference in javaReference or only borrows it.
		/// </summary>
		protected DefaultPieLegendItemsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is given IntPtr.Zero, so no Java object exists yet. If Handle is already set
		/// when this body runs, it returns at once so a second Java instance is not created.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DefaultPieLegendItemsFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType(), so a managed subclass gets a Java object of
			// its own Java type. SetHandle binds the new local reference to this wrapper before
			// FinishCreateInstance runs the no-argument Java constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached once for the type. The Register attribute on CreateLegendItem names
		/// GetCreateLegendItem_Landroid_view_View_Handler, and the runtime asks that method for
		/// this delegate when Java must dispatch createLegendItem to a managed override.
		/// </summary>
		static Delegate cb_createLegendItem_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCreateLegendItem_Landroid_view_View_Handler ()
		{
			// Built on first request only; later requests return the same delegate.
			if (cb_createLegendItem_Landroid_view_View_ == null)
				cb_createLegendItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLegendItem_Landroid_view_View_);
			return cb_createLegendItem_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this with raw handles. Both are wrapped with DoNotTransfer because Java still
		/// owns those references. The managed override then runs, and its result goes back to Java
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateLegendItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendItemView)
		{
			global::SciChart.Charting.Visuals.Legend.DefaultPieLegendItemsFactory __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.DefaultPieLegendItemsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View legendItemView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_legendItemView, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateLegendItem (legendItemView));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='DefaultPieLegendItemsFactory']/method[@name='createLegendItem' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("createLegendItem", "(Landroid/view/View;)Lcom/scichart/charting/visuals/legend/LegendItemBase;", "GetCreateLegendItem_Landroid_view_View_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.Legend.LegendItemBase CreateLegendItem (global::Android.Views.View? legendItemView)
		{
			// The argument block is stack-allocated, and a null view is passed as IntPtr.Zero,
			// which Java sees as null. InvokeVirtualObjectMethod dispatches virtually, so an
			// override in a Java subclass runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((legendItemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legendItemView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createLegendItem.(Landroid/view/View;)Lcom/scichart/charting/visuals/legend/LegendItemBase;", this, __args);
				// TransferLocalRef gives the returned local reference to the new LegendItemBase
				// wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.LegendItemBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the View wrapper reachable until the Java call has returned. Otherwise the
				// GC could collect it, and release its handle, after Handle had already been read
				// into the argument block.
				GC.KeepAlive (legendItemView);
			}
		}

		/// <summary>
		/// This is the shared, static lookup table for the class. Every string-keyed call and every
		/// class_ref or Threshold property above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/DefaultPieLegendItemsFactory", typeof (DefaultPieLegendItemsFactory));
	}

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/ILegendItem", DoNotGenerateAcw=true)]
	internal partial class ILegendItemInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Legend.ILegendItem {

		/// <summary>
		/// This is the interface's own Java class, used only by Validate. Method lookups use the
		/// per-instance class_ref instead, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This returns the per-instance concrete class, so it is IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime Java class. The constructor
		/// creates it, Dispose deletes it, and IntPtr.Zero means it is not held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides Java.Lang.Object.GetObject. It returns the handle as an
		/// ILegendItem, with transfer deciding who owns the reference.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Legend.ILegendItem? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.ILegendItem> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, before any wrapping happens. A handle
		/// whose object does not implement ILegendItem throws InvalidCastException naming its
		/// actual Java class and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.legend.ILegendItem"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once, because the field is zeroed. A
		/// repeated Dispose therefore skips the delete before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}
			
		public ILegendItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so method-ID lookups can use it later,
			// and the local copy is freed so the local-reference table does not fill.
			var jniClass		= JNIEnv.GetObjectClass (Handle);
			class_ref			= JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// Cached once per type and built on first request by GetGetItemViewHandler.
		/// </summary>
		private static Delegate cb_getItemView;
#pragma warning disable 0169
		private static Delegate GetGetItemViewHandler ()
		{
			if (cb_getItemView == null)
				cb_getItemView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemView);
			return cb_getItemView;
		}

		/// <summary>
		/// This is the Java-to-managed path for getItemView. The target is wrapped without taking
		/// ownership, and the View it returns goes back to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetItemView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.ILegendItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ItemView);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up against class_ref on first access and reused afterwards.
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getItemView;
		public global::Android.Views.View ItemView {
			get {
				if (id_getItemView == IntPtr.Zero)
					id_getItemView = JNIEnv.GetMethodID (class_ref, "getItemView", "()Landroid/view/View;");
				// CallObjectMethod yields a local reference, and TransferLocalRef makes the View
				// wrapper responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getItemView), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed bindSource calls, created lazily by the handler below.
		/// </summary>
		static Delegate cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
#pragma warning disable 0169
		static Delegate GetBindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler ()
		{
			if (cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ == null)
				cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_);
			return cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
		}

		/// <summary>
		/// Both Java arguments are wrapped with DoNotTransfer, since the Java caller keeps
		/// ownership of those references.
		/// </summary>
		static void n_BindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_legend)
		{
			global::SciChart.Charting.Visuals.Legend.ILegendItem __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.ILegendItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object source = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_source, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Legend.SciChartLegend legend = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.SciChartLegend> (native_legend, JniHandleOwnership.DoNotTransfer)!;
			__this.BindSource (source, legend);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of bindSource on the concrete class; IntPtr.Zero until the first call.
		/// </summary>
		IntPtr id_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
		public unsafe void BindSource (global::Java.Lang.Object? source, global::SciChart.Charting.Visuals.Legend.SciChartLegend? legend)
		{
			if (id_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ == IntPtr.Zero)
				id_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ = JNIEnv.GetMethodID (class_ref, "bindSource", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V");
			// The two slots must follow the Java signature order (Object, then SciChartLegend). A
			// null argument is sent as IntPtr.Zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			__args [1] = new JValue (legend == null ? IntPtr.Zero : ((global::Java.Lang.Object) legend).Handle);
			JNIEnv.CallVoidMethod (Handle, id_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed applyThemeProvider calls, created on first request.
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
		/// Wraps the Java theme provider without taking ownership and passes it to the managed
		/// ApplyThemeProvider.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Legend.ILegendItem __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.ILegendItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of applyThemeProvider on the concrete class, filled on the first call.
		/// </summary>
		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			// A null themeProvider is passed as IntPtr.Zero, so the Java method receives null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// This is the lookup table for the ILegendItem Java interface. java_class_ref,
		/// JniPeerMembers and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/ILegendItem", typeof (ILegendItemInvoker));
	}

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/ILegendItemsFactory", DoNotGenerateAcw=true)]
	internal partial class ILegendItemsFactoryInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory {

		/// <summary>
		/// This is the interface class itself, used only by Validate. Per-instance calls use
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This returns the instance's concrete Java class, which is IntPtr.Zero once disposed.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class. The constructor creates it, Dispose
		/// deletes it, and it backs the createLegendItem ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the base GetObject and returns the handle as an
		/// ILegendItemsFactory.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before wrapping, any handle whose object does not implement
		/// ILegendItemsFactory, by throwing InvalidCastException with its class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.legend.ILegendItemsFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field so it is released only once,
		/// then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}
			
		public ILegendItemsFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so later lookups stay valid,
			// and the local reference is freed right away.
			var jniClass		= JNIEnv.GetObjectClass (Handle);
			class_ref			= JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed createLegendItem(ViewGroup) calls, built on first
		/// request.
		/// </summary>
		private static Delegate cb_createLegendItem_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		private static Delegate GetCreateLegendItem_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_createLegendItem_Landroid_view_ViewGroup_ == null)
				cb_createLegendItem_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLegendItem_Landroid_view_ViewGroup_);
			return cb_createLegendItem_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The parent is wrapped without ownership. The ILegendItem returned by the managed
		/// implementation is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateLegendItem_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateLegendItem (parent));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of createLegendItem on the concrete class; IntPtr.Zero until first use.
		/// </summary>
		IntPtr id_createLegendItem_Landroid_view_ViewGroup_;
		public unsafe global::SciChart.Charting.Visuals.Legend.ILegendItem CreateLegendItem (global::Android.Views.ViewGroup? parent)
		{
			if (id_createLegendItem_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_createLegendItem_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createLegendItem", "(Landroid/view/ViewGroup;)Lcom/scichart/charting/visuals/legend/ILegendItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			// A null parent is sent as IntPtr.Zero. The result's local reference is transferred to
			// the ILegendItem wrapper, which then owns its release.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.ILegendItem> (JNIEnv.CallObjectMethod (Handle, id_createLegendItem_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// This is the lookup table for the ILegendItemsFactory Java interface, used for the
		/// interface class and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/ILegendItemsFactory", typeof (ILegendItemsFactoryInvoker));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']"
	[Register ("com/scichart/charting/visuals/legend/LegendItemBase", DoNotGenerateAcw=true)]
	public abstract unsafe partial class LegendItemBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Legend.ILegendItem {

		/// <summary>
		/// Invoked nonvirtually, so LegendItemBase's own Java getItemView runs even when a Java
		/// subclass overrides it. A null Java result is returned as null.
		/// </summary>
		public Android.Views.View? ItemView {
			[Register ("getItemView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getItemView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref and returns the LegendItemBase Java class
		/// from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected LegendItemBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/constructor[@name='LegendItemBase' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		protected unsafe LegendItemBase (Android.Views.View? itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set when this body runs, it stops here so a second Java object
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
				// The Java instance is created for GetType(), so a managed subclass maps to its
				// own Java class. It is bound with SetHandle before FinishCreateInstance runs the
				// (View) constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps itemView, and therefore its handle in the argument block, alive until both
				// creation calls have finished.
				global::System.GC.KeepAlive (itemView);
			}
		}

		/// <summary>
		/// Delegate that lets Java's bindSource reach a managed subclass's override; built by the
		/// handler named in the Register attribute on BindSource.
		/// </summary>
		static Delegate? cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
#pragma warning disable 0169
		static Delegate? GetBindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler ()
		{
			if (cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ == null)
				cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_);
			return cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
		}

		static void n_BindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_legend)
		{
			global::SciChart.Charting.Visuals.Legend.LegendItemBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.LegendItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so null source or legend handles from Java reach
			// the override as null.
			global::Java.Lang.Object? source = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_source, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Legend.SciChartLegend? legend = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.SciChartLegend> (native_legend, JniHandleOwnership.DoNotTransfer);
			__this.BindSource (source, legend);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate that lets Java's applyThemeProvider reach a managed subclass's override; built
		/// on first request.
		/// </summary>
		static Delegate? cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate? GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Legend.LegendItemBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.LegendItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java theme provider reaches the override as null.
			global::SciChart.Charting.Themes.IThemeProvider? themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/method[@name='bindSource' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.scichart.charting.visuals.legend.SciChartLegend']]"
		[Register ("bindSource", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", "GetBindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler")]
		public abstract void BindSource (global::Java.Lang.Object? source, global::SciChart.Charting.Visuals.Legend.SciChartLegend? legend);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public abstract void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider);

		/// <summary>
		/// Shared lookup table for the LegendItemBase Java class, used by ItemView, the constructor
		/// and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/LegendItemBase", typeof (LegendItemBase));
	}

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/LegendItemBase", DoNotGenerateAcw=true)]
	internal partial class LegendItemBaseInvoker : global::SciChart.Charting.Visuals.Legend.LegendItemBase {

		/// <summary>
		/// This has only the handle-taking constructor, so it wraps Java objects that already exist
		/// and never creates one.
		/// </summary>
		public LegendItemBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The invoker's own table pairs the same Java class with the invoker's managed type,
			// as ThresholdType reports.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/method[@name='bindSource' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.scichart.charting.visuals.legend.SciChartLegend']]"
		[Register ("bindSource", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", "GetBindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler")]
		public override unsafe void BindSource (global::Java.Lang.Object? source, global::SciChart.Charting.Visuals.Legend.SciChartLegend? legend)
		{
			// InvokeAbstractVoidMethod dispatches to whatever bindSource the wrapped Java object's
			// class implements.
			const string __id = "bindSource.(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((legend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legend).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns, so their handles stay
				// valid while Java uses them.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (legend);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemBase']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public override unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider)
		{
			// The call is routed to the Java object's own implementation of the abstract
			// applyThemeProvider.
			const string __id = "applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the theme provider's handle valid for the whole Java call.
				global::System.GC.KeepAlive (themeProvider);
			}
		}

		/// <summary>
		/// Same Java class as LegendItemBase, but registered with the invoker type so its abstract
		/// calls resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/LegendItemBase", typeof (LegendItemBaseInvoker));
	}
}
