/*
 * Exposes a Java band-series tooltip class to C#, with each instance forwarding its calls across
 * JNI to the Java object behind it. The constructors create that Java object through the shared
 * _members table. InternalUpdate passes a BandSeriesInfo to Java's internalUpdate, and a
 * registered callback routes Java's own calls to internalUpdate back into the C# virtual method so
 * that a subclass override runs. Two static properties read Java static fields that hold color
 * selectors. The nested IBandSeriesColorSelector interface and its invoker let a Java selector be
 * called from C#, and let a C# selector be called from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip", DoNotGenerateAcw=true)]
	public partial class BandSeriesTooltip : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase {
		/// <summary>
		/// Bridges the untyped update entry of SeriesTooltipBase to the typed overload. The cast
		/// throws InvalidCastException when the object is not a BandSeriesInfo. A null passes
		/// through the cast and reaches Java as a null argument.
		/// </summary>
		protected override void InternalUpdate (global::Java.Lang.Object seriesInfo)
		{
			InternalUpdate ((global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo) seriesInfo);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='BandSeriesTooltip']/field[@name='Y1_SERIES_COLOR_SELECTOR']"
		[Register ("Y1_SERIES_COLOR_SELECTOR")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip.IBandSeriesColorSelector Y1SeriesColorSelector {
			get {
				// Each read fetches the Java static field again through JNI and wraps the local
				// reference it returns. The lookup key joins the field name with its JNI type
				// signature, so both must match the Java class exactly.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip.IBandSeriesColorSelector> (_members.StaticFields.GetObjectValue ("Y1_SERIES_COLOR_SELECTOR.Lcom/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip$BandSeriesColorSelector;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='BandSeriesTooltip']/field[@name='Y_SERIES_COLOR_SELECTOR']"
		[Register ("Y_SERIES_COLOR_SELECTOR")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip.IBandSeriesColorSelector YSeriesColorSelector {
			get {
				// Read the same way as Y1SeriesColorSelector but from a different static field,
				// and nothing is cached on the C# side.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip.IBandSeriesColorSelector> (_members.StaticFields.GetObjectValue ("Y_SERIES_COLOR_SELECTOR.Lcom/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip$BandSeriesColorSelector;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, resolved through _members. The new modifier hides the base
		/// type's member of the same name so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='BandSeriesTooltip']/constructor[@name='BandSeriesTooltip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.BandSeriesInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)V", "")]
		public unsafe BandSeriesTooltip (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo seriesInfo) : base (
			unchecked ((global::System.IntPtr) 0),
			JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero Handle here means a Java
			// peer is already attached and a second Java object must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				 			// A null managed argument becomes a zero handle, which Java receives
				 			// as null.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// Start, SetHandle and Finish must run in this order, so that the wrapper owns the
				// new Java reference before construction completes. Passing the runtime type lets
				// a managed subclass be created as itself rather than as the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call returns, so their Java
				// references are not released while the raw handles are still in use.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (seriesInfo);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='BandSeriesTooltip']/constructor[@name='BandSeriesTooltip' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.BandSeriesInfo'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.tooltips.BandSeriesTooltip.BandSeriesColorSelector']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;Lcom/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip$BandSeriesColorSelector;)V", "")]
		public unsafe BandSeriesTooltip (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo seriesInfo, global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip.IBandSeriesColorSelector colorSelector) : base (
			unchecked ((global::System.IntPtr) 0),
			JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// A null selector becomes Java null. Any other selector must also be a
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [2] = new JniArgumentValue ((colorSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSelector).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;Lcom/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip$BandSeriesColorSelector;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;Lcom/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip$BandSeriesColorSelector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (seriesInfo);
				global::System.GC.KeepAlive (colorSelector);
			}
		}

		/// <summary>
		/// Returns the shared member table that the binding runtime uses to find this Java class's
		/// methods and fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and C# type. The runtime
		/// compares them with an instance's actual type to choose between virtual dispatch and a
		/// call to this class's own implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, and transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected BandSeriesTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-C# calls of internalUpdate, created the first time it is requested
		/// and then kept.
		/// </summary>
		static Delegate cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalUpdate, so the runtime can bind Java's
		/// internalUpdate to managed code. The static field keeps the delegate alive and reuses it
		/// on later requests.
		/// </summary>
		static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_ == null)
				cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_);
			return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_;
		}

		/// <summary>
		/// Runs when Java calls internalUpdate on an object whose managed type is bound here. It
		/// resolves wrappers for this and for the argument without taking ownership of either
		/// reference. It then makes a virtual call so any C# override runs.
		/// </summary>
		static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo? seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalUpdate (seriesInfo);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='BandSeriesTooltip']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.BandSeriesInfo']]"
		[global::Android.Runtime.Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Handler")]
		protected virtual unsafe void InternalUpdate (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo seriesInfo)
		{
			// The id joins the Java method name with its JNI signature, and _members resolves it.
			const string __id = "internalUpdate.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// Dispatches virtually or non-virtually depending on whether this is a managed
				// subclass, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (seriesInfo);
			}
		}

		/// <summary>
		/// Per-type table keyed by the Java class name and the managed type. Every member above
		/// resolves its JNI class, method and field handles through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip", typeof (BandSeriesTooltip));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='BandSeriesTooltip']/class[@name='BandSeriesColorSelector']"
		[Register ("com/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip$BandSeriesColorSelector", "", "SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip/IBandSeriesColorSelectorInvoker")]
		public partial interface IBandSeriesColorSelector : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='BandSeriesTooltip']/class[@name='BandSeriesColorSelector']/method[@name='selectColorFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.BandSeriesInfo']]"
			[Register ("selectColorFrom", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)I", "GetSelectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Handler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip/IBandSeriesColorSelectorInvoker, SciChart.Android.Charting")]
			int SelectColorFrom (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo seriesInfo);

		}

		/// <summary>
		/// Wraps a Java object that implements BandSeriesColorSelector so it can be used as
		/// IBandSeriesColorSelector. The interface's Register attribute names this type as its
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip$BandSeriesColorSelector", DoNotGenerateAcw=true)]
		internal class IBandSeriesColorSelectorInvoker : global::Java.Lang.Object, IBandSeriesColorSelector {

			/// <summary>
			/// Global reference to the wrapped object's concrete class, owned by this invoker and
			/// released in Dispose. Method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a wrapper for the handle typed as the interface, and transfer states who
			/// owns the reference.
			/// </summary>
			public static IBandSeriesColorSelector? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBandSeriesColorSelector> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a Java object that is not a
			/// BandSeriesColorSelector is rejected before any wrapper exists. The exception message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.tooltips.BandSeriesTooltip.BandSeriesColorSelector"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal and zeroes it, so a second Dispose
			/// does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBandSeriesColorSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference kept on the instance, and the local
				// one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// JNI handle of the interface type itself, which Validate uses for its instance-of
			/// check. This differs from the per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Uses the wrapped object's concrete class rather than the interface type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_selectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler named in the interface method's Register attribute. It builds on first
			/// request, then reuses, the delegate through which Java calls selectColorFrom on a C#
			/// implementation.
			/// </summary>
			static Delegate GetSelectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Handler ()
			{
				if (cb_selectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_ == null)
					cb_selectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SelectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_);
				return cb_selectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_;
			}

			/// <summary>
			/// Resolves the C# implementation and the argument from raw handles without taking
			/// ownership, and returns its int result to Java unchanged.
			/// </summary>
			static int n_SelectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
			{
				global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip.IBandSeriesColorSelector __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.BandSeriesTooltip.IBandSeriesColorSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo? seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer)!;
				return __this.SelectColorFrom (seriesInfo);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on the wrapped object's class on the first call and reused on
			/// every later call by this invoker.
			/// </summary>
			IntPtr id_selectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_;
			public unsafe int SelectColorFrom (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo seriesInfo)
			{
				if (id_selectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_ == IntPtr.Zero)
					id_selectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_ = JNIEnv.GetMethodID (class_ref, "selectColorFrom", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// Calls through the method ID, so the wrapped object's own implementation runs.
				// The Java int is returned as is, and a null seriesInfo reaches Java as null.
				var __rm = JNIEnv.CallIntMethod (Handle, id_selectColorFrom_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_, __args);
				return __rm;
			}

			/// <summary>
			/// Separate member table for the nested Java type, keyed by its binary name, in which a
			/// dollar sign joins the outer and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesTooltip$BandSeriesColorSelector", typeof (IBandSeriesColorSelectorInvoker));
		}

	}
}
