/*
 * Wraps the Java abstract factory that builds legend items, connecting it both ways between Java
 * and managed code. A managed subclass must implement CreateLegendItem(View); Java reaches that
 * override through the registered handler and the n_CreateLegendItem callback, which returns the
 * item as a local JNI handle. CreateLegendItemView is virtual and wired the same way, so managed
 * subclasses may replace it, while the public CreateLegendItem(ViewGroup) calls the Java
 * implementation of this class non-virtually. The invoker supplies a concrete type for wrapping
 * Java instances, and its CreateLegendItem calls straight into Java.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace SciChart.Charting.Visuals.Legend
{
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/DefaultLegendItemFactoryBase", DoNotGenerateAcw=true)]
    public abstract partial class DefaultLegendItemFactoryBase : global::Java.Lang.Object, ILegendItemsFactory {

        /// <summary>
        /// Required override; the handler name in Register ties Java calls of
        /// createLegendItem(View) to this method through n_CreateLegendItem_Landroid_view_View_.
        /// </summary>
        [global::Android.Runtime.Register ("createLegendItem", "(Landroid/view/View;)Lcom/scichart/charting/visuals/legend/LegendItemBase;", "GetCreateLegendItem_Landroid_view_View_Handler")]
        protected abstract LegendItemBase CreateLegendItem (global::Android.Views.View? legendItemView);
        /// <summary>
        /// Hides the inherited class_ref so it yields this Java class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overridden so inherited members look up Java methods through this type's _members table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Value set by Xamarin.Android constructor marshaler if needed.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Wraps an existing Java object without creating a new one.
        /// </summary>
        protected DefaultLegendItemFactoryBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/DefaultLegendItemFactoryBase", typeof (DefaultLegendItemFactoryBase));

		/// <summary>
		/// Creates the Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultLegendItemFactoryBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// With no constructor arguments, null is passed as the argument block; allocation,
			// handle adoption and the constructor call happen in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

        /// <summary>
        /// Cached delegate for the abstract createLegendItem(View) callback.
        /// </summary>
        static Delegate? cb_createLegendItem_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetCreateLegendItem_Landroid_view_View_Handler ()
        {
            if (cb_createLegendItem_Landroid_view_View_ == null)
                cb_createLegendItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLegendItem_Landroid_view_View_);
            return cb_createLegendItem_Landroid_view_View_;
        }

        /// <summary>
        /// Converts the incoming view handle to a wrapper, calls the managed override, and returns
        /// its result as a new local JNI handle for Java.
        /// </summary>
        static IntPtr n_CreateLegendItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendItemView)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.DefaultLegendItemFactoryBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var legendItemView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_legendItemView, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateLegendItem (legendItemView));
        }
#pragma warning restore 0169

        /// <summary>
        /// Not virtual in C# and registered without a handler, so Java calls never route here;
        /// InvokeNonvirtualObjectMethod runs the Java body of this class directly.
        /// </summary>
        [global::Android.Runtime.Register ("createLegendItem", "(Landroid/view/ViewGroup;)Lcom/scichart/charting/visuals/legend/ILegendItem;", "")]
        public unsafe global::SciChart.Charting.Visuals.Legend.ILegendItem?CreateLegendItem (global::Android.Views.ViewGroup? parent)
        {
            const string __id = "createLegendItem.(Landroid/view/ViewGroup;)Lcom/scichart/charting/visuals/legend/ILegendItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The Java result may be null, hence the nullable return; TransferLocalRef lets
                // the wrapper own the returned local reference.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.ILegendItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps parent reachable until the Java call has finished with its handle.
                GC.KeepAlive (parent);
            }
        }

        /// <summary>
        /// Cached delegate for the createLegendItemView callback.
        /// </summary>
        static Delegate? cb_createLegendItemView_Landroid_view_ViewGroup_;
#pragma warning disable 0169
        static Delegate GetCreateLegendItemView_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_createLegendItemView_Landroid_view_ViewGroup_ == null)
                cb_createLegendItemView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLegendItemView_Landroid_view_ViewGroup_);
            return cb_createLegendItemView_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Called from Java for createLegendItemView, so a managed override of CreateLegendItemView
        /// supplies the view; its result goes back as a local handle.
        /// </summary>
        static IntPtr n_CreateLegendItemView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.DefaultLegendItemFactoryBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateLegendItemView (parent));
        }
#pragma warning restore 0169

		/// <summary>
		/// Virtual with a registered handler: managed subclasses may override it, and this base
		/// version calls the Java implementation through virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("createLegendItemView", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetCreateLegendItemView_Landroid_view_ViewGroup_Handler")]
		protected virtual unsafe global::Android.Views.View? CreateLegendItemView (global::Android.Views.ViewGroup? parent)
		{
			const string __id = "createLegendItemView.(Landroid/view/ViewGroup;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parent);
			}
		}
    }

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/DefaultLegendItemFactoryBase", DoNotGenerateAcw=true)]
	internal partial class DefaultLegendItemFactoryBaseInvoker : DefaultLegendItemFactoryBase {

		/// <summary>
		/// Invoker for Java instances of the abstract factory; it has only this handle constructor.
		/// </summary>
		public DefaultLegendItemFactoryBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
		/// Its own table, registered with the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/DefaultLegendItemFactoryBase", typeof (DefaultLegendItemFactoryBaseInvoker));

		/// <summary>
		/// Implements the abstract method by calling Java createLegendItem(View) with
		/// InvokeAbstractObjectMethod; the ! asserts Java returns a non-null item.
		/// </summary>
		[global::Android.Runtime.Register ("createLegendItem", "(Landroid/view/View;)Lcom/scichart/charting/visuals/legend/LegendItemBase;", "GetCreateLegendItem_Landroid_view_View_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.Legend.LegendItemBase CreateLegendItem (global::Android.Views.View? legendItemView)
		{
			const string __id = "createLegendItem.(Landroid/view/View;)Lcom/scichart/charting/visuals/legend/LegendItemBase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((legendItemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legendItemView).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.LegendItemBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (legendItemView);
			}
		}
	}
}
