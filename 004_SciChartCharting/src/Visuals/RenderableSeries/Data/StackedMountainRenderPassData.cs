/*
 * Exposes a Java render-pass data object to managed code and adds two boolean fields to the
 * stacked-series data it inherits. Each property reads or writes the Java object's instance field
 * through JNI, so the values live only on the Java side, no Java setter logic runs, and every
 * access crosses the boundary. The static peer table at the end of the class supplies the class,
 * field and constructor lookups for every member. The constructors either wrap an existing Java
 * object or create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedMountainRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/StackedMountainRenderPassData", DoNotGenerateAcw=true)]
	public class StackedMountainRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.StackedSeriesRenderPassData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedMountainRenderPassData']/field[@name='closeGaps']"
		[Register ("closeGaps")]
		public bool CloseGaps {
			// The text after the dot is the JNI type descriptor, where Z means boolean. It must
			// match the Java field's declared type or the field lookup fails.
			get {
				return _members.InstanceFields.GetBooleanValue ("closeGaps.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("closeGaps.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedMountainRenderPassData']/field[@name='isDigitalLine']"
		[Register ("isDigitalLine")]
		public bool IsDigitalLine {
			// Nothing is cached on the managed side, so two reads make two JNI calls and always
			// see the current Java value.
			get {
				return _members.InstanceFields.GetBooleanValue ("isDigitalLine.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isDigitalLine.Z", this, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Returning this class's own table makes member lookups resolve against this Java class
		/// rather than the base one.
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

		#pragma warning restore 0169

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given JNI reference.
		/// </summary>
		protected StackedMountainRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedMountainRenderPassData']/constructor[@name='StackedMountainRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StackedMountainRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side built the object first and this managed
			// peer is being attached to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before FinishCreateInstance runs the Java no-argument
				// constructor, so calls back into managed code during construction can find this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type, once per type, shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/StackedMountainRenderPassData", typeof (StackedMountainRenderPassData));
	}
}
