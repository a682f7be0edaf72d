/*
 * Wraps a Java viewport manager class so it can be created, called and subclassed from C#. Calls
 * from C# to OnUpdateXAxis and OnUpdateYAxis pass the axis handle into Java through the shared
 * _members table. Calls from Java arrive at the static n_ methods, whose delegates are built
 * lazily and named in the Register attributes. Those methods dispatch to the managed virtual
 * methods, so a C# subclass override runs. The public constructor creates the Java object unless
 * the Java side has already built it and attached a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.ViewportManagers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='DefaultViewportManager']"
	[global::Android.Runtime.Register ("com/scichart/charting/viewportManagers/DefaultViewportManager", DoNotGenerateAcw=true)]
	public class DefaultViewportManager : global::SciChart.Charting.ViewportManagers.ViewportManagerBase2D
	{
		/// <summary>
		/// Member table used for the class handle, the constructor call and both instance method
		/// calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/viewportManagers/DefaultViewportManager", typeof (DefaultViewportManager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime to wrap an existing Java instance; transfer sets whether this object
		/// owns the reference.
		/// </summary>
		protected DefaultViewportManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='DefaultViewportManager']/constructor[@name='DefaultViewportManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultViewportManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being attached to it. Creating a second Java object must therefore be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType passes the runtime type, so for a C# subclass the Java object is made for
			// that subclass. The handle is set before FinishCreateInstance runs the no-argument
			// Java constructor, so callbacks made during construction can reach this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate. The getter named in the Register attribute on OnUpdateXAxis
		/// creates it on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		static void n_OnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis)
		{
			// Both references belong to the Java caller, so DoNotTransfer wraps them without
			// taking ownership.
			global::SciChart.Charting.ViewportManagers.DefaultViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.DefaultViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# override of OnUpdateXAxis receives the Java
			// invocation.
			__this.OnUpdateXAxis (xAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='DefaultViewportManager']/method[@name='onUpdateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		protected override unsafe void OnUpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null axis is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((xAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
				// When this object is a C# subclass, the call goes to this Java class's own
				// implementation rather than through virtual dispatch. An override that calls base
				// therefore does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdateXAxis.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", this, __args);
			} finally {
				// Keeps the axis wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (xAxis);
			}
		}

		static Delegate cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		/// <summary>
		/// Java-to-C# path for onUpdateYAxis, matching the X-axis callback. Both references stay
		/// owned by the caller, and the call dispatches to the managed override.
		/// </summary>
		static void n_OnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxis)
		{
			global::SciChart.Charting.ViewportManagers.DefaultViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.DefaultViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateYAxis (yAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='DefaultViewportManager']/method[@name='onUpdateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		protected override unsafe void OnUpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same null-to-zero-handle rule as the X-axis call. KeepAlive below
				// keeps yAxis reachable until the Java call returns.
				__args [0] = new JniArgumentValue ((yAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdateYAxis.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", this, __args);
			} finally {
				GC.KeepAlive (yAxis);
			}
		}

	}
}
