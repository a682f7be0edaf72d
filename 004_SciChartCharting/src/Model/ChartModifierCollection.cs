/*
 * Presents a Java chart-modifier list as IList<IChartModifier>, casting each item to
 * Java.Lang.Object and forwarding to ChartModifierCollectionBase. It also exposes notification
 * entry points. Annotation changes, surface resizes and render-complete messages are sent to Java
 * through nonvirtual calls, so no managed override can intercept them. OnCollectionChanged and
 * OnPropertyChanged are overrides with registered callbacks: Java's calls reach a managed
 * override, and managed calls reach Java. The constructors create the Java instance only when the
 * wrapper has no handle yet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using SciChart.Charting.Modifiers;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Observable;
using Java.Interop;

namespace SciChart.Charting.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']"
	[global::Android.Runtime.Register("com/scichart/charting/model/ChartModifierCollection", DoNotGenerateAcw=true)]
	public partial class ChartModifierCollection : global::SciChart.Charting.Model.ChartModifierCollectionBase, global::System.Collections.Generic.IList<global::SciChart.Charting.Modifiers.IChartModifier>
	{

		public IEnumerator<IChartModifier> GetEnumerator()
		{
			// Elements are hard-cast to IChartModifier, so a foreign element throws
			// InvalidCastException while enumerating.
			return new global::SciChart.Core.Observable.Enumerator<global::SciChart.Charting.Modifiers.IChartModifier> (this, o => (global::SciChart.Charting.Modifiers.IChartModifier) o);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator ();
		}

		public void Add (IChartModifier item)
		{
			// The as cast yields null for an IChartModifier that is not a Java.Lang.Object, and
			// that null is what the Java list receives. Contains, Remove and IndexOf do the same.
			base.Add (item as global::Java.Lang.Object);
		}

		public bool Contains (IChartModifier item)
		{
			return base.Contains (item as global::Java.Lang.Object);
		}

		public void CopyTo (IChartModifier[] array, int arrayIndex)
		{
			// No bounds check comes first. Three modifiers copied at arrayIndex 0 fill slots 0 to
			// 2, and a shorter array throws after the slots that fit.
			for (int i = 0, j = arrayIndex; i < this.Size (); i++, j++) {
				array [j] = this [i];
			}
		}

		public bool Remove (IChartModifier item)
		{
			return base.Remove (item as global::Java.Lang.Object);
		}

		public int Count {
			// The Java list is asked for its size on every read.
			get { return base.Size (); }
		}

		public bool IsReadOnly {
			get { return false; }
		}

		public int IndexOf (IChartModifier item)
		{
			return base.IndexOf (item as global::Java.Lang.Object);
		}

		public void Insert (int index, IChartModifier item)
		{
			// Positional add: the item at index and those after it shift up by one.
			base.Add (index, item as global::Java.Lang.Object);
		}

		public void RemoveAt (int index)
		{
			// The int argument requests removal by position, not by element.
			base.Remove (index);
		}

		/// <summary>
		/// Reads return null for a stored object that is not an IChartModifier; writes go through
		/// AbstractList.Set.
		/// </summary>
		public IChartModifier this [int index] {
			get { return Get(index) as global::SciChart.Charting.Modifiers.IChartModifier; }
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
		protected ChartModifierCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by all calls in this class to locate the Java class and
		/// its methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/ChartModifierCollection", typeof (ChartModifierCollection));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']/constructor[@name='ChartModifierCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChartModifierCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already has a handle is bound, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass gets its own Java counterpart.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Ownership of the local reference moves to this object before construction
				// completes on that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']/constructor[@name='ChartModifierCollection' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;? extends com.scichart.charting.modifiers.IChartModifier&gt;']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe ChartModifierCollection (global::System.Collections.Generic.ICollection<global::SciChart.Charting.Modifiers.IChartModifier> collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed collection to a local Java reference, freed in the finally
			// block even on failure.
			IntPtr native_collection = global::Android.Runtime.JavaCollection<global::SciChart.Charting.Modifiers.IChartModifier>.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				// Keeps the managed collection alive until the Java constructor returns.
				global::System.GC.KeepAlive (collection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']/method[@name='onAnnotationsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "")]
		public unsafe void OnAnnotationsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null args is sent as a zero handle. A non-null one is cast hard to
				// Java.Lang.Object before its handle is read.
				__args [0] = new JniArgumentValue ((object) args != null ? ((global::Java.Lang.Object) args).Handle : global::System.IntPtr.Zero);
				// Nonvirtual, so this class's Java method runs even for a subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAnnotationsCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", this, __args);
			} finally {
				// Keeps the args wrapper alive while Java uses its raw handle.
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']/method[@name='onAnnotationsDrasticallyChanged' and count(parameter)=0]"
		[Register ("onAnnotationsDrasticallyChanged", "()V", "")]
		public unsafe void OnAnnotationsDrasticallyChanged ()
		{
			// Takes no arguments, so nothing needs freeing or keeping alive. Like the other
			// notification calls here, it is nonvirtual.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAnnotationsDrasticallyChanged.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']/method[@name='onCollectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onCollectionChanged", "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public override unsafe void OnCollectionChanged (int propertyId, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (propertyId);
				__args [1] = new JniArgumentValue ((object) args != null ? ((global::Java.Lang.Object) args).Handle : global::System.IntPtr.Zero);
				// The call is truly virtual only when this object's type is exactly
				// ChartModifierCollection. A managed subclass reaches the Java implementation
				// nonvirtually, so calling base.OnCollectionChanged from its override does not
				// recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCollectionChanged.(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the marshaling delegate after its first creation.
		/// </summary>
		static Delegate cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute. It returns the delegate Java uses when a managed
		/// subclass overrides OnCollectionChanged, creating that delegate on first use.
		/// </summary>
		static Delegate GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			// JNINativeWrapper wraps the static method so that a managed exception is handed to
			// Java rather than crossing the JNI boundary unhandled.
			if (cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Called from Java with borrowed references. It finds the managed wrappers for this and
		/// for args without taking ownership, then calls the virtual method so the subclass
		/// override runs.
		/// </summary>
		static void n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, int propertyId, IntPtr native_args)
		{
			global::SciChart.Charting.Model.ChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.ChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectionChanged (propertyId, args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']/method[@name='onParentSurfaceResized' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.ResizedMessage']]"
		[Register ("onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "")]
		public unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) message != null ? ((global::Java.Lang.Object) message).Handle : global::System.IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onParentSurfaceResized.(Lcom/scichart/charting/utility/ResizedMessage;)V", this, __args);
			} finally {
				// Keeps the message wrapper alive until Java returns, since only its raw handle
				// was passed.
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']/method[@name='onPropertyChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPropertyChanged", "(I)V", "GetOnPropertyChanged_IHandler")]
		public override unsafe void OnPropertyChanged (int propertyId)
		{
			// An int argument holds no object reference, so there is nothing to keep alive and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (propertyId);
			// Makes the same virtual-or-nonvirtual choice as OnCollectionChanged, based on whether
			// this object is exactly ChartModifierCollection.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPropertyChanged.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onPropertyChanged_I;
#pragma warning restore 0169

		static Delegate GetOnPropertyChanged_IHandler ()
		{
			// Created on first request and reused for later bindings.
			if (cb_onPropertyChanged_I == null)
				cb_onPropertyChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPropertyChanged_I);
			return cb_onPropertyChanged_I;
		}

		/// <summary>
		/// Java's onPropertyChanged entry for a managed subclass. The id passes through as is, the
		/// managed override handles it, and nothing is returned.
		/// </summary>
		static void n_OnPropertyChanged_I (IntPtr jnienv, IntPtr native__this, int propertyId)
		{
			global::SciChart.Charting.Model.ChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.ChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPropertyChanged (propertyId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']/method[@name='onRenderSurfaceRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.rendering.RenderedMessage']]"
		[Register ("onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V", "")]
		public unsafe void OnRenderSurfaceRendered (global::SciChart.Charting.Visuals.Rendering.RenderedMessage message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) message != null ? ((global::Java.Lang.Object) message).Handle : global::System.IntPtr.Zero);
				// Nonvirtual, like the other notification calls; a null message is sent as a zero
				// handle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onRenderSurfaceRendered.(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

	}
}
