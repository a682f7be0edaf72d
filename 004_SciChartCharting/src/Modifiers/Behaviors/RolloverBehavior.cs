/*
 * Wraps a Java rollover behavior for C# use. Construction creates the Java object from a modifier
 * class. Apart from the untyped Func adapter, the remaining behavior comes from the vertical-slice
 * base class. The static _members table ties this wrapper to its Java class; the constructor and
 * the class handles read from it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Modifiers.Behaviors
{
    [global::Android.Runtime.Register("com/scichart/charting/modifiers/behaviors/RolloverBehavior", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new global::System.String[]{"T extends com.scichart.charting.modifiers.RolloverModifier"})]
    public partial class RolloverBehavior : global::SciChart.Charting.Modifiers.Behaviors.VerticalSliceBehaviorBase
    {
        // Narrows the argument with a plain C# cast to IRenderableSeries and forwards to the typed
        // overload. A wrapper that does not implement that interface raises InvalidCastException.
        public override global::Java.Lang.Object Func (global::Java.Lang.Object renderableSeries)
        {
            return (global::Java.Lang.Object) (object) Func ((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) renderableSeries);
        }

        // JNI class handle of the registered rollover class, the same value ThresholdClass
        // returns.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API semantics")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API semantics")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API semantics")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object without running a Java constructor; transfer decides who
		// owns the reference.
		protected RolloverBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Member table keyed by the Java class name; the constructor below finds its Java
		// constructor here by signature.
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/RolloverBehavior", typeof (RolloverBehavior));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='RolloverBehavior']/constructor[@name='RolloverBehavior' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe RolloverBehavior (global::Java.Lang.Class modifierType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the one-argument Java constructor that takes a Class.
			const string __id = "(Ljava/lang/Class;)V";

			// If a handle already exists, the Java object is already there, so it is kept and no
			// second instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null modifier class reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// This wrapper takes over the new local reference before the Java constructor
				// runs, so the peer is bound during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the modifier wrapper alive until the JNI calls have used its handle.
				global::System.GC.KeepAlive (modifierType);
			}
		}
	}
}
