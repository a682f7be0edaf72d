/*
 * Wraps a Java render-pass state object that adds a transparency flag and a viewport size to
 * RenderPassStateCore. The flag is read and written directly on the Java field, not through
 * methods. ViewportSize goes through the Java getter and setter, both called non-virtually. Both
 * constructors create the Java peer, and one of them passes the flag to the Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core.Common;
using SciChart.Drawing.Common;
using JavaList = Java.Util.IList;
using JavaObject = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Rendering
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderPassState", DoNotGenerateAcw = true)]
	public sealed partial class RenderPassState : global::SciChart.Charting.Visuals.Rendering.RenderPassStateCore {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/rendering/RenderPassState", typeof (RenderPassState));

		/// <summary>
		/// Each access is a JNI read or write of the field "supportsTransparency", where ".Z" marks
		/// a boolean. No Java method runs, so nothing on the Java side is told when the value
		/// changes.
		/// </summary>
		[Register ("supportsTransparency")]
		public bool SupportsTransparency {
			get { return _members.InstanceFields.GetBooleanValue ("supportsTransparency.Z", this); }
			set { _members.InstanceFields.SetValue ("supportsTransparency.Z", this, value); }
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal RenderPassState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']/constructor[@name='RenderPassState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RenderPassState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']/constructor[@name='RenderPassState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe RenderPassState (bool supportsTransparency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already attached, and the
			// supportsTransparency argument is then ignored.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (supportsTransparency);
			// "(Z)V" selects the Java constructor that takes one boolean; the same signature and
			// args go to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		public unsafe global::SciChart.Core.Common.Size? ViewportSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']/method[@name='getViewportSize' and count(parameter)=0]"
			[Register ("getViewportSize", "()Lcom/scichart/core/common/Size;", "")]
			get {
				const string __id = "getViewportSize.()Lcom/scichart/core/common/Size;";
				try {
					// Called non-virtually, so the getViewportSize declared on RenderPassState
					// runs even if a Java subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A Java null Size comes back as null; otherwise the result is the wrapper for
					// the returned handle.
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setViewportSize", "(Lcom/scichart/core/common/Size;)V", "")]
			set {
				const string __id = "setViewportSize.(Lcom/scichart/core/common/Size;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null; otherwise the Size's handle is passed
					// to the non-virtual setter.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Size wrapper alive until the setter call has returned.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
