/*
 * Exposes a Java class that extends the attachable-collection binding as a .NET peer, adding an
 * IAxis-typed attachTo and detach plus handlers for collection changes. Each method pairs an
 * outgoing wrapper with an incoming n_ callback. The wrapper packs arguments into a stack buffer
 * and invokes the Java method by name and signature through the static _members table. Java
 * reaches the n_ callback through the handler named in the Register attribute. Incoming handles
 * are wrapped without taking ownership, then the managed virtual or override is called, so
 * subclasses can intercept calls made from Java. The constructor forwards the property holder, an
 * int and a bool to the Java constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility.PropertyHelpers {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility.propertyHelpers']/class[@name='AxesPropertyHelper']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/propertyHelpers/AxesPropertyHelper", DoNotGenerateAcw=true)]
	public class AxesPropertyHelper : global::SciChart.Charting.Utility.PropertyHelpers.AttachableCollectionPropertyHelper {
		/// <summary>
		/// Shadows the base class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Overridden so lookups for this type use its own member table rather than the base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Returns the same handle as class_ref. With ThresholdType it marks which Java class and
		/// managed type this binding level stands for.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference.
		/// </summary>
		protected AxesPropertyHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by all instances; every property and forwarded call in
		/// this class reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/utility/propertyHelpers/AxesPropertyHelper", typeof (AxesPropertyHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility.propertyHelpers']/class[@name='AxesPropertyHelper']/constructor[@name='AxesPropertyHelper' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.utility.propertyHelpers.IPropertyHolder'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;IZ)V", "")]
		public unsafe AxesPropertyHelper (global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder propertyHolder, int eventId, bool isXAxisProperty) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so a second one is
			// not made.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Three argument slots follow the order of the JNI signature (IPropertyHolder;IZ):
				// a null holder becomes IntPtr.Zero, eventId goes as a Java int and
				// isXAxisProperty as a Java boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (propertyHolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) propertyHolder).Handle);
				__args [1] = new JniArgumentValue (eventId);
				__args [2] = new JniArgumentValue (isXAxisProperty);
				// Two-step creation: SetHandle takes over the local reference from
				// StartCreateInstance before FinishCreateInstance completes the Java constructor
				// with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;IZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;IZ)V", this, __args);
			} finally {
				// Keeps propertyHolder alive until the JNI calls return, since only its raw handle
				// sits in the argument buffer.
				global::System.GC.KeepAlive (propertyHolder);
			}
		}

		/// <summary>
		/// Lazily set cache for the attachTo callback delegate, created on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime under the name in the Register attribute on the IAxis AttachTo;
		/// the delegate is built once and cached.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachTo_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Called from Java: the receiver, axis and services handles are wrapped without ownership,
		/// then the virtual AttachTo(IAxis, ...) runs, letting a managed override take the call.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_services)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.AxesPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.AxesPropertyHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxis item = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (item, services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual, not override. It adds an IAxis overload beside the inherited
		/// AttachTo(Java.Lang.Object, ...) rather than replacing it, and managed callers choose
		/// between the two by argument type.
		/// </summary>
		[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_core_IServiceContainer_Handler")]
		protected virtual unsafe void AttachTo (global::SciChart.Charting.Visuals.Axes.IAxis item, global::SciChart.Core.IServiceContainer? services)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Unlike the base class, the axis Handle is passed as is rather than through a new
				// local reference, so the finally block only keeps both objects alive.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) services) != null ? ((global::Java.Lang.Object) services).Handle : IntPtr.Zero);
				// Dispatches to the Java attachTo whose signature takes an IAxis; the string must
				// match that declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (services);
			}
		}

		/// <summary>
		/// Cache for the detach callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_detach_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Detach(IAxis); builds the delegate once.
		/// </summary>
		static Delegate GetDetach_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_detach_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_detach_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Detach_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_detach_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Java-to-managed path for detach: the axis handle is wrapped without ownership and the
		/// virtual Detach(IAxis) is called.
		/// </summary>
		static void n_Detach_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.AxesPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.AxesPropertyHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxis item = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Detach (item);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("detach", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetDetach_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected virtual unsafe void Detach (global::SciChart.Charting.Visuals.Axes.IAxis item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null axis is sent as IntPtr.Zero. The existing Handle is used, so no local
				// reference needs deleting.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.(Lcom/scichart/charting/visuals/axes/IAxis;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cache for the onCollectionChanged callback delegate, created on first request.
		/// </summary>
		static Delegate cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Called from Java with a collection and its change arguments. Both are wrapped without
		/// ownership and passed to OnCollectionChanged, which a managed subclass may override.
		/// </summary>
		static void n_OnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection, IntPtr native_args)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.AxesPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.AxesPropertyHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.ObservableCollection? collection = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (native_collection, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCollectionChanged (collection, args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public override of the inherited handler. It forwards both values to the Java
		/// onCollectionChanged, sending IntPtr.Zero for either one that is null.
		/// </summary>
		[global::Android.Runtime.Register ("onCollectionChanged", "(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public override unsafe void OnCollectionChanged (global::SciChart.Core.Observable.ObservableCollection? collection, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) collection) == null ? IntPtr.Zero : ((global::Java.Lang.Object) collection).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) args) == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCollectionChanged.(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (collection);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cache for the onCollectionDrasticallyChanged callback delegate.
		/// </summary>
		static Delegate cb_onCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_;
#pragma warning disable 0169
		static Delegate GetOnCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_Handler ()
		{
			if (cb_onCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_ == null)
				cb_onCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_);
			return cb_onCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_;
		}

		/// <summary>
		/// Receives the old and new collections from Java. Either handle may be null and is then
		/// wrapped as null, and both go to OnCollectionDrasticallyChanged.
		/// </summary>
		static void n_OnCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldValue, IntPtr native_newValue)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.AxesPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.AxesPropertyHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.ObservableCollection? oldValue = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (native_oldValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.ObservableCollection? newValue = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCollectionDrasticallyChanged (oldValue, newValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards oldValue and then newValue, in that order, to the Java method. A null
		/// collection on either side is sent as IntPtr.Zero, and both are kept alive until the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("onCollectionDrasticallyChanged", "(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/ObservableCollection;)V", "GetOnCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_Handler")]
		public override unsafe void OnCollectionDrasticallyChanged (global::SciChart.Core.Observable.ObservableCollection? oldValue, global::SciChart.Core.Observable.ObservableCollection? newValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) oldValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) newValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCollectionDrasticallyChanged.(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/ObservableCollection;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (oldValue);
				global::System.GC.KeepAlive (newValue);
			}
		}

	}
}
