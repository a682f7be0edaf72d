/*
 * Gives .NET access to two static Java getters that return a logo, one as an Android Bitmap and
 * one as a Drawable. Each property calls its Java method through the shared member table and wraps
 * the object it returns.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Lang;

using SciChart.Core.Data;
using SciChart.Core.Data.LookupTable;
using SciChart.Core.IO;
using SciChart.Core.Utility;
using SciChart.Core.Utility.Mutability;

namespace SciChart.Core.Utility
{
	/// <summary>
	/// The class is sealed and its wrapping constructor is internal, so outside code creates
	/// instances only through the public constructor.
	/// </summary>
	[Register ("com/scichart/core/utility/LogoUtil", DoNotGenerateAcw=true)]
	public sealed class LogoUtil : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LogoUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/core/utility/LogoUtil", typeof (LogoUtil));

		[Register (".ctor", "()V", "")]
		public unsafe LogoUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference peerReference;
				peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The static call passes no arguments. TransferLocalRef hands the returned local reference
		/// to the new Bitmap wrapper, which then owns and releases it.
		/// </summary>
		public static unsafe global::Android.Graphics.Bitmap PoweredBySciChartLogo {
			[Register ("getPoweredBySciChartLogo", "()Landroid/graphics/Bitmap;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.StaticMethods.InvokeObjectMethod ("getPoweredBySciChartLogo.()Landroid/graphics/Bitmap;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like the Bitmap getter but calls the Drawable method; a null Java result comes
		/// back as a null wrapper.
		/// </summary>
		public static unsafe global::Android.Graphics.Drawables.Drawable PoweredBySciChartLogoDrawable {
			[Register ("getPoweredBySciChartLogoDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.StaticMethods.InvokeObjectMethod ("getPoweredBySciChartLogoDrawable.()Landroid/graphics/drawable/Drawable;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
