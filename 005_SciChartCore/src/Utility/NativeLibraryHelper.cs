/*
 * Forwards calls to static Java methods that try to load native libraries: one method per library
 * area, plus one that takes a library name. Each forwarder is a single static call and keeps no
 * state on the .NET side. The string constants mirror Java fields that are registered under the
 * names given in their attributes.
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
	[Register ("com/scichart/core/utility/NativeLibraryHelper", DoNotGenerateAcw=true)]
	public sealed class NativeLibraryHelper : global::Java.Lang.Object {
		/// <summary>
		/// Register maps each constant to the Java field of that name. Because these are C#
		/// constants, their values are compiled into callers, and the Java field is never read at
		/// run time.
		/// </summary>
		[Register ("CHARTING")]
		public const string Charting = "charting";
		[Register ("CHARTING_3D")]
		public const string Charting3d = "charting3d";
		[Register ("CORE")]
		public const string Core = "core";
		[Register ("DATA")]
		public const string Data = "data";
		[Register ("DRAWING")]
		public const string Drawing = "drawing";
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

		/// <summary>
		/// Wraps an existing Java object; it is internal because the class is sealed and is only
		/// wrapped by the runtime.
		/// </summary>
		internal NativeLibraryHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/core/utility/NativeLibraryHelper", typeof (NativeLibraryHelper));

		[Register (".ctor", "()V", "")]
		public unsafe NativeLibraryHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// The five TryLoad...Library methods take no arguments, so a null argument pointer is
		/// passed, and they return nothing to the caller.
		/// </summary>
		[Register ("tryLoadCharting3DLibrary", "()V", "")]
		public static unsafe void TryLoadCharting3DLibrary ()
		{
			_members.StaticMethods.InvokeVoidMethod ("tryLoadCharting3DLibrary.()V", null);
		}

		[Register ("tryLoadChartingLibrary", "()V", "")]
		public static unsafe void TryLoadChartingLibrary ()
		{
			_members.StaticMethods.InvokeVoidMethod ("tryLoadChartingLibrary.()V", null);
		}

		[Register ("tryLoadCoreLibrary", "()V", "")]
		public static unsafe void TryLoadCoreLibrary ()
		{
			_members.StaticMethods.InvokeVoidMethod ("tryLoadCoreLibrary.()V", null);
		}

		[Register ("tryLoadDataLibrary", "()V", "")]
		public static unsafe void TryLoadDataLibrary ()
		{
			_members.StaticMethods.InvokeVoidMethod ("tryLoadDataLibrary.()V", null);
		}

		[Register ("tryLoadDrawingLibrary", "()V", "")]
		public static unsafe void TryLoadDrawingLibrary ()
		{
			_members.StaticMethods.InvokeVoidMethod ("tryLoadDrawingLibrary.()V", null);
		}

		[Register ("tryLoadLibrary", "(Ljava/lang/String;)V", "")]
		public static unsafe void TryLoadLibrary (string nativeLibrary)
		{
			// The name becomes a Java string local reference, which is deleted in the finally
			// block whether or not the call throws.
			IntPtr native_nativeLibrary = JNIEnv.NewString (nativeLibrary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nativeLibrary);
				// A static call, so no instance is needed; the only argument is the string
				// reference.
				_members.StaticMethods.InvokeVoidMethod ("tryLoadLibrary.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nativeLibrary);
			}
		}
	}
}
