using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
    /// <summary>
    /// Defines the <see cref="PieDonutRenderPassDataBaseInvoker" />
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassDataBase", DoNotGenerateAcw = true)]
    internal class PieDonutRenderPassDataBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassDataBase
    {
        /// <summary>
        /// Gets the JniPeerMembers
        /// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Gets the ThresholdType
        /// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The .ctor
        /// </summary>
        /// <param name="handle">The handle<see cref="IntPtr"/></param>
        /// <param name="transfer">The transfer<see cref="JniHandleOwnership"/></param>
        public PieDonutRenderPassDataBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

        /// <summary>
        /// Defines the _members
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassDataBase", typeof(PieDonutRenderPassDataBaseInvoker));
	}
}
