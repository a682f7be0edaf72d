/*
 * Lets .NET code create and drive a Java error-bars chart series through JNI, with each managed
 * instance wrapping one Java object whose handle it holds. Every field and method lookup goes
 * through the shared static _members table, keyed by the Java class name. The public properties
 * call the Java getters and setters nonvirtually. The protected *Property accessors read and write
 * Java instance fields directly by name. InternalDraw works in both directions: managed callers
 * reach Java's internalDraw, and Java reaches a managed override through the cached n_InternalDraw
 * callback, which the handler named in its Register attribute returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	/// <summary>
	/// Register maps this managed type to the Java class name. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for this type, so the Java class must already exist in
	/// the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries", DoNotGenerateAcw=true)]
	public class FastErrorBarsRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.HlRenderableSeriesBase {
		/// <summary>
		/// Gives the raw JNI class handle from this type's own member table. The new modifier hides
		/// the base binding's class_ref, because each binding level points at a different Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class binding code reads this to resolve members against this Java class
			// instead of the base class's one.
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref. It is paired with ThresholdType so that
			// the binding runtime can tell this type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is
			// FastErrorBarsRenderableSeries itself, not a derived type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected FastErrorBarsRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached native callback for internalDraw. It stays null until the handler below first
		/// runs, and after that one delegate is reused for all registrations.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		/// <summary>
		/// Named in InternalDraw's Register attribute, so the runtime calls it when binding
		/// internalDraw for a managed subclass. The delegate is created only when the cache is
		/// empty; each call after that returns the same instance.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Entry point that Java calls. It turns each raw handle into its managed peer and then
		/// dispatches to the virtual InternalDraw, so a managed override runs instead of the
		/// binding.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			// DoNotTransfer is used because the JNI environment still owns these references for
			// the length of the native call, so the wrappers must not release them.
			global::SciChart.Charting.Visuals.RenderableSeries.FastErrorBarsRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastErrorBarsRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call. A subclass overriding InternalDraw gets control here, and if
			// it calls base.InternalDraw, the request goes back to the Java implementation.
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java field itself and bypasses any getter logic. The string holds the field
		/// name and JNI type signature, and both must match the Java class exactly or the lookup
		/// fails at run time.
		/// </summary>
		[Register ("dataPointWidthProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble DataPointWidthProperty {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands it to the
				// wrapper, which releases it, so no local reference is left behind per read.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (_members.InstanceFields.GetObjectValue ("dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference to the value's Java object for the duration of
				// SetValue.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this, new JniObjectReference (__v));
				} finally {
					// Runs even if SetValue throws. Once the field is assigned, Java holds its own
					// reference, so the temporary one can go; releasing it keeps repeated sets
					// from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same direct field access as DataPointWidthProperty, but the field's JNI type is the
		/// plain SmartProperty class, so the signature string differs.
		/// </summary>
		[Register ("errorDirectionProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ErrorDirectionProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("errorDirectionProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary local reference, released in the finally below once the field
				// assignment is done.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorDirectionProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Direct field accessor, following the same get and set pattern as DataPointWidthProperty
		/// for the errorModeProperty field.
		/// </summary>
		[Register ("errorModeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ErrorModeProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("errorModeProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is freed after SetValue, whether or not the call succeeds.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorModeProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Direct field accessor for errorTypeProperty. The name and signature string must stay in
		/// step with the Java field declaration.
		/// </summary>
		[Register ("errorTypeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ErrorTypeProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("errorTypeProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorTypeProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Direct field accessor for strokeHighStyleProperty, typed as SmartProperty in the JNI
		/// signature.
		/// </summary>
		[Register ("strokeHighStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty StrokeHighStyleProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("strokeHighStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("strokeHighStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Direct field accessor for strokeLowStyleProperty. Its getter and setter follow the same
		/// reference handling as the accessors above.
		/// </summary>
		[Register ("strokeLowStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty StrokeLowStyleProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("strokeLowStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("strokeLowStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/constructor[@name='FastErrorBarsRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FastErrorBarsRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper. Continuing
			// would create a second Java instance and replace the first one's handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets Java.Interop allocate the Java class that matches the
				// actual managed type, which may be a subclass. Creation is split into two steps
				// around SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// That way, any callback made during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/constructor[@name='FastErrorBarsRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.ErrorBarsRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastErrorBarsRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.ErrorBarsRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, for the same reason as in the
			// parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI arguments are placed in the order the constructor signature lists
				// them: render pass data, hit provider, nearest-point provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. Whether
				// the Java constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// The signature string picks the three-argument Java constructor. It must match
				// the argument order built above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor has returned,
				// so their handles cannot be freed by a collection while the call is still using
				// them.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// Built once per type and shared by all instances. It caches JNI class, method and field
		/// lookups for the Java class name given here, and every member above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries", typeof (FastErrorBarsRenderableSeries));

		public unsafe double DataPointWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getDataPointWidth' and count(parameter)=0]"
			[Register ("getDataPointWidth", "()D", "")]
			get {
				// Nonvirtual call, so the Java getter declared on this class runs even if a Java
				// subclass overrides it. The double comes back as a primitive, with no object
				// wrapping.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getDataPointWidth.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='setDataPointWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setDataPointWidth", "(D)V", "")]
			set {
				// A single stack-allocated argument carries the double by value, so no JNI
				// reference is created or released.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDataPointWidth.(D)V", this, __args);
			}
		}

		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection ErrorDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getErrorDirection' and count(parameter)=0]"
			[Register ("getErrorDirection", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", "")]
			get {
				// The getter's object result arrives as a local reference, which TransferLocalRef
				// hands to the returned wrapper. A null Java result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorDirection.()Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='setErrorDirection' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.ErrorDirection']]"
			[Register ("setErrorDirection", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero. Otherwise the managed object's existing
					// JNI handle is passed without a new reference being made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrorDirection.(Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;)V", this, __args);
				} finally {
					// Keeps value alive until the Java setter returns, so its handle stays valid
					// during the call.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode ErrorMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getErrorMode' and count(parameter)=0]"
			[Register ("getErrorMode", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", "")]
			get {
				// Wraps the Java return value as the managed ErrorMode peer. Reference ownership
				// follows the same rules as the ErrorDirection getter.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorMode.()Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='setErrorMode' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.ErrorMode']]"
			[Register ("setErrorMode", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ErrorMode is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrorMode.(Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorType ErrorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getErrorType' and count(parameter)=0]"
			[Register ("getErrorType", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", "")]
			get {
				// Nonvirtual call to getErrorType. The returned local reference is taken over by
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorType.()Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='setErrorType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.ErrorType']]"
			[Register ("setErrorType", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorType;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is read straight from the managed wrapper. GC.KeepAlive below
					// stops that wrapper from being collected while Java uses the handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrorType.(Lcom/scichart/charting/visuals/renderableSeries/ErrorType;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeHighStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getStrokeHighStyle' and count(parameter)=0]"
			[Register ("getStrokeHighStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				// Returns the PenStyle wrapper for the Java object that getStrokeHighStyle
				// returns, or null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStrokeHighStyle.()Lcom/scichart/drawing/common/PenStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='setStrokeHighStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
			[Register ("setStrokeHighStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle of value is passed unchanged. A null value reaches Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeHighStyle.(Lcom/scichart/drawing/common/PenStyle;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeLowStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getStrokeLowStyle' and count(parameter)=0]"
			[Register ("getStrokeLowStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				// Same pattern as StrokeHighStyle, but for the low stroke.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStrokeLowStyle.()Lcom/scichart/drawing/common/PenStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='setStrokeLowStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
			[Register ("setStrokeLowStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null PenStyle is sent to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeLowStyle.(Lcom/scichart/drawing/common/PenStyle;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// Managed-side entry to Java's internalDraw. Unlike the properties, it uses a virtual
			// invoke, so Java.Interop can choose the dispatch based on the instance's runtime
			// type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each of the three arguments becomes either its wrapper's handle or IntPtr.Zero
				// for null, in the order the Java signature lists them.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// When a managed override reaches here through base.InternalDraw, the declared
				// type differs from the runtime type. Java.Interop then uses a nonvirtual call, so
				// control does not loop back into n_InternalDraw.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", this, __args);
			} finally {
				// Keeps all three argument wrappers reachable until the Java draw call has
				// finished, so their handles stay valid throughout the rendering pass.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}

	}
}
