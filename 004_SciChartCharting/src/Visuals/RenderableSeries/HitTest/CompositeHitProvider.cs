/*
 * Wraps a sealed Java hit provider built from two or three other hit providers, and exposes it
 * through IHitProvider and IAttachable. Each constructor passes the handles of its providers to
 * the Java constructor with the matching signature. Every later member forwards to the Java method
 * of the same name through _members. Because the class is sealed, no managed override can exist.
 * So every Register attribute here has an empty connector, there are no n_ callbacks, and calls go
 * only from managed code into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/CompositeHitProvider", DoNotGenerateAcw=true)]
	public sealed class CompositeHitProvider : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider, global::SciChart.Core.Framework.IAttachable {
		/// <summary>
		/// Handle of the Java class, read from _members. It hides the Java.Lang.Object member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's static member table to the runtime through each instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. Both come from the same _members, so they cannot drift apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is internal rather than protected because the class
		/// is sealed and no subclass can chain to it.
		/// </summary>
		internal CompositeHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table that every constructor and method below resolves its JNI name and signature
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/CompositeHitProvider", typeof (CompositeHitProvider));

		/// <summary>
		/// Asks the Java object on each read, since nothing is cached on the managed side. The
		/// result therefore also reflects attach and detach calls made from Java.
		/// </summary>
		public unsafe bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='isAttached' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				try {
					// InvokeAbstractBooleanMethod always dispatches virtually. That is sufficient
					// here, since the sealed class rules out any managed subclass.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/constructor[@name='CompositeHitProvider' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", "")]
		public unsafe CompositeHitProvider (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg1, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this object for an existing Java
			// instance. In that case no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The explicit cast means an IHitProvider that is not a Java.Lang.Object throws
				// InvalidCastException before any JNI call. A null provider is passed as Java
				// null.
				__args [0] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [1] = new JniArgumentValue ((arg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				// The same signature and __args go to both creation steps. SetHandle between them
				// gives this object its Java handle before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", this, __args);
			} finally {
				// Both providers stay reachable until construction ends, because __args holds only
				// their raw handles.
				global::System.GC.KeepAlive (arg1);
				global::System.GC.KeepAlive (arg2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/constructor[@name='CompositeHitProvider' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", "")]
		public unsafe CompositeHitProvider (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg1, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg2, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three-provider form, with the same steps as the two-provider constructor and a
				// third argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [1] = new JniArgumentValue ((arg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				__args [2] = new JniArgumentValue ((arg3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", this, __args);
			} finally {
				// All three providers are kept alive until the Java constructor has returned.
				global::System.GC.KeepAlive (arg1);
				global::System.GC.KeepAlive (arg2);
				global::System.GC.KeepAlive (arg3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "")]
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// Hands the services container to the Java object's attachTo. A null container is
			// passed on as Java null.
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps services reachable while its raw handle is in use by the Java call.
				global::System.GC.KeepAlive (services);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='detach' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detach", "()V", "")]
		public unsafe void Detach ()
		{
			// detach takes no arguments, so null stands in for the argument array below.
			const string __id = "detach.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[global::Android.Runtime.Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "")]
		public unsafe void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			// Forwards the hit-test info to Java update2D with the same null handling as AttachTo.
			// Abstract dispatch is enough here because nothing can override this method on the
			// managed side.
			const string __id = "update2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds hitTestInfo alive until update2D returns.
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[global::Android.Runtime.Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "")]
		public unsafe void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			// Same forwarding as Update2D, to the Java updateVertical method.
			const string __id = "updateVertical.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}
	}
}
