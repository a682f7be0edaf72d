/*
 * Presents a Java-side list of pie chart modifiers to .NET as a typed IList<IPieChartModifier>.
 * Each list member forwards to the matching operation of the Java-backed base collection, casting
 * items between the interface and Java.Lang.Object on the way. A new instance either wraps an
 * existing Java reference or creates a Java object through the shared _members table. The
 * notification methods marshal their arguments into JNI values and call the Java methods.
 * onCollectionChanged and onPropertyChanged also have static connectors, so Java can route those
 * two calls into managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model {
	/// <summary>
	/// Binds this type to the Java class named in the attribute; DoNotGenerateAcw=true stops the
	/// Android build from emitting a Java callable wrapper, because the Java class already exists
	/// in the library.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/PieChartModifierCollection", DoNotGenerateAcw=true)]
	public unsafe class PieChartModifierCollection : global::SciChart.Charting.Model.ChartModifierCollectionBase, global::System.Collections.Generic.IList<global::SciChart.Charting.Modifiers.IPieChartModifier>, global::System.Collections.Generic.ICollection<global::SciChart.Charting.Modifiers.IPieChartModifier>, global::System.Collections.Generic.IEnumerable<global::SciChart.Charting.Modifiers.IPieChartModifier> {
		
		/// <summary>
		/// The lambda uses a hard cast, so an element that is not an IPieChartModifier throws
		/// InvalidCastException during enumeration, whereas the indexer's as-cast would yield null
		/// for the same element.
		/// </summary>
		public IEnumerator<global::SciChart.Charting.Modifiers.IPieChartModifier> GetEnumerator () {
			return new global::SciChart.Core.Observable.Enumerator<global::SciChart.Charting.Modifiers.IPieChartModifier> (this, o => (global::SciChart.Charting.Modifiers.IPieChartModifier) o);
		}
		/// <summary>
		/// Non-generic enumeration reuses the typed enumerator, so both paths cast elements the
		/// same way.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator () {
			return GetEnumerator ();
		}
		public void Add (global::SciChart.Charting.Modifiers.IPieChartModifier item)
		{
			// The as-cast turns the interface reference into the Java.Lang.Object the base Add
			// overload expects.
			base.Add (item as Java.Lang.Object);
		}

		public bool Contains (global::SciChart.Charting.Modifiers.IPieChartModifier item)
		{
			return base.Contains (item as Java.Lang.Object);
		}

		public void CopyTo (global::SciChart.Charting.Modifiers.IPieChartModifier[] array, int arrayIndex)
		{
			// Size() is called again on every pass and each element is read through the indexer.
			// With Size() 3 and arrayIndex 2, elements 0, 1 and 2 land in array[2], array[3] and
			// array[4]. The array needs at least arrayIndex + Size() slots; otherwise the write
			// throws IndexOutOfRangeException after the earlier elements were already copied.
			for (int i = 0, j = arrayIndex; i < Size (); i++, j++) {
				array [j] = this [i];
			}
		}

		public bool Remove (global::SciChart.Charting.Modifiers.IPieChartModifier item)
		{
			return base.Remove (item as Java.Lang.Object);
		}

		public int Count {
			// Not cached; every read asks the collection for its current Size().
			get { return Size (); }
		}

		public bool IsReadOnly {
			// Always false, consistent with Add, Insert, Remove and the indexer setter all passing
			// through to the base collection.
			get { return false; }
		}

		public int IndexOf (global::SciChart.Charting.Modifiers.IPieChartModifier item) {
			return base.IndexOf (item as Java.Lang.Object);
		}

		public void Insert (int index, global::SciChart.Charting.Modifiers.IPieChartModifier item) {
			// Insert maps onto the positional base Add(int, Object). Inserting at 1 into [a, b]
			// gives [a, item, b].
			base.Add (index, item as Java.Lang.Object);
		}

		public void RemoveAt (int index) {
			// The int argument selects the base Remove-by-index overload rather than
			// Remove(Object), and any element that call returns is discarded.
			base.Remove (index);
		}

		/// <summary>
		/// The getter as-casts, so an element of another type reads as null; the setter replaces
		/// the element at index through Set.
		/// </summary>
		public global::SciChart.Charting.Modifiers.IPieChartModifier this [int index] {
			get { return Get (index) as global::SciChart.Charting.Modifiers.IPieChartModifier; }
			set { this.Set (index, value as Java.Lang.Object); }
		}
		
		/// <summary>
		/// JNI class handle from the shared _members table, available to other code in this
		/// assembly that needs this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides give the interop runtime this class's member table, its JNI class
		/// and its managed type, which it uses when resolving the Java calls made below.
		/// </summary>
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
		/// Used when the runtime wraps an already existing Java object; transfer says whether this
		/// instance takes over the passed reference.
		/// </summary>
		protected PieChartModifierCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, shared by every instance and every JNI call in this file; it pairs
		/// the Java class name with the managed type for method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/PieChartModifierCollection", typeof (PieChartModifierCollection));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/constructor[@name='PieChartModifierCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PieChartModifierCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero Handle means the runtime has already
			// attached a Java object to this instance, so no further Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the Java object reference, SetHandle binds it and takes
			// over the local reference, and FinishCreateInstance then completes construction.
			// Binding before finishing lets any Java callback made during construction already
			// find this managed peer.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/constructor[@name='PieChartModifierCollection' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe PieChartModifierCollection (global::System.Collections.Generic.ICollection<global::SciChart.Charting.Modifiers.IPieChartModifier> collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the .NET collection into a Java collection local reference for the
			// constructor. The finally block deletes that reference and keeps collection alive
			// until the Java call has returned, even if it throws.
			IntPtr native_collection = global::Android.Runtime.JavaCollection<global::SciChart.Charting.Modifiers.IPieChartModifier>.ToLocalJniHandle (collection);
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

		/// <summary>
		/// Cached connector delegate for onCollectionChanged, created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnCollectionChanged names this method, so the runtime calls it
		/// to get the native callback when a managed subclass overrides onCollectionChanged. The
		/// null check means the wrapped delegate is built only once.
		/// </summary>
		static Delegate GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Entry point when Java calls onCollectionChanged. Both references are resolved to managed
		/// objects without taking ownership, because they belong to the caller, and the call is
		/// forwarded to the managed method, which may be overridden.
		/// </summary>
		static void n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, int propertyId, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectionChanged (propertyId, args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onCollectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onCollectionChanged", "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public override unsafe void OnCollectionChanged (int propertyId, global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (propertyId);
				// A null args is sent to Java as a null reference. Virtual invocation lets an
				// override further down the Java hierarchy run, and GC.KeepAlive keeps args, and
				// with it its handle, alive until the call returns.
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCollectionChanged.(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", this, __args);
			} finally {
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onPieRenderSurfaceRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.PieChartRenderedMessage']]"
		[Register ("onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", "")]
		public unsafe void OnPieRenderSurfaceRendered (global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderedMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderedMessage).Handle);
				// Invoked non-virtually and registered with an empty connector, so this method has
				// no managed override path. A null message becomes a Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onPieRenderSurfaceRendered.(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", this, __args);
			} finally {
				GC.KeepAlive (renderedMessage);
			}
		}

		static Delegate cb_onPropertyChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPropertyChanged_IHandler ()
		{
			if (cb_onPropertyChanged_I == null)
				cb_onPropertyChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPropertyChanged_I);
			return cb_onPropertyChanged_I;
		}

		/// <summary>
		/// Java-to-managed entry for onPropertyChanged; it resolves the Java this reference to its
		/// managed object and forwards the int unchanged.
		/// </summary>
		static void n_OnPropertyChanged_I (IntPtr jnienv, IntPtr native__this, int propertyId)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPropertyChanged (propertyId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onPropertyChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPropertyChanged", "(I)V", "GetOnPropertyChanged_IHandler")]
		public override unsafe void OnPropertyChanged (int propertyId)
		{
			// Only an int crosses to Java, so there is no reference to keep alive and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (propertyId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPropertyChanged.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onSegmentCollectionDrasticallyChanged' and count(parameter)=0]"
		[Register ("onSegmentCollectionDrasticallyChanged", "()V", "")]
		public unsafe void OnSegmentCollectionDrasticallyChanged ()
		{
			// Takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSegmentCollectionDrasticallyChanged.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onSegmentsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "")]
		public unsafe void OnSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as OnSelectedSegmentsCollectionChanged below: a null args
				// becomes a Java null, and the non-virtual call runs this class's Java
				// implementation.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSegmentsCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", this, __args);
			} finally {
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onSelectedSegmentsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "")]
		public unsafe void OnSelectedSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSelectedSegmentsCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", this, __args);
			} finally {
				GC.KeepAlive (args);
			}
		}

	}
}
