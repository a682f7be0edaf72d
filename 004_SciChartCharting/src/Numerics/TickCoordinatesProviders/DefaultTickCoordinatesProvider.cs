/*
 * Exposes a Java tick-coordinates provider object to .NET. The public constructor creates the Java
 * instance, the protected handle constructor wraps an existing one, and Update forwards to Java's
 * update method. When Java invokes update on an object backed by a managed subclass, the n_Update
 * handler named in the Register attribute routes the call back to the managed override. Every JNI
 * lookup goes through the single static _members table bound to the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;
using SciChart.Core;

namespace SciChart.Charting.Numerics.TickCoordinatesProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.tickCoordinatesProviders']/class[@name='DefaultTickCoordinatesProvider']"
	[Register ("com/scichart/charting/numerics/tickCoordinatesProviders/DefaultTickCoordinatesProvider", DoNotGenerateAcw=true)]
	public class DefaultTickCoordinatesProvider : global::SciChart.Charting.Numerics.TickCoordinatesProviders.TickCoordinatesProviderBase {
		/// <summary>
		/// Raw handle of the Java class, read from the shared _members table instead of being
		/// looked up again through JNI.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected DefaultTickCoordinatesProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickCoordinatesProviders']/class[@name='DefaultTickCoordinatesProvider']/constructor[@name='DefaultTickCoordinatesProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultTickCoordinatesProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it and this peer is being activated, so a second Java instance must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is allocated here, and its constructor runs
			// only in FinishCreateInstance after SetHandle has bound it to this wrapper. Callbacks
			// made during that constructor can therefore find the managed peer.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			// The delegate is built once and kept in a static field, so it stays alive for as long
			// as Java holds the native entry point made from it.
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the Java caller; the lookup finds
			// or creates the managed peer without taking ownership.
			global::SciChart.Charting.Numerics.TickCoordinatesProviders.DefaultTickCoordinatesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.DefaultTickCoordinatesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickCoordinatesProviders']/class[@name='DefaultTickCoordinatesProvider']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public override unsafe void Update ()
		{
			// For an instance of exactly this type the call is dispatched virtually in Java. For a
			// managed subclass it is non-virtual, so base.Update() inside an override reaches the
			// Java method instead of looping back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("update.()V", this, null);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickCoordinatesProviders/DefaultTickCoordinatesProvider", typeof (DefaultTickCoordinatesProvider));
	}
}
