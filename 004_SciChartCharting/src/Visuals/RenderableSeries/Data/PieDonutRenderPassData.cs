/*
 * Binds an abstract Java pie/donut render-pass class in both directions: managed calls to IsValid,
 * Clear, Dispose, OnBeginDataUpdate, OnEndDataUpdate and SegmentsCount are forwarded to the Java
 * object through JNI, and Java calls to those methods on an instance backed by a managed subclass
 * come back through the static n_ callbacks. Each overridable member pairs a cached delegate, a
 * Get...Handler method named in its Register attribute and an n_ callback. Lock is not virtual and
 * calls Java non-virtually, so it has no callback. PieDonutRenderPassDataInvoker is a concrete
 * type for wrapping Java instances when only this abstract type is known, and it supplies
 * SegmentsCount.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	/// <java-name>
	/// com/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassData
	/// </java-name>
	[Register ("com/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassData", DoNotGenerateAcw=true)]
	public abstract class PieDonutRenderPassData : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData {
		/// <summary>
		/// Hides the base class_ref so this class reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members report this class so the runtime can tell managed subclasses apart
		/// from this binding when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; used by the Invoker and by subclasses.
		/// </summary>
		protected PieDonutRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieDonutRenderPassData']/constructor[@name='PieDonutRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PieDonutRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so an existing Java peer is kept.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create the Java class registered for it; SetHandle
			// takes ownership of the new local reference before construction is finished.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the isValid callback, built on the first GetIsValidHandler call and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsValid names this method, and the runtime calls it when
		/// registering native methods for a managed subclass, so its name must match that string.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer because native__this belongs to the JNI call frame,
		/// so the wrapper must not free it; the managed IsValid, possibly a subclass override,
		/// supplies the result.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; the base getter asks the Java object for its
		/// isValid result.
		/// </summary>
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieDonutRenderPassData']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::SciChart.Charting.Utility.IReadWriteLock Lock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieDonutRenderPassData']/method[@name='getLock' and count(parameter)=0]"
			[Register ("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "")]
			get {
				const string __id = "getLock.()Lcom/scichart/charting/utility/IReadWriteLock;";

				// Non-virtual Java call, so an override of getLock in a Java subclass is bypassed;
				// the returned local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the clear callback, filled on first request.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java clear() call to the managed Clear, so a managed override runs when
			// Java code clears the data.
			global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieDonutRenderPassData']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";

			// The base implementation only forwards to Java clear().
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// Java dispose() reaches the managed Dispose here, and the override below forwards
			// managed calls to Java dispose(), so disposal can start from either side.
			global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieDonutRenderPassData']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public override unsafe void Dispose ()
		{
			// Overrides the DisposableBase member so managed callers reach the Java dispose
			// method.
			const string __id = "dispose.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onBeginDataUpdate;
#pragma warning disable 0169
		static Delegate GetOnBeginDataUpdateHandler ()
		{
			if (cb_onBeginDataUpdate == null)
				cb_onBeginDataUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBeginDataUpdate);
			return cb_onBeginDataUpdate;
		}

		static void n_OnBeginDataUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// OnBeginDataUpdate and OnEndDataUpdate are separate callbacks; nothing shown here
			// checks that they arrive in pairs or in order.
			global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBeginDataUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieDonutRenderPassData']/method[@name='onBeginDataUpdate' and count(parameter)=0]"
		[Register ("onBeginDataUpdate", "()V", "GetOnBeginDataUpdateHandler")]
		public virtual unsafe void OnBeginDataUpdate ()
		{
			const string __id = "onBeginDataUpdate.()V";

			// A managed override replaces the Java call unless it calls this base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onEndDataUpdate;
#pragma warning disable 0169
		static Delegate GetOnEndDataUpdateHandler ()
		{
			if (cb_onEndDataUpdate == null)
				cb_onEndDataUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEndDataUpdate);
			return cb_onEndDataUpdate;
		}

		static void n_OnEndDataUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java onEndDataUpdate() to the managed OnEndDataUpdate with the same
			// DoNotTransfer lookup as the other callbacks.
			global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnEndDataUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieDonutRenderPassData']/method[@name='onEndDataUpdate' and count(parameter)=0]"
		[Register ("onEndDataUpdate", "()V", "GetOnEndDataUpdateHandler")]
		public virtual unsafe void OnEndDataUpdate ()
		{
			const string __id = "onEndDataUpdate.()V";

			// The base implementation only forwards to Java onEndDataUpdate().
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_segmentsCount;
#pragma warning disable 0169
		static Delegate GetSegmentsCountHandler ()
		{
			// _JniMarshal_PP_I matches a Java method with no arguments returning int, as
			// segmentsCount is declared.
			if (cb_segmentsCount == null)
				cb_segmentsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SegmentsCount);
			return cb_segmentsCount;
		}

		static int n_SegmentsCount (IntPtr jnienv, IntPtr native__this)
		{
			// SegmentsCount is abstract here, so this callback lands in a managed subclass's
			// implementation or in the Invoker's.
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.PieDonutRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SegmentsCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieDonutRenderPassData']/method[@name='segmentsCount' and count(parameter)=0]"
		[Register ("segmentsCount", "()I", "GetSegmentsCountHandler")]
		public abstract int SegmentsCount ();

		/// <summary>
		/// Lookup table keyed by this Java class and the abstract managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassData", typeof (PieDonutRenderPassData));
	}

	/// <summary>
	/// Registered under the same Java class name, so the runtime can wrap a Java instance of the
	/// abstract class in this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassData", DoNotGenerateAcw=true)]
	internal class PieDonutRenderPassDataInvoker : PieDonutRenderPassData {
		public PieDonutRenderPassDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses its own _members table keyed to the Invoker type, so ManagedPeerType reports
		/// PieDonutRenderPassDataInvoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='PieDonutRenderPassData']/method[@name='segmentsCount' and count(parameter)=0]"
		[Register ("segmentsCount", "()I", "GetSegmentsCountHandler")]
		public override unsafe int SegmentsCount ()
		{
			const string __id = "segmentsCount.()I";

			// InvokeAbstractInt32Method calls the Java segmentsCount virtually, which reaches the
			// concrete Java implementation of the wrapped object.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Same Java class name as the abstract type's table, but bound to the Invoker's managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/PieDonutRenderPassData", typeof (PieDonutRenderPassDataInvoker));
	}
}
