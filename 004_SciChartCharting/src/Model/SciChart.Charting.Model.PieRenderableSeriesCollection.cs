/*
 * Presents a Java observable collection of pie renderable series to .NET as a typed
 * IList<IPieRenderableSeries>. Each list operation forwards to the ObservableCollection base,
 * casting items between the interface and Java.Lang.Object. The constructors either wrap an
 * existing Java reference or create a new Java instance through the shared _members table: empty,
 * with a capacity, or filled from a .NET collection.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted, because the Java class
	/// named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/PieRenderableSeriesCollection", DoNotGenerateAcw=true)]
	public unsafe class PieRenderableSeriesCollection : global::SciChart.Core.Observable.ObservableCollection, global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries>, global::System.Collections.Generic.ICollection<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries>, global::System.Collections.Generic.IEnumerable<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> {
		
		/// <summary>
		/// The hard cast in the lambda throws InvalidCastException for an element that is not an
		/// IPieRenderableSeries, while the indexer would return null for that element.
		/// </summary>
		public IEnumerator<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> GetEnumerator () {
			return new global::SciChart.Core.Observable.Enumerator<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (this, o => (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries) o);
		}
		IEnumerator IEnumerable.GetEnumerator () {
			return GetEnumerator ();
		}
		public void Add (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries item)
		{
			base.Add (item as Java.Lang.Object);
		}

		public bool Contains (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries item)
		{
			return base.Contains (item as Java.Lang.Object);
		}

		/// <summary>
		/// Copies via Size() and the indexer, one element per pass: with 2 series and arrayIndex 1,
		/// they go to array[1] and array[2]. The array needs arrayIndex + Size() slots; otherwise
		/// the write throws after the earlier copies.
		/// </summary>
		public void CopyTo (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries[] array, int arrayIndex)
		{
			for (int i = 0, j = arrayIndex; i < Size (); i++, j++) {
				array [j] = this [i];
			}
		}

		public bool Remove (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries item)
		{
			return base.Remove (item as Java.Lang.Object);
		}

		public int Count {
			get { return Size (); }
		}

		public bool IsReadOnly {
			get { return false; }
		}

		public int IndexOf (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries item) {
			return base.IndexOf (item as Java.Lang.Object);
		}

		public void Insert (int index, global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries item) {
			// Positional insert through the base Add(int, Object); inserting at 0 into [a] gives
			// [item, a].
			base.Add (index, item as Java.Lang.Object);
		}

		public void RemoveAt (int index) {
			// The int argument picks the base Remove-by-index overload, not Remove(Object); any
			// element that call returns is dropped.
			base.Remove (index);
		}

		/// <summary>
		/// Reads use an as-cast, so a non-matching element comes back as null instead of throwing.
		/// </summary>
		public global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries this [int index] {
			get { return Get (index) as global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries; }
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
		/// Wraps an existing Java object; transfer decides whether this instance owns the
		/// reference.
		/// </summary>
		protected PieRenderableSeriesCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/PieRenderableSeriesCollection", typeof (PieRenderableSeriesCollection));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieRenderableSeriesCollection']/constructor[@name='PieRenderableSeriesCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PieRenderableSeriesCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so none
			// is created here.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is bound between the start and finish calls, so the managed peer exists
			// before construction completes.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieRenderableSeriesCollection']/constructor[@name='PieRenderableSeriesCollection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe PieRenderableSeriesCollection (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: skip creation if a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The capacity goes into the single JNI argument slot and is passed unchanged to the
			// Java int constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (capacity);
			var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieRenderableSeriesCollection']/constructor[@name='PieRenderableSeriesCollection' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe PieRenderableSeriesCollection (global::System.Collections.Generic.ICollection<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the .NET collection into a Java collection local reference. The finally
			// block deletes it and keeps collection reachable until the constructor call is over,
			// whether or not it throws.
			IntPtr native_collection = global::Android.Runtime.JavaCollection<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries>.ToLocalJniHandle (collection);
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
