/*
 * Presents a Java collection of pie segments to .NET as a typed IList<IPieSegment>, built on
 * LockableObservableCollection. Each list member forwards to the base collection, casting between
 * IPieSegment and Java.Lang.Object. The constructors either wrap an existing Java reference or
 * create a new Java object through the shared _members table: empty, with a capacity, or filled
 * from a .NET collection.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model {
	/// <summary>
	/// DoNotGenerateAcw=true: the Java class already exists, so no Java callable wrapper is emitted
	/// for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/PieSegmentCollection", DoNotGenerateAcw=true)]
	public unsafe class PieSegmentCollection : global::SciChart.Charting.Utility.LockableObservableCollection, global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment>, global::System.Collections.Generic.ICollection<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment>, global::System.Collections.Generic.IEnumerable<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> {
		
		/// <summary>
		/// The lambda's hard cast throws InvalidCastException for an element that is not an
		/// IPieSegment, unlike the indexer, which returns null.
		/// </summary>
		public IEnumerator<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> GetEnumerator () {
			return new global::SciChart.Core.Observable.Enumerator<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (this, o => (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment) o);
		}
		IEnumerator IEnumerable.GetEnumerator () {
			return GetEnumerator ();
		}
		public void Add (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment item)
		{
			base.Add (item as Java.Lang.Object);
		}

		public bool Contains (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment item)
		{
			return base.Contains (item as Java.Lang.Object);
		}

		/// <summary>
		/// Size() is re-evaluated on every pass. With 4 segments and arrayIndex 0, they fill
		/// array[0] through array[3]. A shorter array throws IndexOutOfRangeException part way
		/// through the copy.
		/// </summary>
		public void CopyTo (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment[] array, int arrayIndex)
		{
			for (int i = 0, j = arrayIndex; i < Size (); i++, j++) {
				array [j] = this [i];
			}
		}

		public bool Remove (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment item)
		{
			return base.Remove (item as Java.Lang.Object);
		}

		public int Count {
			get { return Size (); }
		}

		public bool IsReadOnly {
			get { return false; }
		}

		public int IndexOf (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment item) {
			return base.IndexOf (item as Java.Lang.Object);
		}

		public void Insert (int index, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment item) {
			// Insert goes through the positional base Add(int, Object), which places the item at
			// index ahead of the existing element there.
			base.Add (index, item as Java.Lang.Object);
		}

		public void RemoveAt (int index) {
			// The int overload of the base Remove removes by position; any element it returns is
			// ignored.
			base.Remove (index);
		}

		/// <summary>
		/// An element that is not an IPieSegment reads as null because of the as-cast; the setter
		/// writes through Set.
		/// </summary>
		public global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment this [int index] {
			get { return Get (index) as global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment; }
			set { this.Set (index, value as Java.Lang.Object); }
		}
		
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer says whether the reference is taken over.
		/// </summary>
		protected PieSegmentCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/PieSegmentCollection", typeof (PieSegmentCollection));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieSegmentCollection']/constructor[@name='PieSegmentCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PieSegmentCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object reference is bound to this instance before FinishCreateInstance
			// completes construction.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieSegmentCollection']/constructor[@name='PieSegmentCollection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe PieSegmentCollection (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The capacity is the only JNI argument and is handed unchanged to the Java int
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (capacity);
			var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieSegmentCollection']/constructor[@name='PieSegmentCollection' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe PieSegmentCollection (global::System.Collections.Generic.ICollection<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java collection local reference made from collection is deleted in finally, and
			// collection is kept alive until the constructor call returns, even on failure.
			IntPtr native_collection = global::Android.Runtime.JavaCollection<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment>.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

	}
}
