/*
 * Wraps a Java helper class whose static methods take a list of chart listeners and, for some of
 * them, an event object, so managed code can call them through the Java Native Interface. Each
 * static method follows the same steps. It copies the managed listener list into a Java list held
 * as a local reference and packs the arguments into a stack buffer. It then calls the Java static
 * method through the shared peer-member cache, looking it up by name and signature. Finally it
 * releases the local reference and keeps the managed arguments reachable until the call returns.
 * The instance side holds no state of its own and only sets up the Java peer.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace SciChart.Charting.Utility
{
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/utility/ChangeListenerHelpers", DoNotGenerateAcw=true)]
	public class ChangeListenerHelpers : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java class named by this JNI path, shared by every call in the
		/// class; each lookup key is "name.signature" and must match the Java method exactly, or
		/// resolution fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/ChangeListenerHelpers", typeof (ChangeListenerHelpers));

		/// <summary>
		/// Handle of the Java class object, resolved through the member cache on each access rather
		/// than stored in a separate field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object the same member cache, so instance-level JNI calls made through
		/// the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime base object uses as this binding's boundary class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the two must name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (ChangeListenerHelpers); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected ChangeListenerHelpers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ChangeListenerHelpers']/constructor[@name='ChangeListenerHelpers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChangeListenerHelpers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set by the time this body runs, for example when the Java
			// side created the object first; returning here avoids building a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed rather than this class, so a managed subclass gets its own
				// Java class instantiated; "()V" selects the no-argument Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take ownership of the new local reference, so
				// nothing else may delete it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after the handle is set, so the Java constructor
				// runs against an object the wrapper already tracks.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ChangeListenerHelpers']/method[@name='onParentSurfaceResized' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.IChartResizeListener&gt;'] and parameter[2][@type='com.scichart.charting.utility.ResizedMessage']]"
		[Register ("onParentSurfaceResized", "(Ljava/util/List;Lcom/scichart/charting/utility/ResizedMessage;)V", "")]
		public static unsafe void OnParentSurfaceResized (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.IChartResizeListener> list, global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			// Builds a new Java list from the managed list's elements and returns a local
			// reference that this method owns and must delete; changes the Java side makes to that
			// list are not shown to flow back into the managed list.
			IntPtr native_list = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.IChartResizeListener>.ToLocalJniHandle (list);
			try {
				// Two argument slots on the stack: no heap allocation, and they are freed
				// automatically when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				// A null message is sent as a Java null reference rather than dereferenced here.
				__args [1] = new JniArgumentValue ((resizedMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizedMessage).Handle);
				// Static call by name plus JNI signature; if the Java method throws, the exception
				// surfaces here and the finally block still cleans up.
				_members.StaticMethods.InvokeVoidMethod ("onParentSurfaceResized.(Ljava/util/List;Lcom/scichart/charting/utility/ResizedMessage;)V", __args);
			} finally {
				// Each call creates a new local reference, and JNI local reference tables are
				// limited, so skipping this delete could exhaust the table when the method is
				// called many times from a long-lived native frame.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list and message wrappers from being collected, and their Java
				// peers released, before the Java call has finished with the handles.
				GC.KeepAlive (list);
				GC.KeepAlive (resizedMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ChangeListenerHelpers']/method[@name='onRenderableSeriesCollectionChanged' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.IRenderableSeriesChangeListener&gt;'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onRenderableSeriesCollectionChanged", "(Ljava/util/List;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "")]
		public static unsafe void OnRenderableSeriesCollectionChanged (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener> list, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// Same steps as OnParentSurfaceResized, but with the series listener type and a
			// collection-change argument as the second parameter.
			IntPtr native_list = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				// A null change argument is passed to Java as null.
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onRenderableSeriesCollectionChanged.(Ljava/util/List;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", __args);
			} finally {
				// Releases the local list reference created above, on both the normal and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ChangeListenerHelpers']/method[@name='onRenderableSeriesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.IRenderableSeriesChangeListener&gt;']]"
		[Register ("onRenderableSeriesDrasticallyChanged", "(Ljava/util/List;)V", "")]
		public static unsafe void OnRenderableSeriesDrasticallyChanged (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener> list)
		{
			// One-argument variant: only the listener list crosses to Java, so the buffer holds
			// one slot.
			IntPtr native_list = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				_members.StaticMethods.InvokeVoidMethod ("onRenderableSeriesDrasticallyChanged.(Ljava/util/List;)V", __args);
			} finally {
				// The list reference is the only local reference this method creates, so it is the
				// only one deleted.
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ChangeListenerHelpers']/method[@name='onSelectedSeriesCollectionChanged' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.IRenderableSeriesChangeListener&gt;'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onSelectedSeriesCollectionChanged", "(Ljava/util/List;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "")]
		public static unsafe void OnSelectedSeriesCollectionChanged (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener> list, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// Same Java signature as OnRenderableSeriesCollectionChanged; only the Java method
			// name differs, so the two keys must not be swapped.
			IntPtr native_list = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onSelectedSeriesCollectionChanged.(Ljava/util/List;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", __args);
			} finally {
				// Cleanup matches the collection-changed methods above: delete the list reference,
				// then keep both managed arguments alive.
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ChangeListenerHelpers']/method[@name='onXAxesCollectionChanged' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.IAxesChangeListener&gt;'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onXAxesCollectionChanged", "(Ljava/util/List;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "")]
		public static unsafe void OnXAxesCollectionChanged (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.IAxesChangeListener> list, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// Axis listener list for the X-axis variant; it converts and cleans up the same way as
			// the series variants.
			IntPtr native_list = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.IAxesChangeListener>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onXAxesCollectionChanged.(Ljava/util/List;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ChangeListenerHelpers']/method[@name='onXAxesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.IAxesChangeListener&gt;']]"
		[Register ("onXAxesDrasticallyChanged", "(Ljava/util/List;)V", "")]
		public static unsafe void OnXAxesDrasticallyChanged (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.IAxesChangeListener> list)
		{
			// Single-argument X-axis variant: the list is converted, passed as the only argument
			// and released.
			IntPtr native_list = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.IAxesChangeListener>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				_members.StaticMethods.InvokeVoidMethod ("onXAxesDrasticallyChanged.(Ljava/util/List;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ChangeListenerHelpers']/method[@name='onYAxesCollectionChanged' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.IAxesChangeListener&gt;'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onYAxesCollectionChanged", "(Ljava/util/List;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "")]
		public static unsafe void OnYAxesCollectionChanged (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.IAxesChangeListener> list, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// Same Java signature as OnXAxesCollectionChanged; only the Java method name differs.
			IntPtr native_list = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.IAxesChangeListener>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onYAxesCollectionChanged.(Ljava/util/List;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ChangeListenerHelpers']/method[@name='onYAxesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.IAxesChangeListener&gt;']]"
		[Register ("onYAxesDrasticallyChanged", "(Ljava/util/List;)V", "")]
		public static unsafe void OnYAxesDrasticallyChanged (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.IAxesChangeListener> list)
		{
			// Single-argument Y-axis variant, mirroring OnXAxesDrasticallyChanged.
			IntPtr native_list = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.IAxesChangeListener>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				_members.StaticMethods.InvokeVoidMethod ("onYAxesDrasticallyChanged.(Ljava/util/List;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

	}
}
