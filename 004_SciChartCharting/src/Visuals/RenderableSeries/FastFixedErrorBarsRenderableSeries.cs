/*
 * Exposes a Java rendering series for error bars with fixed high and low values to C#. Each
 * managed call is forwarded across JNI through the shared static _members table. The protected
 * SmartProperty accessors read and write Java instance fields directly. The public properties call
 * the Java getters and setters, and the constructors create the Java peer before it is used. Java
 * calls back into managed code through one path: it invokes internalDraw, which goes through the
 * cached delegate and the static n_ handler to the overridable InternalDraw.
 */
using System;


using Android.Runtime;
using Java.Interop;




namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// <para>A <c>RenderableSeries</c> which renders  <c>ErrorBarsRenderPassData</c> with fixed high and low error values.
	/// </para>
	/// <para>See also the <c>FastErrorBarsRenderableSeries</c>
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/scichart/charting/visuals/renderableSeries/FastFixedErrorBarsRenderableSeries
	/// </java-name>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/FastFixedErrorBarsRenderableSeries", DoNotGenerateAcw=true)]
	public unsafe class FastFixedErrorBarsRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase {



		/// <java-name>
		/// dataPointWidthProperty
		/// </java-name>
		[Register ("dataPointWidthProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble DataPointWidthProperty {
			// Reads the Java field named by its JNI field signature and wraps the returned local
			// reference in a managed SmartPropertyDouble. Each read makes a new lookup, so the
			// wrapper reflects the field's current Java value.
			get {
				// TransferLocalRef hands the local reference to the wrapper, which becomes
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (_members.InstanceFields.GetObjectValue ("dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new SmartPropertyDouble object into the Java field, replacing the one the
			// Java class keeps for the data point width.
			set {
				// Makes a short-lived local JNI reference for the value; a null value is expected
				// to give a zero handle, which stores Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The field key combines the Java field name and its type signature, so a
					// change on the Java side to either makes the lookup fail at run time.
					_members.InstanceFields.SetValue ("dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is only needed during SetValue; deleting it in finally
					// releases it even if the write throws, so local references do not pile up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <java-name>
		/// errorDirectionProperty
		/// </java-name>
		[Register ("errorDirectionProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ErrorDirectionProperty {
			// Same read pattern as DataPointWidthProperty, but the field type is the generic
			// SmartProperty, so the JNI type signature in the key differs.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("errorDirectionProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Stores the SmartProperty for the error direction, using the same create, set and
			// release steps for the local reference as the other field setters.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorDirectionProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <java-name>
		/// errorHighProperty
		/// </java-name>
		[Register ("errorHighProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ErrorHighProperty {
			// Wraps the Java field that holds the high error value's SmartProperty.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("errorHighProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the high error SmartProperty, which is separate from the ErrorHigh double
			// that the public property reads through the Java getter.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorHighProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <java-name>
		/// errorLowProperty
		/// </java-name>
		[Register ("errorLowProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ErrorLowProperty {
			// Wraps the Java field that holds the low error value's SmartProperty.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("errorLowProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorLowProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <java-name>
		/// errorModeProperty
		/// </java-name>
		[Register ("errorModeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ErrorModeProperty {
			// Wraps the Java field that holds the error mode SmartProperty; the public ErrorMode
			// property reaches the value through Java methods instead.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("errorModeProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorModeProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <java-name>
		/// errorTypeProperty
		/// </java-name>
		[Register ("errorTypeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ErrorTypeProperty {
			// Wraps the Java field that holds the error type SmartProperty.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("errorTypeProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorTypeProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <java-name>
		/// strokeHighStyleProperty
		/// </java-name>
		[Register ("strokeHighStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty StrokeHighStyleProperty {
			// Wraps the Java field that holds the SmartProperty for the pen style of the upper
			// bar.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("strokeHighStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("strokeHighStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <java-name>
		/// strokeLowStyleProperty
		/// </java-name>
		[Register ("strokeLowStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty StrokeLowStyleProperty {
			// Wraps the Java field that holds the SmartProperty for the pen style of the lower
			// bar.
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("strokeLowStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("strokeLowStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// Raw JNI handle of the Java class, available to other code in this assembly that needs
		/// the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses these members for dispatch; the attributes hide them from the debugger
		/// and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the runtime the class at which a managed
		/// subclass is separated from this Java class when it decides how to dispatch calls.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object without creating a new one; the runtime uses it when a
		/// Java reference of this type has to appear in managed code.
		/// </summary>
		protected FastFixedErrorBarsRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this managed type to its Java class name; every field access, method call and
		/// constructor in this class resolves through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/FastFixedErrorBarsRenderableSeries", typeof (FastFixedErrorBarsRenderableSeries));

		/// <summary>
		/// Default constructor: the base is passed a zero handle so that no Java object is wrapped
		/// yet, and the Java instance is created below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FastFixedErrorBarsRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when the Java
			// side created the object first, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own matching Java
			// class instead of the base Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor body runs, so callbacks made
			// during construction can find this managed object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java series with its render pass data and the hit-test and nearest-point
		/// providers it will use.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastFixedErrorBarsRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.ErrorBarsRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer is already present, so the three arguments
			// are not passed on again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack space for three JNI arguments, in the same order as the Java constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// Allocates the Java object for the runtime type with this three-argument
				// signature; it must match the one given to FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// Keeps the three managed wrappers alive until the Java constructor returns, so
				// their handles cannot be released by collection while Java is still reading them.
				global::System.GC.KeepAlive (currentRenderPassData);
				global::System.GC.KeepAlive (hitProvider);
				global::System.GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// Delegate that Java calls to reach managed InternalDraw; it is stored so that it is
		/// created at most once.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;

		/// <summary>
		/// The runtime looks up this handler by the name given in the Register attribute on
		/// InternalDraw and uses it to connect the Java method to managed code.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			// Builds the delegate on first use; the marshal type matches the native signature,
			// which has two pointers (the JNI environment and the Java this), three object
			// references and a void return.
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Entry point for Java calls to internalDraw: it turns the raw handles back into managed
		/// objects and then dispatches virtually.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			// DoNotTransfer is used because the references belong to the calling Java frame; the
			// wrappers must not release them.
			global::SciChart.Charting.Visuals.RenderableSeries.FastFixedErrorBarsRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastFixedErrorBarsRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass's override of InternalDraw
			// runs when Java draws this series.
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}

		/// <summary>
		/// Overridable drawing step, called once the render context, asset manager and prepared
		/// render pass data are available.
		/// </summary>
		[global::Android.Runtime.Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// Forwards the call to the Java implementation; a managed override can call
			// base.InternalDraw to use the default Java drawing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments are passed to Java as null references.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// The virtual invoke takes this object's runtime type into account, so a call from
				// a managed override reaches the Java drawing code and does not loop back through
				// the n_ handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java draw call has returned.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (renderPassData);
			}
		}

		/// <summary>
		/// Width of each error bar's data point, read from and written to the Java object. Doubles
		/// are passed by value, so no references need releasing.
		/// </summary>
		public unsafe double DataPointWidth {
			[global::Android.Runtime.Register ("getDataPointWidth", "()D", "")]
			get  {
				// Nonvirtual invoke: the getter defined on this Java class runs, even if a Java
				// subclass overrides it.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getDataPointWidth.()D", this, null);
			}
			[global::Android.Runtime.Register ("setDataPointWidth", "(D)V", "")]
			set  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the double as the single JNI argument that the (D)V signature requires.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDataPointWidth.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Direction in which the error bars are drawn, read from and written to the Java object as
		/// an ErrorDirection wrapper.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection ErrorDirection {
			[global::Android.Runtime.Register ("getErrorDirection", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", "")]
			get  {
				// The returned local reference goes to the wrapper; a null Java result is expected
				// to come back as null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorDirection.()Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setErrorDirection", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;)V", "")]
			set  {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null to the setter; what the Java side does
					// with it is decided there.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrorDirection.(Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;)V", this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java setter returns, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Fixed high error amount that the Java series uses in place of per-point high values,
		/// read and written through the Java getter and setter.
		/// </summary>
		public unsafe double ErrorHigh {
			[global::Android.Runtime.Register ("getErrorHigh", "()D", "")]
			get  {
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getErrorHigh.()D", this, null);
			}
			[global::Android.Runtime.Register ("setErrorHigh", "(D)V", "")]
			set  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrorHigh.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Fixed low error amount, the counterpart of ErrorHigh, forwarded to the Java getter and
		/// setter in the same way.
		/// </summary>
		public unsafe double ErrorLow {
			[global::Android.Runtime.Register ("getErrorLow", "()D", "")]
			get  {
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getErrorLow.()D", this, null);
			}
			[global::Android.Runtime.Register ("setErrorLow", "(D)V", "")]
			set  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrorLow.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Error mode of the series, stored on the Java object; the getter and setter follow the
		/// same steps for object references as ErrorDirection.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode ErrorMode {
			[global::Android.Runtime.Register ("getErrorMode", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", "")]
			get  {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorMode.()Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setErrorMode", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;)V", "")]
			set  {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrorMode.(Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Error type of the series, stored on the Java object; null is passed through to Java
		/// unchanged.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorType ErrorType {
			[global::Android.Runtime.Register ("getErrorType", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", "")]
			get  {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorType.()Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setErrorType", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorType;)V", "")]
			set  {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setErrorType.(Lcom/scichart/charting/visuals/renderableSeries/ErrorType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Pen style for the upper part of each error bar; the wrapper returned here refers to the
		/// Java PenStyle object that the series holds.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeHighStyle {
			[global::Android.Runtime.Register ("getStrokeHighStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get  {
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStrokeHighStyle.()Lcom/scichart/drawing/common/PenStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStrokeHighStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set  {
				// The try/finally keeps the PenStyle wrapper alive until the Java setter has read
				// its handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeHighStyle.(Lcom/scichart/drawing/common/PenStyle;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Pen style for the lower part of each error bar, handled the same way as StrokeHighStyle.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeLowStyle {
			[global::Android.Runtime.Register ("getStrokeLowStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get  {
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStrokeLowStyle.()Lcom/scichart/drawing/common/PenStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStrokeLowStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set  {
				// Passes the new PenStyle to Java and keeps its wrapper alive until the call
				// completes.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeLowStyle.(Lcom/scichart/drawing/common/PenStyle;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
