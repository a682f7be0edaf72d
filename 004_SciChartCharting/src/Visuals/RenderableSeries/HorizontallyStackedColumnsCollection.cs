/*
 * Exposes a Java charting class, a collection of stacked column series laid out side by side, to
 * managed code by forwarding every member through JNI to a paired Java object. The static _members
 * table resolves Java fields, methods and constructors by name and signature string and performs
 * each call. The constructors create that Java object and bind its handle to the managed instance
 * before any other member can be used. For each overridable member, an n_ callback lets Java call
 * back into the managed override, and the matching Get...Handler method builds that callback as a
 * delegate once and keeps it in a static cb_ field. The Register attributes tie each managed
 * member to its Java name and signature and, for overridable members, to the handler method named
 * in their third argument.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <summary>
	/// The Register attribute binds this type to the named Java class; DoNotGenerateAcw means no
	/// extra Java wrapper class is produced for this type itself, so the existing Java class is
	/// used as the peer.
	/// </summary>
	[Register("com/scichart/charting/visuals/renderableSeries/HorizontallyStackedColumnsCollection", DoNotGenerateAcw=true)]
	public class HorizontallyStackedColumnsCollection : StackedSeriesCollectionBase
	{
		/// <summary>
		/// Reads and writes the Java instance field directly rather than through a getter or
		/// setter, so no Java-side logic runs on access; the field string gives the name followed
		/// by its JNI type after the dot.
		/// </summary>
		[Register ("dataPointWidthProperty")]
		protected SciChart.Core.Framework.SmartPropertyDouble DataPointWidthProperty {
			get {
				// The field value comes back as a local JNI reference; TransferLocalRef hands it
				// to the wrapper, which takes responsibility for releasing it.
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyDouble> (_members.InstanceFields.GetObjectValue ("dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference is made for the value and is deleted in the finally block
				// whether or not the write throws, so repeated writes do not pile up local
				// references in the current JNI frame.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// One shared lookup table for the whole type; it caches Java method and field IDs by their
		/// name.signature strings, so every string used with it must match the Java declaration
		/// exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/HorizontallyStackedColumnsCollection", typeof (HorizontallyStackedColumnsCollection));

		/// <summary>
		/// Hides the base class_ref so that code using this type gets the Java class handle of this
		/// class rather than the handle of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this type's own Java class
		/// begins, so virtual calls can tell a managed subclass from this exact type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the handle and its
		/// ownership are passed straight to the base without creating anything in Java.
		/// </summary>
		protected HorizontallyStackedColumnsCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe HorizontallyStackedColumnsCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java object was bound during base construction, so
			// a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing this.GetType() lets a managed subclass get its own Java peer type instead of
			// this class's. The handle is set before FinishCreateInstance runs the Java
			// constructor, so callbacks fired from that constructor already find this managed
			// instance.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Maps to the Java constructor that takes a java.util.Collection; the managed collection
		/// of stacked column series is converted into a Java collection before the call.
		/// </summary>
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe HorizontallyStackedColumnsCollection (global::System.Collections.Generic.ICollection<global::SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeries> collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an already bound handle means the Java
			// object exists.
			if (Handle != IntPtr.Zero)
				return;

			// Produces a local reference to a Java collection holding the given series; it is
			// released in the finally block once construction has finished.
			IntPtr native_collection = global::Android.Runtime.JavaCollection<global::SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeries>.ToLocalJniHandle (collection);
			try {
				// The single constructor argument lives in a stack-allocated array, which is valid
				// only for the duration of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
			// Deleting the local reference is safe after FinishCreateInstance because the Java
			// side no longer needs that local handle; GC.KeepAlive keeps the managed collection
			// reachable until this point so it is not collected during the JNI calls.
			JNIEnv.DeleteLocalRef (native_collection);
			GC.KeepAlive (collection);
			}
		}


		/// <summary>
		/// Not virtual: both accessors use a nonvirtual JNI call, which always runs this Java
		/// class's getDataPointWidth and setDataPointWidth and never reaches an override in a
		/// subclass, managed or Java.
		/// </summary>
		public unsafe double DataPointWidth {
			[Register ("getDataPointWidth", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getDataPointWidth.()D", this, null);
			}
			[Register ("setDataPointWidth", "(D)V", "")]
			set {
				// The double is packed into a single-element stack-allocated argument array
				// matching the (D)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDataPointWidth.(D)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java calls for getSpacing; it is filled on the first request to
		/// GetGetSpacingHandler.
		/// </summary>
		static Delegate cb_getSpacing;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setSpacing_D;
#pragma warning restore 0169

		/// <summary>
		/// Called from Java when getSpacing runs on an object backed by a managed subclass. The
		/// managed wrapper is looked up from the Java handle without taking ownership, and the C#
		/// Spacing property is read, so a C# override is honoured.
		/// </summary>
		static double n_GetSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Spacing;
		}

		/// <summary>
		/// Callback for setSpacing: resolves the managed wrapper and assigns the value through the
		/// virtual C# property.
		/// </summary>
		static void n_SetSpacing_D (IntPtr jnienv, IntPtr native__this, double spacing)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Spacing = spacing;
		}

		/// <summary>
		/// Wraps n_GetSpacing in a delegate on first use and returns the same instance after that;
		/// the runtime finds this method through the name given in the Register attribute on the
		/// Spacing getter, so renaming it breaks the link.
		/// </summary>
		static Delegate GetGetSpacingHandler ()
		{
			if (cb_getSpacing == null)
				cb_getSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSpacing);
			return cb_getSpacing;
		}

		static Delegate GetSetSpacing_DHandler ()
		{
			if (cb_setSpacing_D == null)
				cb_setSpacing_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSpacing_D);
			return cb_setSpacing_D;
		}

		/// <summary>
		/// Virtual: a C# subclass can override it, and Java calls to getSpacing and setSpacing then
		/// reach that override through the handler methods above.
		/// </summary>
		public virtual unsafe double Spacing {
			[Register ("getSpacing", "()D", "GetGetSpacingHandler")]
			get {
				// Uses a virtual JNI call so that a Java subclass override of getSpacing is also
				// respected.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getSpacing.()D", this, null);
			}
			[Register ("setSpacing", "(D)V", "GetSetSpacing_DHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpacing.(D)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getSpacingMode;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_;
#pragma warning restore 0169

		/// <summary>
		/// Callback for getSpacingMode: the managed result is turned into a new local JNI
		/// reference, which becomes Java's return value.
		/// </summary>
		static IntPtr n_GetSpacingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpacingMode);
		}

		static void n_SetSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spacingMode)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java SpacingMode is wrapped without taking ownership, since the
			// reference belongs to the calling Java frame.
			var spacingMode = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (native_spacingMode, JniHandleOwnership.DoNotTransfer);
			__this.SpacingMode = spacingMode;
		}

		static Delegate GetGetSpacingModeHandler ()
		{
			if (cb_getSpacingMode == null)
				cb_getSpacingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpacingMode);
			return cb_getSpacingMode;
		}

		/// <summary>
		/// Same lazy create-and-cache pattern as the other handlers, here for the setSpacingMode
		/// callback.
		/// </summary>
		static Delegate GetSetSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_Handler ()
		{
			if (cb_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_ == null)
				cb_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_);
			return cb_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_;
		}

		/// <summary>
		/// Virtual, like Spacing, with Java-to-managed callbacks for both the getter and the
		/// setter.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode SpacingMode {
			[Register ("getSpacingMode", "()Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;", "GetGetSpacingModeHandler")]
			get {
				// If Java returns null, the handle is zero and GetObject yields null, so callers
				// must allow for a null SpacingMode.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpacingMode.()Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSpacingMode", "(Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;)V", "GetSetSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference (IntPtr.Zero) rather than
					// raising an exception here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpacingMode.(Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;)V", this, __args);
				} finally {
					// Keeps the managed value alive until the Java call returns, so its handle
					// stays valid for the call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getXRange;
#pragma warning restore 0169

		/// <summary>
		/// Callback for getXRange; returns a new local reference to the IRange produced by the
		/// managed XRange property.
		/// </summary>
		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}

		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		/// <summary>
		/// Read-only override of the base XRange; it asks the Java object for its range through a
		/// virtual call.
		/// </summary>
		public override unsafe global::SciChart.Data.Model.IRange XRange {
			[Register ("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getXRange.()Lcom/scichart/data/model/IRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getYRange;
#pragma warning restore 0169

		/// <summary>
		/// Callback for the parameterless getYRange, mirroring n_GetXRange.
		/// </summary>
		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YRange);
		}

		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYRange);
			return cb_getYRange;
		}

		/// <summary>
		/// Read-only override of the base YRange, resolved by virtual call to Java's parameterless
		/// getYRange.
		/// </summary>
		public override unsafe global::SciChart.Data.Model.IRange YRange {
			[Register ("getYRange", "()Lcom/scichart/data/model/IRange;", "GetGetYRangeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getYRange.()Lcom/scichart/data/model/IRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
#pragma warning restore 0169

		/// <summary>
		/// Callback for getCategoryXRange: wraps both the target object and the IRange argument
		/// without taking ownership, then calls the managed override.
		/// </summary>
		static void n_GetCategoryXRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryXRange)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var categoryXRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_categoryXRange, JniHandleOwnership.DoNotTransfer);
			__this.GetCategoryXRange (categoryXRange);
		}

		static Delegate GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ == null)
				cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCategoryXRange_Lcom_scichart_data_model_IRange_);
			return cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// The Java method returns void and takes an IRange, so any result can come back only
		/// through changes to the object that is passed in; a null argument is forwarded as a Java
		/// null.
		/// </summary>
		[Register ("getCategoryXRange", "(Lcom/scichart/data/model/IRange;)V", "GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler")]
		public override unsafe void GetCategoryXRange (global::SciChart.Data.Model.IRange categoryXRange)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((categoryXRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) categoryXRange).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getCategoryXRange.(Lcom/scichart/data/model/IRange;)V", this, __args);
			} finally {
				GC.KeepAlive (categoryXRange);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the two-argument getYRange overload; its name carries the JNI
		/// signature so that it stays distinct from the parameterless getYRange cache.
		/// </summary>
		static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning restore 0169

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed unchanged, together with the wrapped
		/// coordinate calculator, to the managed GetYRange.
		/// </summary>
		static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetYRange (xCoordCalc, getPositiveRange));
		}

		static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}

		/// <summary>
		/// Overload of getYRange that takes an x coordinate calculator and a flag; the flag,
		/// getPositiveRange, is forwarded to Java as is. For example, passing true sends a Z
		/// argument of true in the second slot.
		/// </summary>
		[Register ("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			try {
				// The two arguments are laid out in the order of the signature: the object
				// reference first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xCoordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
				__args [1] = new JniArgumentValue (getPositiveRange);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getYRange.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", this, __args);
				// The Java result is a local reference that the returned wrapper takes over; a
				// null result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (xCoordCalc);
			}
		}

#pragma warning disable 0169
		static Delegate cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning restore 0169

		/// <summary>
		/// Callback for internalUpdate: resolves the managed instance and both arguments without
		/// taking ownership, then dispatches to the protected managed override.
		/// </summary>
		static void n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager2D, IntPtr native_renderPassState)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var assetManager2D = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager2D, JniHandleOwnership.DoNotTransfer);
			var renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdate (assetManager2D, renderPassState);
		}

		static Delegate GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		/// <summary>
		/// Protected override that forwards to Java internalUpdate with an asset manager and render
		/// pass state; null arguments are forwarded as Java nulls.
		/// </summary>
		[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		protected override unsafe void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((assetManager2D == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager2D).Handle);
				__args [1] = new JniArgumentValue ((renderPassState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalUpdate.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", this, __args);
			} finally {
				// Both arguments are kept alive until the Java call returns, so neither handle is
				// released while Java may still be using it.
				GC.KeepAlive (assetManager2D);
				GC.KeepAlive (renderPassState);
			}
		}

#pragma warning disable 0169
		static Delegate cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning restore 0169

		/// <summary>
		/// Callback for updateStackedRenderPassDataValues: wraps the x axis and y axis handles and
		/// calls the protected managed override, so a C# subclass sees the call.
		/// </summary>
		static void n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			var yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStackedRenderPassDataValues (xAxis, yAxis);
		}

		static Delegate GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Forwards both axes, in x then y order, to the Java method of the same name by virtual
		/// call, so any Java or managed override runs; swapping the two arguments would pass the
		/// axes in the wrong roles.
		/// </summary>
		[Register ("updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void UpdateStackedRenderPassDataValues (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
				__args [1] = new JniArgumentValue ((yAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateStackedRenderPassDataValues.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", this, __args);
			} finally {
				GC.KeepAlive (xAxis);
				GC.KeepAlive (yAxis);
			}
		}

	}
}
