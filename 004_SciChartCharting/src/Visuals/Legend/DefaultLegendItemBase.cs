/*
 * Wraps the Java legend item base class so managed code can call its methods and read and write
 * its view fields, and so Java can call managed overrides back. Each overridable Java method has
 * three parts: a Register attribute naming the Java method and a handler getter, a getter that
 * builds and caches a delegate, and a static n_ callback that turns raw JNI handles into managed
 * wrappers and calls the managed method. Outgoing calls pack arguments into a stack-allocated
 * JniArgumentValue array, with IntPtr.Zero for null, and invoke through the shared _members table.
 * The invoker type gives the runtime a concrete class for wrapping Java instances of this abstract
 * type.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace SciChart.Charting.Visuals.Legend
{
    [global::Android.Runtime.Register("com/scichart/charting/visuals/legend/DefaultLegendItemBase", DoNotGenerateAcw=true)]
    public abstract partial class DefaultLegendItemBase : global::SciChart.Charting.Visuals.Legend.LegendItemBase
    {
        /// <summary>
        /// Cached marshalling delegate for applyThemeProvider; it stays null until the handler
        /// getter below first runs.
        /// </summary>
        static Delegate? cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ApplyThemeProvider, so the runtime calls it when
        /// binding the Java method to managed code; it creates the delegate on the first call and
        /// returns the cached one on later calls.
        /// </summary>
        static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
        {
            if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
                cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
            return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        }

        /// <summary>
        /// Entry point for calls from Java: jnienv and native__this identify the environment and
        /// the receiving object. DoNotTransfer leaves ownership of the incoming references with the
        /// caller, so the wrappers do not free them.
        /// </summary>
        static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
        {
            // The ! asserts the receiver wrapper is non-null, since Java only calls this on an
            // existing instance.
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.DefaultLegendItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
            __this.ApplyThemeProvider (themeProvider);
        }
#pragma warning restore 0169

		/// <summary>
		/// __id joins the Java method name and its JNI signature so _members can find the method
		/// ID; InvokeVirtualVoidMethod then calls the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public override unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider)
		{
			const string __id = "applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V";
			try {
				// One slot per Java parameter; the stack-allocated block is valid only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be released by finalization mid-call.
				GC.KeepAlive (themeProvider);
			}
		}

        /// <summary>
        /// Cached delegate for bindSource, filled on first use by the handler getter below.
        /// </summary>
        static Delegate? cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
#pragma warning disable 0169
        static Delegate GetBindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler ()
        {
            if (cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ == null)
                cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_);
            return cb_bindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_;
        }

        /// <summary>
        /// Java-to-managed callback for bindSource: it wraps the untyped source as a plain
        /// Java.Lang.Object and the legend as SciChartLegend, then forwards both to the managed
        /// BindSource.
        /// </summary>
        static void n_BindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_legend)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.DefaultLegendItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var source = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_source, JniHandleOwnership.DoNotTransfer);
            var legend = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.SciChartLegend> (native_legend, JniHandleOwnership.DoNotTransfer);
            __this.BindSource (source, legend);
        }
#pragma warning restore 0169

		/// <summary>
		/// Sends both handles to Java bindSource; a null argument is passed as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("bindSource", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", "GetBindSource_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler")]
		public override unsafe void BindSource (global::Java.Lang.Object? source, global::SciChart.Charting.Visuals.Legend.SciChartLegend? legend)
		{
			const string __id = "bindSource.(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((legend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legend).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive (source);
				GC.KeepAlive (legend);
			}
		}

		/// <summary>
		/// The empty handler name means no callback is registered: this static method only calls
		/// from managed code into Java. It returns whatever int Java convertToVisibility produces
		/// for the given flag.
		/// </summary>
		[global::Android.Runtime.Register ("convertToVisibility", "(Z)I", "")]
		protected static unsafe int ConvertToVisibility (bool isVisible)
		{
			const string __id = "convertToVisibility.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isVisible);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binding table for this class: it resolves the Java class by name and looks up fields and
		/// methods by the name-plus-signature strings used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/DefaultLegendItemBase", typeof (DefaultLegendItemBase));

		/// <summary>
		/// Hides the inherited class_ref so this type yields the JNI class handle for
		/// DefaultLegendItemBase rather than its base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so inherited members look up Java members through this type's _members table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Value set by Xamarin.Android constructor marshaler if needed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// registered, both read from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Value set by Xamarin.Android constructor marshaler if needed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Value set by Xamarin.Android constructor marshaler if needed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected DefaultLegendItemBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object around itemView.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
		protected unsafe DefaultLegendItemBase (global::Android.Views.View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
				// StartCreateInstance allocates the Java object, picking the class from the
				// runtime type GetType(); SetHandle then adopts the returned local reference, and
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps itemView reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (itemView);
			}
		}

		/// <summary>
		/// Reads and writes the Java field checkBox directly through JNI; nothing is stored on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register ("checkBox")]
		protected global::Android.Widget.CheckBox CheckBox {
			get {
				const string __id = "checkBox.Landroid/widget/CheckBox;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.CheckBox> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "checkBox.Landroid/widget/CheckBox;";
				// The setter makes a local JNI reference for value, stores it into the Java field,
				// and deletes that local reference in finally whether or not the store succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern as CheckBox, for the Java TextView field name.
		/// </summary>
		[global::Android.Runtime.Register ("name")]
		protected global::Android.Widget.TextView Name {
			get {
				const string __id = "name.Landroid/widget/TextView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "name.Landroid/widget/TextView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern, for the LegendPointMarker field pointMarker.
		/// </summary>
		[global::Android.Runtime.Register ("pointMarker")]
		protected global::SciChart.Charting.Visuals.Legend.LegendPointMarker PointMarker {
			get {
				const string __id = "pointMarker.Lcom/scichart/charting/visuals/legend/LegendPointMarker;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.LegendPointMarker> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "pointMarker.Lcom/scichart/charting/visuals/legend/LegendPointMarker;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/DefaultLegendItemBase", DoNotGenerateAcw=true)]
	internal partial class DefaultLegendItemBaseInvoker : DefaultLegendItemBase {

		/// <summary>
		/// Concrete subclass of the abstract binding, so a Java instance of DefaultLegendItemBase
		/// can get a managed wrapper through this handle constructor.
		/// </summary>
		public DefaultLegendItemBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Value set by Xamarin.Android constructor marshaler if needed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Value set by Xamarin.Android constructor marshaler if needed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate table registered with the invoker type, so lookups through an invoker instance
		/// resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/DefaultLegendItemBase", typeof (DefaultLegendItemBaseInvoker));
	}
}
