/*
 * Exposes the Java SplineSweepXyyTransformation animation class to C# as a thin JNI peer. Each
 * managed method forwards its arguments to the Java method of the same name through the static
 * _members table. Each overridable method also has a static n_ callback, which is how Java reaches
 * a managed override. The public constructor creates the Java object and attaches its handle,
 * while the protected one wraps a Java object that already exists.
 */
using System;
using System.Collections.Generic;using Android.Runtime;
using Java.Interop;namespace SciChart.Charting.Visuals.Animations
{
	/// <summary>
	/// The Java class is generic, with T bounded by SplineXyyRenderPassData; the managed class has
	/// no type parameter, and this attribute only records that bound.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.SplineXyyRenderPassData"})]
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/SplineSweepXyyTransformation", DoNotGenerateAcw=true)]
	public class SplineSweepXyyTransformation : global::SciChart.Charting.Visuals.Animations.BaseRenderPassDataTransformation
	{
		// Hides the inherited class_ref with the handle of this class's own Java class, taken from
		// _members, so callers get SplineSweepXyyTransformation rather than
		// BaseRenderPassDataTransformation.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType name this binding level, by its Java class handle and
		// managed type. The Java.Lang.Object base compares them with the object's runtime type to
		// tell a plain binding instance from a managed subclass.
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

		// Used when a Java object already exists and needs a managed wrapper, as when GetObject
		// resolves native__this in the n_ callbacks below; transfer decides whether the wrapper
		// takes over the given reference.
		protected SplineSweepXyyTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Holds the Java class and the method IDs that are looked up by the name and signature
		// strings below. A string that does not match the Java declaration fails only when that
		// member is called.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/animations/SplineSweepXyyTransformation", typeof (SplineSweepXyyTransformation));

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe SplineSweepXyyTransformation (global::Java.Lang.Class rpdType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object came first and the runtime is
			// running this constructor for it; returning here avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block is stack memory that is valid only for this call; a null
				// rpdType reaches Java as IntPtr.Zero, a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
				// StartCreateInstance allocates the Java object for GetType(). SetHandle takes
				// over the returned local reference before FinishCreateInstance runs the Java
				// constructor, so a callback into an override during construction can already find
				// this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps the rpdType wrapper alive until both JNI calls return, so its Java
				// reference is not released while Java reads the argument.
				GC.KeepAlive (rpdType);
			}
		}
		// The Register attribute on AddAdditionalValueToTransformedData names the handler below,
		// and the runtime uses that handler to bind the Java method to
		// n_AddAdditionalValueToTransformedData_IF.
		static Delegate cb_addAdditionalValueToTransformedData_IF;
#pragma warning disable 0169
		static Delegate GetAddAdditionalValueToTransformedData_IFHandler ()
		{
			// The delegate is built on the first request only. Keeping it in a static field keeps
			// that one delegate alive while Java may call through it.
			if (cb_addAdditionalValueToTransformedData_IF == null)
				cb_addAdditionalValueToTransformedData_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_AddAdditionalValueToTransformedData_IF);
			return cb_addAdditionalValueToTransformedData_IF;
		}

		// Java enters here for addAdditionalValueToTransformedData on a managed object's peer.
		// native__this is mapped to its wrapper without taking ownership, and index and
		// fractionNeeded pass unchanged to the virtual method.
		static void n_AddAdditionalValueToTransformedData_IF (IntPtr jnienv, IntPtr native__this, int index, float fractionNeeded)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAdditionalValueToTransformedData (index, fractionNeeded);
		}
#pragma warning restore 0169

		// Same create-once pattern for addValueToTransformedData; the delegate adds one int after
		// the environment and object pointers.
		static Delegate cb_addValueToTransformedData_I;
#pragma warning disable 0169
		static Delegate GetAddValueToTransformedData_IHandler ()
		{
			if (cb_addValueToTransformedData_I == null)
				cb_addValueToTransformedData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddValueToTransformedData_I);
			return cb_addValueToTransformedData_I;
		}

		static void n_AddValueToTransformedData_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddValueToTransformedData (index);
		}
