/*
 * Exposes a Java read/write lock object to .NET. Each of the four lock methods forwards to the
 * Java method of the same name on the wrapped instance, with no arguments and no managed
 * bookkeeping, so any blocking or pairing rules come from the Java object. A shared static member
 * table, _members, resolves the Java class and caches method lookups by their name-and-signature
 * keys. The constructors either create a new Java lock or wrap one that Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/ReadWriteLock", DoNotGenerateAcw=true)]
	public sealed class ReadWriteLock : global::Java.Lang.Object, global::SciChart.Charting.Utility.IReadWriteLock {

		/// <summary>
		/// Handle of the Java class, read from the shared member table rather than looked up on
		/// each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table the methods below use, so the base class and this
			// wrapper share one lookup cache.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the exact bound Java class and managed type,
			// letting the runtime tell an instance of this type from one of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		internal ReadWriteLock (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/constructor[@name='ReadWriteLock' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReadWriteLock ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this instance is being bound to a Java object that exists
			// already, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type from GetType(), so a managed subclass
			// gets its own Java class. The handle is attached before FinishCreateInstance runs the
			// Java constructor, so calls back into managed code during that constructor find this
			// instance.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/method[@name='readLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readLock", "()V", "")]
		public unsafe void ReadLock ()
		{
			// Dispatches through Java's virtual lookup, so the Java object's own readLock
			// implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readLock.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/method[@name='readUnlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readUnlock", "()V", "")]
		public unsafe void ReadUnlock ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readUnlock.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/method[@name='writeLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeLock", "()V", "")]
		public unsafe void WriteLock ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeLock.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/method[@name='writeUnlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeUnlock", "()V", "")]
		public unsafe void WriteUnlock ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeUnlock.()V", this, null);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every member above resolves through it,
		/// and each method ID is looked up once per key and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/ReadWriteLock", typeof (ReadWriteLock));
	}
}
