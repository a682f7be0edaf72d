/*
 * Binds the abstract Java class Style so that managed code can subclass it and can also wrap Java
 * instances of it. Java calls a managed subclass's IsVisible through the handler named in its
 * Register attribute, which builds a cached delegate over n_IsVisible. StyleInvoker wraps Java
 * objects whose concrete class has no managed binding and sends IsVisible back to Java through
 * JNI.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='Style']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/Style", DoNotGenerateAcw=true)]
	public abstract class Style : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/Style", typeof (Style));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='Style']/constructor[@name='Style' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Style () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Style is abstract, so this constructor only runs for a managed subclass; GetType()
			// then names that subclass, and StartCreateInstance builds that subclass's Java peer.
			// The early return covers a peer already created from the Java side.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static, so the delegate stays reachable for as long as Java may call through it; it is
		/// built on the first request and reused after that.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Called from Java for a managed subclass: it finds the managed peer of native__this
		/// without taking ownership of the reference, then returns that peer's IsVisible override.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.Style __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='Style']/method[@name='isVisible' and count(parameter)=0]"
		public abstract bool IsVisible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("com/scichart/drawing/common/Style", DoNotGenerateAcw=true)]
	internal class StyleInvoker : global::SciChart.Drawing.Common.Style {

		/// <summary>
		/// Only built around an existing Java reference; this class has no constructor that creates
		/// a Java object.
		/// </summary>
		public StyleInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to StyleInvoker, so JniPeerMembers and ThresholdType report the invoker type
		/// rather than Style.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/Style", typeof (StyleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='Style']/method[@name='isVisible' and count(parameter)=0]"
		public override unsafe bool IsVisible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
			
				try {
					// The abstract invoke uses Java virtual dispatch, so the result comes from
					// whichever concrete Java subclass the wrapped object belongs to.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
	}
}
