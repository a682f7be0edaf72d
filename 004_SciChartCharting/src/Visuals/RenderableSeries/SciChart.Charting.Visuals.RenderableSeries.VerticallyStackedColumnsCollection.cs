/*
 * Binds the Java stacked-column series collection to .NET so managed code can create it, read and
 * write its data point width, and call its update and column-layout routines. Every member goes
 * through the static _members table, which pairs the Java class name with this managed type and
 * resolves fields and methods by name and JNI signature. Calls into Java turn managed arguments
 * into JNI values or handles, and array arguments are copied into new Java arrays and copied back
 * afterwards. The n_ callbacks run the other way: when Java invokes a registered method, the
 * callback finds the managed peer, converts the arguments and calls the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedColumnsCollection", DoNotGenerateAcw=true)]
	public class VerticallyStackedColumnsCollection : global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection, global::SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeries {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/field[@name='dataPointWidthProperty']"
		[Register ("dataPointWidthProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble DataPointWidthProperty {
			// Reads the protected Java field named by the id string and wraps the returned local
			// reference. TransferLocalRef hands that reference to the wrapper, so the getter does
			// not delete it itself.
			get {
				const string __id = "dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			
			}
			// Makes a temporary local JNI handle for the new value and stores it in the Java
			// field. The finally block deletes the handle even if the store throws, because the
			// Java field keeps its own reference.
			set {
				const string __id = "dataPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyDouble;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				
			}
		}
		/// <summary>
		/// Handle of the Java class that _members resolved, for code that needs the raw JNI class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes inherited members look up fields and methods
		/// on the Java stacked-columns class, not on the base collection class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop bindings generator")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop bindings generator")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected VerticallyStackedColumnsCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/constructor[@name='VerticallyStackedColumnsCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VerticallyStackedColumnsCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this instance, so
			// creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java instance of its own matching
			// type. SetHandle binds the new local reference before FinishCreateInstance runs the
			// Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='getDataPointWidth' and count(parameter)=0]"
		public unsafe double DataPointWidth {
			// The nonvirtual call runs this Java class's getter directly, so the call cannot
			// dispatch back into a managed override.
			[Register ("getDataPointWidth", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getDataPointWidth.()D", this, null);
			}
			[Register ("setDataPointWidth", "(D)V", "")]
			set {
				// The double goes in as the only JNI argument to the Java setter, also called
				// nonvirtually.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDataPointWidth.(D)V", this, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the marshalling delegate once it is created, so later registrations reuse the same
		/// instance.
		/// </summary>
		static Delegate cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on InternalUpdate, so the runtime can fetch the callback
		/// when a managed subclass overrides that method. The delegate is built only on the first
		/// call.
		/// </summary>
		static Delegate GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		/// <summary>
		/// Entry point for Java calls to internalUpdate. DoNotTransfer leaves the JNI references
		/// owned by the Java caller, and the call to the virtual method reaches any managed
		/// override.
		/// </summary>
		static void n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager2D, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager2D = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager2D, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdate (assetManager2D, renderPassState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='internalUpdate' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		protected override unsafe void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// A null argument becomes a zero handle, which Java sees as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (assetManager2D == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager2D).Handle);
				__args [1] = new JniArgumentValue (renderPassState == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				// A virtual call, so Java overrides of internalUpdate are honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalUpdate.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns, because only
				// their raw handles were passed.
				GC.KeepAlive (assetManager2D);
				GC.KeepAlive (renderPassState);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached marshalling delegate for shiftColumnCenters; it stays null until the handler
		/// first runs.
		/// </summary>
		static Delegate cb_shiftColumnCenters_arrayIarrayIFF;
#pragma warning restore 0169

		/// <summary>
		/// Supplies the callback that Java uses when a managed subclass overrides
		/// ShiftColumnCenters.
		/// </summary>
		static Delegate GetShiftColumnCenters_arrayIarrayIFFHandler ()
		{
			if (cb_shiftColumnCenters_arrayIarrayIFF == null)
				cb_shiftColumnCenters_arrayIarrayIFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_ShiftColumnCenters_arrayIarrayIFF);
			return cb_shiftColumnCenters_arrayIarrayIFF;
		}

		/// <summary>
		/// Copies both Java int arrays into managed arrays and calls the managed method. Any
		/// changes that method makes are then copied back into the Java arrays, so the Java caller
		/// sees them as if the arrays had been shared.
		/// </summary>
		static void n_ShiftColumnCenters_arrayIarrayIFF (IntPtr jnienv, IntPtr native__this, IntPtr native_columnsCountAtX, IntPtr native_pointsSequenceNumbers, float columnWidth, float columnSpacing)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] columnsCountAtX = (int[]) JNIEnv.GetArray (native_columnsCountAtX, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] pointsSequenceNumbers = (int[]) JNIEnv.GetArray (native_pointsSequenceNumbers, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.ShiftColumnCenters (columnsCountAtX, pointsSequenceNumbers, columnWidth, columnSpacing);
			if (columnsCountAtX != null)
				JNIEnv.CopyArray (columnsCountAtX, native_columnsCountAtX);
			if (pointsSequenceNumbers != null)
				JNIEnv.CopyArray (pointsSequenceNumbers, native_pointsSequenceNumbers);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='shiftColumnCenters' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("shiftColumnCenters", "([I[IFF)V", "GetShiftColumnCenters_arrayIarrayIFFHandler")]
		public virtual unsafe void ShiftColumnCenters (int[] columnsCountAtX, int[] pointsSequenceNumbers, float columnWidth, float columnSpacing)
		{
			// Java cannot see managed arrays directly, so each one is copied into a new Java array
			// before the call.
			IntPtr native_columnsCountAtX = JNIEnv.NewArray (columnsCountAtX);
			IntPtr native_pointsSequenceNumbers = JNIEnv.NewArray (pointsSequenceNumbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_columnsCountAtX);
				__args [1] = new JniArgumentValue (native_pointsSequenceNumbers);
				__args [2] = new JniArgumentValue (columnWidth);
				__args [3] = new JniArgumentValue (columnSpacing);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("shiftColumnCenters.([I[IFF)V", this, __args);
			} finally {
				// Copying the Java arrays back gives the caller's managed arrays any changes Java
				// made. The local references are then freed. A null argument has nothing to copy
				// back.
				if (columnsCountAtX != null) {
					JNIEnv.CopyArray (native_columnsCountAtX, columnsCountAtX);
					JNIEnv.DeleteLocalRef (native_columnsCountAtX);
				}
				if (pointsSequenceNumbers != null) {
					JNIEnv.CopyArray (native_pointsSequenceNumbers, pointsSequenceNumbers);
					JNIEnv.DeleteLocalRef (native_pointsSequenceNumbers);
				}
				GC.KeepAlive (columnsCountAtX);
				GC.KeepAlive (pointsSequenceNumbers);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached marshalling delegate for updateColumnPixelWidth; it is built on first request.
		/// </summary>
		static Delegate cb_updateColumnPixelWidth_F;
#pragma warning restore 0169

		/// <summary>
		/// Supplies the callback registered for UpdateColumnPixelWidth, so Java calls can reach a
		/// managed override.
		/// </summary>
		static Delegate GetUpdateColumnPixelWidth_FHandler ()
		{
			if (cb_updateColumnPixelWidth_F == null)
				cb_updateColumnPixelWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_UpdateColumnPixelWidth_F);
			return cb_updateColumnPixelWidth_F;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the reference and forwards the float
		/// unchanged.
		/// </summary>
		static void n_UpdateColumnPixelWidth_F (IntPtr jnienv, IntPtr native__this, float columnPixelWidth)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateColumnPixelWidth (columnPixelWidth);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='updateColumnPixelWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("updateColumnPixelWidth", "(F)V", "GetUpdateColumnPixelWidth_FHandler")]
		public virtual unsafe void UpdateColumnPixelWidth (float columnPixelWidth)
		{
			// Passes the pixel width as one float argument through a virtual Java call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (columnPixelWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateColumnPixelWidth.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='updateXValuesPositions' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("updateXValuesPositions", "([I)V", "")]
		protected sealed override unsafe void UpdateXValuesPositions (int[] xPointHasYValues)
		{
			// The sealed override calls this Java class's implementation nonvirtually. The array
			// is copied in, and copied back afterwards so that changes made in Java reach the
			// managed array.
			IntPtr native_xPointHasYValues = JNIEnv.NewArray (xPointHasYValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xPointHasYValues);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateXValuesPositions.([I)V", this, __args);
			} finally {
				if (xPointHasYValues != null) {
					JNIEnv.CopyArray (native_xPointHasYValues, xPointHasYValues);
					JNIEnv.DeleteLocalRef (native_xPointHasYValues);
				}
				GC.KeepAlive (xPointHasYValues);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every field access, constructor and
		/// method call in the class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedColumnsCollection", typeof (VerticallyStackedColumnsCollection));
	}
}
