/*
 * Wraps a Java point-resampler factory that implements IPointResamplerFactory. The only
 * constructor is internal and wraps an existing Java reference, so callers get the object from the
 * static Instance method. They then call Get with the Java classes of the X and Y data and receive
 * an IPointResampler. Both calls go through the shared _members table, which looks up methods by
 * JNI name and signature. Each result is a JNI local reference that GetObject wraps and takes
 * ownership of. The class is sealed and keeps no managed state beyond that table.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Data.Numerics.Math;
using System;
using Object = Java.Lang.Object;

namespace SciChart.Data.Numerics.PointResamplers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.numerics.pointresamplers']/class[@name='NativePointResamplerFactory']"
	[Register ("com/scichart/data/numerics/pointresamplers/NativePointResamplerFactory", DoNotGenerateAcw=true)]
	public sealed class NativePointResamplerFactory : Java.Lang.Object, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory
	{
		/// <summary>
		/// Built once for the type and shared by Instance and Get. It holds the same JNI class name
		/// as the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/numerics/pointresamplers/NativePointResamplerFactory", typeof (NativePointResamplerFactory));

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
		/// This is the only constructor, and it attaches to a Java object that already exists, such
		/// as the one Instance returns.
		/// </summary>
		internal NativePointResamplerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.numerics.pointresamplers']/class[@name='NativePointResamplerFactory']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class']]"
		[Register ("get", "(Ljava/lang/Class;Ljava/lang/Class;)Lcom/scichart/data/numerics/pointresamplers/IPointResampler;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"} )]
		public unsafe global::SciChart.Data.Numerics.PointResamplers.IPointResampler? Get (global::Java.Lang.Class xClass, global::Java.Lang.Class yClass)
		{
			// The signature takes two java.lang.Class parameters and returns an IPointResampler.
			// Java erases the TX and TY generics, so any Class is accepted at this level.
			const string __id = "get.(Ljava/lang/Class;Ljava/lang/Class;)Lcom/scichart/data/numerics/pointresamplers/IPointResampler;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null class is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((xClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xClass).Handle);
				__args [1] = new JniArgumentValue ((yClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yClass).Handle);
				// InvokeAbstractObjectMethod dispatches on this instance through Java's virtual
				// lookup, because get is an interface method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResampler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both class wrappers stay reachable until the Java call returns, so neither
				// handle is released mid-call.
				GC.KeepAlive (xClass);
				GC.KeepAlive (yClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.numerics.pointresamplers']/class[@name='NativePointResamplerFactory']/method[@name='instance' and count(parameter)=0]"
		[Register ("instance", "()Lcom/scichart/data/numerics/pointresamplers/NativePointResamplerFactory;", "")]
		public static unsafe global::SciChart.Data.Numerics.PointResamplers.NativePointResamplerFactory? Instance ()
		{
			const string __id = "instance.()Lcom/scichart/data/numerics/pointresamplers/NativePointResamplerFactory;";
			// This is a static call with no arguments, so null is passed as the argument pointer.
			// GetObject reuses a registered managed peer for the returned Java object if one
			// exists; otherwise it wraps the object through the internal constructor.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.NativePointResamplerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
