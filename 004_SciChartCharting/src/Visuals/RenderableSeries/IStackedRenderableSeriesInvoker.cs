/*
 * Wraps a Java object that implements the com.scichart IStackedRenderableSeries interface, so
 * managed code can use it through the managed IStackedRenderableSeries interface, and also lets
 * Java call into managed implementations of that interface. In the managed-to-Java direction, each
 * property or method looks up a JNI method ID against the wrapped object's runtime class on first
 * use. It then packs its arguments into a stack-allocated JValue array, calls the Java method on
 * Handle, and turns any returned local reference into a managed peer. In the Java-to-managed
 * direction, each static n_ method resolves the managed peer behind the Java this pointer,
 * converts the raw arguments, and forwards to the matching interface member. Each Get...Handler
 * method caches the delegate that wraps its n_ method. The constructor must validate the handle
 * and capture a global class reference before any member runs, and Dispose releases that
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Scichart.Charting.Visuals.RenderableSeries.Transformation;
using Java.Interop;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.PointMarkers;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.PaletteProviders;
using SciChart.Core;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Data.Numerics;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <summary>
	/// Register binds this type to the Java interface name. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, which fits a type that only wraps Java objects that
	/// already exist rather than being instantiated from Java.
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries", DoNotGenerateAcw=true)]
	internal class IStackedRenderableSeriesInvoker : Java.Lang.Object, IStackedRenderableSeries {
		/// <summary>
		/// Describes the Java interface type, not the concrete class of any wrapped object. It is
		/// static, so all instances share it, and it backs both the JniPeerMembers override and
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries", typeof (IStackedRenderableSeriesInvoker));
		/// <summary>
		/// Handle of the interface's own class object. Only Validate uses it, to test instances
		/// before construction; member lookups use the per-instance class_ref instead, because
		/// methods must be resolved on the implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. It exposes the shared
		/// interface-level member table built in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Returns class_ref, the concrete runtime class captured by the constructor rather than
		/// the interface class. After Dispose has zeroed class_ref, this returns IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type as passed
		/// to the XAPeerMembers constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance. The constructor creates it and Dispose deletes it. Every GetMethodID call in
		/// this class resolves against it, so method IDs come from the actual implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the inherited static GetObject, so callers get the peer already
		/// typed as IStackedRenderableSeries. The transfer argument tells the runtime whether the
		/// caller's reference is handed over or only borrowed.
		/// </summary>
		public static new IStackedRenderableSeries GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStackedRenderableSeries> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface is rejected before any peer state exists. For example, a
		/// handle to an unrelated Java object fails IsInstanceOf and raises InvalidCastException
		/// naming that object's class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the interface, directly or
			// through a superclass, so subclasses of a Java series pass this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IStackedRenderableSeries"));
			// Hands the same handle back unchanged, so the base constructor receives exactly what
			// the caller passed once it has been checked.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base cleanup runs, because base.Dispose is the
		/// last step and class_ref must not outlive this instance.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with zeroing afterwards, makes a repeated Dispose skip
			// DeleteGlobalRef, so the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Once class_ref is zero, ThresholdClass also reports zero. A member whose method ID
			// is still uncached would then pass a zero class to GetMethodID, so members must not
			// be used after disposal.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after class_ref is cleared and receives the same disposing flag.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before base construction. The body then captures the runtime class of
		/// Handle, which by this point refers to the validated Java object under the requested
		/// ownership.
		/// </summary>
		public IStackedRenderableSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame and on the current thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it valid across later calls and
			// threads, since every member resolves method IDs against it long after the
			// constructor returns.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps it from occupying a slot in the thread's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the delegate used when Java calls getFirstDataSeries on a managed
		/// implementation. It stays null until GetGetFirstDataSeriesHandler first runs and is then
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getFirstDataSeries;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetFirstDataSeries so it can serve as a native
		/// callback with the runtime's exception handling around it.
		/// </summary>
		static Delegate GetGetFirstDataSeriesHandler ()
		{
			if (cb_getFirstDataSeries == null)
				cb_getFirstDataSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstDataSeries);
			return cb_getFirstDataSeries;
		}
		/// <summary>
		/// Called from Java with the thread's JNI environment and the Java this reference.
		/// Arguments passed into a native method belong to the JVM, so the peer lookup uses
		/// DoNotTransfer and leaves that reference alone.
		/// </summary>
		static IntPtr n_GetFirstDataSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference for the managed result. Java
			// receives it as the return value, and the JVM reclaims it when the native call
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.FirstDataSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID cache is an instance field rather than a static one, because class_ref can
		/// be a different concrete class for each wrapped object, and a method ID belongs to the
		/// class it was looked up on.
		/// </summary>
		IntPtr id_getFirstDataSeries;
		public unsafe global::SciChart.Charting.Model.DataSeries.IDataSeries FirstDataSeries {
			get {
				// Lookup happens only on the first read. The descriptor means no parameters and an
				// IDataSeries return value. It must match the Java declaration exactly, or
				// GetMethodID finds no method.
				if (id_getFirstDataSeries == IntPtr.Zero)
					id_getFirstDataSeries = JNIEnv.GetMethodID (class_ref, "getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// that reference over and release it once the managed peer is obtained, so nothing
				// accumulates across repeated reads.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallObjectMethod (Handle, id_getFirstDataSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getFirstRenderPassData. It follows the
		/// same lazy, shared pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_getFirstRenderPassData;
#pragma warning disable 0169
		static Delegate GetGetFirstRenderPassDataHandler ()
		{
			// The null test makes creation lazy. The delegate is typed to match
			// n_GetFirstRenderPassData, which takes two pointers and returns one handle.
			if (cb_getFirstRenderPassData == null)
				cb_getFirstRenderPassData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstRenderPassData);
			return cb_getFirstRenderPassData;
		}
		/// <summary>
		/// Forwards a Java call of getFirstRenderPassData to the managed implementation's
		/// FirstRenderPassData and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetFirstRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstRenderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFirstRenderPassData on this instance's class. It is zero until
		/// the property is first read.
		/// </summary>
		IntPtr id_getFirstRenderPassData;
		/// <summary>
		/// FirstRenderPassData is read-only on the interface, so there is a getter path but no
		/// setter or setter method ID.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData FirstRenderPassData {
			get {
				if (id_getFirstRenderPassData == IntPtr.Zero)
					id_getFirstRenderPassData = JNIEnv.GetMethodID (class_ref, "getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
				// The returned render pass data becomes an ISeriesRenderPassData peer. Ownership
				// of the local reference passes to GetObject, so the caller holds only the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallObjectMethod (Handle, id_getFirstRenderPassData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java call hasValidRenderPassData. It is filled once by the
		/// handler getter that follows.
		/// </summary>
		static Delegate cb_hasValidRenderPassData;
#pragma warning disable 0169
		static Delegate GetHasValidRenderPassDataHandler ()
		{
			// Uses the boolean-returning delegate shape, because n_HasValidRenderPassData returns
			// bool rather than a handle.
			if (cb_hasValidRenderPassData == null)
				cb_hasValidRenderPassData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasValidRenderPassData);
			return cb_hasValidRenderPassData;
		}
		/// <summary>
		/// A primitive result needs no reference handling, so the managed bool is returned to Java
		/// directly.
		/// </summary>
		static bool n_HasValidRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidRenderPassData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasValidRenderPassData, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_hasValidRenderPassData;
		public unsafe bool HasValidRenderPassData {
			get {
				// The descriptor "()Z" declares a method with no parameters returning a Java
				// boolean. It selects the hasValidRenderPassData overload with that exact shape.
				if (id_hasValidRenderPassData == IntPtr.Zero)
					id_hasValidRenderPassData = JNIEnv.GetMethodID (class_ref, "hasValidRenderPassData", "()Z");
				// CallBooleanMethod returns the primitive directly. No local reference is created,
				// so there is nothing to release.
				return JNIEnv.CallBooleanMethod (Handle, id_hasValidRenderPassData);
			}
		}

		/// <summary>
		/// The field name spells out the JNI parameter list of
		/// isUpdateOfStackedRenderPassDataRequired. This keeps its delegate cache distinct from any
		/// overload with different parameters.
		/// </summary>
		static Delegate cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate wrapping the three-argument callback, creating it once on
		/// first call.
		/// </summary>
		static Delegate GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		/// <summary>
		/// Receives two coordinate calculators and a viewport size from Java as raw references,
		/// plus the this pointer. Each one is wrapped before the managed method is called.
		/// </summary>
		static bool n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			// Resolves the managed implementation behind the Java this reference. The managed
			// method runs on that object, not on the invoker.
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped with DoNotTransfer, because references passed into a native
			// method stay owned by the JVM and are released when the call returns.
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator p1 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			// Size arrives as a Java object reference, so it is wrapped like the calculators
			// rather than read as primitive fields.
			global::SciChart.Core.Common.Size p2 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			// The managed implementation decides the answer; the callback only converts arguments
			// and passes the bool back.
			bool __ret = __this.IsUpdateOfStackedRenderPassDataRequired (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the three-argument Java method. Its name encodes the
		/// parameter descriptor, which is the same one passed to GetMethodID.
		/// </summary>
		IntPtr id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		/// <summary>
		/// Asks the Java object whether its stacked render pass data needs updating for the given x
		/// and y calculators and viewport size. The call blocks until Java returns the boolean.
		/// </summary>
		public unsafe bool IsUpdateOfStackedRenderPassDataRequired (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize)
		{
			if (id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == IntPtr.Zero)
				id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNIEnv.GetMethodID (class_ref, "isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z");
			// Three slots, one per Java parameter. stackalloc keeps the array on the stack only
			// for the duration of this call, which is all JNI needs.
			JValue* __args = stackalloc JValue [3];
			// A null calculator is sent as IntPtr.Zero, which Java sees as null. A non-null one
			// must be a Java.Lang.Object, or this cast throws InvalidCastException.
			__args [0] = new JValue (xCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
			__args [1] = new JValue (yCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordCalc).Handle);
			// The viewport size follows the same null-to-zero rule and occupies the third slot,
			// matching its position in the descriptor.
			__args [2] = new JValue (viewportSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewportSize).Handle);
			// Handles are passed as borrowed references. The managed peers keep their own
			// references, so nothing is deleted after the call.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java call tryAddSeriesToLegendDataSource, which takes a
		/// java.util.List.
		/// </summary>
		static Delegate cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler ()
		{
			// Built on first use with the one-object-argument, void-return delegate shape that
			// n_TryAddSeriesToLegendDataSource_Ljava_util_List_ needs.
			if (cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ == null)
				cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryAddSeriesToLegendDataSource_Ljava_util_List_);
			return cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
		}
		/// <summary>
		/// Receives the Java list as a raw reference. It has to become a managed IList before the
		/// implementation can work with it.
		/// </summary>
		static void n_TryAddSeriesToLegendDataSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendDataSource)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle wraps the Java list as IList of IRenderableSeries.
			// DoNotTransfer applies because the list reference belongs to the caller in Java.
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> p0 = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.FromJniHandle (native_legendDataSource, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives the wrapped list. The callback returns nothing,
			// so any result is whatever the implementation does with the list.
			__this.TryAddSeriesToLegendDataSource (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for tryAddSeriesToLegendDataSource with a java.util.List parameter, cached
		/// after the first call.
		/// </summary>
		IntPtr id_tryAddSeriesToLegendDataSource_Ljava_util_List_;
		/// <summary>
		/// Passes the legend data source list to the Java object's tryAddSeriesToLegendDataSource.
		/// A managed IList has to be marshalled to a Java list reference first.
		/// </summary>
		public unsafe void TryAddSeriesToLegendDataSource (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> legendDataSource)
		{
			if (id_tryAddSeriesToLegendDataSource_Ljava_util_List_ == IntPtr.Zero)
				id_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "tryAddSeriesToLegendDataSource", "(Ljava/util/List;)V");
			// ToLocalJniHandle gives a local reference that this method owns. Unlike a peer's
			// Handle, it has to be released here once the call is done.
			IntPtr native_legendDataSource = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.ToLocalJniHandle (legendDataSource);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_legendDataSource);
			// The list reference is passed as the only argument. The call returns before the local
			// reference is deleted, so Java sees a live reference throughout.
			JNIEnv.CallVoidMethod (Handle, id_tryAddSeriesToLegendDataSource_Ljava_util_List_, __args);
			// Deleting the local reference right away keeps repeated calls from filling the local
			// reference table. Without this it would stay live until the thread's current local
			// frame is released.
			JNIEnv.DeleteLocalRef (native_legendDataSource);
		}

		/// <summary>
		/// Delegate cache for getCurrentRenderPassData, a member that the callback reaches through
		/// the IRenderableSeries interface.
		/// </summary>
		static Delegate cb_getCurrentRenderPassData;
#pragma warning disable 0169
		static Delegate GetGetCurrentRenderPassDataHandler ()
		{
			if (cb_getCurrentRenderPassData == null)
				cb_getCurrentRenderPassData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentRenderPassData);
			return cb_getCurrentRenderPassData;
		}
		/// <summary>
		/// The explicit cast to IRenderableSeries selects that interface's CurrentRenderPassData on
		/// the managed implementation. The result is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).CurrentRenderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurrentRenderPassData, resolved on first read and reused for the life
		/// of the instance.
		/// </summary>
		IntPtr id_getCurrentRenderPassData;
		/// <summary>
		/// Returns the render pass data the Java object currently holds. FirstRenderPassData is
		/// fetched through a separate Java method.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData CurrentRenderPassData {
			get {
				if (id_getCurrentRenderPassData == IntPtr.Zero)
					id_getCurrentRenderPassData = JNIEnv.GetMethodID (class_ref, "getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
				// GetObject takes ownership of the returned local reference and yields an
				// ISeriesRenderPassData peer.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallObjectMethod (Handle, id_getCurrentRenderPassData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of DataSeries. The setter half has its own cache,
		/// because Java sees them as two separate methods.
		/// </summary>
		static Delegate cb_getDataSeries;
#pragma warning disable 0169
		static Delegate GetGetDataSeriesHandler ()
		{
			if (cb_getDataSeries == null)
				cb_getDataSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataSeries);
			return cb_getDataSeries;
		}
		/// <summary>
		/// Reads DataSeries through the IRenderableSeries view of the managed implementation and
		/// returns its Java object as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDataSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).DataSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setDataSeries. Its name carries the IDataSeries parameter descriptor,
		/// which keeps it distinct from the getter cache.
		/// </summary>
		static Delegate cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
		static Delegate GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
		{
			if (cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
				cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
			return cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		}
		/// <summary>
		/// Handles a Java call to setDataSeries. The incoming reference is borrowed, wrapped as an
		/// IDataSeries peer, and assigned to the managed property.
		/// </summary>
		static void n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping uses DoNotTransfer, so the peer that gets assigned does not take over the
			// caller's reference.
			global::SciChart.Charting.Model.DataSeries.IDataSeries p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).DataSeries = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter use separate method IDs, because getDataSeries and setDataSeries are
		/// distinct Java methods with different descriptors.
		/// </summary>
		IntPtr id_getDataSeries;
		IntPtr id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		/// <summary>
		/// Exposes the Java object's data series as a read-write property. Each access crosses JNI,
		/// so reading it twice makes two Java calls.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.DataSeries.IDataSeries DataSeries {
			get {
				if (id_getDataSeries == IntPtr.Zero)
					id_getDataSeries = JNIEnv.GetMethodID (class_ref, "getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");
				// Each read returns the peer for whatever Java holds at that moment. Nothing is
				// stored on the managed side between reads.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallObjectMethod (Handle, id_getDataSeries), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter's ID is resolved separately on first assignment. Code that only ever
				// reads the property never looks it up.
				if (id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
					id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID (class_ref, "setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V");
				JValue* __args = stackalloc JValue [1];
				// Assigning null sends IntPtr.Zero, which Java receives as null. A non-null series
				// must be a Java.Lang.Object for the cast to succeed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The value's handle is borrowed for the call. The managed peer still owns its
				// reference afterwards.
				JNIEnv.CallVoidMethod (Handle, id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDataSeriesLock, reached through IRenderableSeries on the managed
		/// side.
		/// </summary>
		static Delegate cb_getDataSeriesLock;
#pragma warning disable 0169
		static Delegate GetGetDataSeriesLockHandler ()
		{
			if (cb_getDataSeriesLock == null)
				cb_getDataSeriesLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataSeriesLock);
			return cb_getDataSeriesLock;
		}
		/// <summary>
		/// Forwards to the managed DataSeriesLock and returns the lock's Java object as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDataSeriesLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).DataSeriesLock);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDataSeriesLock. This member has no setter, so there is only one ID.
		/// </summary>
		IntPtr id_getDataSeriesLock;
		/// <summary>
		/// Returns the IReadWriteLock the Java object exposes for its data series. The lock itself
		/// lives on the Java side.
		/// </summary>
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock DataSeriesLock {
			get {
				if (id_getDataSeriesLock == IntPtr.Zero)
					id_getDataSeriesLock = JNIEnv.GetMethodID (class_ref, "getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// The descriptor's return type, com/scichart/charting/utility/IReadWriteLock, must
				// agree with the managed peer type requested here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getDataSeriesLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for hasDataSeries, which returns a primitive boolean.
		/// </summary>
		static Delegate cb_hasDataSeries;
#pragma warning disable 0169
		static Delegate GetHasDataSeriesHandler ()
		{
			if (cb_hasDataSeries == null)
				cb_hasDataSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDataSeries);
			return cb_hasDataSeries;
		}
		/// <summary>
		/// Reads HasDataSeries through IRenderableSeries and returns it to Java directly as a
		/// boolean.
		/// </summary>
		static bool n_HasDataSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).HasDataSeries;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasDataSeries, looked up lazily with descriptor "()Z".
		/// </summary>
		IntPtr id_hasDataSeries;
		/// <summary>
		/// Asks the Java object whether it has a data series. This is a separate Java method, not a
		/// null test on the DataSeries property.
		/// </summary>
		public unsafe bool HasDataSeries {
			get {
				if (id_hasDataSeries == IntPtr.Zero)
					id_hasDataSeries = JNIEnv.GetMethodID (class_ref, "hasDataSeries", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasDataSeries);
			}
		}

		/// <summary>
		/// Delegate cache for getPaletteProvider. The matching setter cache follows separately.
		/// </summary>
		static Delegate cb_getPaletteProvider;
#pragma warning disable 0169
		static Delegate GetGetPaletteProviderHandler ()
		{
			if (cb_getPaletteProvider == null)
				cb_getPaletteProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaletteProvider);
			return cb_getPaletteProvider;
		}
		/// <summary>
		/// Returns the managed implementation's palette provider to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPaletteProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).PaletteProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPaletteProvider with an IPaletteProvider parameter.
		/// </summary>
		static Delegate cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
#pragma warning disable 0169
		static Delegate GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler ()
		{
			if (cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == null)
				cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_);
			return cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
		}
		/// <summary>
		/// Handles a Java assignment of the palette provider. The borrowed reference is wrapped,
		/// then stored through IRenderableSeries.
		/// </summary>
		static void n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paletteProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (native_paletteProvider, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).PaletteProvider = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for PaletteProvider, each filled on its own first use.
		/// </summary>
		IntPtr id_getPaletteProvider;
		IntPtr id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
		/// <summary>
		/// Read-write access to the Java object's IPaletteProvider. Reads and writes each make one
		/// JNI call.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider PaletteProvider {
			get {
				if (id_getPaletteProvider == IntPtr.Zero)
					id_getPaletteProvider = JNIEnv.GetMethodID (class_ref, "getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;");
				// The returned reference is handed to GetObject with ownership, giving an
				// IPaletteProvider peer.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (JNIEnv.CallObjectMethod (Handle, id_getPaletteProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == IntPtr.Zero)
					id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ = JNIEnv.GetMethodID (class_ref, "setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// A null provider is sent to Java as null. Otherwise the provider's own handle is
				// borrowed for the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPointMarker on the Java-to-managed path.
		/// </summary>
		static Delegate cb_getPointMarker;
#pragma warning disable 0169
		static Delegate GetGetPointMarkerHandler ()
		{
			if (cb_getPointMarker == null)
				cb_getPointMarker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointMarker);
			return cb_getPointMarker;
		}
		/// <summary>
		/// Returns the managed implementation's point marker to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPointMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).PointMarker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPointMarker. The descriptor in its name uses the lowercase Java
		/// package "pointmarkers".
		/// </summary>
		static Delegate cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
#pragma warning disable 0169
		static Delegate GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler ()
		{
			if (cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == null)
				cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_);
			return cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
		}
		/// <summary>
		/// Wraps the incoming marker reference without taking ownership, then assigns it to
		/// PointMarker through IRenderableSeries.
		/// </summary>
		static void n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointMarker)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (native_pointMarker, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).PointMarker = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate method IDs for getPointMarker and setPointMarker on this instance's class.
		/// </summary>
		IntPtr id_getPointMarker;
		IntPtr id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
		public unsafe global::SciChart.Charting.Visuals.PointMarkers.IPointMarker PointMarker {
			get {
				if (id_getPointMarker == IntPtr.Zero)
					id_getPointMarker = JNIEnv.GetMethodID (class_ref, "getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (JNIEnv.CallObjectMethod (Handle, id_getPointMarker), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == IntPtr.Zero)
					id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNIEnv.GetMethodID (class_ref, "setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V");
				JValue* __args = stackalloc JValue [1];
				// A null marker becomes Java null. A non-null one contributes its borrowed handle
				// as the single argument.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getRenderPassDataLock, the second lock accessor alongside the one for
		/// DataSeriesLock.
		/// </summary>
		static Delegate cb_getRenderPassDataLock;
#pragma warning disable 0169
		static Delegate GetGetRenderPassDataLockHandler ()
		{
			if (cb_getRenderPassDataLock == null)
				cb_getRenderPassDataLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderPassDataLock);
			return cb_getRenderPassDataLock;
		}
		/// <summary>
		/// Forwards to the managed RenderPassDataLock and returns it to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetRenderPassDataLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).RenderPassDataLock);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRenderPassDataLock, separate from the DataSeriesLock ID even though
		/// both return IReadWriteLock.
		/// </summary>
		IntPtr id_getRenderPassDataLock;
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock RenderPassDataLock {
			get {
				if (id_getRenderPassDataLock == IntPtr.Zero)
					id_getRenderPassDataLock = JNIEnv.GetMethodID (class_ref, "getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// The descriptor returns IReadWriteLock, and GetObject wraps the result with
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getRenderPassDataLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRenderPassDataTransformation, whose managed type lives in the
		/// Com.Scichart namespace imported at the top.
		/// </summary>
		static Delegate cb_getRenderPassDataTransformation;
#pragma warning disable 0169
		static Delegate GetGetRenderPassDataTransformationHandler ()
		{
			if (cb_getRenderPassDataTransformation == null)
				cb_getRenderPassDataTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderPassDataTransformation);
			return cb_getRenderPassDataTransformation;
		}
		/// <summary>
		/// Returns the managed transformation to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetRenderPassDataTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).RenderPassDataTransformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRenderPassDataTransformation with an IRenderPassDataTransformation
		/// parameter.
		/// </summary>
		static Delegate cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_;
#pragma warning disable 0169
		static Delegate GetSetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_Handler ()
		{
			if (cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ == null)
				cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_);
			return cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_;
		}
		/// <summary>
		/// Wraps the incoming transformation without taking ownership and assigns it through
		/// IRenderableSeries.
		/// </summary>
		static void n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataTransformation)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation p0 = global::Java.Lang.Object.GetObject<global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation> (native_renderPassDataTransformation, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).RenderPassDataTransformation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for the render pass data transformation, each filled on its
		/// first use.
		/// </summary>
		IntPtr id_getRenderPassDataTransformation;
		IntPtr id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_;
		/// <summary>
		/// Read-write access to the IRenderPassDataTransformation held by the Java object.
		/// </summary>
		public unsafe global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation RenderPassDataTransformation {
			get {
				if (id_getRenderPassDataTransformation == IntPtr.Zero)
					id_getRenderPassDataTransformation = JNIEnv.GetMethodID (class_ref, "getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;");
				return global::Java.Lang.Object.GetObject<global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation> (JNIEnv.CallObjectMethod (Handle, id_getRenderPassDataTransformation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ == IntPtr.Zero)
					id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ = JNIEnv.GetMethodID (class_ref, "setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is sent as Java null. Non-null values must derive from Java.Lang.Object to
				// supply a handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getResamplingMode. ResamplingMode crosses JNI as an object reference,
		/// not a primitive.
		/// </summary>
		static Delegate cb_getResamplingMode;
#pragma warning disable 0169
		static Delegate GetGetResamplingModeHandler ()
		{
			if (cb_getResamplingMode == null)
				cb_getResamplingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResamplingMode);
			return cb_getResamplingMode;
		}
		/// <summary>
		/// Returns the managed ResamplingMode value to Java as a new local reference, so that value
		/// must have a Java object behind it.
		/// </summary>
		static IntPtr n_GetResamplingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).ResamplingMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setResamplingMode, which takes a
		/// com.scichart.data.numerics.ResamplingMode reference.
		/// </summary>
		static Delegate cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
#pragma warning disable 0169
		static Delegate GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler ()
		{
			if (cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == null)
				cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_);
			return cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
		}
		/// <summary>
		/// Wraps the incoming ResamplingMode reference as a managed peer and assigns it through
		/// IRenderableSeries.
		/// </summary>
		static void n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resamplingMode)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.ResamplingMode p0 = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).ResamplingMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for ResamplingMode on this instance's class.
		/// </summary>
		IntPtr id_getResamplingMode;
		IntPtr id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
		/// <summary>
		/// ResamplingMode is a Java object type here. Reading returns a wrapper, and writing passes
		/// that wrapper's handle back to Java.
		/// </summary>
		public unsafe global::SciChart.Data.Numerics.ResamplingMode ResamplingMode {
			get {
				if (id_getResamplingMode == IntPtr.Zero)
					id_getResamplingMode = JNIEnv.GetMethodID (class_ref, "getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;");
				// The returned local reference is handed to GetObject, which yields the
				// ResamplingMode peer.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (JNIEnv.CallObjectMethod (Handle, id_getResamplingMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == IntPtr.Zero)
					id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNIEnv.GetMethodID (class_ref, "setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V");
				JValue* __args = stackalloc JValue [1];
				// A null mode is sent as Java null; any other value lends its handle for the
				// duration of the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSeriesColor, which returns a Java int.
		/// </summary>
		static Delegate cb_getSeriesColor;
#pragma warning disable 0169
		static Delegate GetGetSeriesColorHandler ()
		{
			if (cb_getSeriesColor == null)
				cb_getSeriesColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSeriesColor);
			return cb_getSeriesColor;
		}
		/// <summary>
		/// Returns SeriesColor to Java unchanged as an int. No reference handling is needed for a
		/// primitive.
		/// </summary>
		static int n_GetSeriesColor (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).SeriesColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSeriesColor with descriptor "()I".
		/// </summary>
		IntPtr id_getSeriesColor;
		/// <summary>
		/// Read-only int from the Java object. The value is returned exactly as Java supplies it.
		/// </summary>
		public unsafe int SeriesColor {
			get {
				if (id_getSeriesColor == IntPtr.Zero)
					id_getSeriesColor = JNIEnv.GetMethodID (class_ref, "getSeriesColor", "()I");
				// CallIntMethod returns the primitive directly, so no local reference is created
				// or released.
				return JNIEnv.CallIntMethod (Handle, id_getSeriesColor);
			}
		}

		/// <summary>
		/// Delegate cache for getSeriesInfoProvider, with a setter cache alongside it.
		/// </summary>
		static Delegate cb_getSeriesInfoProvider;
#pragma warning disable 0169
		static Delegate GetGetSeriesInfoProviderHandler ()
		{
			if (cb_getSeriesInfoProvider == null)
				cb_getSeriesInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesInfoProvider);
			return cb_getSeriesInfoProvider;
		}
		/// <summary>
		/// Returns the managed ISeriesInfoProvider to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSeriesInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).SeriesInfoProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSeriesInfoProvider. The Java parameter type lives in the hitTest
		/// package.
		/// </summary>
		static Delegate cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
#pragma warning disable 0169
		static Delegate GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler ()
		{
			if (cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == null)
				cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_);
			return cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
		}
		/// <summary>
		/// Wraps the incoming provider without taking ownership and stores it through
		/// IRenderableSeries.
		/// </summary>
		static void n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfoProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (native_seriesInfoProvider, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).SeriesInfoProvider = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for SeriesInfoProvider, each resolved independently.
		/// </summary>
		IntPtr id_getSeriesInfoProvider;
		IntPtr id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
		/// <summary>
		/// Read-write access to the Java object's series info provider.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider SeriesInfoProvider {
			get {
				if (id_getSeriesInfoProvider == IntPtr.Zero)
					id_getSeriesInfoProvider = JNIEnv.GetMethodID (class_ref, "getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfoProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == IntPtr.Zero)
					id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ = JNIEnv.GetMethodID (class_ref, "setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// A null provider is sent as Java null. Otherwise its handle is borrowed for the
				// call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getStrokeStyle, which returns a PenStyle object.
		/// </summary>
		static Delegate cb_getStrokeStyle;
#pragma warning disable 0169
		static Delegate GetGetStrokeStyleHandler ()
		{
			if (cb_getStrokeStyle == null)
				cb_getStrokeStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrokeStyle);
			return cb_getStrokeStyle;
		}
		/// <summary>
		/// Returns the managed PenStyle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStrokeStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).StrokeStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setStrokeStyle with a com.scichart.drawing.common.PenStyle parameter.
		/// </summary>
		static Delegate cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		static Delegate GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		}
		/// <summary>
		/// Wraps the incoming PenStyle reference without taking ownership and assigns it as
		/// StrokeStyle.
		/// </summary>
		static void n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeStyle)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle p0 = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_strokeStyle, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).StrokeStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for StrokeStyle on this instance's class.
		/// </summary>
		IntPtr id_getStrokeStyle;
		IntPtr id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Read-write access to the Java object's PenStyle. Each read makes a fresh JNI call.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			get {
				if (id_getStrokeStyle == IntPtr.Zero)
					id_getStrokeStyle = JNIEnv.GetMethodID (class_ref, "getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getStrokeStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes Java null. A non-null PenStyle lends its handle to the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getXAxis, a read-only member.
		/// </summary>
		static Delegate cb_getXAxis;
#pragma warning disable 0169
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXAxis);
			return cb_getXAxis;
		}
		/// <summary>
		/// Returns the managed XAxis to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).XAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getXAxis, resolved against the concrete class on first read.
		/// </summary>
		IntPtr id_getXAxis;
		/// <summary>
		/// Read-only IAxis from the Java object. It is the axis object itself, whereas XAxisId is a
		/// separate string property.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getXAxisId, which returns a java.lang.String.
		/// </summary>
		static Delegate cb_getXAxisId;
#pragma warning disable 0169
		static Delegate GetGetXAxisIdHandler ()
		{
			if (cb_getXAxisId == null)
				cb_getXAxisId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXAxisId);
			return cb_getXAxisId;
		}
		/// <summary>
		/// A managed string has no Java peer, so NewString creates a new Java string as a local
		/// reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetXAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).XAxisId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setXAxisId with a java.lang.String parameter.
		/// </summary>
		static Delegate cb_setXAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setXAxisId_Ljava_lang_String_ == null)
				cb_setXAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXAxisId_Ljava_lang_String_);
			return cb_setXAxisId_Ljava_lang_String_;
		}
		/// <summary>
		/// Receives the new axis id as a raw Java string reference, which has to be copied into a
		/// managed string.
		/// </summary>
		static void n_SetXAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxisId)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. DoNotTransfer leaves the
			// argument reference with the JVM.
			string p0 = JNIEnv.GetString (native_xAxisId, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).XAxisId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for the x-axis id string.
		/// </summary>
		IntPtr id_getXAxisId;
		IntPtr id_setXAxisId_Ljava_lang_String_;
		/// <summary>
		/// Strings are converted in both directions on every access rather than wrapped, because
		/// managed strings are not Java objects.
		/// </summary>
		public unsafe string XAxisId {
			get {
				if (id_getXAxisId == IntPtr.Zero)
					id_getXAxisId = JNIEnv.GetMethodID (class_ref, "getXAxisId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the returned Java string and then frees
				// its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getXAxisId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setXAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXAxisId", "(Ljava/lang/String;)V");
				// NewString creates a local reference this setter owns. Unlike object arguments,
				// it is not borrowed from a peer.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The Java string is passed while it is still valid; it is released only after
				// this call returns.
				JNIEnv.CallVoidMethod (Handle, id_setXAxisId_Ljava_lang_String_, __args);
				// Deleting the local reference after the call keeps repeated assignments from
				// piling up live Java strings in the thread's local frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for getXRange, which returns an IRange.
		/// </summary>
		static Delegate cb_getXRange;
#pragma warning disable 0169
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXRange);
			return cb_getXRange;
		}
		/// <summary>
		/// Returns the managed XRange to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).XRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getXRange with descriptor returning com/scichart/data/model/IRange.
		/// </summary>
		IntPtr id_getXRange;
		/// <summary>
		/// Read-only IRange from the Java object, obtained with a fresh JNI call on every read.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange XRange {
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getYAxis, the y counterpart of getXAxis.
		/// </summary>
		static Delegate cb_getYAxis;
#pragma warning disable 0169
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYAxis);
			return cb_getYAxis;
		}
		/// <summary>
		/// Returns the managed YAxis to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).YAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getYAxis, cached per instance.
		/// </summary>
		IntPtr id_getYAxis;
		/// <summary>
		/// Read-only IAxis for the y direction, fetched from Java on each read.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getYAxisId, returning a Java string.
		/// </summary>
		static Delegate cb_getYAxisId;
#pragma warning disable 0169
		static Delegate GetGetYAxisIdHandler ()
		{
			if (cb_getYAxisId == null)
				cb_getYAxisId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYAxisId);
			return cb_getYAxisId;
		}
		/// <summary>
		/// Creates a new Java string from the managed YAxisId and returns it as a local reference.
		/// </summary>
		static IntPtr n_GetYAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).YAxisId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setYAxisId with a java.lang.String parameter.
		/// </summary>
		static Delegate cb_setYAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetYAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setYAxisId_Ljava_lang_String_ == null)
				cb_setYAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetYAxisId_Ljava_lang_String_);
			return cb_setYAxisId_Ljava_lang_String_;
		}
		/// <summary>
		/// Copies the incoming Java string into a managed string and assigns it to YAxisId through
		/// IRenderableSeries.
		/// </summary>
		static void n_SetYAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxisId)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_yAxisId, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).YAxisId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for the y-axis id string.
		/// </summary>
		IntPtr id_getYAxisId;
		IntPtr id_setYAxisId_Ljava_lang_String_;
		/// <summary>
		/// Same string marshalling as XAxisId: copied out on read, and created then released on
		/// write.
		/// </summary>
		public unsafe string YAxisId {
			get {
				if (id_getYAxisId == IntPtr.Zero)
					id_getYAxisId = JNIEnv.GetMethodID (class_ref, "getYAxisId", "()Ljava/lang/String;");
				// The returned Java string is copied, and its local reference is freed by
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getYAxisId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setYAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setYAxisId", "(Ljava/lang/String;)V");
				// The new Java string belongs to this setter until it is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setYAxisId_Ljava_lang_String_, __args);
				// Deleting right after the call keeps local references from accumulating across
				// repeated writes.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument getYRange. The overload that takes a calculator has
		/// its own cache with a longer name.
		/// </summary>
		static Delegate cb_getYRange;
#pragma warning disable 0169
		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYRange);
			return cb_getYRange;
		}
		/// <summary>
		/// Returns the managed YRange property to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).YRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument getYRange. Its descriptor "()L...IRange;" tells it apart
		/// from the two-parameter overload.
		/// </summary>
		IntPtr id_getYRange;
		/// <summary>
		/// Read-only IRange with no arguments. It is a different Java method from
		/// GetYRange(xCoordCalc, getPositiveRange), even though both are named getYRange in Java.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange YRange {
			get {
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCategoryXRange, which takes an IRange and returns void.
		/// </summary>
		static Delegate cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ == null)
				cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCategoryXRange_Lcom_scichart_data_model_IRange_);
			return cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
		}
		/// <summary>
		/// Wraps the IRange argument as a borrowed peer and calls GetCategoryXRange through
		/// IRenderableSeries. Nothing is returned to Java.
		/// </summary>
		static void n_GetCategoryXRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryXRange)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range peer does not own the caller's reference, matching the DoNotTransfer rule
			// for native-method arguments.
			global::SciChart.Data.Model.IRange p0 = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_categoryXRange, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).GetCategoryXRange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCategoryXRange with an IRange parameter and void return.
		/// </summary>
		IntPtr id_getCategoryXRange_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Calls the Java method with the given IRange. The method returns void, so any result has
		/// to come through the Java object passed in.
		/// </summary>
		public unsafe void GetCategoryXRange (global::SciChart.Data.Model.IRange categoryXRange)
		{
			if (id_getCategoryXRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_getCategoryXRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "getCategoryXRange", "(Lcom/scichart/data/model/IRange;)V");
			JValue* __args = stackalloc JValue [1];
			// A null range is sent as Java null. Otherwise the range's own handle is passed.
			__args [0] = new JValue (categoryXRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) categoryXRange).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getCategoryXRange_Lcom_scichart_data_model_IRange_, __args);
		}

		/// <summary>
		/// Delegate cache for the overload of getYRange taking a calculator and a boolean. The
		/// trailing Z in the name stands for the boolean parameter.
		/// </summary>
		static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
		static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			// Uses the delegate shape with an object, a boolean and an object return, matching
			// n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z.
			if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}
		/// <summary>
		/// The boolean arrives as a managed bool and is passed straight through. Only the
		/// calculator reference needs wrapping.
		/// </summary>
		static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			// Calls the two-parameter GetYRange through IRenderableSeries and returns the
			// resulting IRange to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).GetYRange (p0, getPositiveRange));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the getYRange overload with descriptor
		/// "(L...ICoordinateCalculator;Z)L...IRange;".
		/// </summary>
		IntPtr id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		/// <summary>
		/// Asks Java for a y range given an x coordinate calculator and the getPositiveRange flag.
		/// The Java side receives the flag unchanged.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			if (id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == IntPtr.Zero)
				id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNIEnv.GetMethodID (class_ref, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
			// Two slots: the calculator handle first, then the boolean, in the same order as the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
			// JValue holds the bool as a Java boolean, so true and false reach Java as the
			// primitive, not as an object.
			__args [1] = new JValue (getPositiveRange);
			// The returned IRange local reference is handed to GetObject with ownership.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for hitTest with HitTestInfo and two floats. The FF suffix keeps it apart
		/// from the three-float overload.
		/// </summary>
		static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
		static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}
		/// <summary>
		/// Wraps the HitTestInfo reference and forwards it together with x and y to the
		/// two-coordinate HitTest through IRenderableSeries.
		/// </summary>
		static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).HitTest (p0, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the hitTest overload whose descriptor ends in "FF)V". It is a separate ID
		/// from the radius overload.
		/// </summary>
		IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		/// <summary>
		/// Calls Java's hitTest with a result object and a point. The return is void, so results go
		/// through the HitTestInfo object passed in.
		/// </summary>
		public unsafe void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
				id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
			// Three slots: the HitTestInfo handle, then x, then y as Java floats.
			JValue* __args = stackalloc JValue [3];
			// A null hitTestResult is passed to Java as null rather than rejected on the managed
			// side.
			__args [0] = new JValue (hitTestResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			JNIEnv.CallVoidMethod (Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
		}

		/// <summary>
		/// Delegate cache for the hitTest overload that also takes a hit test radius, marked by the
		/// FFF suffix.
		/// </summary>
		static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
#pragma warning disable 0169
		static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
		{
			if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
				cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
			return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		}
		/// <summary>
		/// Receives three floats after the HitTestInfo reference; the third is hitTestRadius.
		/// </summary>
		static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The HitTestInfo peer is created without taking ownership, and the radius overload is
			// called through IRenderableSeries.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).HitTest (p0, x, y, hitTestRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hitTest with descriptor ending "FFF)V". GetMethodID picks the overload by
		/// this exact descriptor.
		/// </summary>
		IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		/// <summary>
		/// Same call as the two-coordinate HitTest with an added radius. The two overloads never
		/// share a method ID.
		/// </summary>
		public unsafe void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
		{
			if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == IntPtr.Zero)
				id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNIEnv.GetMethodID (class_ref, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V");
			// Four slots in descriptor order: result object, x, y, radius.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (hitTestResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			// The radius is passed as a Java float in the last slot. Moving it would bind it to
			// the wrong parameter.
			__args [3] = new JValue (hitTestRadius);
			JNIEnv.CallVoidMethod (Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF, __args);
		}

		/// <summary>
		/// Delegate cache for invalidateRenderPassData, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_invalidateRenderPassData;
#pragma warning disable 0169
		static Delegate GetInvalidateRenderPassDataHandler ()
		{
			if (cb_invalidateRenderPassData == null)
				cb_invalidateRenderPassData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateRenderPassData);
			return cb_invalidateRenderPassData;
		}
		/// <summary>
		/// Forwards a Java call to InvalidateRenderPassData on the managed implementation through
		/// IRenderableSeries.
		/// </summary>
		static void n_InvalidateRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).InvalidateRenderPassData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for invalidateRenderPassData with descriptor "()V".
		/// </summary>
		IntPtr id_invalidateRenderPassData;
		/// <summary>
		/// Asks the Java object to invalidate its render pass data.
		/// </summary>
		public unsafe void InvalidateRenderPassData ()
		{
			if (id_invalidateRenderPassData == IntPtr.Zero)
				id_invalidateRenderPassData = JNIEnv.GetMethodID (class_ref, "invalidateRenderPassData", "()V");
			// With no parameters, the call uses the CallVoidMethod overload without an argument
			// array.
			JNIEnv.CallVoidMethod (Handle, id_invalidateRenderPassData);
		}

		/// <summary>
		/// Delegate cache for updateRenderPassData, which takes two axes and a RenderPassState.
		/// </summary>
		static Delegate cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		static Delegate GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}
		/// <summary>
		/// Wraps the x axis, y axis and render pass state references as borrowed peers and calls
		/// UpdateRenderPassData through IRenderableSeries.
		/// </summary>
		static void n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis p1 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			// RenderPassState is wrapped like the axes. No reference ownership changes hands on
			// this path.
			global::SciChart.Charting.Visuals.Rendering.RenderPassState p2 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).UpdateRenderPassData (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateRenderPassData with two IAxis parameters and a RenderPassState.
		/// </summary>
		IntPtr id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		/// <summary>
		/// Passes the axes and render pass state to Java's updateRenderPassData. Nothing is
		/// returned.
		/// </summary>
		public unsafe void UpdateRenderPassData (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			if (id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			// Three slots, in the order x axis, y axis, render pass state, matching the
			// descriptor.
			JValue* __args = stackalloc JValue [3];
			// Each null axis becomes Java null. Non-null axes must be Java.Lang.Object instances
			// for the cast to work.
			__args [0] = new JValue (xAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
			__args [1] = new JValue (yAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
			__args [2] = new JValue (renderPassState == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

		/// <summary>
		/// Delegate cache for verticalSliceHitTest, which has the same parameter shape as the
		/// two-coordinate hitTest.
		/// </summary>
		static Delegate cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
		static Delegate GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}
		/// <summary>
		/// Wraps HitTestInfo and forwards x and y to VerticalSliceHitTest through
		/// IRenderableSeries.
		/// </summary>
		static void n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) __this).VerticalSliceHitTest (p0, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for verticalSliceHitTest. Its descriptor matches hitTest's FF form, but the
		/// method name differs.
		/// </summary>
		IntPtr id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		/// <summary>
		/// Calls Java's verticalSliceHitTest with a result object and a point. The return is void.
		/// </summary>
		public unsafe void VerticalSliceHitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			if (id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
				id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
			// Three slots: the HitTestInfo handle followed by x and y as floats.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (hitTestResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			JNIEnv.CallVoidMethod (Handle, id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
		}

		/// <summary>
		/// Delegate cache for applyThemeProvider, a member that the callback reaches through
		/// IThemeable.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}
		/// <summary>
		/// Wraps the IThemeProvider reference and calls ApplyThemeProvider through the IThemeable
		/// view of the managed implementation.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Themes.IThemeable) __this).ApplyThemeProvider (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for applyThemeProvider with an IThemeProvider parameter.
		/// </summary>
		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Hands a theme provider to the Java object's applyThemeProvider.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			// A null theme provider is sent as Java null. Otherwise its handle is borrowed for the
			// call.
			__args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// Delegate cache for getIsSelected, which returns a boolean.
		/// </summary>
		static Delegate cb_getIsSelected;
#pragma warning disable 0169
		static Delegate GetGetIsSelectedHandler ()
		{
			if (cb_getIsSelected == null)
				cb_getIsSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSelected);
			return cb_getIsSelected;
		}
		/// <summary>
		/// Reads IsSelected from the managed implementation directly, without a cast, and returns
		/// it to Java.
		/// </summary>
		static bool n_GetIsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIsSelected. The Java name carries the get prefix, while the managed
		/// property is IsSelected.
		/// </summary>
		IntPtr id_getIsSelected;
		/// <summary>
		/// Read-only selection state, fetched from Java on every read.
		/// </summary>
		public unsafe bool IsSelected {
			get {
				if (id_getIsSelected == IntPtr.Zero)
					id_getIsSelected = JNIEnv.GetMethodID (class_ref, "getIsSelected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSelected);
			}
		}

		/// <summary>
		/// Delegate cache for isValidForDrawing.
		/// </summary>
		static Delegate cb_isValidForDrawing;
#pragma warning disable 0169
		static Delegate GetIsValidForDrawingHandler ()
		{
			if (cb_isValidForDrawing == null)
				cb_isValidForDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForDrawing);
			return cb_isValidForDrawing;
		}
		/// <summary>
		/// Returns the managed IsValidForDrawing value to Java as a boolean.
		/// </summary>
		static bool n_IsValidForDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForDrawing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isValidForDrawing with descriptor "()Z".
		/// </summary>
		IntPtr id_isValidForDrawing;
		/// <summary>
		/// Asks Java whether the series is valid for drawing. This is a separate check from
		/// IsValidForUpdate.
		/// </summary>
		public unsafe bool IsValidForDrawing {
			get {
				if (id_isValidForDrawing == IntPtr.Zero)
					id_isValidForDrawing = JNIEnv.GetMethodID (class_ref, "isValidForDrawing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValidForDrawing);
			}
		}

		/// <summary>
		/// Delegate cache for isValidForUpdate.
		/// </summary>
		static Delegate cb_isValidForUpdate;
#pragma warning disable 0169
		static Delegate GetIsValidForUpdateHandler ()
		{
			if (cb_isValidForUpdate == null)
				cb_isValidForUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForUpdate);
			return cb_isValidForUpdate;
		}
		/// <summary>
		/// Returns the managed IsValidForUpdate value to Java directly.
		/// </summary>
		static bool n_IsValidForUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForUpdate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isValidForUpdate, resolved lazily.
		/// </summary>
		IntPtr id_isValidForUpdate;
		/// <summary>
		/// Asks Java whether the series is valid for update. The answer is never cached on the
		/// managed side.
		/// </summary>
		public unsafe bool IsValidForUpdate {
			get {
				if (id_isValidForUpdate == IntPtr.Zero)
					id_isValidForUpdate = JNIEnv.GetMethodID (class_ref, "isValidForUpdate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValidForUpdate);
			}
		}

		/// <summary>
		/// Delegate cache for getIsVisible.
		/// </summary>
		static Delegate cb_getIsVisible;
#pragma warning disable 0169
		static Delegate GetGetIsVisibleHandler ()
		{
			if (cb_getIsVisible == null)
				cb_getIsVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsVisible);
			return cb_getIsVisible;
		}
		/// <summary>
		/// Returns the managed IsVisible flag to Java as a boolean.
		/// </summary>
		static bool n_GetIsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIsVisible with descriptor "()Z".
		/// </summary>
		IntPtr id_getIsVisible;
		/// <summary>
		/// Read-only visibility flag from Java. Changes are observed through the listener methods
		/// rather than this property.
		/// </summary>
		public unsafe bool IsVisible {
			get {
				if (id_getIsVisible == IntPtr.Zero)
					id_getIsVisible = JNIEnv.GetMethodID (class_ref, "getIsVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsVisible);
			}
		}

		/// <summary>
		/// Delegate cache for getOpacity, which returns a Java float.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOpacity);
			return cb_getOpacity;
		}
		/// <summary>
		/// Returns the managed Opacity to Java as a float, with no conversion.
		/// </summary>
		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOpacity with descriptor "()F".
		/// </summary>
		IntPtr id_getOpacity;
		/// <summary>
		/// Read-only opacity as Java reports it. No range is enforced on the managed side.
		/// </summary>
		public unsafe float Opacity {
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()F");
				// CallFloatMethod returns the primitive directly, so no reference is created.
				return JNIEnv.CallFloatMethod (Handle, id_getOpacity);
			}
		}

		/// <summary>
		/// Delegate cache for getSelectedSeriesStyle, a member that the callback reaches through
		/// IRenderableSeriesCore.
		/// </summary>
		static Delegate cb_getSelectedSeriesStyle;
#pragma warning disable 0169
		static Delegate GetGetSelectedSeriesStyleHandler ()
		{
			if (cb_getSelectedSeriesStyle == null)
				cb_getSelectedSeriesStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedSeriesStyle);
			return cb_getSelectedSeriesStyle;
		}
		/// <summary>
		/// The cast to IRenderableSeriesCore selects that interface's SelectedSeriesStyle. The
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSelectedSeriesStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore) __this).SelectedSeriesStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSelectedSeriesStyle returning
		/// com/scichart/charting/visuals/renderableSeries/IStyle.
		/// </summary>
		IntPtr id_getSelectedSeriesStyle;
		/// <summary>
		/// Read-only IStyle for the selected state, wrapped from the Java object on each read.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IStyle SelectedSeriesStyle {
			get {
				if (id_getSelectedSeriesStyle == IntPtr.Zero)
					id_getSelectedSeriesStyle = JNIEnv.GetMethodID (class_ref, "getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (JNIEnv.CallObjectMethod (Handle, id_getSelectedSeriesStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for addIsSelectedChangeListener. The Java parameter type is
		/// RenderableSeriesChangeListener.
		/// </summary>
		static Delegate cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}
		/// <summary>
		/// Wraps the incoming listener as an IRenderableSeriesChangeListener peer and registers it
		/// through IRenderableSeriesCore.
		/// </summary>
		static void n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore) __this).AddIsSelectedChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addIsSelectedChangeListener. The descriptor names the Java type
		/// RenderableSeriesChangeListener, not the managed interface name.
		/// </summary>
		IntPtr id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Passes a selection-change listener to the Java object. A managed listener must be a
		/// Java.Lang.Object so that it has a handle to pass.
		/// </summary>
		public unsafe void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as Java null. Otherwise its handle is borrowed, and the peer
			// keeps its own reference after the call.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for addIsVisibleChangeListener, with the same listener type as the
		/// selection variant.
		/// </summary>
		static Delegate cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}
		/// <summary>
		/// Wraps the listener and registers it for visibility changes through
		/// IRenderableSeriesCore.
		/// </summary>
		static void n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore) __this).AddIsVisibleChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addIsVisibleChangeListener, separate from the selection listener's ID.
		/// </summary>
		IntPtr id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Passes a visibility-change listener to the Java object.
		/// </summary>
		public unsafe void AddIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero rule as the other listener methods.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for removeIsSelectedChangeListener.
		/// </summary>
		static Delegate cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}
		/// <summary>
		/// Wraps the listener reference and forwards the removal through IRenderableSeriesCore.
		/// </summary>
		static void n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore) __this).RemoveIsSelectedChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeIsSelectedChangeListener.
		/// </summary>
		IntPtr id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Passes a listener to Java's removeIsSelectedChangeListener. The handle sent is the one
		/// the listener's peer holds.
		/// </summary>
		public unsafe void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as Java null. Otherwise the listener's handle is borrowed.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for removeIsVisibleChangeListener.
		/// </summary>
		static Delegate cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}
		/// <summary>
		/// Wraps the listener and forwards the visibility removal through IRenderableSeriesCore.
		/// </summary>
		static void n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore) __this).RemoveIsVisibleChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeIsVisibleChangeListener.
		/// </summary>
		IntPtr id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Passes a listener to Java's removeIsVisibleChangeListener.
		/// </summary>
		public unsafe void RemoveIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener handle is borrowed for the call, or zero for null.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for getServices, a member that the callback reaches through the
		/// SciChart.Core IServiceProvider.
		/// </summary>
		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}
		/// <summary>
		/// The cast to SciChart.Core.IServiceProvider selects its Services member. The container
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.IServiceProvider) __this).Services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getServices returning com/scichart/core/IServiceContainer.
		/// </summary>
		IntPtr id_getServices;
		/// <summary>
		/// Read-only service container from the Java object. It has the same type that AttachTo
		/// accepts.
		/// </summary>
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for invalidateElement, a no-argument void method.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}
		/// <summary>
		/// Forwards to InvalidateElement through IInvalidatableElement on the managed
		/// implementation.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IInvalidatableElement) __this).InvalidateElement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for invalidateElement with descriptor "()V".
		/// </summary>
		IntPtr id_invalidateElement;
		/// <summary>
		/// Asks the Java object to invalidate itself. No arguments are passed and nothing is
		/// returned.
		/// </summary>
		public unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		/// <summary>
		/// Delegate cache for getIsSuspended. Its handler getter and n_ method use the shorter
		/// names GetIsSuspendedHandler and n_IsSuspended.
		/// </summary>
		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspended);
			return cb_getIsSuspended;
		}
		/// <summary>
		/// Returns the managed IsSuspended flag to Java as a boolean.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIsSuspended with descriptor "()Z".
		/// </summary>
		IntPtr id_getIsSuspended;
		/// <summary>
		/// Read-only suspended state reported by Java.
		/// </summary>
		public unsafe bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

		/// <summary>
		/// Delegate cache for getUpdateSuspenderCount, which returns a Java AtomicInteger object.
		/// </summary>
		static Delegate cb_getUpdateSuspenderCount;
#pragma warning disable 0169
		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}
		/// <summary>
		/// Returns the managed UpdateSuspenderCount, an AtomicInteger peer, to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.ISuspendable) __this).UpdateSuspenderCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUpdateSuspenderCount returning
		/// java/util/concurrent/atomic/AtomicInteger.
		/// </summary>
		IntPtr id_getUpdateSuspenderCount;
		/// <summary>
		/// Returns the Java AtomicInteger itself, wrapped as a peer, rather than an int value.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				// GetObject takes the local reference and produces an AtomicInteger peer.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for decrementSuspend.
		/// </summary>
		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}
		/// <summary>
		/// Forwards to DecrementSuspend through ISuspendable on the managed implementation.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.ISuspendable) __this).DecrementSuspend ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for decrementSuspend with descriptor "()V".
		/// </summary>
		IntPtr id_decrementSuspend;
		/// <summary>
		/// Calls Java's decrementSuspend with no arguments.
		/// </summary>
		public unsafe void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

		/// <summary>
		/// Delegate cache for resumeUpdates, which takes an IUpdateSuspender.
		/// </summary>
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}
		/// <summary>
		/// Wraps the suspender reference and calls ResumeUpdates through ISuspendable.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender p0 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.ISuspendable) __this).ResumeUpdates (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resumeUpdates with a com/scichart/core/framework/IUpdateSuspender
		/// parameter.
		/// </summary>
		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Passes an IUpdateSuspender to Java's resumeUpdates. It is the same type that
		/// SuspendUpdates returns.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			// A null suspender is sent as Java null. Otherwise its handle is borrowed.
			__args [0] = new JValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		/// <summary>
		/// Delegate cache for suspendUpdates, which returns an IUpdateSuspender.
		/// </summary>
		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
			return cb_suspendUpdates;
		}
		/// <summary>
		/// Calls SuspendUpdates through ISuspendable and returns the resulting suspender to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.ISuspendable) __this).SuspendUpdates ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for suspendUpdates with descriptor "()L...IUpdateSuspender;".
		/// </summary>
		IntPtr id_suspendUpdates;
		/// <summary>
		/// Calls Java's suspendUpdates and returns the suspender object it produces, which is the
		/// kind of object ResumeUpdates accepts.
		/// </summary>
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// The returned local reference is handed to GetObject, which yields the
			// IUpdateSuspender peer.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for isAttached.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}
		/// <summary>
		/// Returns the managed IsAttached flag to Java directly.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isAttached with descriptor "()Z".
		/// </summary>
		IntPtr id_isAttached;
		/// <summary>
		/// Read-only attachment state, fetched from Java on each read.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Delegate cache for attachTo, which takes an IServiceContainer.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}
		/// <summary>
		/// Wraps the service container reference and calls AttachTo through IAttachable.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer p0 = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for attachTo with a com/scichart/core/IServiceContainer parameter.
		/// </summary>
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes a service container to Java's attachTo.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null container is sent as Java null. Otherwise the container's handle is borrowed.
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		/// <summary>
		/// Delegate cache for detach, a no-argument void method.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}
		/// <summary>
		/// Forwards to Detach through IAttachable on the managed implementation.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for detach with descriptor "()V".
		/// </summary>
		IntPtr id_detach;
		/// <summary>
		/// Calls Java's detach with no arguments.
		/// </summary>
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		/// <summary>
		/// Delegate cache for getContext, which returns an Android Context.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}
		/// <summary>
		/// The cast to IContextProvider selects its Context member. The Android Context goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.IContextProvider) __this).Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getContext returning android/content/Context.
		/// </summary>
		IntPtr id_getContext;
		/// <summary>
		/// Returns the Android Context held by the Java object, wrapped as a managed Context peer.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for onRenderSurfaceChanged.
		/// </summary>
		static Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}
		/// <summary>
		/// Forwards to OnRenderSurfaceChanged through IRenderSurfaceChangedListener on the managed
		/// implementation.
		/// </summary>
		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener) __this).OnRenderSurfaceChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRenderSurfaceChanged with descriptor "()V".
		/// </summary>
		IntPtr id_onRenderSurfaceChanged;
		/// <summary>
		/// Calls Java's onRenderSurfaceChanged with no arguments.
		/// </summary>
		public unsafe void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRenderSurfaceChanged);
		}

		/// <summary>
		/// Delegate cache for update, which takes an IAssetManager2D and a RenderPassState.
		/// </summary>
		static Delegate cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}
		/// <summary>
		/// Wraps the asset manager and render pass state references and calls Update through
		/// IUpdatable.
		/// </summary>
		static void n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D p0 = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState p1 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Rendering.IUpdatable) __this).Update (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for update with IAssetManager2D and RenderPassState parameters.
		/// </summary>
		IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		/// <summary>
		/// Passes an asset manager and render pass state to Java's update.
		/// </summary>
		public unsafe void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			// Two slots, asset manager first and render pass state second, matching the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
			__args [1] = new JValue (renderPassState == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

		/// <summary>
		/// Delegate cache for onDraw, which takes an IRenderContext2D and an IAssetManager2D.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		}
		/// <summary>
		/// Wraps the render context and asset manager references and calls OnDraw through
		/// IDrawable.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D p0 = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D p1 = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Drawing.Common.IDrawable) __this).OnDraw (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDraw with IRenderContext2D and IAssetManager2D parameters.
		/// </summary>
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		/// <summary>
		/// Passes a render context and asset manager to Java's onDraw. Nothing is returned.
		/// </summary>
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
			// Two slots in descriptor order: render context, then asset manager.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
			__args [1] = new JValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
			// Both handles are borrowed for the call. Neither is released here, because the
			// managed peers still own them.
			JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
		}

	}
}