#pragma warning restore 0169

		// Callback plumbing for discardTransformation; it has no arguments, so the delegate
		// carries only the two pointers.
		static Delegate cb_discardTransformation;
#pragma warning disable 0169
		static Delegate GetDiscardTransformationHandler ()
		{
			if (cb_discardTransformation == null)
				cb_discardTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardTransformation);
			return cb_discardTransformation;
		}

		static void n_DiscardTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardTransformation ();
		}
#pragma warning restore 0169

		// Same argument-free plumbing, here for onInternalRenderPassDataChanged.
		static Delegate cb_onInternalRenderPassDataChanged;
#pragma warning disable 0169
		static Delegate GetOnInternalRenderPassDataChangedHandler ()
		{
			if (cb_onInternalRenderPassDataChanged == null)
				cb_onInternalRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternalRenderPassDataChanged);
			return cb_onInternalRenderPassDataChanged;
		}

		static void n_OnInternalRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternalRenderPassDataChanged ();
		}
#pragma warning restore 0169

		static Delegate cb_prepareDataToTransformation;
#pragma warning disable 0169
		static Delegate GetPrepareDataToTransformationHandler ()
		{
			if (cb_prepareDataToTransformation == null)
				cb_prepareDataToTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDataToTransformation);
			return cb_prepareDataToTransformation;
		}

		static void n_PrepareDataToTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareDataToTransformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyyTransformation']/method[@name='addAdditionalValueToTransformedData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("addAdditionalValueToTransformedData", "(IF)V", "GetAddAdditionalValueToTransformedData_IFHandler")]
		protected virtual unsafe void AddAdditionalValueToTransformedData (int index, float fractionNeeded)
		{
			// The two slots follow the (IF)V signature order: index as an int, then fractionNeeded
			// as a float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (fractionNeeded);
			// On a plain binding instance the call is virtual; on a managed subclass it is
			// nonvirtual on this Java class. An override that calls base therefore reaches the
			// Java body instead of looping back through n_AddAdditionalValueToTransformedData_IF.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addAdditionalValueToTransformedData.(IF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyyTransformation']/method[@name='addValueToTransformedData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addValueToTransformedData", "(I)V", "GetAddValueToTransformedData_IHandler")]
		protected virtual unsafe void AddValueToTransformedData (int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addValueToTransformedData.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyyTransformation']/method[@name='applyTransformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applyTransformation", "()V", "")]
		protected sealed override unsafe void ApplyTransformation ()
		{
			// The method is sealed and registered with an empty handler, so it has no n_ callback
			// and no managed subclass can replace it; the nonvirtual call runs this Java class's
			// applyTransformation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applyTransformation.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyyTransformation']/method[@name='discardTransformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
		protected override unsafe void DiscardTransformation ()
		{
			// Overrides a base member, yet the method ID is looked up through this class's
			// _members.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discardTransformation.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyyTransformation']/method[@name='onAnimationStartInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAnimationStartInternal", "()V", "")]
		protected sealed override unsafe void OnAnimationStartInternal ()
		{
			// Same sealed, callback-free, nonvirtual pattern as ApplyTransformation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAnimationStartInternal.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyyTransformation']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
		protected override unsafe void OnInternalRenderPassDataChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternalRenderPassDataChanged.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyyTransformation']/method[@name='prepareDataToTransformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("prepareDataToTransformation", "()V", "GetPrepareDataToTransformationHandler")]
		protected virtual unsafe void PrepareDataToTransformation ()
		{
			// Takes no arguments, so null stands in for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareDataToTransformation.()V", this, null);
		}

		static Delegate cb_saveOriginalData;
#pragma warning disable 0169
		static Delegate GetSaveOriginalDataHandler ()
		{
			if (cb_saveOriginalData == null)
				cb_saveOriginalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveOriginalData);
			return cb_saveOriginalData;
		}

		static void n_SaveOriginalData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.SplineSweepXyyTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveOriginalData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.animations']/class[@name='SplineSweepXyyTransformation']/method[@name='saveOriginalData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
		protected override unsafe void SaveOriginalData ()
		{
			// Java reaches a managed override of saveOriginalData through n_SaveOriginalData,
			// while this body forwards to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveOriginalData.()V", this, null);
		}

	}
}
