/*
 * Exposes a Java category label provider for trade charts to .NET. A Java object can be created
 * with its defaults or around a given ILabelFormatter, whose handle is passed to the Java
 * constructor. UpdateBarTimeFrame takes a CategoryDateAxis and its base X values, calls the Java
 * method and returns the double it computes. The base class's untyped UpdateBarTimeFrame is routed
 * here through a cast. A cached delegate and a static n_ callback let Java calls to
 * updateBarTimeFrame reach the managed virtual method, so a managed subclass can replace the
 * computation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']"
    [Register("com/scichart/charting/numerics/labelProviders/TradeChartAxisLabelProvider", DoNotGenerateAcw = true)]
    public class TradeChartAxisLabelProvider : global::SciChart.Charting.Numerics.LabelProviders.CategoryLabelProviderBase
    {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']/method[@name='updateBarTimeFrame' and count(parameter)=2 and parameter[1][@type='T extends com.scichart.charting.visuals.axes.CategoryDateAxis'] and parameter[2][@type='com.scichart.data.model.ISciList']]"
		protected override double UpdateBarTimeFrame (global::Java.Lang.Object axis, global::SciChart.Data.Model.ISciList baseXValues)
		{
			// The base class receives the axis as a Java object, so this override casts it to
			// CategoryDateAxis and calls the typed overload. Null passes through. Any other
			// managed wrapper type throws InvalidCastException.
			return UpdateBarTimeFrame ((global::SciChart.Charting.Visuals.Axes.CategoryDateAxis) axis, baseXValues);
		}

        /// <summary>
        /// Shared lookup table for this Java class, used by both constructors and by the
        /// UpdateBarTimeFrame call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/TradeChartAxisLabelProvider", typeof (TradeChartAxisLabelProvider));

        /// <summary>
        /// The new modifier hides the base provider's class_ref, so this returns this class's own
        /// JNI handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Overriding the table makes calls inherited from CategoryLabelProviderBase resolve
            // against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this tells the runtime whether an instance is exactly
            // this type or a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value says whether the wrapper
        /// takes over the reference.
        /// </summary>
        protected TradeChartAxisLabelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']/constructor[@name='TradeChartAxisLabelProvider' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe TradeChartAxisLabelProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper that is already bound to a Java object must not create another one.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass be backed by its own Java type. "()V" selects the
            // no-argument constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is attached before FinishCreateInstance, so the Java object is tied to
            // this wrapper when construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']/constructor[@name='TradeChartAxisLabelProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.labelProviders.ILabelFormatter']]"
        [Register (".ctor", "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", "")]
        public unsafe TradeChartAxisLabelProvider (global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter labelFormatter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the wrapper already has a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null formatter becomes a JNI null. A non-null formatter must derive from
                // Java.Lang.Object, otherwise the cast throws InvalidCastException.
                __args [0] = new JniArgumentValue ((labelFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelFormatter).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", this, __args);
            } finally {
                // Only the formatter's handle was passed, so the wrapper is kept reachable until
                // construction ends.
                global::System.GC.KeepAlive (labelFormatter);
            }
        }

		/// <summary>
		/// Cached delegate for the updateBarTimeFrame callback, built once by the handler below.
		/// </summary>
		static Delegate cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISciList_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the typed UpdateBarTimeFrame. It wraps the n_
		/// callback on the first request and returns the cached delegate after that.
		/// </summary>
		static Delegate GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISciList_Handler ()
		{
			if (cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISciList_ == null)
				cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISciList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_D) n_UpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISciList_);
			return cb_updateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISciList_;
		}

		/// <summary>
		/// Java-to-managed path. It resolves the provider, the axis and the value list without
		/// taking their references, then calls the virtual UpdateBarTimeFrame, so a subclass
		/// override decides the returned double.
		/// </summary>
		static double n_UpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISciList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_baseXValues)
		{
			global::SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.CategoryDateAxis axis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.CategoryDateAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList baseXValues = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISciList> (native_baseXValues, JniHandleOwnership.DoNotTransfer);
			// The double goes straight back to Java. No handle conversion is needed because it is
			// a primitive value.
			double __ret = __this.UpdateBarTimeFrame (axis, baseXValues);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelProvider']/method[@name='updateBarTimeFrame' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.CategoryDateAxis'] and parameter[2][@type='com.scichart.data.model.ISciList']]"
		[Register ("updateBarTimeFrame", "(Lcom/scichart/charting/visuals/axes/CategoryDateAxis;Lcom/scichart/data/model/ISciList;)D", "GetUpdateBarTimeFrame_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Lcom_scichart_data_model_ISciList_Handler")]
		protected virtual unsafe double UpdateBarTimeFrame (global::SciChart.Charting.Visuals.Axes.CategoryDateAxis axis, global::SciChart.Data.Model.ISciList baseXValues)
		{
			// The key encodes both parameter types and a double result; it must match the Java
			// method exactly.
			const string __id = "updateBarTimeFrame.(Lcom/scichart/charting/visuals/axes/CategoryDateAxis;Lcom/scichart/data/model/ISciList;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				// A null list is sent as a JNI null. What the Java method then returns or throws
				// is decided on the Java side.
				__args [1] = new JniArgumentValue ((baseXValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseXValues).Handle);
				// A virtual dispatch through Java. If a managed subclass overrides the method,
				// that call can come back into managed code through the callback above.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until the Java call ends, because only their
				// handles were passed.
				global::System.GC.KeepAlive (axis);
				global::System.GC.KeepAlive (baseXValues);
			}
		}
	}
}
