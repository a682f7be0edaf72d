/*
 * Exposes a Java pie and donut chart series class to C# through JNI: its properties and methods
 * forward to the Java object, either reading and writing Java fields directly or calling Java
 * methods through the shared _members lookup table. For the overridable members, a static
 * Get...Handler builds a callback delegate on first request and caches it in a cb_ field. The
 * matching n_ method then lets Java call back into C#, finding the managed wrapper for the Java
 * object and running the C# virtual member, so C# subclasses can override Java behaviour such as
 * drawing. Object arguments travel as raw JNI handles, with null sent as IntPtr.Zero, and their
 * wrappers are held with GC.KeepAlive until the call returns. Local references created here are
 * deleted in finally blocks. Every member needs a live Java handle, which one of the two
 * constructors either creates or receives.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <java-name>com/scichart/charting/visuals/renderableSeries/PieDonutRenderableSeriesBase</java-name>
	[Register("com/scichart/charting/visuals/renderableSeries/PieDonutRenderableSeriesBase", DoNotGenerateAcw=true)]
	public abstract class PieDonutRenderableSeriesBase : SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore, SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries, SciChart.Charting.Themes.IThemeable, ISciPieChartSurfaceProvider {
		/// <java-name>DEGREE_IN_CIRCLE</java-name>
		[Register ("DEGREE_IN_CIRCLE")]
		public const int DegreeInCircle = 360;

		/// <summary>
		/// Callback delegate cache, one field per overridable Java member. Each starts null and is
		/// filled the first time its Get...Handler method runs, then reused for every later
		/// request. The long field names repeat the JNI method name and signature, so two overloads
		/// such as the two animate variants get separate fields.
		/// </summary>
		static Delegate cb_isUpdateOfRenderPassDataRequired;
		static Delegate cb_isValidForDrawing;
		static Delegate cb_isValidForUpdate;
		static Delegate cb_animate_J;
		static Delegate cb_animate_JLandroid_animation_TimeInterpolator_;
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		static Delegate cb_disposeCachedData;
		static Delegate cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		static Delegate cb_invalidateElement;
		static Delegate cb_invalidateLayout;
		static Delegate cb_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_;
#pragma warning restore 0169

		/// <summary>
		/// Member lookup table for the Java class, keyed by its JNI class name and this managed
		/// type. Every field access and method call below resolves its Java member here by an id
		/// made of the member name, a dot and its JNI descriptor, as in getScale.()F, so a wrong
		/// descriptor fails at the lookup rather than at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieDonutRenderableSeriesBase", typeof (PieDonutRenderableSeriesBase));

		/// <summary>
		/// Returns the JNI class handle already held by _members without creating a new reference,
		/// so callers read it but do not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>center</java-name>
		[Register ("center")]
		protected global::Android.Graphics.PointF Center {
			// GetObjectValue returns a new local reference to the field's value. TransferLocalRef
			// hands that reference to the wrapper lookup, which releases it after wrapping, so the
			// getter leaks no local reference per call.
			get {
				const string __id = "center.Landroid/graphics/PointF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows the opposite path: it makes a local JNI handle for the value,
			// stores it in the Java field, and deletes the local handle in finally so it is
			// released even when SetValue throws. The Java field keeps its own reference to the
			// object.
			set {
				const string __id = "center.Landroid/graphics/PointF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>drawLabelsProperty</java-name>
		[Register ("drawLabelsProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean DrawLabelsProperty {
			// Reads the Java field holding the property object itself, not its boolean value. The
			// DrawLabels property further down reads and writes the value through Java's
			// getDrawLabels and setDrawLabels methods instead.
			get {
				const string __id = "drawLabelsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replacing this field swaps the whole property object on the Java side; setting
			// DrawLabels changes only the value inside it.
			set {
				const string __id = "drawLabelsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>heightProperty</java-name>
		[Register ("heightProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyFloat HeightProperty {
			// Same field pattern as Center, here for the float property object behind Height; the
			// Height property below goes through Java's getHeight and setHeight rather than this
			// field.
			get {
				const string __id = "heightProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyFloat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "heightProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>heightSizingModeProperty</java-name>
		[Register ("heightSizingModeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty HeightSizingModeProperty {
			// Typed as the untyped SmartProperty wrapper, not a float or boolean one; the typed
			// sizing-mode value is reached through HeightSizingMode.
			get {
				const string __id = "heightSizingModeProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "heightSizingModeProperty.Lcom/scichart/core/framework/SmartProperty;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>invalidateElementListener</java-name>
		[Register ("invalidateElementListener")]
		protected global::SciChart.Core.Framework.InvalidatableElementCallback InvalidateElementListener {
			// Holds the Java callback object stored in this field; replacing it changes which
			// object the Java side reaches through this field when it uses it.
			get {
				const string __id = "invalidateElementListener.Lcom/scichart/core/framework/InvalidatableElementCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.InvalidatableElementCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "invalidateElementListener.Lcom/scichart/core/framework/InvalidatableElementCallback;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>outerRadius</java-name>
		[Register ("outerRadius")]
		protected float OuterRadius {
			// A primitive float field, so GetSingleValue returns the value directly and no JNI
			// reference is created or released.
			get {
				const string __id = "outerRadius.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writing a float needs no local handle, which is why this setter has no try/finally,
			// unlike the object-typed field setters.
			set {
				const string __id = "outerRadius.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>scaleProperty</java-name>
		[Register ("scaleProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyFloat ScaleProperty {
			// Property object behind Scale, read and written as a whole object through the same
			// field pattern as Center.
			get {
				const string __id = "scaleProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyFloat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "scaleProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>segmentSpacingProperty</java-name>
		[Register ("segmentSpacingProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyFloat SegmentSpacingProperty {
			// Property object behind SegmentSpacing; the public SegmentSpacing property reaches
			// the value through Java's getter and setter instead.
			get {
				const string __id = "segmentSpacingProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyFloat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "segmentSpacingProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>selectedSegmentOffsetProperty</java-name>
		[Register ("selectedSegmentOffsetProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyFloat SelectedSegmentOffsetProperty {
			// Property object behind SelectedSegmentOffset, accessed through the same field
			// pattern.
			get {
				const string __id = "selectedSegmentOffsetProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyFloat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "selectedSegmentOffsetProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>seriesNameProperty</java-name>
		[Register ("seriesNameProperty")]
		protected global::SciChart.Core.Framework.SmartProperty SeriesNameProperty {
			// Untyped property object behind SeriesName; the string value itself is read through
			// getSeriesName.
			get {
				const string __id = "seriesNameProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "seriesNameProperty.Lcom/scichart/core/framework/SmartProperty;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>startAngleProperty</java-name>
		[Register ("startAngleProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyFloat StartAngleProperty {
			// Float property object behind StartAngle, accessed with the same get and set pattern
			// as the other field properties.
			get {
				const string __id = "startAngleProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyFloat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "startAngleProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hands the base class this type's lookup table, so calls made through base members
		/// resolve against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this level's Java class handle to the base object; it reads from _members and
		/// creates no new reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which the base object pairs with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected PieDonutRenderableSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutRenderableSeriesBase']/constructor[@name='PieDonutRenderableSeriesBase' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IPieChartHitProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", "")]
		protected unsafe PieDonutRenderableSeriesBase (global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieChartHitProvider hitProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object exists, for example when construction
			// started from the Java side, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two arguments are placed in stack memory for the JNI call; a null render
				// pass data or hit provider is sent to Java as a null reference, not rejected
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				// GetType() is passed rather than this class so the created Java instance matches
				// the runtime type, which may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance so this wrapper is already
				// associated with the Java object when construction completes and any callbacks
				// into C# arrive.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", this, __args);
			} finally {
				// Only raw handles went into __args, so the managed wrappers are kept reachable
				// until the Java constructor returns; otherwise they could be collected and their
				// Java references released in the middle of the call.
				global::System.GC.KeepAlive (currentRenderPassData);
				global::System.GC.KeepAlive (hitProvider);
			}
		}

		/// <java-name>getContext</java-name>
		public unsafe override global::Android.Content.Context Context {
			// Calls Java's getContext non-virtually, so the Java implementation at this class's
			// level answers even though the C# property is an override.
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getCurrentRenderPassData</java-name>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData CurrentRenderPassData {
			// Returns the render pass data the Java object currently holds; it has the same type
			// as the constructor argument and the data handed to InternalDraw.
			[Register ("getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;", "")]
			get {
				const string __id = "getCurrentRenderPassData.()Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getDrawLabels</java-name>
		public unsafe bool DrawLabels {
			// Non-virtual Java call returning a JNI boolean, converted straight to bool with no
			// reference to release.
			[Register ("getDrawLabels", "()Z", "")]
			get {
				const string __id = "getDrawLabels.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// A bool argument needs no handle or KeepAlive, so the setter packs it into one
			// argument slot and calls setDrawLabels non-virtually.
			[Register ("setDrawLabels", "(Z)V", "")]
			set {
				const string __id = "setDrawLabels.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <java-name>hasSegments</java-name>
		public unsafe bool HasSegments {
			// Read-only; the answer comes from Java's hasSegments on each read, with no caching on
			// the C# side.
			[Register ("hasSegments", "()Z", "")]
			get {
				const string __id = "hasSegments.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>getHeight</java-name>
		public unsafe float Height {
			// Float getter and setter calling Java's getHeight and setHeight non-virtually, with
			// no references to manage.
			[Register ("getHeight", "()F", "")]
			get {
				const string __id = "getHeight.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHeight", "(F)V", "")]
			set {
				const string __id = "setHeight.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <java-name>getHeightSizingMode</java-name>
		public unsafe global::SciChart.Charting.SizingMode HeightSizingMode {
			// SizingMode is a Java object, not a C# enum, so the getter wraps the returned
			// reference and the setter passes a handle.
			[Register ("getHeightSizingMode", "()Lcom/scichart/charting/SizingMode;", "")]
			get {
				const string __id = "getHeightSizingMode.()Lcom/scichart/charting/SizingMode;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null mode reaches Java as a null reference; KeepAlive holds the wrapper until
			// setHeightSizingMode returns.
			[Register ("setHeightSizingMode", "(Lcom/scichart/charting/SizingMode;)V", "")]
			set {
				const string __id = "setHeightSizingMode.(Lcom/scichart/charting/SizingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Named by the Register attribute on IsUpdateOfRenderPassDataRequired, so the runtime
		/// calls it when binding the Java method to C#. It builds the delegate only once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsUpdateOfRenderPassDataRequiredHandler ()
		{
			if (cb_isUpdateOfRenderPassDataRequired == null)
				cb_isUpdateOfRenderPassDataRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUpdateOfRenderPassDataRequired);
			return cb_isUpdateOfRenderPassDataRequired;
		}

		/// <summary>
		/// Entry point when Java calls isUpdateOfRenderPassDataRequired. DoNotTransfer because the
		/// Java caller still owns native__this; the lookup finds the existing wrapper, and reading
		/// the virtual property lets a C# override give the answer.
		/// </summary>
		static bool n_IsUpdateOfRenderPassDataRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateOfRenderPassDataRequired;
		}

		/// <java-name>isUpdateOfRenderPassDataRequired</java-name>
		protected virtual unsafe bool IsUpdateOfRenderPassDataRequired {
			// Unlike the non-virtual getters above, this uses a virtual invoke, so an override in
			// the actual object's class can answer.
			[Register ("isUpdateOfRenderPassDataRequired", "()Z", "GetIsUpdateOfRenderPassDataRequiredHandler")]
			get {
				const string __id = "isUpdateOfRenderPassDataRequired.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler for IsValidForDrawing, registered the same way and cached in
		/// cb_isValidForDrawing.
		/// </summary>
		static Delegate GetIsValidForDrawingHandler ()
		{
			if (cb_isValidForDrawing == null)
				cb_isValidForDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForDrawing);
			return cb_isValidForDrawing;
		}

		/// <summary>
		/// Java-to-C# path for isValidForDrawing: finds the wrapper for the Java object and returns
		/// its possibly overridden C# value.
		/// </summary>
		static bool n_IsValidForDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForDrawing;
		}

		/// <java-name>isValidForDrawing</java-name>
		public override unsafe bool IsValidForDrawing {
			// Overrides the base property but still asks Java through a virtual invoke, so the
			// Java class hierarchy decides validity unless a C# subclass overrides again.
			[Register ("isValidForDrawing", "()Z", "GetIsValidForDrawingHandler")]
			get {
				const string __id = "isValidForDrawing.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler for IsValidForUpdate, lazily creating and caching its delegate in
		/// cb_isValidForUpdate.
		/// </summary>
		static Delegate GetIsValidForUpdateHandler ()
		{
			if (cb_isValidForUpdate == null)
				cb_isValidForUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForUpdate);
			return cb_isValidForUpdate;
		}

		/// <summary>
		/// Java-to-C# path for isValidForUpdate, dispatching to the C# virtual property of the
		/// wrapper found for native__this.
		/// </summary>
		static bool n_IsValidForUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForUpdate;
		}

		/// <java-name>isValidForUpdate</java-name>
		public override unsafe bool IsValidForUpdate {
			// Virtual Java call, so the actual object's class decides whether an update may run.
			[Register ("isValidForUpdate", "()Z", "GetIsValidForUpdateHandler")]
			get {
				const string __id = "isValidForUpdate.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>getParentSurface</java-name>
		public unsafe global::SciChart.Charting.Visuals.ISciPieChartSurface ParentSurface {
			// Read-only surface getter; it wraps whatever Java returns, so it can be null when
			// Java's getParentSurface returns null.
			[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciPieChartSurface;", "")]
			get {
				const string __id = "getParentSurface.()Lcom/scichart/charting/visuals/ISciPieChartSurface;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getPieSegmentLabelFormatter</java-name>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter PieSegmentLabelFormatter {
			// Getter is called non-virtually while the setter below uses a virtual invoke, so a
			// Java override can change how a formatter is stored but not how it is read.
			[Register ("getPieSegmentLabelFormatter", "()Lcom/scichart/charting/visuals/renderableSeries/IPieSegmentLabelFormatter;", "")]
			get {
				const string __id = "getPieSegmentLabelFormatter.()Lcom/scichart/charting/visuals/renderableSeries/IPieSegmentLabelFormatter;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null formatter is passed to Java as a null reference; KeepAlive keeps the wrapper
			// alive until the call returns.
			[Register ("setPieSegmentLabelFormatter", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegmentLabelFormatter;)V", "GetSetPieSegmentLabelFormatter_Lcom_scichart_charting_visuals_renderableSeries_IPieSegmentLabelFormatter_Handler")]
			set {
				const string __id = "setPieSegmentLabelFormatter.(Lcom/scichart/charting/visuals/renderableSeries/IPieSegmentLabelFormatter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>getScale</java-name>
		public unsafe float Scale {
			// Float getter and setter calling Java's getScale and setScale non-virtually.
			[Register ("getScale", "()F", "")]
			get {
				const string __id = "getScale.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setScale", "(F)V", "")]
			set {
				const string __id = "setScale.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <java-name>getSegmentSpacing</java-name>
		public unsafe float SegmentSpacing {
			// Float getter and setter calling Java's getSegmentSpacing and setSegmentSpacing
			// non-virtually.
			[Register ("getSegmentSpacing", "()F", "")]
			get {
				const string __id = "getSegmentSpacing.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSegmentSpacing", "(F)V", "")]
			set {
				const string __id = "setSegmentSpacing.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <java-name>getSegmentsCollection</java-name>
		public unsafe global::SciChart.Charting.Model.PieSegmentCollection SegmentsCollection {
			// Returns a wrapper around the Java collection object, not a copy; the setter replaces
			// the collection with the one passed, whose wrapper is held alive for the call.
			[Register ("getSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;", "")]
			get {
				const string __id = "getSegmentsCollection.()Lcom/scichart/charting/model/PieSegmentCollection;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieSegmentCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSegmentsCollection", "(Lcom/scichart/charting/model/PieSegmentCollection;)V", "")]
			set {
				const string __id = "setSegmentsCollection.(Lcom/scichart/charting/model/PieSegmentCollection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>getSelectedSegmentOffset</java-name>
		public unsafe float SelectedSegmentOffset {
			[Register ("getSelectedSegmentOffset", "()F", "")]
			get {
				const string __id = "getSelectedSegmentOffset.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSelectedSegmentOffset", "(F)V", "")]
			set {
				const string __id = "setSelectedSegmentOffset.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <java-name>getSelectedSegmentsCollection</java-name>
		public unsafe global::SciChart.Charting.Model.PieSegmentCollection SelectedSegmentsCollection {
			// Read-only: the selected segments can be read here but no setter reaches Java's
			// collection reference.
			[Register ("getSelectedSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;", "")]
			get {
				const string __id = "getSelectedSegmentsCollection.()Lcom/scichart/charting/model/PieSegmentCollection;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieSegmentCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getSeriesAnimator</java-name>
		protected unsafe global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator SeriesAnimator {
			// Protected animator property; object get and set follow the same handle and KeepAlive
			// pattern as the other object properties.
			[Register ("getSeriesAnimator", "()Lcom/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator;", "")]
			get {
				const string __id = "getSeriesAnimator.()Lcom/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeriesAnimator", "(Lcom/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator;)V", "")]
			set {
				const string __id = "setSeriesAnimator.(Lcom/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>getSeriesInfoProvider</java-name>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider SeriesInfoProvider {
			// Object getter and setter for the series info provider, both non-virtual Java calls.
			[Register ("getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;", "")]
			get {
				const string __id = "getSeriesInfoProvider.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;)V", "")]
			set {
				const string __id = "setSeriesInfoProvider.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>getSeriesName</java-name>
		public unsafe string SeriesName {
			// JNIEnv.GetString turns the returned Java string into a C# string and, through
			// TransferLocalRef, releases the local reference.
			[Register ("getSeriesName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSeriesName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeriesName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSeriesName.(Ljava/lang/String;)V";
				// NewString makes a local Java string for the call; the finally block deletes it
				// so every set releases it, even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>getStartAngle</java-name>
		public unsafe float StartAngle {
			// Float getter and setter calling Java's getStartAngle and setStartAngle
			// non-virtually.
			[Register ("getStartAngle", "()F", "")]
			get {
				const string __id = "getStartAngle.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setStartAngle", "(F)V", "")]
			set {
				const string __id = "setStartAngle.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <java-name>animate</java-name>
		[Register ("animate", "(J)V", "GetAnimate_JHandler")]
		public unsafe virtual void Animate (long duration)
		{
			// The long duration is passed to Java unchanged; the virtual invoke lets the object's
			// own class handle the animation.
			const string __id = "animate.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Animate overload; its cache field is separate from the
		/// two-argument overload's so each JNI signature keeps its own delegate.
		/// </summary>
		static Delegate GetAnimate_JHandler ()
		{
			if (cb_animate_J == null)
				cb_animate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Animate_J);
			return cb_animate_J;
		}

		/// <summary>
		/// Java-to-C# path for animate(long): forwards the duration to the C# virtual Animate, so a
		/// C# override runs.
		/// </summary>
		static void n_Animate_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Animate (duration);
		}
#pragma warning restore 0169

		/// <java-name>animate</java-name>
		[Register ("animate", "(JLandroid/animation/TimeInterpolator;)V", "GetAnimate_JLandroid_animation_TimeInterpolator_Handler")]
		public unsafe virtual void Animate (long duration, global::Android.Animation.ITimeInterpolator interpolator)
		{
			// Two-argument overload: the interpolator is sent as a handle, with null sent as a
			// null reference, and held alive until the call returns.
			const string __id = "animate.(JLandroid/animation/TimeInterpolator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue ((interpolator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interpolator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (interpolator);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload taking an interpolator, cached in its own field.
		/// </summary>
		static Delegate GetAnimate_JLandroid_animation_TimeInterpolator_Handler ()
		{
			if (cb_animate_JLandroid_animation_TimeInterpolator_ == null)
				cb_animate_JLandroid_animation_TimeInterpolator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_Animate_JLandroid_animation_TimeInterpolator_);
			return cb_animate_JLandroid_animation_TimeInterpolator_;
		}

		/// <summary>
		/// Both Java objects stay owned by the caller, hence DoNotTransfer; a zero interpolator
		/// handle becomes a null C# argument before Animate is called.
		/// </summary>
		static void n_Animate_JLandroid_animation_TimeInterpolator_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_interpolator)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.ITimeInterpolator interpolator = global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
			__this.Animate (duration, interpolator);
		}
#pragma warning restore 0169

		/// <java-name>applyThemeProvider</java-name>
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public unsafe virtual void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// Passes the theme provider to Java through a virtual invoke, holding the managed
			// wrapper alive until the call finishes.
			const string __id = "applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (themeProvider);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for ApplyThemeProvider, lazily creating its delegate once.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Java-to-C# path for applyThemeProvider: wraps the provider without taking ownership and
		/// calls the C# virtual method.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		/// <java-name>disposeCachedData</java-name>
		[Register ("disposeCachedData", "()V", "GetDisposeCachedDataHandler")]
		protected virtual unsafe void DisposeCachedData ()
		{
			// No arguments, so nothing is allocated or held; the Java implementation, or a Java
			// override, releases whatever it caches.
			const string __id = "disposeCachedData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for DisposeCachedData, cached in cb_disposeCachedData.
		/// </summary>
		static Delegate GetDisposeCachedDataHandler ()
		{
			if (cb_disposeCachedData == null)
				cb_disposeCachedData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisposeCachedData);
			return cb_disposeCachedData;
		}

		/// <summary>
		/// Java-to-C# path for disposeCachedData, letting a C# override run when Java asks the
		/// series to drop its caches.
		/// </summary>
		static void n_DisposeCachedData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisposeCachedData ();
		}
#pragma warning restore 0169

		/// <java-name>hitTest</java-name>
		[Register ("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "")]
		public unsafe void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestResult, float x, float y)
		{
			// The method returns nothing, so any result comes back through the passed
			// PieHitTestInfo object; x and y are sent as JNI floats, and the call is non-virtual.
			const string __id = "hitTest.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (hitTestResult);
			}
		}

		/// <summary>
		/// Abstract: every concrete C# subclass must implement drawing. Java reaches that
		/// implementation through the callback below, passing the canvas and the render pass data
		/// to draw from.
		/// </summary>
		[Register ("internalDraw", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		protected abstract void InternalDraw (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassData);

#pragma warning disable 0169
		/// <summary>
		/// Handler for InternalDraw; the delegate shape takes two object handles after the JNI
		/// environment and this.
		/// </summary>
		static Delegate GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler ()
		{
			if (cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == null)
				cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_);
			return cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		}

		/// <summary>
		/// Java-to-C# drawing path: wraps the canvas and the render pass data without taking
		/// ownership, then calls the subclass's InternalDraw.
		/// </summary>
		static void n_InternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (canvas, renderPassData);
		}
#pragma warning restore 0169

		/// <java-name>internalUpdateRenderPassData</java-name>
		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		protected virtual unsafe void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassDataToUpdate)
		{
			// Sends the data object to Java so the Java implementation can update it; the virtual
			// invoke lets an override in the actual class run instead.
			const string __id = "internalUpdateRenderPassData.(Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderPassDataToUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassDataToUpdate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (renderPassDataToUpdate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for InternalUpdateRenderPassData, created once and cached.
		/// </summary>
		static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler ()
		{
			if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == null)
				cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_);
			return cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		}

		/// <summary>
		/// Java-to-C# path for internalUpdateRenderPassData: a C# override receives the same data
		/// object Java passed in, wrapped without ownership transfer.
		/// </summary>
		static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassDataToUpdate = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdateRenderPassData (renderPassDataToUpdate);
		}
#pragma warning restore 0169

		/// <java-name>invalidateElement</java-name>
		[Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public unsafe override void InvalidateElement ()
		{
			// Overrides the base invalidation but forwards to Java virtually, so the Java object's
			// class decides what invalidation does.
			const string __id = "invalidateElement.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for InvalidateElement, cached in cb_invalidateElement.
		/// </summary>
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Java-to-C# path for invalidateElement, calling the C# override on the wrapper found for
		/// native__this.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		/// <java-name>invalidateLayout</java-name>
		[Register ("invalidateLayout", "()V", "GetInvalidateLayoutHandler")]
		public unsafe virtual void InvalidateLayout ()
		{
			// Virtual forward to Java's invalidateLayout, with no arguments to marshal.
			const string __id = "invalidateLayout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for InvalidateLayout, created on first request.
		/// </summary>
		static Delegate GetInvalidateLayoutHandler ()
		{
			if (cb_invalidateLayout == null)
				cb_invalidateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateLayout);
			return cb_invalidateLayout;
		}

		/// <summary>
		/// Java-to-C# path for invalidateLayout, dispatching to the C# virtual method.
		/// </summary>
		static void n_InvalidateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateLayout ();
		}
#pragma warning restore 0169

		/// <java-name>onDraw</java-name>
		[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "")]
		public unsafe void OnDraw (global::Android.Graphics.Canvas canvas)
		{
			// Non-virtual call to Java's onDraw; the canvas wrapper is kept alive until drawing
			// returns.
			const string __id = "onDraw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <java-name>updateLayoutPassData</java-name>
		[Register ("updateLayoutPassData", "(Lcom/scichart/charting/visuals/PieChartLayoutState;)V", "GetUpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_Handler")]
		public unsafe virtual void UpdateLayoutPassData (global::SciChart.Charting.Visuals.PieChartLayoutState pieChartLayoutState)
		{
			// Passes the layout state to Java through a virtual invoke; a null state reaches Java
			// as a null reference.
			const string __id = "updateLayoutPassData.(Lcom/scichart/charting/visuals/PieChartLayoutState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pieChartLayoutState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pieChartLayoutState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pieChartLayoutState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for UpdateLayoutPassData, created once and cached in its field.
		/// </summary>
		static Delegate GetUpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_Handler ()
		{
			if (cb_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_ == null)
				cb_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_);
			return cb_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_;
		}

		/// <summary>
		/// Java-to-C# path for updateLayoutPassData: wraps the layout state without taking
		/// ownership and calls the C# virtual method, so a C# override receives it.
		/// </summary>
		static void n_UpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pieChartLayoutState)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.PieChartLayoutState pieChartLayoutState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartLayoutState> (native_pieChartLayoutState, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLayoutPassData (pieChartLayoutState);
		}
#pragma warning restore 0169

	}
}
