/*
 * Exposes the instance fields of a Java pie/donut render-pass object as managed properties: a
 * center point, four floats and a segment list. It also forwards the object's segmentsCount
 * method. No value is cached on the managed side, so every get or set reads or writes the Java
 * field through the static _members table. The constructor creates the Java instance only if none
 * is attached yet. The handler pair near the end lets Java calls to segmentsCount reach a managed
 * override.
 */
using Android.Runtime;
using System;
using System.Collections;
using Android.Graphics;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
    /// <summary>
    /// Define the <see cref="PieDonutRenderPassDataBase" />
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassDataBase", DoNotGenerateAcw = true)]
    public abstract class PieDonutRenderPassDataBase : global::SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassData
    {
        /// <summary>
        /// Gets or sets the Center
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("center")]
		public global::Android.Graphics.PointF Center {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership of it, so unlike the setter no explicit delete
				// is needed.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("center.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This local reference exists only to pass the point to SetValue. The finally
				// block deletes it even if SetValue throws. Afterwards the Java field holds its
				// own reference, so the point stays reachable.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    _members.InstanceFields.SetValue("center.Landroid/graphics/PointF;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
		}

        /// <summary>
        /// Gets or sets the degreesPerValue
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("degreesPerValue")]
		public float DegreesPerValue {
			get {
				// Field keys join the Java field name with its JNI type descriptor:
				// "degreesPerValue.F" is field degreesPerValue of type F, a 32-bit float matching
				// the managed float.
				return _members.InstanceFields.GetSingleValue ("degreesPerValue.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("degreesPerValue.F", this, value);
			}
		}

        /// <summary>
        /// Gets or sets the OuterRadius
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("outerRadius")]
		public float OuterRadius {
			get {
				return _members.InstanceFields.GetSingleValue ("outerRadius.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("outerRadius.F", this, value);
			}
		}

        /// <summary>
        /// Gets or sets the segmentSpacing
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("segmentSpacing")]
		public float SegmentSpacing {
			get {
				return _members.InstanceFields.GetSingleValue ("segmentSpacing.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("segmentSpacing.F", this, value);
			}
		}

        /// <summary>
        /// Gets or sets the Segments
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("segments")]
		public global::System.Collections.IList Segments {
			get {
				// JavaList.FromJniHandle wraps the Java ArrayList in the field as an IList, taking
				// over the local reference as GetObject does for Center.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("segments.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The IList is converted to a local reference that the finally block deletes once
				// the field is set, the same pattern as the Center setter.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try
                {
                    _members.InstanceFields.SetValue("segments.Ljava/util/ArrayList;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
		}

        /// <summary>
        /// Gets or sets the startAngle
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("startAngle")]
		public float StartAngle {
			get {
				return _members.InstanceFields.GetSingleValue ("startAngle.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("startAngle.F", this, value);
			}
		}

        /// <summary>
        /// Gets the PeerReference
        /// </summary>
		internal static new IntPtr class_ref {
			get {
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
			get { return _members.ManagedPeerType; }
		}

        /// <summary>
        /// The .ctor
        /// </summary>
        /// <param name="javaReference">The javaReference<see cref="IntPtr"/></param>
        /// <param name="transfer">The transfer<see cref="JniHandleOwnership"/></param>
		protected PieDonutRenderPassDataBase(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        /// <summary>
        /// The .ctor
        /// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PieDonutRenderPassDataBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two. StartCreateInstance allocates the Java object for the
			// runtime type, and SetHandle binds it to this peer. Only then does
			// FinishCreateInstance run the Java ()V constructor, so the peer is already bound if
			// that constructor calls back into managed code.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on first use by GetSegmentsCountHandler and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_segmentsCount;
#pragma warning disable 0169
		static Delegate GetSegmentsCountHandler ()
		{
			if (cb_segmentsCount == null)
				cb_segmentsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SegmentsCount);
			return cb_segmentsCount;
		}

		/// <summary>
		/// This is the Java-to-managed entry point. It resolves the managed peer with
		/// DoNotTransfer, because the this reference belongs to the JNI caller, and then runs
		/// SegmentsCount, which dispatches to any managed override.
		/// </summary>
		static int n_SegmentsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassDataBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassDataBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegmentsCount ();
		}
#pragma warning restore 0169

		[Register ("segmentsCount", "()I", "GetSegmentsCountHandler")]
		public override unsafe int SegmentsCount ()
		{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("segmentsCount.()I", this, null);
		}

        /// <summary>
        /// Defines the _members
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassDataBase", typeof (PieDonutRenderPassDataBase));
	}
}
