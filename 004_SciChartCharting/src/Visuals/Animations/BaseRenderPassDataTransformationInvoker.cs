/*
 * Gives the runtime a concrete class for wrapping a Java object of the abstract transformation
 * type when no managed subclass instance exists for it. Its own member table is keyed to this
 * type, and each abstract hook is forwarded to the Java object with an abstract-method call that
 * always dispatches to the Java object's implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.Animations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']"
	[Register ("com/scichart/charting/visuals/animations/BaseRenderPassDataTransformation", DoNotGenerateAcw=true)]
	internal class BaseRenderPassDataTransformationInvoker : BaseRenderPassDataTransformation {

		/// <summary>
		/// Only wraps an existing Java reference; no Java object is created here.
		/// </summary>
		public BaseRenderPassDataTransformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to this type so that ThresholdType reports the invoker rather than the public
		/// abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/BaseRenderPassDataTransformation", typeof (BaseRenderPassDataTransformationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='applyTransformation' and count(parameter)=0]"
		[Register ("applyTransformation", "()V", "GetApplyTransformationHandler")]
		protected override unsafe void ApplyTransformation ()
		{
			// An abstract-method invocation always dispatches virtually, because the abstract Java
			// base has no body that a non-virtual call could reach.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("applyTransformation.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='discardTransformation' and count(parameter)=0]"
		[Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("discardTransformation.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
		[Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onInternalRenderPassDataChanged.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='BaseRenderPassDataTransformation']/method[@name='saveOriginalData' and count(parameter)=0]"
		[Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			// The four overrides share this shape, and none checks state or order on the managed
			// side; sequencing is left to the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("saveOriginalData.()V", this, null);
		}

	}
}
