/*
 * Exposes a Java annotation view and its nested Cartesian placement strategy to C#, forwarding
 * every call across JNI to the Java objects they wrap. The C# drag, visibility and selection
 * events are built on Java listener objects, so subscribing or unsubscribing a handler installs or
 * removes a listener on the Java annotation. Protected virtual strategy methods work in both
 * directions. Calls from C# go to Java, and static callback entry points let Java reach C#
 * overrides. Each outgoing call packs its arguments as JNI handles, invokes by a fixed member
 * signature, and keeps the managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace SciChart.Charting.Visuals.Annotations {
	public abstract partial class AnnotationBase : global::Android.Widget.FrameLayout, ISciChartSurfaceProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Charting.Visuals.Annotations.IAnnotation, global::SciChart.Charting.LayoutManagers.ILayoutManagerListener, global::SciChart.Charting.StrategyManager.IStrategyManagerListener, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.IAxesChangeListener, global::SciChart.Charting.Visuals.Annotations.IAdornerProvider, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService {

		/// <summary>
		/// Caches the Java class binding for AnnotationBase and resolves methods and fields by
		/// their JNI name-and-signature strings. The Java class path given here must match the
		/// runtime class exactly, or every lookup through this object fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/AnnotationBase", typeof (AnnotationBase));

		/// <summary>
		///  <para> Fires when the user drags an annotation dragging from point X1,Y1 to X1+Delta, Y1+Delta </para>
		/// </summary>
		public event global::System.EventHandler<global::SciChart.Charting.Visuals.Annotations.DragDeltaEventArgs> DragDelta {
			// EventHelper reuses the implementor held by
			// weak_implementor_SetOnAnnotationDragListener. If there is none, it creates one with
			// the factory, passes it to SetOnAnnotationDragListener so the Java annotation calls
			// back into it, and then attaches the handler to it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor> (
						ref weak_implementor_SetOnAnnotationDragListener,
						__CreateIOnAnnotationDragListenerImplementor,
						SetOnAnnotationDragListener,
						(__h) => __h.OnDragDeltaHandler += value);
			}
			// EventHelper detaches the handler first. Only when __IsEmpty reports the implementor
			// has no handlers left does it call SetOnAnnotationDragListener(null) and drop the
			// implementor. Because DragDelta, DragEnded and DragStarted all share one implementor,
			// removing one event's last handler leaves the Java listener in place while the other
			// two still have subscribers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor>(
						ref weak_implementor_SetOnAnnotationDragListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationDragListener (null),
						__h => __h.OnDragDeltaHandler -= value);
			}
		}

		/// <summary>
		///  <para> Fires when the user stops dragging an annotation at in this case, point X1+Delta, Y1+Delta </para>
		/// </summary>
		public event global::System.EventHandler<global::SciChart.Charting.Visuals.Annotations.DragEndedEventArgs> DragEnded {
			// Shares the drag implementor and Java listener with DragDelta and DragStarted,
			// attaching only to the ended-handler slot.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor> (
						ref weak_implementor_SetOnAnnotationDragListener,
						__CreateIOnAnnotationDragListenerImplementor,
						SetOnAnnotationDragListener,
						(__h) => __h.OnDragEndedHandler += value);
			}
			// The Java drag listener stays registered until the delta, ended and started handlers
			// are all empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor>(
						ref weak_implementor_SetOnAnnotationDragListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationDragListener (null),
						__h => __h.OnDragEndedHandler -= value);
			}
		}

		/// <summary>
		///  <para> Fires when the user starts dragging an annotation at point X1, Y1 </para>
		/// </summary>
		public event global::System.EventHandler<global::SciChart.Charting.Visuals.Annotations.DragStartedEventArgs> DragStarted {
			// Uses the same drag implementor as the other two drag events, so the first
			// subscription to any of the three registers the single Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor> (
						ref weak_implementor_SetOnAnnotationDragListener,
						__CreateIOnAnnotationDragListenerImplementor,
						SetOnAnnotationDragListener,
						(__h) => __h.OnDragStartedHandler += value);
			}
			// The Java listener is cleared only when this removal leaves all three drag handler
			// lists empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor>(
						ref weak_implementor_SetOnAnnotationDragListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationDragListener (null),
						__h => __h.OnDragStartedHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live drag implementor exists. The
		/// implementor is constructed with this annotation as its sender.
		/// </summary>
		global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor __CreateIOnAnnotationDragListenerImplementor ()
		{
			return new global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor (this);
		}

		/// <summary>
		///  <para> Fires when an annotation is hidden or shown </para>
		/// </summary>
		public event global::System.EventHandler<global::SciChart.Charting.Visuals.Annotations.AnnotationIsHiddenChangeEventArgs> AnnotationIsHiddenChange {
			// Has its own implementor and Java listener, separate from the drag and selection
			// events, with a single handler slot.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnAnnotationIsHiddenChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor> (
						ref weak_implementor_SetOnAnnotationIsHiddenChangeListener,
						__CreateIOnAnnotationIsHiddenChangeListenerImplementor,
						SetOnAnnotationIsHiddenChangeListener,
						(__h) => __h.Handler += value);
			}
			// With only one handler slot, removing the last hidden-change handler is enough for
			// __IsEmpty to pass and for the Java listener to be cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnAnnotationIsHiddenChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor>(
						ref weak_implementor_SetOnAnnotationIsHiddenChangeListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationIsHiddenChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the visibility-change implementor on first subscription, bound to this
		/// annotation.
		/// </summary>
		global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor __CreateIOnAnnotationIsHiddenChangeListenerImplementor ()
		{
			return new global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor (this);
		}

		/// <summary>
		///  <para> Event which is fired when the <c>com.scichart.charting.visuals.annotations.AnnotationBase</c> is selected  </para>
		/// </summary>
		public event global::System.EventHandler<global::SciChart.Charting.Visuals.Annotations.SelectedEventArgs> SelectedEvent {
			// SelectedEvent and Unselected share one selection implementor. The first subscription
			// to either one registers the Java selection listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnAnnotationSelectionChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor> (
						ref weak_implementor_SetOnAnnotationSelectionChangeListener,
						__CreateIOnAnnotationSelectionChangeListenerImplementor,
						SetOnAnnotationSelectionChangeListener,
						(__h) => __h.OnSelectedHandler += value);
			}
			// The Java selection listener is removed only once both the selected and unselected
			// handler lists are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnAnnotationSelectionChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor>(
						ref weak_implementor_SetOnAnnotationSelectionChangeListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationSelectionChangeListener (null),
						__h => __h.OnSelectedHandler -= value);
			}
		}

		/// <summary>
		///  <para> Event which is fired when the <c>com.scichart.charting.visuals.annotations.AnnotationBase</c> is Unselected/Deselected  </para>
		/// </summary>
		public event global::System.EventHandler<global::SciChart.Charting.Visuals.Annotations.UnselectedEventArgs> Unselected {
			// Attaches to the unselected slot of the same implementor that SelectedEvent uses.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnAnnotationSelectionChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor> (
						ref weak_implementor_SetOnAnnotationSelectionChangeListener,
						__CreateIOnAnnotationSelectionChangeListenerImplementor,
						SetOnAnnotationSelectionChangeListener,
						(__h) => __h.OnUnselectedHandler += value);
			}
			// Clears the Java listener only if no SelectedEvent handlers remain either.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnAnnotationSelectionChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor>(
						ref weak_implementor_SetOnAnnotationSelectionChangeListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationSelectionChangeListener (null),
						__h => __h.OnUnselectedHandler -= value);
			}
		}

		/// <summary>
		/// Creates the selection implementor shared by SelectedEvent and Unselected, bound to this
		/// annotation.
		/// </summary>
		global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor __CreateIOnAnnotationSelectionChangeListenerImplementor ()
		{
			return new global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor (this);
		}

		/// <summary>
		/// The Register attribute ties this method to the Java method of the same name and
		/// signature. Its connector name lets the Java side call a C# override of this method.
		/// </summary>
		[global::Android.Runtime.Register ("updatePointCoordinates", "(Landroid/graphics/PointF;Ljava/lang/Comparable;Ljava/lang/Comparable;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetUpdatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
		protected unsafe virtual void UpdatePointCoordinates (global::Android.Graphics.PointF coordPoint, global::Java.Lang.IComparable xDataValue, global::Java.Lang.IComparable yDataValue, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCalc)
		{
			// The member is looked up by this name-plus-JNI-signature string. It must match the
			// Java method exactly: a PointF, two Comparables, an IAnnotationSurface, two
			// ICoordinateCalculators, returning void.
			const string __id = "updatePointCoordinates.(Landroid/graphics/PointF;Ljava/lang/Comparable;Ljava/lang/Comparable;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
			try {
				// The six JNI arguments live on the stack for the duration of the call only, so no
				// heap allocation is made per call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// A null managed argument is sent as a null Java reference (IntPtr.Zero) rather
				// than throwing. Each non-null argument is passed as the handle of the Java object
				// it wraps.
				__args [0] = new JniArgumentValue ((coordPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordPoint).Handle);
				__args [1] = new JniArgumentValue ((xDataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xDataValue).Handle);
				__args [2] = new JniArgumentValue ((yDataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yDataValue).Handle);
				__args [3] = new JniArgumentValue ((annotationSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationSurface).Handle);
				__args [4] = new JniArgumentValue ((xCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCalc).Handle);
				__args [5] = new JniArgumentValue ((yCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCalc).Handle);
				// The call goes through the virtual dispatch helper. For a plain AnnotationBase it
				// makes a normal virtual Java call. For a C# subclass it calls this class's Java
				// implementation non-virtually, so a C# override that calls base does not loop
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each managed wrapper is kept reachable until the Java call has finished.
				// Otherwise the collector could finalize one and release the Java object while
				// Java still uses its handle.
				global::System.GC.KeepAlive (coordPoint);
				global::System.GC.KeepAlive (xDataValue);
				global::System.GC.KeepAlive (yDataValue);
				global::System.GC.KeepAlive (annotationSurface);
				global::System.GC.KeepAlive (xCalc);
				global::System.GC.KeepAlive (yCalc);
			}
		}

		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationBase$CartesianAnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.scichart.charting.visuals.annotations.AnnotationBase"})]
		public abstract partial class CartesianAnnotationPlacementStrategyBase : global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase {
			// These static slots cache the callback delegates for
			// CartesianAnnotationPlacementStrategyBase's overridable Java methods. Each stays null
			// until the runtime first asks for its handler, and is then created once and reused
			// for every instance.
			static Delegate cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			static Delegate cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			static Delegate cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			static Delegate cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			static Delegate cb_moveBasePointTo_FFI;
			static Delegate cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
			static Delegate cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;

			// Returns the JNI class reference from _members. The class is resolved once and
			// shared, not looked up on every access.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Supplies the interop layer with the member cache that every field and method call in
			// this class resolves through.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			// Binds the Java field selectionPath directly, with no Java getter or setter involved.
			// Every get and set is a separate JNI field access.
			[global::Android.Runtime.Register ("selectionPath")]
			protected  global::Android.Graphics.Path SelectionPath {
				get {
					const string __id = "selectionPath.Landroid/graphics/Path;";
					// Reading the field yields a fresh local reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands that local reference to the returned Path wrapper,
					// which becomes responsible for releasing it. A null field yields null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "selectionPath.Landroid/graphics/Path;";
					// A local JNI handle is made for the new value. Passing null stores a null
					// reference in the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The Java field holds its own reference once set, so the temporary local
						// handle is deleted even if the set throws. This keeps the JNI local
						// reference table from filling up.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Identifies the Java class this wrapper binds. The interop layer compares it against
			// the object's actual class when deciding how to invoke methods.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
			protected override global::System.IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// The managed type bound to the Java class. An instance whose runtime type differs
			// from this one is treated as a C# subclass.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java strategy object from its handle, used when a Java reference
			// reaches C#. The transfer mode decides whether this wrapper takes ownership of that
			// reference.
			protected CartesianAnnotationPlacementStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Binds to the Java constructor taking an annotation and a boolean. The empty
			// connector means Java has no route to call back into this constructor.
			[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;Z)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
			protected unsafe CartesianAnnotationPlacementStrategyBase (global::Java.Lang.Object annotation, bool clipAdornerToAnnotationSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;Z)V";
				// If a handle is already set, the Java object exists and this managed peer is
				// being attached to it. Returning here avoids creating a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// The annotation is converted to a local JNI handle, and must be deleted in the
				// finally block below.
				IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_annotation);
					__args [1] = new JniArgumentValue (clipAdornerToAnnotationSurface);
					// The Java object is allocated for this.GetType(), so a C# subclass gets an
					// instance of the Java class registered for it rather than the abstract base.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					// The handle is attached before the Java constructor runs. Any callbacks the
					// Java constructor makes into overridden methods can then find this managed
					// object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the two arguments on the object created
					// above, completing construction.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the temporary annotation handle, and keeps the managed annotation
					// alive until construction has used it.
					JNIEnv.DeleteLocalRef (native_annotation);
					global::System.GC.KeepAlive (annotation);
				}
			}

			// Caches the callback delegate for createAdornerActionForAnnotationHit. It starts null
			// and is filled on first request.
			static Delegate cb_createAdornerActionForAnnotationHit;
#pragma warning disable 0169
			// Returned to the runtime when a C# subclass is registered with Java. The delegate is
			// built once, wrapped by JNINativeWrapper, and reused for every later registration.
			static Delegate GetCreateAdornerActionForAnnotationHitHandler ()
			{
				if (cb_createAdornerActionForAnnotationHit == null)
					cb_createAdornerActionForAnnotationHit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateAdornerActionForAnnotationHit);
				return cb_createAdornerActionForAnnotationHit;
			}

			// Java calls this entry point when createAdornerActionForAnnotationHit runs on an
			// object whose class maps to a C# subclass, so the C# override produces the result.
			static IntPtr n_CreateAdornerActionForAnnotationHit (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java object. DoNotTransfer is used because Java
				// still owns the reference it passed in.
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The C# result is returned to Java as a new local reference. A null result
				// becomes a null Java reference.
				return JNIEnv.ToLocalJniHandle (__this.CreateAdornerActionForAnnotationHit ());
			}
#pragma warning restore 0169

			// The connector names GetCreateAdornerActionForAnnotationHitHandler, so a C# override
			// of this method is reachable from Java through n_CreateAdornerActionForAnnotationHit.
			[global::Android.Runtime.Register ("createAdornerActionForAnnotationHit", "()Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForAnnotationHitHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
			protected unsafe virtual global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForAnnotationHit ()
			{
				const string __id = "createAdornerActionForAnnotationHit.()Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;";
				try {
					// Takes no arguments, so null is passed instead of an argument buffer.
					// Dispatch is virtual for this class and non-virtual for C# subclasses, as in
					// UpdatePointCoordinates.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper, which takes
					// ownership. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Caches the callback delegate for createAdornerActionForResizingGripWithIndex. It
			// stays null until first requested.
			static Delegate cb_createAdornerActionForResizingGripWithIndex_III;
#pragma warning disable 0169
			// Builds the three-int callback delegate once and reuses it for every later
			// registration.
			static Delegate GetCreateAdornerActionForResizingGripWithIndex_IIIHandler ()
			{
				if (cb_createAdornerActionForResizingGripWithIndex_III == null)
					cb_createAdornerActionForResizingGripWithIndex_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_CreateAdornerActionForResizingGripWithIndex_III);
				return cb_createAdornerActionForResizingGripWithIndex_III;
			}

			// Java passes the grip index and the two offsets as plain ints. These need no
			// conversion and go straight to the C# override.
			static IntPtr n_CreateAdornerActionForResizingGripWithIndex_III (IntPtr jnienv, IntPtr native__this, int resizingGripIndex, int resizingGripXOffset, int resizingGripYOffset)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateAdornerActionForResizingGripWithIndex (resizingGripIndex, resizingGripXOffset, resizingGripYOffset));
			}
#pragma warning restore 0169

			// The (III) signature takes three ints and returns an adorner action. A C# override is
			// reachable from Java through the named handler.
			[global::Android.Runtime.Register ("createAdornerActionForResizingGripWithIndex", "(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForResizingGripWithIndex_IIIHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
			protected unsafe virtual global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForResizingGripWithIndex (int resizingGripIndex, int resizingGripXOffset, int resizingGripYOffset)
			{
				const string __id = "createAdornerActionForResizingGripWithIndex.(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;";
				try {
					// Ints are passed by value in the argument buffer. Unlike object arguments,
					// they need no handles and no KeepAlive.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (resizingGripIndex);
					__args [1] = new JniArgumentValue (resizingGripXOffset);
					__args [2] = new JniArgumentValue (resizingGripYOffset);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Java's result is wrapped with ownership of its local reference transferred
					// to the wrapper.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// The empty connector gives Java no route to a C# version, and sealed stops C#
			// subclasses from overriding it. Adorner drawing entry therefore always runs the Java
			// implementation.
			[global::Android.Runtime.Register ("drawAdorner", "(Landroid/graphics/Canvas;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
			public override sealed unsafe void DrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
			{
				const string __id = "drawAdorner.(Landroid/graphics/Canvas;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((adornerCanvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adornerCanvas).Handle);
					// The non-virtual invoke calls this class's Java drawAdorner directly,
					// whatever the object's runtime class.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (adornerCanvas);
				}
			}

			// Caches the callback delegate for drawAdornerInternal, filled on first request.
			static Delegate cb_drawAdornerInternal_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning disable 0169
			// Creates the two-reference, void-returning callback delegate once and reuses it for
			// every later registration.
			static Delegate GetDrawAdornerInternal_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_drawAdornerInternal_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_drawAdornerInternal_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DrawAdornerInternal_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_drawAdornerInternal_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Java calls this entry point when drawAdornerInternal is dispatched to an object
			// backed by a C# subclass.
			static void n_DrawAdornerInternal_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas, IntPtr native_annotationCoordinates)
			{
				// The managed peer, canvas and coordinates are all looked up without taking
				// ownership, since Java keeps the references it passed.
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas adornerCanvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				__this.DrawAdornerInternal (adornerCanvas, annotationCoordinates);
			}
#pragma warning restore 0169

			// A C# subclass can override this to customise adorner drawing. Java reaches the
			// override through the handler named here.
			[global::Android.Runtime.Register ("drawAdornerInternal", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetDrawAdornerInternal_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
			protected unsafe virtual void DrawAdornerInternal (global::Android.Graphics.Canvas adornerCanvas, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				const string __id = "drawAdornerInternal.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((adornerCanvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adornerCanvas).Handle);
					__args [1] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCoordinates).Handle);
					// Dispatch is virtual for this class and non-virtual for subclasses. The base
					// call from a C# override therefore runs the Java code instead of recursing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (adornerCanvas);
					global::System.GC.KeepAlive (annotationCoordinates);
				}
			}

			// Caches the callback delegate for drawResizingGrips, filled on first request.
			static Delegate cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning disable 0169
			static Delegate GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Routes Java's drawResizingGrips call to the C# override, wrapping the canvas and
			// coordinates without taking ownership of their references.
			static void n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				__this.DrawResizingGrips (canvas, annotationCoordinates);
			}
#pragma warning restore 0169

			// Overridable from C# through the connector named here. Java dispatches to the
			// override for subclass instances.
			[global::Android.Runtime.Register ("drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
			protected unsafe virtual void DrawResizingGrips (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				const string __id = "drawResizingGrips.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					__args [1] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCoordinates).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (canvas);
					global::System.GC.KeepAlive (annotationCoordinates);
				}
			}

			// No connector and no virtual modifier, so both Java and C# callers always get the
			// Java implementation of selection-overlay drawing.
			[global::Android.Runtime.Register ("drawSelectionOverlayInternal", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to expose protected members through subclass.")]
			protected unsafe void DrawSelectionOverlayInternal (global::Android.Graphics.Canvas adornerCanvas, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				const string __id = "drawSelectionOverlayInternal.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((adornerCanvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adornerCanvas).Handle);
					__args [1] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCoordinates).Handle);
					// The non-virtual invoke runs this class's Java method directly and skips
					// override lookup on the object's runtime class.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (adornerCanvas);
					global::System.GC.KeepAlive (annotationCoordinates);
				}
			}

		}
	}
}
#pragma warning restore 1591
