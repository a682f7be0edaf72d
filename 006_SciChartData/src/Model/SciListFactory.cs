/*
 * Creates Java-backed lists for the chart data model: Create returns an ISciList and CreateSmart
 * an ISmartList, each built by a Java static method from an element class and an int size. Both
 * methods put the class handle (zero when null) and the size into a two-slot stack argument array,
 * then wrap the returned local reference. The class is sealed; its public constructor makes a new
 * Java instance, while the internal constructor wraps an existing handle.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Data.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='SciListFactory']"
	[Register ("com/scichart/data/model/SciListFactory", DoNotGenerateAcw = true)]
	public sealed class SciListFactory : Java.Lang.Object
	{

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static binding between this type and its Java class path, used by the constructor
		/// and both static factory methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/SciListFactory", typeof (SciListFactory));

		internal SciListFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='SciListFactory']/constructor[@name='SciListFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SciListFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object backs this wrapper, so no
			// second instance is made.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniObjectReference native__h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor,
				// because that call works on this wrapper.
				SetHandle (native__h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='SciListFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='int']]"
		[Register ("create", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISciList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.ISciList Create (global::Java.Lang.Class type, int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The element class handle is borrowed, not copied into a new reference, so
				// nothing is deleted afterwards.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// size is passed through as a JNI int with no check on this side; a negative or
				// zero value reaches Java unchanged.
				__args [1] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Class;I)Lcom/scichart/data/model/ISciList;", __args);
				// The result is typed by the signature as ISciList and wrapped with ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Class wrapper alive until the call returns, since only its borrowed
				// handle was passed.
				GC.KeepAlive (type);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='SciListFactory']/method[@name='createSmart' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='int']]"
		[Register ("createSmart", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISmartList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.ISmartList CreateSmart (global::Java.Lang.Class type, int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (size);
				// Same argument layout as Create; only the Java method name and return type
				// differ, so the result is wrapped as ISmartList.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSmart.(Ljava/lang/Class;I)Lcom/scichart/data/model/ISmartList;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the borrowed Class handle's wrapper reachable through the call, as in
				// Create.
				GC.KeepAlive (type);
			}
		}
	}
}
