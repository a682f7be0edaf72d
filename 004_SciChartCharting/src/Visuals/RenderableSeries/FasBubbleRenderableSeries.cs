/*
 * Exposes the Java FastBubbleRenderableSeries to C# by forwarding each member over JNI to the Java
 * peer object that Handle refers to. The static _members table is keyed by the Java class name and
 * resolves every field, constructor and method by its JNI signature string, so each string must
 * match the Java declaration exactly or the lookup fails at run time. The public properties go
 * through the Java getters and setters, while the protected *Property members read and write Java
 * fields directly. InternalDraw works in both directions: C# callers reach Java through
 * InvokeVirtualVoidMethod, and Java calls reach managed overrides through the cached
 * n_InternalDraw delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBubbleRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/FastBubbleRenderableSeries", DoNotGenerateAcw=true)]
	public partial class FastBubbleRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyzRenderableSeriesBase {

		/// <summary>
		/// Holds the marshalling delegate for n_InternalDraw; it stays null until the handler
		/// method below is first asked for it, and after that the same delegate is returned on
		/// every request.
		/// </summary>
		static Delegate? cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBubbleRenderableSeries']/field[@name='MAX_BUBBLE_SIZE_IN_PIXELS']"
		[Register ("MAX_BUBBLE_SIZE_IN_PIXELS")]
		public const int MaxBubbleSizeInPixels = (int) 300;

		/// <summary>
		/// Reads and writes the Java instance field itself rather than calling a Java method, so no
		/// Java-side logic runs on access. The getter hands the local reference returned by the
		/// field read to the wrapper (TransferLocalRef), which then owns and releases it. The
		/// setter makes a temporary local reference for the value and deletes it afterwards; the
		/// Java field keeps its own reference once SetValue has stored it.
		/// </summary>
		[Register ("autoZRangeProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean AutoZRangeProperty {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (_members.InstanceFields.GetObjectValue ("autoZRangeProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
try {
				_members.InstanceFields.SetValue ("autoZRangeProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this, new JniObjectReference (__v));
} finally {
					// Local references are limited per native frame, so deleting the temporary one
					// here stops repeated sets from piling up references until the frame returns.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Works the same way as AutoZRangeProperty, on the field typed SmartProperty. The type in
		/// the id string must match the Java field's declared type, or the field lookup fails.
		/// </summary>
		[Register ("bubbleBrushStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty BubbleBrushStyleProperty {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("bubbleBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
try {
				_members.InstanceFields.SetValue ("bubbleBrushStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (__v));
} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Works the same way as AutoZRangeProperty, on a field whose declared Java type is
		/// SmartPropertyDouble; the id string has to name that exact type.
		/// </summary>
		[Register ("zScaleFactorProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble ZScaleFactorProperty {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (_members.InstanceFields.GetObjectValue ("zScaleFactorProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
try {
				_members.InstanceFields.SetValue ("zScaleFactorProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this, new JniObjectReference (__v));
} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hides the base type's class_ref with this type's own jclass handle, taken from _members,
		/// so code asking this type for its class gets FastBubbleRenderableSeries rather than its
		/// parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime's Java.Lang.Object plumbing this class's member table, so member
			// lookups made on this instance resolve against FastBubbleRenderableSeries.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// binds to. The runtime compares an instance's actual type against them to tell when
			// it is dealing with a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; no new Java object is created,
		/// and transfer says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected FastBubbleRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Built once per type from the Java class name; every JNI id string in the members below
		/// is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/FastBubbleRenderableSeries", typeof (FastBubbleRenderableSeries));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBubbleRenderableSeries']/constructor[@name='FastBubbleRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FastBubbleRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer was attached before this body ran, so a second Java
			// object is never created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java object of its own Java class
			// instead of this one. SetHandle takes ownership of the returned local reference
			// before FinishCreateInstance runs the Java constructor, so the managed peer is
			// already registered if that constructor calls back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBubbleRenderableSeries']/constructor[@name='FastBubbleRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.BubbleRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/BubbleRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastBubbleRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.BubbleRenderPassData? currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider? hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider? nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed into a stack array in the order the signature lists them; a
			// null argument becomes a zero handle, which Java receives as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/BubbleRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/BubbleRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor has returned,
				// so none of them can be finalized and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (currentRenderPassData);
				global::System.GC.KeepAlive (hitProvider);
				global::System.GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// Both accessors call the Java methods nonvirtually, so an override of getAutoZRange or
		/// setAutoZRange in a Java subclass is not reached through this property. A bool crosses
		/// JNI by value, so nothing has to be kept alive.
		/// </summary>
		public unsafe bool AutoZRange {
			[Register ("getAutoZRange", "()Z", "")]
			get {
				const string __id = "getAutoZRange.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAutoZRange", "(Z)V", "")]
			set {
				const string __id = "setAutoZRange.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe global::SciChart.Drawing.Common.BrushStyle BubbleBrushStyle {
			[Register ("getBubbleBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getBubbleBrushStyle.()Lcom/scichart/drawing/common/BrushStyle;";
				try {
					// The returned local reference is handed to the wrapper with TransferLocalRef.
					// The ! only silences the nullable check, so a null from Java still comes back
					// as null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setBubbleBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")]
			set {
				const string __id = "setBubbleBrushStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null brush is sent as a zero handle, so the Java setter receives null.
					// KeepAlive in finally keeps the brush wrapper from being collected before the
					// call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A double crosses JNI by value, so no handle or keep-alive is needed. No range check is
		/// made on this side; the value goes to the Java setter as given.
		/// </summary>
		public unsafe double ZScaleFactor {
			[Register ("getZScaleFactor", "()D", "")]
			get {
				const string __id = "getZScaleFactor.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setZScaleFactor", "(D)V", "")]
			set {
				const string __id = "setZScaleFactor.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The runtime calls this through the connector name given in InternalDraw's Register
		/// attribute when it binds the Java native method for a managed subclass. The delegate is
		/// built only on the first call and then cached. JNINativeWrapper.CreateDelegate wraps
		/// n_InternalDraw so that a managed exception thrown inside it is handled at the JNI
		/// boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Entry point when Java calls internalDraw on an object whose Java class belongs to a
		/// managed subclass. The handles are wrapped with DoNotTransfer because the references
		/// belong to the Java caller's frame. The virtual InternalDraw call then runs the managed
		/// override, if there is one, or otherwise the forwarding method below. The ! marks drop
		/// nullability only, so a null argument from Java arrives as null.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.FastBubbleRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastBubbleRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (renderContext!, assetManager!, renderPassData!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastBubbleRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// InternalDraw is the only member here that uses virtual dispatch. For an instance of
			// a managed subclass, InvokeVirtualVoidMethod calls this class's Java method directly,
			// so an override that calls base.InternalDraw reaches the Java drawing code instead of
			// looping back through n_InternalDraw into itself.
			const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the three argument wrappers alive until the Java call returns, for the
				// same reason as in the three-argument constructor.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (renderPassData);
			}
		}

	}
}
