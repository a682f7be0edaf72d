/*
 * Binds the Java pie chart legend item, a concrete DefaultLegendItemBase that managed code can
 * construct around an item view. It adds no methods of its own: theme, binding and field access
 * come from the base, while its _members table and class_ref tie lookups to this Java class.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace SciChart.Charting.Visuals.Legend
{
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/DefaultPieLegendItem", DoNotGenerateAcw=true)]
    public partial class DefaultPieLegendItem : global::SciChart.Charting.Visuals.Legend.DefaultLegendItemBase {
        /// <summary>
        /// Hides the base class_ref with this class's JNI class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Inherited members look up Java methods through this type's table.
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
        /// Wraps an existing Java object without creating one.
        /// </summary>
        protected DefaultPieLegendItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/legend/DefaultPieLegendItem", typeof (DefaultPieLegendItem));

		/// <summary>
		/// Public constructor that creates the Java pie legend item around itemView.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe DefaultPieLegendItem (global::Android.Views.View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
				// Allocates the Java object for the runtime type, adopts its local reference, then
				// runs the Java constructor with itemView.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps itemView reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (itemView);
			}
		}
    }
}
