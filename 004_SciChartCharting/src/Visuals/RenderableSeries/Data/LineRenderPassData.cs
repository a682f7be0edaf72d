/*
 * Exposes a Java line render-pass object to managed code by reading and writing two of its boolean
 * instance fields through JNI, and by creating the Java peer in the parameterless constructor.
 * Every field and constructor lookup goes through the one static _members table, which is keyed by
 * the Java class name, so the signature strings must match that Java class exactly. The class
 * extends XyRenderPassData and is the base that MountainRenderPassData builds on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='LineRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/LineRenderPassData", DoNotGenerateAcw=true)]
	public class LineRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='LineRenderPassData']/field[@name='closeGaps']"
		[Register ("closeGaps")]
		public bool CloseGaps {
			get {
				// The ".Z" suffix is the JNI signature for a Java boolean; a wrong suffix makes
				// the field lookup fail at run time, not at compile time.
				return _members.InstanceFields.GetBooleanValue ("closeGaps.Z", this);
			}
			set {
				// The setter writes straight into the Java field, so the value is seen at once by
				// Java code reading the same object.
				_members.InstanceFields.SetValue ("closeGaps.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='LineRenderPassData']/field[@name='isDigitalLine']"
		[Register ("isDigitalLine")]
		public bool IsDigitalLine {
			get {
				return _members.InstanceFields.GetBooleanValue ("isDigitalLine.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isDigitalLine.Z", this, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the JNI class handle of this
		/// class rather than that of XyRenderPassData.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class this wrapper binds; the runtime compares
		/// them with an instance's actual type when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected LineRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='LineRenderPassData']/constructor[@name='LineRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LineRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound when this runs; creating a second Java instance would
			// replace that binding, so the body only runs when no handle is set yet.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create the Java class registered for it
			// instead of this one; SetHandle then takes ownership of the returned local reference,
			// and FinishCreateInstance completes construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/LineRenderPassData", typeof (LineRenderPassData));
	}
}
