/*
 * Presents a Java-side annotation list to .NET code as IList<IAnnotation>. Each list member casts
 * the annotation to Java.Lang.Object, forwards to the inherited list operations, and casts results
 * back to IAnnotation. The constructors create the Java instance through JNI only when the object
 * has no handle yet. DeselectAll and TrySelectAnnotation call the Java methods nonvirtually. Every
 * JNI call goes through the static _members table bound to the Java class name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Core.Observable;
using Java.Interop;

namespace SciChart.Charting.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AnnotationCollection']"
	[global::Android.Runtime.Register("com/scichart/charting/model/AnnotationCollection", DoNotGenerateAcw=true)]
	public partial class AnnotationCollection : ObservableCollection, global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Annotations.IAnnotation>
	{

		public IEnumerator<IAnnotation> GetEnumerator()
		{
			// Each element arrives as a raw object, and the lambda's hard cast throws
			// InvalidCastException for an element that is not an IAnnotation.
			return new global::SciChart.Core.Observable.Enumerator<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (this, o => (global::SciChart.Charting.Visuals.Annotations.IAnnotation) o);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator ();
		}

		public void Add (IAnnotation item)
		{
			// The as cast yields null for an IAnnotation that is not a Java.Lang.Object, so in
			// that case null reaches the Java list. Contains, Remove and IndexOf convert their
			// argument the same way.
			base.Add (item as global::Java.Lang.Object);
		}

		public bool Contains (IAnnotation item)
		{
			return base.Contains (item as global::Java.Lang.Object);
		}

		public void CopyTo (IAnnotation[] array, int arrayIndex)
		{
			// There is no bounds check first. With 3 items and arrayIndex 2, slots 2 to 4 are
			// written. A shorter array throws IndexOutOfRangeException after the slots that fit
			// are filled.
			for (int i = 0, j = arrayIndex; i < this.Size (); i++, j++) {
				array [j] = this [i];
			}
		}

		public bool Remove (IAnnotation item)
		{
			return base.Remove (item as global::Java.Lang.Object);
		}

		public int Count {
			get { return base.Size (); }
		}

		public bool IsReadOnly {
			get { return false; }
		}

		public int IndexOf (IAnnotation item)
		{
			return base.IndexOf (item as global::Java.Lang.Object);
		}

		public void Insert (int index, IAnnotation item)
		{
			// Maps to the positional add, so the item at index and every item after it shift up by
			// one.
			base.Add (index, item as global::Java.Lang.Object);
		}

		public void RemoveAt (int index)
		{
			base.Remove (index);
		}

		/// <summary>
		/// The getter's as cast returns null for a stored object that is not an IAnnotation. The
		/// setter goes through AbstractList.Set with the same null conversion as Add.
		/// </summary>
		public IAnnotation this [int index] {
			get { return Get(index) as global::SciChart.Charting.Visuals.Annotations.IAnnotation; }
			set { ((global::Java.Util.AbstractList)this).Set(index, value as global::Java.Lang.Object); }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This protected constructor is here for the benefit of subclasses which inherit from this class.
		protected AnnotationCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance; all JNI calls in this class resolve
		/// the Java class and its methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/AnnotationCollection", typeof (AnnotationCollection));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AnnotationCollection']/constructor[@name='AnnotationCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnnotationCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means this wrapper is bound to a Java instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(AnnotationCollection) lets a managed
				// subclass get its own Java counterpart.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// This object takes ownership of the new local reference first, and construction
				// is then completed on that handle, so the two steps cannot be swapped.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AnnotationCollection']/constructor[@name='AnnotationCollection' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;? extends com.scichart.charting.visuals.annotations.IAnnotation&gt;']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe AnnotationCollection (global::System.Collections.Generic.ICollection<global::SciChart.Charting.Visuals.Annotations.IAnnotation> collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed collection becomes a local reference to a Java collection, which the
			// finally block frees even when construction throws.
			IntPtr native_collection = global::Android.Runtime.JavaCollection<global::SciChart.Charting.Visuals.Annotations.IAnnotation>.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				// Keeps the managed collection from being collected before the Java constructor
				// has returned.
				global::System.GC.KeepAlive (collection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AnnotationCollection']/method[@name='deselectAll' and count(parameter)=0]"
		[Register ("deselectAll", "()V", "")]
		public unsafe void DeselectAll ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("deselectAll.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AnnotationCollection']/method[@name='trySelectAnnotation' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAnnotation']]"
		[Register ("trySelectAnnotation", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)Z", "")]
		public unsafe bool TrySelectAnnotation (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed as a zero handle. A non-null one is cast hard, so an
				// IAnnotation that is not a Java.Lang.Object throws InvalidCastException here,
				// unlike in Add.
				__args [0] = new JniArgumentValue ((object) annotation != null ? ((global::Java.Lang.Object) annotation).Handle : global::System.IntPtr.Zero);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("trySelectAnnotation.(Lcom/scichart/charting/visuals/annotations/IAnnotation;)Z", this, __args);
			} finally {
				// Only the raw handle went to Java, so the managed wrapper is kept alive until the
				// call returns.
				global::System.GC.KeepAlive (annotation);
			}
		}

	}
}
