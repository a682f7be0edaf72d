using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    ///  <para>An abstract implementation of <see cref="T:SciChart.Charting.Visuals.Axes.IAxis" /> that provides the basic axis features including display, scaling, formatting, auto-range methods as well as a few methods which a derived type must implement. </para>
    /// </summary>
    /// <remarks>
    ///  <para>An abstract implementation of <see cref="T:SciChart.Charting.Visuals.Axes.IAxis" /> that provides the basic axis features including display, scaling, formatting, auto-range methods as well as a few methods which a derived type must implement. </para>
    /// </remarks>
    [global::Android.Runtime.Register("com/scichart/charting/visuals/axes/CategoryAxisBase", DoNotGenerateAcw = true)]
    internal class CategoryAxisBaseInvoker : CategoryAxisBase
    {
        /// <summary>
        /// The runtime creates this concrete type when a Java CategoryAxisBase must be wrapped and
        /// no managed subclass matches, since the abstract base cannot be instantiated. It
        /// registers the same Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/axes/CategoryAxisBase", typeof(CategoryAxisBaseInvoker));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // Reports this invoker as the managed type at this level.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Public so the runtime can construct it from a handle and an ownership flag.
        /// </summary>
        public CategoryAxisBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
