/*
 * Exposes the instance fields of a Java object holding one pie segment's drawing data as managed
 * properties. The fields are fill, stroke and title styles, a formatted label, a selected flag and
 * two angles, and each access goes straight to the Java field. Object-valued setters turn the
 * value into a temporary local JNI reference, store it, and delete that reference in a finally
 * block. Getters take ownership of the local reference they receive. The constructor creates the
 * Java instance only when no handle is attached, and Clear forwards to the Java clear method
 * through a handler pair that also lets Java calls reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Drawing.Common;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
    /// <summary>
    /// Define the <see cref="PieSegmentRenderPassData" />
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/visuals/renderableSeries/data/PieSegmentRenderPassData", DoNotGenerateAcw = true)]
    public class PieSegmentRenderPassData : global::Java.Lang.Object, global::SciChart.Core.Framework.ICleanable
    {
        /// <summary>
        /// Gets or sets the FillStyle
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("fillStyle")]
		public global::SciChart.Drawing.Common.BrushStyle FillStyle {
			get {
				// TransferLocalRef passes the local reference from GetObjectValue to GetObject,
				// which owns and releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (_members.InstanceFields.GetObjectValue ("fillStyle.Lcom/scichart/drawing/common/BrushStyle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference lives only long enough for SetValue. The finally block
				// deletes it even if SetValue throws, and the Java field keeps its own reference
				// to the BrushStyle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    _members.InstanceFields.SetValue("fillStyle.Lcom/scichart/drawing/common/BrushStyle;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
		}

        /// <summary>
        /// Gets or sets the FormattedLabel
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("formattedLabel")]
		public global::Java.Lang.ICharSequence FormattedLabel {
			get {
				// The field is declared as java.lang.CharSequence, so the value comes back as
				// ICharSequence rather than a managed string.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceFields.GetObjectValue ("formattedLabel.Ljava/lang/CharSequence;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// An ICharSequence needs CharSequence.ToLocalJniHandle rather than the
				// JNIEnv.ToLocalJniHandle used for the styles. The resulting local reference is
				// still deleted in finally.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
                try
                {
                    _members.InstanceFields.SetValue("formattedLabel.Ljava/lang/CharSequence;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
		}

        /// <summary>
        /// Gets or sets the IsSelected
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("isSelected")]
		public bool IsSelected {
			get {
				// Descriptor Z is the JNI boolean type, read with GetBooleanValue so it maps to a
				// managed bool.
				return _members.InstanceFields.GetBooleanValue ("isSelected.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isSelected.Z", this, value);
			}
		}

        /// <summary>
        /// Gets or sets the segmentAngle
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("segmentAngle")]
		public float SegmentAngle {
			get {
				// F marks a float field. Primitive values are passed directly, so no local
				// reference is created or deleted here.
				return _members.InstanceFields.GetSingleValue ("segmentAngle.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("segmentAngle.F", this, value);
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
        /// Gets or sets the StrokeStyle
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("strokeStyle")]
		public global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			get {
				// The PenStyle field follows the same ownership rules as FillStyle; only the
				// descriptor in the key differs.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (_members.InstanceFields.GetObjectValue ("strokeStyle.Lcom/scichart/drawing/common/PenStyle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    _members.InstanceFields.SetValue("strokeStyle.Lcom/scichart/drawing/common/PenStyle;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
		}

        /// <summary>
        /// Gets or sets the TitleStyle
        /// </summary>
	[global::Android.Runtime.RegisterAttribute("titleStyle")]
		public global::SciChart.Drawing.Common.FontStyle TitleStyle {
			get {
				// The FontStyle field follows the same ownership rules as FillStyle; the local
				// reference from GetObjectValue is owned by GetObject.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (_members.InstanceFields.GetObjectValue ("titleStyle.Lcom/scichart/drawing/common/FontStyle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    _members.InstanceFields.SetValue("titleStyle.Lcom/scichart/drawing/common/FontStyle;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
		}

        /// <summary>
        /// Gets the PeerReference
        /// </summary>
		internal static new IntPtr class_ref {
			get {
				// This is the JNI class handle that _members resolved for the segment's Java class
				// name.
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
			// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
			// class and managed type for its type checks.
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
		protected PieSegmentRenderPassData(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        /// <summary>
        /// The .ctor
        /// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PieSegmentRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object exists, so only one Java
			// instance ever backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), and SetHandle binds it
			// to this peer. FinishCreateInstance then runs the ()V constructor, so any callback
			// from that constructor finds a bound peer.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// GetClearHandler fills this field on first use and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for clear. It resolves the peer without taking
		/// ownership of the caller's reference and then calls Clear, so a managed override runs
		/// when Java calls clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V means no arguments and no result; GetClearHandler is named as the source of the
		/// callback delegate used for Java-side calls.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
		// Invokes the Java clear method on this object's Java instance; which fields it resets is
		// decided by the Java implementation.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

        /// <summary>
        /// Defines the _members
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/PieSegmentRenderPassData", typeof (PieSegmentRenderPassData));
	}
}
