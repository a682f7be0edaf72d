/*
 * Binds a managed type to an existing Java XY series-info provider class, so that it can be
 * created from C# wherever a DefaultXySeriesInfoProvider is expected. The static _members table
 * serves both the identity properties and the constructor. Construction allocates the Java object,
 * attaches its handle to this wrapper, and then runs the Java no-argument constructor, in that
 * order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/LerpXySeriesInfoProvider", DoNotGenerateAcw=true)]
	public class LerpXySeriesInfoProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultXySeriesInfoProvider {
		/// <summary>
		/// JNI class handle of the bound Java class, taken from _members; `new` hides the base
		/// class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Paired with ThresholdClass above; both come from _members, so they stay consistent
			// with JniPeerMembers.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime path for wrapping an existing Java instance; no Java constructor is called.
		/// </summary>
		protected LerpXySeriesInfoProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class path must match the Register attribute on this type, or every lookup made
		/// through _members targets a different class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/LerpXySeriesInfoProvider", typeof (LerpXySeriesInfoProvider));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='LerpXySeriesInfoProvider']/constructor[@name='LerpXySeriesInfoProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LerpXySeriesInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer already exists, so a second Java object is never created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates for the runtime type, so subclasses get their own Java class rather
				// than this one.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference here, before the Java constructor
				// runs, so re-entrant calls from that constructor can resolve this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
