/*
 * Adds one float field, read and written through JNI, to the line render-pass data it derives
 * from, so a mountain pass holds everything LineRenderPassData holds plus ZeroLineCoord.
 * Construction and member lookup follow the same pattern as the base, but use this class's own
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='MountainRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/MountainRenderPassData", DoNotGenerateAcw=true)]
	public class MountainRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.LineRenderPassData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='MountainRenderPassData']/field[@name='zeroLineCoord']"
		[Register ("zeroLineCoord")]
		public float ZeroLineCoord {
			get {
				// ".F" is the JNI signature for a Java float, so the value crosses JNI as a 32-bit
				// float with no conversion.
				return _members.InstanceFields.GetSingleValue ("zeroLineCoord.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("zeroLineCoord.F", this, value);
			}
		}

		/// <summary>
		/// Hides LineRenderPassData.class_ref so this class reports its own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected MountainRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='MountainRenderPassData']/constructor[@name='MountainRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MountainRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so an existing Java peer is kept.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, takes ownership of the local
			// reference, then finishes construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One lookup table per class; it resolves and caches field and method IDs for this Java
		/// class, so the strings above resolve against MountainRenderPassData and not its base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/MountainRenderPassData", typeof (MountainRenderPassData));
	}
}
