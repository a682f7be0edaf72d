/*
 * Binds the concrete Java default legend items factory, which managed code can create with its
 * no-argument constructor and use wherever the factory base is accepted. It overrides
 * CreateLegendItem(View) with a call into the Java implementation, and registers its own handler
 * and callback for that method, so Java calls on a managed subclass of this type reach that
 * subclass's override. Its own _members table and class_ref tie lookups to this Java class rather
 * than the base.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace SciChart.Charting.Visuals.Legend
{
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/DefaultLegendItemsFactory", DoNotGenerateAcw=true)]
    public partial class DefaultLegendItemsFactory : global::SciChart.Charting.Visuals.Legend.DefaultLegendItemFactoryBase {
        /// <summary>
        /// Hides the base class_ref with this class's JNI class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overridden so inherited calls resolve members against this class.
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
        /// Wraps an existing Java object under the given ownership rule.
        /// </summary>
        protected DefaultLegendItemsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/DefaultLegendItemsFactory", typeof (DefaultLegendItemsFactory));

		/// <summary>
		/// Public, unlike the base class's handle constructor, so application code can create a
		/// factory directly.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultLegendItemsFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation uses GetType(), so the created Java object matches the runtime type; the
			// handle is adopted before the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

        /// <summary>
        /// Separate cache from the base class's field of the same name; this type's handler getter
        /// fills this one.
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
        /// Same callback as in the base factory, but the receiver is wrapped as this class.
        /// </summary>
        static IntPtr n_CreateLegendItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendItemView)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.DefaultLegendItemsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var legendItemView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_legendItemView, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateLegendItem (legendItemView));
        }
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createLegendItem", "(Landroid/view/View;)Lcom/scichart/charting/visuals/legend/LegendItemBase;", "GetCreateLegendItem_Landroid_view_View_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.Legend.LegendItemBase CreateLegendItem (global::Android.Views.View? legendItemView)
		{
			const string __id = "createLegendItem.(Landroid/view/View;)Lcom/scichart/charting/visuals/legend/LegendItemBase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((legendItemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legendItemView).Handle);
				// Virtual dispatch reaches Java createLegendItem(View); the ! asserts a non-null
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.LegendItemBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (legendItemView);
			}
		}
    }
}
