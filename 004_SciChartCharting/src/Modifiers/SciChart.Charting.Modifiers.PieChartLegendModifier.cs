/*
 * Exposes the Java class com/scichart/charting/modifiers/PieChartLegendModifier to C# over JNI, so
 * the modifier can be created and configured from managed code. Managed-to-Java calls go through
 * the shared _members table, which finds each Java method by name and JNI signature and passes
 * arguments as a stack-allocated JniArgumentValue array. Four methods also work in the other
 * direction. Java looks up the Get...Handler named in each method's Register attribute and gets a
 * cached delegate to an n_ static method, which finds the managed peer and calls the C# virtual.
 * Reference arguments are kept alive until their JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, because the
	/// named Java class already exists and this type binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartLegendModifier", DoNotGenerateAcw=true)]
	public class PieChartLegendModifier : global::SciChart.Charting.Modifiers.PieChartModifierBase {
		/// <summary>
		/// Ties the Java class name to this managed type. Every constructor lookup, instance call
		/// and class handle below goes through this one table, so the string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/PieChartLegendModifier", typeof (PieChartLegendModifier));

		/// <summary>
		/// Cached callback delegates, one for each Java-overridable method. Each stays null until
		/// its Get...Handler first runs and is reused after that.
		/// </summary>
		static Delegate cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		static Delegate cb_setLegendPosition_II;
		static Delegate cb_setLegendPosition_IIIII;
		static Delegate cb_updateLegend;
		/// <summary>
		/// Hides the base class's class_ref, so code reading it through this type gets the JNI
		/// class handle of PieChartLegendModifier rather than of PieChartModifierBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref. Together with ThresholdType, it pairs this
		/// type's JNI class with its managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected PieChartLegendModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PieChartLegendModifier (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was already attached to this object during
			// construction, so the constructor returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than PieChartLegendModifier lets a managed
				// subclass be created through its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The new instance's local reference is handed to this wrapper, which owns it from
				// here. The handle is set before FinishCreateInstance so the peer is already
				// registered when creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call has used its handle; without this the
				// managed object could be collected while the call is in progress.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Follows the same creation sequence as the Context constructor, but passes a legend by
		/// its JNI handle instead.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", "")]
		public unsafe PieChartLegendModifier (global::SciChart.Charting.Visuals.Legend.SciChartLegend legend)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((legend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legend).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (legend);
			}
		}

		/// <summary>
		/// useAutoPlacement travels as a JNI boolean, the Z in the signature string.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/legend/SciChartLegend;Z)V", "")]
		public unsafe PieChartLegendModifier (global::SciChart.Charting.Visuals.Legend.SciChartLegend legend, bool useAutoPlacement)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((legend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legend).Handle);
				__args [1] = new JniArgumentValue (useAutoPlacement);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (legend);
			}
		}

		/// <summary>
		/// Signature order is legend, adapter, then boolean, and the argument array below fills its
		/// slots in that same order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/legend/SciChartLegend;Lcom/scichart/charting/visuals/legend/PieSegmentsLegendAdapter;Z)V", "")]
		public unsafe PieChartLegendModifier (global::SciChart.Charting.Visuals.Legend.SciChartLegend legend, global::SciChart.Charting.Visuals.Legend.PieSegmentsLegendAdapter legendAdapter, bool useAutoPlacement)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((legend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legend).Handle);
				// A null adapter, like a null legend, is passed to Java as null.
				__args [1] = new JniArgumentValue ((legendAdapter == null) ? IntPtr.Zero : legendAdapter.Handle);
				__args [2] = new JniArgumentValue (useAutoPlacement);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;Lcom/scichart/charting/visuals/legend/PieSegmentsLegendAdapter;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;Lcom/scichart/charting/visuals/legend/PieSegmentsLegendAdapter;Z)V", this, __args);
			} finally {
				// Both reference arguments are kept alive, because the JNI call reads both
				// handles.
				global::System.GC.KeepAlive (legend);
				global::System.GC.KeepAlive (legendAdapter);
			}
		}

		/// <summary>
		/// This is the connector named in IsSeriesValid's Register attribute. The delegate is built
		/// on first lookup and reused after that.
		/// </summary>
		static Delegate GetIsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			if (cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		/// <summary>
		/// Entry point for calls from Java. It fetches the managed wrapper for the calling Java
		/// object and runs IsSeriesValid, which may be a subclass override.
		/// </summary>
		static bool n_IsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame; the !
			// asserts that the receiver always has a managed wrapper.
			global::SciChart.Charting.Modifiers.PieChartLegendModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartLegendModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// series is null when Java passes null, and the managed method accepts that.
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries? series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			return __this.IsSeriesValid (series);
		}

		/// <summary>
		/// Protected and virtual, so a subclass override is what Java reaches through the
		/// connector. The base body asks the Java implementation for the result.
		/// </summary>
		[global::Android.Runtime.Register ("isSeriesValid", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", "GetIsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
		protected virtual unsafe bool IsSeriesValid (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries? series)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
				// For a managed subclass, the Java method is invoked nonvirtually here, so an
				// override that calls base does not bounce through Java back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSeriesValid.(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (series);
			}
		}

		/// <summary>
		/// Connector for the two-int SetLegendPosition overload, built once and cached like the
		/// others.
		/// </summary>
		static Delegate GetSetLegendPosition_IIHandler ()
		{
			if (cb_setLegendPosition_II == null)
				cb_setLegendPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetLegendPosition_II);
			return cb_setLegendPosition_II;
		}

		/// <summary>
		/// Receives gravity and margin as raw JNI ints and forwards them unchanged.
		/// </summary>
		static void n_SetLegendPosition_II (IntPtr jnienv, IntPtr native__this, int gravity, int margin)
		{
			global::SciChart.Charting.Modifiers.PieChartLegendModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartLegendModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLegendPosition (gravity, margin);
		}

		/// <summary>
		/// The (II)V signature selects the overload taking one gravity and one margin. The five-int
		/// overload below is a separate Java method with its own callback.
		/// </summary>
		[global::Android.Runtime.Register ("setLegendPosition", "(II)V", "GetSetLegendPosition_IIHandler")]
		public virtual unsafe void SetLegendPosition (int gravity, int margin)
		{
			// Slot order must match the Java parameter order: gravity first, then margin.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (gravity);
			__args [1] = new JniArgumentValue (margin);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLegendPosition.(II)V", this, __args);
		}

		static Delegate GetSetLegendPosition_IIIIIHandler ()
		{
			if (cb_setLegendPosition_IIIII == null)
				cb_setLegendPosition_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetLegendPosition_IIIII);
			return cb_setLegendPosition_IIIII;
		}

		/// <summary>
		/// Forwards the four margins in left, top, right, bottom order, matching the Java
		/// signature.
		/// </summary>
		static void n_SetLegendPosition_IIIII (IntPtr jnienv, IntPtr native__this, int gravity, int leftMargin, int topMargin, int rightMargin, int bottomMargin)
		{
			global::SciChart.Charting.Modifiers.PieChartLegendModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartLegendModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLegendPosition (gravity, leftMargin, topMargin, rightMargin, bottomMargin);
		}

		/// <summary>
		/// The array below fills gravity first, then the left, top, right and bottom margins;
		/// swapping slots would silently move the wrong edge.
		/// </summary>
		[global::Android.Runtime.Register ("setLegendPosition", "(IIIII)V", "GetSetLegendPosition_IIIIIHandler")]
		public virtual unsafe void SetLegendPosition (int gravity, int leftMargin, int topMargin, int rightMargin, int bottomMargin)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (gravity);
			__args [1] = new JniArgumentValue (leftMargin);
			__args [2] = new JniArgumentValue (topMargin);
			__args [3] = new JniArgumentValue (rightMargin);
			__args [4] = new JniArgumentValue (bottomMargin);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLegendPosition.(IIIII)V", this, __args);
		}

		/// <summary>
		/// The connector is empty, so Java cannot route this call to a managed override. It is
		/// therefore not virtual here and is invoked nonvirtually on the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("setOrientation", "(I)V", "")]
		public unsafe void SetOrientation (int orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientation.(I)V", this, __args);
		}

		/// <summary>
		/// Same nonvirtual pattern as SetOrientation; the bool is passed as a JNI boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setShowCheckboxes", "(Z)V", "")]
		public unsafe void SetShowCheckboxes (bool showCheckboxes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showCheckboxes);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowCheckboxes.(Z)V", this, __args);
		}

		/// <summary>
		/// Nonvirtual like the other setters, with the flag passed straight through as a JNI
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setShowLegend", "(Z)V", "")]
		public unsafe void SetShowLegend (bool showLegend)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showLegend);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowLegend.(Z)V", this, __args);
		}

		/// <summary>
		/// Nonvirtual like the other setters, with a single boolean argument.
		/// </summary>
		[global::Android.Runtime.Register ("setShowSeriesMarkers", "(Z)V", "")]
		public unsafe void SetShowSeriesMarkers (bool showSeriesMarkers)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSeriesMarkers);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowSeriesMarkers.(Z)V", this, __args);
		}

		/// <summary>
		/// Nonvirtual setter taking a reference; the series is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("setSourceSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V", "")]
		public unsafe void SetSourceSeries (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries? sourceSeries)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null series becomes a Java null.
				__args [0] = new JniArgumentValue ((sourceSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceSeries).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSourceSeries.(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sourceSeries);
			}
		}

		/// <summary>
		/// Connector for UpdateLegend, cached in cb_updateLegend after its first use.
		/// </summary>
		static Delegate GetUpdateLegendHandler ()
		{
			if (cb_updateLegend == null)
				cb_updateLegend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateLegend);
			return cb_updateLegend;
		}

		/// <summary>
		/// Only the receiver is passed, because the Java method takes no arguments.
		/// </summary>
		static void n_UpdateLegend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartLegendModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartLegendModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLegend ();
		}

		/// <summary>
		/// Virtual so that calls from Java to updateLegend reach a managed override through
		/// GetUpdateLegendHandler.
		/// </summary>
		[global::Android.Runtime.Register ("updateLegend", "()V", "GetUpdateLegendHandler")]
		public virtual unsafe void UpdateLegend ()
		{
			// Passes a null argument pointer because the ()V signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateLegend.()V", this, null);
		}

	}
}
