/*
 * Binds a managed type to an existing Java band series-info provider class, so that it can be
 * created from C# wherever a DefaultBandSeriesInfoProvider is expected. Every JNI lookup goes
 * through the single static _members table, which both the identity properties and the constructor
 * read. A new instance is made in three steps: the Java object is allocated, its handle is
 * attached to this wrapper, and only then is the Java no-argument constructor run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/LerpBandSeriesInfoProvider", DoNotGenerateAcw=true)]
	public class LerpBandSeriesInfoProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultBandSeriesInfoProvider {
		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from _members; `new` hides the base
		/// class's own class_ref.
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the ownership flag says
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		protected LerpBandSeriesInfoProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; the JNI class path here must match the Register attribute above, or
		/// lookups resolve against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/LerpBandSeriesInfoProvider", typeof (LerpBandSeriesInfoProvider));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='LerpBandSeriesInfoProvider']/constructor[@name='LerpBandSeriesInfoProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LerpBandSeriesInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating another Java
			// object here would give one wrapper two objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type lets a managed subclass get a Java object of
				// its own registered class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so any call that
				// constructor makes back into managed code finds this wrapper; TransferLocalRef
				// hands the local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
