using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
    /// <summary>
    /// Define the <see cref="PieRenderPassData" />
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/visuals/renderableSeries/data/PieRenderPassData", DoNotGenerateAcw = true)]
    public class PieRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassDataBase
    {
        /// <summary>
        /// Gets the PeerReference
        /// </summary>
		internal static new IntPtr class_ref {
			get {
				// New hides the base class_ref, so this type resolves its own Java class rather
				// than the base one.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

        /// <summary>
        /// Gets the JniPeerMembers
        /// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

        /// <summary>
        /// Gets the ThresholdClass
        /// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

        /// <summary>
        /// Gets the ThresholdType
        /// </summary>
		protected override global::System.Type ThresholdType {
			// This is compared with the runtime type to decide whether calls from managed code
			// dispatch virtually on the Java object or go nonvirtually to this class.
			get { return _members.ManagedPeerType; }
		}

        /// <summary>
        /// The .ctor
        /// </summary>
        /// <param name="javaReference">The javaReference<see cref="IntPtr"/></param>
        /// <param name="transfer">The transfer<see cref="JniHandleOwnership"/></param>
        protected PieRenderPassData(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        /// <summary>
        /// The .ctor
        /// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PieRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java object is already attached, as when Java built the object
			// first and the runtime then runs this constructor.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than this class, so a managed subclass creates an instance of its
			// own Java class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

        /// <summary>
        /// Defines the _members
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/PieRenderPassData", typeof (PieRenderPassData));
	}
}
