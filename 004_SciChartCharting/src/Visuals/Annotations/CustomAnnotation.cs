/*
 * Binds the Java CustomAnnotation class and its nested Cartesian placement strategy so managed
 * code can create, call and subclass them through JNI. Each constructor first allocates the Java
 * object for the runtime type, then attaches its handle to this wrapper, then runs the matching
 * Java constructor. Each outgoing call packs its arguments into a stack buffer and invokes the
 * Java method by name and signature. For each method a managed subclass may override, a cached
 * delegate lets Java call back into the override. Every Java call and callback goes through the
 * shared `_members` lookup of its class.
 */
using System;

using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Graphics;
using Java.Interop;
using SciChart.Charting.StrategyManager;
using SciChart.Charting.Visuals;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='CustomAnnotation']"
	[global::Android.Runtime.Register("com/scichart/charting/visuals/annotations/CustomAnnotation", DoNotGenerateAcw=true)]
	public class CustomAnnotation : global::SciChart.Charting.Visuals.Annotations.AnchorPointAnnotation {
		/// <summary>
		/// Binds the JNI class name to this managed type; every constructor and method call below
		/// resolves its Java member through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/CustomAnnotation", typeof (CustomAnnotation));

		/// <summary>
		/// Raw JNI class handle. It is marked `new` to hide the base class's member of the same
		/// name, so each class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so calls made through the base type
		/// still resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "HonorJavaMemberAttributes setting controls whether 'Activator.CreateInstance' must be used, affecting trimming by making it a 'rool' method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the runtime compares an instance against, to tell this
		/// exact type from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "HonorJavaMemberAttributes setting controls whether 'Activator.CreateInstance' must be used, affecting trimming by making it a 'rool' method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "HonorJavaMemberAttributes setting controls whether 'Activator.CreateInstance' must be used, affecting trimming by making it a 'rool' method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; `transfer` says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected CustomAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='CustomAnnotation']/constructor[@name='CustomAnnotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CustomAnnotation (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// code constructed a managed subclass. Returning here avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack buffer of JNI arguments, one slot per parameter in the signature string;
				// its size must match that signature's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing `this.GetType()` lets a managed subclass get an instance of its own Java
				// counterpart class rather than the plain bound class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs, so any override the
				// constructor calls back into can already find this managed wrapper. The local
				// reference is taken over here.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only raw handles were passed, so the managed wrappers are kept reachable until
				// the JNI call returns; otherwise a collection mid-call could release the Java
				// objects.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='CustomAnnotation']/constructor[@name='CustomAnnotation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CustomAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Same three-step creation as the one-argument constructor. The signature string
				// must exactly match a Java constructor, or the lookup fails at run time.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are held alive until the call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='CustomAnnotation']/constructor[@name='CustomAnnotation' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CustomAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Integers travel by value, so `defStyleAttr` needs no keep-alive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='CustomAnnotation']/constructor[@name='CustomAnnotation' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe CustomAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Both style integers go in signature order: attribute first, then resource.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the `initPlacementStrategy` callback. It is filled on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below, so the runtime can find it by name when
		/// registering native methods for a subclass that overrides `InitPlacementStrategy`.
		/// </summary>
		static Delegate GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler ()
		{
			if (cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == null)
				cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_);
			return cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		}

		/// <summary>
		/// Called from Java when this method is dispatched on an instance whose managed type takes
		/// part. It turns the handles into wrappers and then calls the virtual managed method,
		/// which reaches any override.
		/// </summary>
		static IntPtr n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCoordinateSystem)
		{
			// `DoNotTransfer` because the incoming references belong to the JNI call frame; the
			// wrapper must not delete them.
			global::SciChart.Charting.Visuals.Annotations.CustomAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.CustomAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.StrategyManager.CoordinateSystem? newCoordinateSystem = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (native_newCoordinateSystem, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, because Java expects an
			// object handle back, not a managed object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InitPlacementStrategy (newCoordinateSystem));
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties `InitPlacementStrategy` to its Java name, its signature and the handler getter
		/// above. Changing any of the three strings breaks the callback link.
		/// </summary>
		[global::Android.Runtime.Register ("initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;", "GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
		protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy InitPlacementStrategy (global::SciChart.Charting.StrategyManager.CoordinateSystem? newCoordinateSystem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newCoordinateSystem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newCoordinateSystem).Handle);
				// When the instance is exactly this type, the Java method is called virtually. For
				// a managed subclass it is called non-virtually on this class, so an override that
				// calls base reaches Java instead of looping back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("initPlacementStrategy.(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;", this, __args);
				// Takes ownership of the returned local reference and finds or creates the
				// matching managed wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (newCoordinateSystem);
			}
		}

		/// <summary>
		/// Cached callback delegate for `setContentId`, created lazily by the getter below.
		/// </summary>
		static Delegate cb_setContentId_I;
#pragma warning disable 0169
		static Delegate GetSetContentId_IHandler ()
		{
			if (cb_setContentId_I == null)
				cb_setContentId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetContentId_I);
			return cb_setContentId_I;
		}

		/// <summary>
		/// Java-to-managed entry for `setContentId`. The int arrives by value, so only the instance
		/// handle needs resolving.
		/// </summary>
		static void n_SetContentId_I (IntPtr jnienv, IntPtr native__this, int layoutId)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.CustomAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetContentId (layoutId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binding for `setContentId(int)`. Its third string names the handler getter that
		/// lets a subclass override receive Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("setContentId", "(I)V", "GetSetContentId_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
		public virtual unsafe void SetContentId (int layoutId)
		{
			// No try/finally is needed here, because the sole argument is an int and no managed
			// object has to stay alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (layoutId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setContentId.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for `setContentView`, created on first request.
		/// </summary>
		static Delegate cb_setContentView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetContentView_Landroid_view_View_Handler ()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentView_Landroid_view_View_);
			return cb_setContentView_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed entry for `setContentView`. A null view handle becomes a null `View`
		/// before the managed method is called.
		/// </summary>
		static void n_SetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::SciChart.Charting.Visuals.Annotations.CustomAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.CustomAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetContentView (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binding for `setContentView(View)`, linking it to the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
		public virtual unsafe void SetContentView (global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a zero handle, that is, as Java null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContentView.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper alive until Java has taken the reference.
				global::System.GC.KeepAlive (view);
			}
		}


		/// <summary>
		/// Binds the nested Java placement strategy class, addressed with `$` in its JNI name. It
		/// derives from the anchor-point Cartesian strategy base.
		/// </summary>
		[Register ("com/scichart/charting/visuals/annotations/CustomAnnotation$CartesianAnnotationPlacementStrategy", DoNotGenerateAcw=true)]
		protected internal class CartesianAnnotationPlacementStrategy : global::SciChart.Charting.Visuals.Annotations.AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase {
			/// <summary>
			/// This nested type has its own member table, separate from the outer class's
			/// `_members`, which it hides.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/CustomAnnotation$CartesianAnnotationPlacementStrategy", typeof (CartesianAnnotationPlacementStrategy));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "HonorJavaMemberAttributes setting controls whether 'Activator.CreateInstance' must be used, affecting trimming by making it a 'rool' method.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "HonorJavaMemberAttributes setting controls whether 'Activator.CreateInstance' must be used, affecting trimming by making it a 'rool' method.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "HonorJavaMemberAttributes setting controls whether 'Activator.CreateInstance' must be used, affecting trimming by making it a 'rool' method.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java strategy handle, with ownership decided by `transfer`.
			/// </summary>
			protected CartesianAnnotationPlacementStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='CustomAnnotation.CartesianAnnotationPlacementStrategy']/constructor[@name='CustomAnnotation.CartesianAnnotationPlacementStrategy' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.CustomAnnotation'] and parameter[2][@type='boolean']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
			[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/CustomAnnotation;Z)V", "")]
			protected unsafe CartesianAnnotationPlacementStrategy (global::SciChart.Charting.Visuals.Annotations.CustomAnnotation customAnnotation, bool clipAdornerToAnnotationSurface)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when the handle is already attached, as in the outer
				// constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The owning annotation's handle is passed first, matching the
					// `CustomAnnotation;Z` signature. A null annotation becomes a zero handle.
					__args [0] = new JniArgumentValue ((customAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customAnnotation).Handle);
					// The bool maps to JNI `Z` and is passed by value.
					__args [1] = new JniArgumentValue (clipAdornerToAnnotationSurface);
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/annotations/CustomAnnotation;Z)V", this.GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/annotations/CustomAnnotation;Z)V", this, __args);
				} finally {
					// Only the annotation is a managed reference needing a keep-alive; the bool
					// does not.
					global::System.GC.KeepAlive (customAnnotation);
				}
			}

			/// <summary>
			/// Cached callback delegate for `isInBounds`. It is used when a managed subclass
			/// overrides `IsInBounds`.
			/// </summary>
			static Delegate cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
			static Delegate GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			/// <summary>
			/// Java-to-managed entry for `isInBounds`. It wraps both arguments without taking
			/// ownership and returns the managed answer directly as a JNI boolean.
			/// </summary>
			static bool n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_annotationsSurface)
			{
				global::SciChart.Charting.Visuals.Annotations.CustomAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.CustomAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates? coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface? annotationsSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationsSurface, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsInBounds (coordinates, annotationsSurface);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Register binding for `isInBounds`. The signature lists coordinates, then surface,
			/// then a boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "trimmability handled by ctor marshaling")]
			public override unsafe bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates? coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface? annotationsSurface)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// `AnnotationCoordinates` is a class here and is read directly for its handle.
					// The surface is an interface and is cast to `Java.Lang.Object` to reach its
					// handle.
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : coordinates.Handle);
					__args [1] = new JniArgumentValue ((annotationsSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationsSurface).Handle);
					// Virtual or non-virtual dispatch is chosen as for `InitPlacementStrategy`,
					// and the JNI boolean comes back as a `bool`.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInBounds.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", this, __args);
				} finally {
					global::System.GC.KeepAlive (coordinates);
					global::System.GC.KeepAlive (annotationsSurface);
				}
			}

		}
	}
}
