/*
 * Gives the runtime a concrete managed type for wrapping a Java ScaleTransformationBase whose
 * actual class has no managed binding, since the abstract base cannot be instantiated. It is built
 * only from an existing handle. Each member it implements looks its method up on the
 * ScaleTransformationBase Java class and calls it with InvokeAbstractVoidMethod, so the call lands
 * in whatever Java subclass the object really is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Animations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/ScaleTransformationBase", DoNotGenerateAcw=true)]
	internal class ScaleTransformationBaseInvoker : global::SciChart.Charting.Visuals.Animations.ScaleTransformationBase {

		/// <summary>
		/// Uses the ScaleTransformationBase Java class name but records the invoker as the managed
		/// type, which JniPeerMembers and ThresholdType then report.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/ScaleTransformationBase", typeof (ScaleTransformationBaseInvoker));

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

		/// <summary>
		/// Only wraps the given handle. Unlike the base's creating constructor, it makes no Java
		/// object.
		/// </summary>
		public ScaleTransformationBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='applyTransformationInternal' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("applyTransformationInternal", "(F)V", "GetApplyTransformationInternal_FHandler")]
		protected override unsafe void ApplyTransformationInternal (float currentDelta)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentDelta);
			const string __id = "applyTransformationInternal.(F)V";
			// InvokeAbstractVoidMethod always uses virtual JNI dispatch, so the implementation of
			// the object's real Java class runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='prepareDataToTransformation' and count(parameter)=0]"
		[Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected override unsafe void PrepareDataToTransformation ()
		{
			const string __id = "prepareDataToTransformation.()V";
			// Same virtual dispatch, with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='discardTransformation' and count(parameter)=0]"
		[Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			const string __id = "discardTransformation.()V";
			// Members declared higher in the class chain are forwarded the same way, looked up on
			// the ScaleTransformationBase Java class.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='ScaleTransformationBase']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
		[Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			const string __id = "onInternalRenderPassDataChanged.()V";
			// No arguments, so null stands in for the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
