/*
 * Exposes a Java legend modifier to managed code by forwarding each call through JNI, and lets
 * Java call back into managed overrides. Each wrapper method packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method through the shared static
 * _members table. For each overridable method, a cached delegate and a static n_ callback turn the
 * incoming JNI handles back into managed objects and call the virtual managed method, so Java sees
 * a subclass override. Constructors create the Java object only when this wrapper has no handle
 * yet. GC.KeepAlive holds argument wrappers alive until their JNI call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='LegendModifier']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/LegendModifier", DoNotGenerateAcw=true)]
	public class LegendModifier : global::SciChart.Charting.Modifiers.ChartModifierBase {
		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, taken from the same
		/// peer table that every method below uses.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a managed wrapper is built around an existing Java object; transfer decides
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected  LegendModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the handler below is first asked for it; after that the same delegate is
		/// reused for every registration.
		/// </summary>
		static Delegate cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsSeriesValid, so the runtime calls it to obtain the
		/// native callback when a managed subclass is registered with Java.
		/// </summary>
		static Delegate GetIsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_isSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		/// <summary>
		/// Entry point when Java invokes isSeriesValid on an object backed by a managed subclass.
		/// Both handles are resolved with DoNotTransfer because the JNI local references belong to
		/// the calling frame. series comes out null when Java passes null.
		/// </summary>
		static bool n_IsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			global::SciChart.Charting.Modifiers.LegendModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.LegendModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries? series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back to Java as the JNI boolean named by the Z in the
			// signature.
			return __this.IsSeriesValid (series);
		}
#pragma warning restore 0169

		[Register ("isSeriesValid", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetIsSeriesValid_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		protected virtual unsafe bool IsSeriesValid (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries? series)
		{
			// Name plus JNI signature forms the key that _members uses to look up and cache the
			// Java method id.
			const string __id = "isSeriesValid.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null series is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// object's Java handle is passed.
				__args [0] = new JniArgumentValue (series == null ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
				// For a plain LegendModifier this is a normal virtual Java call. For a managed
				// subclass the Java implementation is called nonvirtually, so a subclass override
				// that calls base does not loop back into itself through the callback above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the series wrapper reachable until the Java call has finished, so its
				// handle cannot be released while Java still uses it.
				GC.KeepAlive (series);
			}
		}

		static Delegate cb_provideSeriesForLegend;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the handler above, for the parameterless list-returning callback.
		/// </summary>
		static Delegate GetProvideSeriesForLegendHandler ()
		{
			if (cb_provideSeriesForLegend == null)
				cb_provideSeriesForLegend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideSeriesForLegend);
			return cb_provideSeriesForLegend;
		}

		/// <summary>
		/// Called from Java; converts the managed list returned by the override into a new local
		/// JNI reference to a java.util.List, which becomes the Java return value.
		/// </summary>
		static IntPtr n_ProvideSeriesForLegend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.LegendModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.LegendModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.ToLocalJniHandle (__this.ProvideSeriesForLegend ());
		}
#pragma warning restore 0169

		[Register ("provideSeriesForLegend", "()Ljava/util/List;", "GetProvideSeriesForLegendHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> ProvideSeriesForLegend ()
		{
			const string __id = "provideSeriesForLegend.()Ljava/util/List;";
			// No arguments are needed, so null is passed. TransferLocalRef hands ownership of the
			// returned local reference to the JavaList wrapper, which becomes responsible for
			// releasing it.
			return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_setLegendPosition_II;
#pragma warning disable 0169
		static Delegate GetSetLegendPosition_IIHandler ()
		{
			if (cb_setLegendPosition_II == null)
				cb_setLegendPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetLegendPosition_II);
			return cb_setLegendPosition_II;
		}

		/// <summary>
		/// Java passes gravity as a plain int. It is cast back to GravityFlags without validation,
		/// so any bit pattern arrives unchanged at the managed override.
		/// </summary>
		static void n_SetLegendPosition_II (IntPtr jnienv, IntPtr native__this, int native_gravity, int margin)
		{
			global::SciChart.Charting.Modifiers.LegendModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.LegendModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.GravityFlags gravity = (global::Android.Views.GravityFlags) native_gravity;
			__this.SetLegendPosition (gravity, margin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the legend position with a single margin value. Overridable from managed code
		/// through the handler named here.
		/// </summary>
		[Register ("setLegendPosition", "(II)V", "GetSetLegendPosition_IIHandler")]
		public virtual unsafe void SetLegendPosition ([global::Android.Runtime.GeneratedEnum] global::Android.Views.GravityFlags gravity, int margin)
		{
			const string __id = "setLegendPosition.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Gravity flags travel as their raw int bits, so a combination such as Top and Right
			// reaches Java as the OR of both values.
			__args [0] = new JniArgumentValue ((int) gravity);
			__args [1] = new JniArgumentValue (margin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLegendPosition_IIIII;
#pragma warning disable 0169
		static Delegate GetSetLegendPosition_IIIIIHandler ()
		{
			if (cb_setLegendPosition_IIIII == null)
				cb_setLegendPosition_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetLegendPosition_IIIII);
			return cb_setLegendPosition_IIIII;
		}

		/// <summary>
		/// Callback for the five-int overload. The four margins arrive in the order left, top,
		/// right, bottom, matching the (IIIII) signature.
		/// </summary>
		static void n_SetLegendPosition_IIIII (IntPtr jnienv, IntPtr native__this, int native_gravity, int leftMargin, int topMargin, int rightMargin, int bottomMargin)
		{
			global::SciChart.Charting.Modifiers.LegendModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.LegendModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.GravityFlags gravity = (global::Android.Views.GravityFlags) native_gravity;
			__this.SetLegendPosition (gravity, leftMargin, topMargin, rightMargin, bottomMargin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-side overload of SetLegendPosition. The argument slots below must keep the order
		/// gravity, left, top, right, bottom, or Java would read the margins into the wrong sides.
		/// </summary>
		[Register ("setLegendPosition", "(IIIII)V", "GetSetLegendPosition_IIIIIHandler")]
		public virtual unsafe void SetLegendPosition ([global::Android.Runtime.GeneratedEnum] global::Android.Views.GravityFlags gravity, int leftMargin, int topMargin, int rightMargin, int bottomMargin)
		{
			const string __id = "setLegendPosition.(IIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((int) gravity);
			__args [1] = new JniArgumentValue (leftMargin);
			__args [2] = new JniArgumentValue (topMargin);
			__args [3] = new JniArgumentValue (rightMargin);
			__args [4] = new JniArgumentValue (bottomMargin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The connector in Register is empty, so this setter cannot be overridden from Java into
		/// managed code. It is invoked nonvirtually, so the LegendModifier Java implementation
		/// always runs.
		/// </summary>
		[Register ("setOrientation", "(I)V", "")]
		public unsafe void SetOrientation ([global::Android.Runtime.GeneratedEnum] global::SciChart.Core.Framework.Orientation orientation)
		{
			const string __id = "setOrientation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Orientation is passed to Java as its underlying int value.
			__args [0] = new JniArgumentValue ((int) orientation);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same nonvirtual pattern as SetOrientation: the flag is marshalled as a JNI boolean and
		/// passed straight to the Java setter.
		/// </summary>
		[Register ("setShowCheckboxes", "(Z)V", "")]
		public unsafe void SetShowCheckboxes (bool showCheckboxes)
		{
			const string __id = "setShowCheckboxes.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showCheckboxes);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Nonvirtual setter for legend visibility, using the same single-boolean marshalling.
		/// </summary>
		[Register ("setShowLegend", "(Z)V", "")]
		public unsafe void SetShowLegend (bool showLegend)
		{
			const string __id = "setShowLegend.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showLegend);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Nonvirtual setter for the series-marker flag, using the same single-boolean marshalling.
		/// </summary>
		[Register ("setShowSeriesMarkers", "(Z)V", "")]
		public unsafe void SetShowSeriesMarkers (bool showSeriesMarkers)
		{
			const string __id = "setShowSeriesMarkers.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSeriesMarkers);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='LegendModifier']/method[@name='setSourceMode' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.SourceMode']]"
		[Register ("setSourceMode", "(Lcom/scichart/charting/modifiers/SourceMode;)V", "")]
		public unsafe void SetSourceMode (global::SciChart.Charting.Modifiers.SourceMode sourceMode)
		{
			const string __id = "setSourceMode.(Lcom/scichart/charting/modifiers/SourceMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SourceMode is a Java object rather than an int-backed enum, so it is passed by
				// handle, and null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (sourceMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the sourceMode wrapper alive for the duration of the call.
				GC.KeepAlive (sourceMode);
			}
		}

		static Delegate cb_updateLegend;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the parameterless, void updateLegend callback.
		/// </summary>
		static Delegate GetUpdateLegendHandler ()
		{
			if (cb_updateLegend == null)
				cb_updateLegend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateLegend);
			return cb_updateLegend;
		}

		/// <summary>
		/// Java-side entry that resolves the managed peer and runs its UpdateLegend, which may be a
		/// subclass override.
		/// </summary>
		static void n_UpdateLegend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.LegendModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.LegendModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLegend ();
		}
#pragma warning restore 0169

		[Register ("updateLegend", "()V", "GetUpdateLegendHandler")]
		public virtual unsafe void UpdateLegend ()
		{
			const string __id = "updateLegend.()V";
			// No parameters, so the argument pointer is null. Virtual dispatch here follows the
			// same rule as in IsSeriesValid.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='LegendModifier']/constructor[@name='LegendModifier' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LegendModifier (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is building this managed peer for a
			// Java object that already exists. Returning early stops a second Java instance from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class rather than plain LegendModifier.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. That
				// way, any callback the constructor makes into an override already finds this
				// managed object. TransferLocalRef takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='LegendModifier']/constructor[@name='LegendModifier' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.legend.SciChartLegend']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", "")]
		public unsafe LegendModifier (global::SciChart.Charting.Visuals.Legend.SciChartLegend legend) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null legend is passed to Java as null, even though the parameter is not
				// declared nullable.
				__args [0] = new JniArgumentValue ((legend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legend).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", this, __args);
			} finally {
				GC.KeepAlive (legend);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='LegendModifier']/constructor[@name='LegendModifier' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.legend.SciChartLegend'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/legend/SciChartLegend;Z)V", "")]
		public unsafe LegendModifier (global::SciChart.Charting.Visuals.Legend.SciChartLegend legend, bool useAutoPlacement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((legend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legend).Handle);
				// useAutoPlacement is sent as a JNI boolean, matching the Z at the end of the
				// signature.
				__args [1] = new JniArgumentValue (useAutoPlacement);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;Z)V", this, __args);
			} finally {
				GC.KeepAlive (legend);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='LegendModifier']/constructor[@name='LegendModifier' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.legend.SciChartLegend'] and parameter[2][@type='com.scichart.charting.visuals.legend.SeriesInfoLegendAdapter'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/legend/SciChartLegend;Lcom/scichart/charting/visuals/legend/SeriesInfoLegendAdapter;Z)V", "")]
		public unsafe LegendModifier (global::SciChart.Charting.Visuals.Legend.SciChartLegend legend, global::SciChart.Charting.Visuals.Legend.SeriesInfoLegendAdapter legendAdapter, bool useAutoPlacement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((legend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legend).Handle);
				// legendAdapter follows the same null-to-IntPtr.Zero rule as legend.
				__args [1] = new JniArgumentValue ((legendAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legendAdapter).Handle);
				__args [2] = new JniArgumentValue (useAutoPlacement);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;Lcom/scichart/charting/visuals/legend/SeriesInfoLegendAdapter;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/legend/SciChartLegend;Lcom/scichart/charting/visuals/legend/SeriesInfoLegendAdapter;Z)V", this, __args);
			} finally {
				// Both wrappers must stay alive through FinishCreateInstance, because Java reads
				// both handles during construction.
				GC.KeepAlive (legend);
				GC.KeepAlive (legendAdapter);
			}
		}

		/// <summary>
		/// Single per-class peer table keyed by the Java class name. It caches the class handle and
		/// the method ids used above. typeof(LegendModifier) lets it tell an instance of this class
		/// apart from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/LegendModifier", typeof (LegendModifier));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class code and the runtime reach this class's method table instead of the
			// base table.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type mark where Java ends and managed subclassing begins; the
			// runtime uses them to choose between virtual and nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the wrapper type recorded in _members.
			get { return _members.ManagedPeerType; }
		}
	}
}
