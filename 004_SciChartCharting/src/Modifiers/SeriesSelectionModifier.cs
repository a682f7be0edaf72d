/*
 * Wraps the Java class com.scichart.charting.modifiers.SeriesSelectionModifier so managed code can
 * create it, call its selection methods and read or set the style it gives to selected series, all
 * through JNI. Calls from C# go through the shared _members table, using each Java method's name
 * plus its JNI signature. The four protected virtual methods also work in the other direction:
 * each Register attribute names a handler getter, which builds and caches a delegate to a static
 * n_ method. Java calls that n_ method, which finds the managed peer and calls the virtual method,
 * so a managed subclass override is reached from Java. Object arguments travel as handles, with a
 * managed null sent as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// Binds this type to the Java class name. DoNotGenerateAcw=true tells the build not to emit a
	/// Java callable wrapper for this type, because the Java class already exists in the library.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesSelectionModifier", DoNotGenerateAcw=true)]
	public class SeriesSelectionModifier : global::SciChart.Charting.Modifiers.GestureModifierBase {

		/// <summary>
		/// One static table for the whole class, keyed by the Java class name and this managed
		/// type. Every constructor, method and property call below looks up its Java member through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesSelectionModifier", typeof (SeriesSelectionModifier));

		/// <summary>
		/// Raw handle of the Java class reference held by _members. It uses new to hide the base
		/// class's member of the same name, so code in this class resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class code resolve methods against this Java class rather than the base's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class handle and ThresholdType with an instance's actual
			// type to choose between virtual and nonvirtual JNI calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected SeriesSelectionModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/constructor[@name='SeriesSelectionModifier' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
		public unsafe SeriesSelectionModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java peer is already attached, for example
			// when the object was started from the Java side. Returning here avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor, "()V". Passing GetType()
			// lets a managed subclass get its own Java type.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference before the Java constructor runs. Any
			// callback made during construction can then find this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; this must come after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for deselectAll, built lazily by the getter below.
		/// </summary>
		static Delegate cb_deselectAll;
#pragma warning disable 0169
		/// <summary>
		/// Named in DeselectAll's Register attribute; the runtime asks for it when binding the
		/// native method of a Java subclass.
		/// </summary>
		static Delegate GetDeselectAllHandler ()
		{
			if (cb_deselectAll == null)
				cb_deselectAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeselectAll);
			return cb_deselectAll;
		}

		/// <summary>
		/// Entry point when Java calls deselectAll on a peer of a managed subclass. It maps
		/// native__this to the existing managed object without taking ownership of the reference,
		/// then calls the virtual method so an override runs.
		/// </summary>
		static void n_DeselectAll (IntPtr jnienv, IntPtr native__this)
		{
			SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeselectAll ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
		[global::Android.Runtime.Register ("deselectAll", "()V", "GetDeselectAllHandler")]
		protected virtual unsafe void DeselectAll ()
		{
			try {
				// When the instance's type is exactly this class, the call dispatches virtually in
				// Java. When a managed subclass calls base.DeselectAll(), it calls the Java
				// implementation nonvirtually instead, so it does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deselectAll.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for isHitPointValid, created on first request.
		/// </summary>
		static Delegate cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		static Delegate GetIsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_isHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		/// <summary>
		/// Called from Java with a HitTestInfo handle. Both handles are wrapped without taking
		/// ownership, because Java keeps them.
		/// </summary>
		static bool n_IsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestInfo = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is passed back to Java as the method's Z (boolean) return
			// value.
			bool __ret = __this.IsHitPointValid (hitTestInfo!);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
		[global::Android.Runtime.Register ("isHitPointValid", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)Z", "GetIsHitPointValid_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		protected virtual unsafe bool IsHitPointValid (SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null hitTestInfo is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHitPointValid.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)Z", this, __args);
				return __ret;
			} finally {
				// Keeps the managed wrapper, and so its Java reference, from being collected until
				// the JNI call has returned.
				GC.KeepAlive (hitTestInfo);
			}
		}

		/// <summary>
		/// Cached delegate for performSelection, taking an IRenderableSeries.
		/// </summary>
		static Delegate cb_performSelection_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetPerformSelection_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_performSelection_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_performSelection_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformSelection_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_performSelection_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		/// <summary>
		/// Java-to-managed bridge for performSelection: it wraps the series handle and passes it to
		/// the virtual method.
		/// </summary>
		static void n_PerformSelection_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries? renderableSeries = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			__this.PerformSelection (renderableSeries!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
		[global::Android.Runtime.Register ("performSelection", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", "GetPerformSelection_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		protected virtual unsafe void PerformSelection (SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its JNI handle; null
				// becomes a zero handle.
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("performSelection.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", this, __args);
			} finally {
				// Keeps the series wrapper alive for the whole duration of the Java call.
				GC.KeepAlive (renderableSeries);
			}
		}

		/// <summary>
		/// Maps onto the Java pair getSelectedSeriesStyle and setSelectedSeriesStyle. The Register
		/// attributes name no handler, so Java cannot route these calls back into managed
		/// overrides.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IStyle? SelectedSeriesStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='getSelectedSeriesStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
			get {
				const string __id = "getSelectedSeriesStyle.()Lcom/scichart/charting/visuals/renderableSeries/IStyle;";
				try {
					// The call is nonvirtual: it runs this Java class's getter even if the Java
					// object belongs to a subclass that overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so the wrapper becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesSelectionModifier']/method[@name='setSelectedSeriesStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IStyle']]"
			[global::Android.Runtime.Register ("setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
			set {
				const string __id = "setSelectedSeriesStyle.(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes Java null to setSelectedSeriesStyle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Also nonvirtual, so it matches the getter and runs this class's setter.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for tryPerformSelection, which takes an Android PointF.
		/// </summary>
		static Delegate cb_tryPerformSelection_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetTryPerformSelection_Landroid_graphics_PointF_Handler ()
		{
			if (cb_tryPerformSelection_Landroid_graphics_PointF_ == null)
				cb_tryPerformSelection_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryPerformSelection_Landroid_graphics_PointF_);
			return cb_tryPerformSelection_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Bridge from Java: wraps the PointF handle without ownership and forwards it to the
		/// virtual method.
		/// </summary>
		static void n_TryPerformSelection_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.TryPerformSelection (point!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
		[global::Android.Runtime.Register ("tryPerformSelection", "(Landroid/graphics/PointF;)V", "GetTryPerformSelection_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void TryPerformSelection (global::Android.Graphics.PointF point)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The PointF is passed by handle, so Java sees the same point object, not a copy
				// of its coordinates.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryPerformSelection.(Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Holds the point wrapper alive until tryPerformSelection returns.
				GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Cached delegate for trySetStyle, created on first request.
		/// </summary>
		static Delegate cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetTrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_trySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		/// <summary>
		/// Java-to-managed bridge for trySetStyle: it wraps the series handle and calls the virtual
		/// method.
		/// </summary>
		static void n_TrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			SeriesSelectionModifier __this = global::Java.Lang.Object.GetObject<SeriesSelectionModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries? renderableSeries = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			__this.TrySetStyle (renderableSeries!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://bugzilla.xamarin.com/show_bug.cgi?id=56747")]
		[global::Android.Runtime.Register ("trySetStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", "GetTrySetStyle_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		protected virtual unsafe void TrySetStyle (SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null series is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				// Uses the same virtual or nonvirtual dispatch choice as DeselectAll, so a managed
				// override that calls base.TrySetStyle() reaches the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trySetStyle.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", this, __args);
			} finally {
				// Keeps the series wrapper reachable until trySetStyle has returned.
				GC.KeepAlive (renderableSeries);
			}
		}

	}
}
