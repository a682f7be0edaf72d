/*
 * Exposes the chart annotation base view to .NET by forwarding every property and method to its
 * Java counterpart through JNI. Getters call the Java getter and wrap the returned local reference
 * in a managed peer, while setters turn managed arguments into JNI argument values and keep the
 * managed wrapper alive until the call returns. Most members call the Java implementation
 * non-virtually, so any override in Java does not run. XAxis, YAxis, ApplyThemeProvider,
 * AttachAdorners and AttachTo instead dispatch virtually and have static connector callbacks, so
 * Java code calling these methods on a managed subclass reaches the managed override.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.StrategyManager;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core;
using SciChart.Core.Framework;
using Java.Util.Concurrent.Atomic;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary>
    ///  The base class for Scichart custom annotations
    /// </summary>
    public unsafe abstract partial class AnnotationBase : global::Android.Widget.FrameLayout, global::SciChart.Charting.Visuals.ISciChartSurfaceProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Charting.Visuals.Annotations.IAnnotation, global::SciChart.Charting.LayoutManagers.ILayoutManagerListener, global::SciChart.Charting.StrategyManager.IStrategyManagerListener, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.IAxesChangeListener, global::SciChart.Charting.Visuals.Annotations.IAdornerProvider, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService {

		/// <summary>
		/// Builds the Java peer for this view from an Android context, an optional attribute set
		/// and two style resource ids. A null context or attribute set is passed to Java as a null
		/// reference, and the two ints go through unchanged. The base constructor is given a zero
		/// handle, so the Java object is created here and not by the base class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		protected AnnotationBase (Android.Content.Context? context, Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer already exists for this instance, Handle is already set. Returning
			// here stops a second Java object from being created and bound to the same managed
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four JNI argument slots are allocated on the stack, one for each parameter of
				// the Java constructor signature, in the same order as that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each argument is cast to Java.Lang.Object so that its JNI handle can be read.
				// Both the context and the attribute set must therefore be Java-backed objects.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				// The runtime type is passed, not AnnotationBase, so the Java object created
				// matches the concrete managed subclass.
				var peerRef = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				// The handle is bound to this instance before the Java constructor runs. Any
				// callbacks made during Java construction can then resolve back to this managed
				// object. TransferLocalRef gives the wrapper ownership of the local reference
				// returned by StartCreateInstance.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that was just allocated. This completes the two-step creation begun by
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Keeps the context and attribute set wrappers reachable until the JNI calls
				// finish. Otherwise the garbage collector could collect them and release their
				// handles while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

        /// <summary>
        ///  Current adorner layer
        /// </summary>
        protected IAdornerLayer? AdornerLayer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getAdornerLayer' and count(parameter)=0]"
			[Register ("getAdornerLayer", "()Lcom/scichart/charting/visuals/annotations/IAdornerLayer;", "")]
			get {
				// The id joins the Java method name and its JNI signature. The _members cache uses
				// it to find the method on the Java class.
				const string __id = "getAdornerLayer.()Lcom/scichart/charting/visuals/annotations/IAdornerLayer;";

				try {
					// Calls the Java getter non-virtually with no arguments. The Java result comes
					// back as a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the local reference as the managed interface type and takes
					// ownership of it. This lets the reference be freed, and stops the local
					// reference table from growing with each access.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets or sets the drawable used to render this annotation's selection state. Both
		/// accessors go straight to the Java getter and setter.
		/// </summary>
		public IAnnotationSelectionDrawable? AnnotationSelectionDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getAnnotationSelectionDrawable' and count(parameter)=0]"
			[Register ("getAnnotationSelectionDrawable", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable;", "")]
			get {
				// The getter follows the same pattern as AdornerLayer: a non-virtual call, then a
				// wrap of the returned local reference that takes ownership of it.
				const string __id = "getAnnotationSelectionDrawable.()Lcom/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setAnnotationSelectionDrawable' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAnnotationSelectionDrawable']]"
			[Register ("setAnnotationSelectionDrawable", "(Lcom/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable;)V", "")]
			set {
				// The setter passes one object argument, and a null value is sent to Java as a
				// null reference.
				const string __id = "setAnnotationSelectionDrawable.(Lcom/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A value that is not backed by a Java object fails this cast, so any
					// implementation assigned here must derive from Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive across the JNI call so that its handle stays
					// valid while Java reads it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets which annotation surface this annotation belongs to. The value is a Java
		/// enum object and not a .NET enum, so it is marshalled as an object reference.
		/// </summary>
		public AnnotationSurfaceEnum AnnotationSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getAnnotationSurface' and count(parameter)=0]"
			[Register ("getAnnotationSurface", "()Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;", "")]
			get {
				const string __id = "getAnnotationSurface.()Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject returns the managed wrapper for the Java enum constant that
					// getAnnotationSurface returned.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationSurfaceEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setAnnotationSurface' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationSurfaceEnum']]"
			[Register ("setAnnotationSurface", "(Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;)V", "")]
			set {
				const string __id = "setAnnotationSurface.(Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null surface value becomes a Java null. What that does is decided by the
					// Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the coordinate mode of the annotation. This is also a Java enum object,
		/// marshalled by handle in both directions, the same way as AnnotationSurface.
		/// </summary>
		public AnnotationCoordinateMode CoordinateMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getCoordinateMode' and count(parameter)=0]"
			[Register ("getCoordinateMode", "()Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;", "")]
			get {
				const string __id = "getCoordinateMode.()Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setCoordinateMode' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinateMode']]"
			[Register ("setCoordinateMode", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;)V", "")]
			set {
				const string __id = "setCoordinateMode.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the directions in which the annotation may be dragged. The value is a
		/// Direction2D Java object, passed by handle and kept alive during the setter call.
		/// </summary>
		public Direction2D DragDirections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getDragDirections' and count(parameter)=0]"
			[Register ("getDragDirections", "()Lcom/scichart/charting/Direction2D;", "")]
			get {
				const string __id = "getDragDirections.()Lcom/scichart/charting/Direction2D;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setDragDirections' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.Direction2D']]"
			[Register ("setDragDirections", "(Lcom/scichart/charting/Direction2D;)V", "")]
			set {
				const string __id = "setDragDirections.(Lcom/scichart/charting/Direction2D;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only flag that reports the Java isAttached state. The primitive boolean comes back
		/// directly, so no wrapping and no KeepAlive are needed.
		/// </summary>
		public bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";

				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the annotation can be edited. It maps to the Java isEditable getter
		/// and setIsEditable setter.
		/// </summary>
		public bool IsEditable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='isEditable' and count(parameter)=0]"
			[Register ("isEditable", "()Z", "")]
			get {
				const string __id = "isEditable.()Z";

				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setIsEditable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsEditable", "(Z)V", "")]
			set {
				const string __id = "setIsEditable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool is passed by value as a JNI boolean. No object handle is involved, so
					// the finally block has nothing to keep alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets or sets the hidden flag through the Java isHidden getter and setIsHidden setter.
		/// Like IsEditable, it is a primitive round trip.
		/// </summary>
		public bool IsHidden {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='isHidden' and count(parameter)=0]"
			[Register ("isHidden", "()Z", "")]
			get {
				const string __id = "isHidden.()Z";

				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setIsHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsHidden", "(Z)V", "")]
			set {
				const string __id = "setIsHidden.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only suspension flag read from the Java getIsSuspended getter. It has no setter
		/// here.
		/// </summary>
		public bool IsSuspended {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getIsSuspended' and count(parameter)=0]"
			[Register ("getIsSuspended", "()Z", "")]
			get {
				const string __id = "getIsSuspended.()Z";

				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only reference to the chart surface reported by the Java getParentSurface getter.
		/// It is wrapped as a managed ISciChartSurface, and is null when Java returns null.
		/// </summary>
		public ISciChartSurface? ParentSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getParentSurface' and count(parameter)=0]"
			[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "")]
			get {
				const string __id = "getParentSurface.()Lcom/scichart/charting/visuals/ISciChartSurface;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets or sets the directions in which the annotation may be resized. It is marshalled the
		/// same way as DragDirections.
		/// </summary>
		public Direction2D ResizeDirections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getResizeDirections' and count(parameter)=0]"
			[Register ("getResizeDirections", "()Lcom/scichart/charting/Direction2D;", "")]
			get {
				const string __id = "getResizeDirections.()Lcom/scichart/charting/Direction2D;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setResizeDirections' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.Direction2D']]"
			[Register ("setResizeDirections", "(Lcom/scichart/charting/Direction2D;)V", "")]
			set {
				const string __id = "setResizeDirections.(Lcom/scichart/charting/Direction2D;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the grip object reported for resizing. Any value assigned must be backed by
		/// a Java object, because the setter casts it to Java.Lang.Object.
		/// </summary>
		public IResizingGrip? ResizingGrip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getResizingGrip' and count(parameter)=0]"
			[Register ("getResizingGrip", "()Lcom/scichart/charting/visuals/annotations/IResizingGrip;", "")]
			get {
				const string __id = "getResizingGrip.()Lcom/scichart/charting/visuals/annotations/IResizingGrip;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IResizingGrip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setResizingGrip' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IResizingGrip']]"
			[Register ("setResizingGrip", "(Lcom/scichart/charting/visuals/annotations/IResizingGrip;)V", "")]
			set {
				const string __id = "setResizingGrip.(Lcom/scichart/charting/visuals/annotations/IResizingGrip;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Overrides the Android view Selected property. Both accessors call AnnotationBase's own
		/// Java isSelected and setSelected non-virtually, and do not go through the View
		/// implementation.
		/// </summary>
		public override bool Selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='isSelected' and count(parameter)=0]"
			[Register ("isSelected", "()Z", "")]
			get {
				const string __id = "isSelected.()Z";

				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSelected", "(Z)V", "")]
			set {
				const string __id = "setSelected.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only service container reported by the Java getServices getter, wrapped as
		/// IServiceContainer.
		/// </summary>
		public SciChart.Core.IServiceContainer? Services {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getServices' and count(parameter)=0]"
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "")]
			get {
				const string __id = "getServices.()Lcom/scichart/core/IServiceContainer;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        /// <summary>
        ///  The current annotation surface.
        /// </summary>
        protected IAnnotationSurface? Surface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getSurface' and count(parameter)=0]"
			[Register ("getSurface", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;", "")]
			get {
				const string __id = "getSurface.()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java AtomicInteger from getUpdateSuspenderCount, wrapped as a managed
		/// AtomicInteger peer, or null when Java returns null.
		/// </summary>
		public AtomicInteger? UpdateSuspenderCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getUpdateSuspenderCount' and count(parameter)=0]"
			[Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "")]
			get {
				const string __id = "getUpdateSuspenderCount.()Ljava/util/concurrent/atomic/AtomicInteger;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets or sets the first X coordinate as a Java Comparable. Boxed .NET numbers are not
		/// accepted directly; the value must be a Java-backed Comparable such as a
		/// Java.Lang.Double.
		/// </summary>
		public Java.Lang.IComparable? X1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getX1' and count(parameter)=0]"
			[Register ("getX1", "()Ljava/lang/Comparable;", "")]
			get {
				const string __id = "getX1.()Ljava/lang/Comparable;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setX1' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
			[Register ("setX1", "(Ljava/lang/Comparable;)V", "")]
			set {
				const string __id = "setX1.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Comparable's handle to setX1, or passes a Java null when the
					// value is null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the second X coordinate. It uses the same Comparable marshalling as X1.
		/// </summary>
		public Java.Lang.IComparable? X2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getX2' and count(parameter)=0]"
			[Register ("getX2", "()Ljava/lang/Comparable;", "")]
			get {
				const string __id = "getX2.()Ljava/lang/Comparable;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setX2' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
			[Register ("setX2", "(Ljava/lang/Comparable;)V", "")]
			set {
				const string __id = "setX2.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the JNI callback delegate for getXAxis and caches it in the static
		/// cb_getXAxis field. The Register attribute on XAxis names this method, so the runtime can
		/// ask for it when a managed subclass overrides XAxis.
		/// </summary>
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetXAxis));
			return cb_getXAxis;
		}

		/// <summary>
		/// Entry point that Java calls for getXAxis on a managed peer. It receives the JNI
		/// environment and the Java this reference, and returns a JNI object handle.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed instance that owns the Java this reference without taking
			// ownership of it. The reference belongs to the Java caller.
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed, possibly overridden, XAxis property and converts the result into
			// a new JNI local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}

		/// <summary>
		/// Gets the X axis this annotation uses. It is virtual so that subclasses can override it,
		/// and Java calls then reach that override through n_GetXAxis.
		/// </summary>
		public virtual SciChart.Charting.Visuals.Axes.IAxis? XAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getXAxis' and count(parameter)=0]"
			[Register ("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler")]
			get {
				const string __id = "getXAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";

				try {
					// Unlike most getters here, this call dispatches virtually. A Java-side
					// override of getXAxis therefore runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets or sets the id of the X axis as a .NET string. The value crosses to and from Java
		/// as a Java string.
		/// </summary>
		public string? XAxisId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getXAxisId' and count(parameter)=0]"
			[Register ("getXAxisId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getXAxisId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the Java string into a .NET string and takes
					// ownership of the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setXAxisId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setXAxisId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setXAxisId.(Ljava/lang/String;)V";
				// Creates a Java string local reference from the value before the call. The
				// finally block must delete it, because only a Java-backed reference can be passed
				// to setXAxisId.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java string even when the call throws, so that
					// repeated sets do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the first Y coordinate as a Java Comparable, marshalled the same way as X1.
		/// </summary>
		public Java.Lang.IComparable? Y1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getY1' and count(parameter)=0]"
			[Register ("getY1", "()Ljava/lang/Comparable;", "")]
			get {
				const string __id = "getY1.()Ljava/lang/Comparable;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setY1' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
			[Register ("setY1", "(Ljava/lang/Comparable;)V", "")]
			set {
				const string __id = "setY1.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the second Y coordinate as a Java Comparable, marshalled the same way as
		/// X1.
		/// </summary>
		public Java.Lang.IComparable? Y2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getY2' and count(parameter)=0]"
			[Register ("getY2", "()Ljava/lang/Comparable;", "")]
			get {
				const string __id = "getY2.()Ljava/lang/Comparable;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setY2' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
			[Register ("setY2", "(Ljava/lang/Comparable;)V", "")]
			set {
				const string __id = "setY2.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the JNI callback delegate for getYAxis in cb_getYAxis,
		/// mirroring GetGetXAxisHandler.
		/// </summary>
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetYAxis));
			return cb_getYAxis;
		}

		/// <summary>
		/// Java entry point for getYAxis on a managed peer. It resolves the managed instance and
		/// returns its YAxis as a new local reference.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}

		/// <summary>
		/// Gets the Y axis this annotation uses. It is virtual and dispatched virtually on the Java
		/// side, the same as XAxis.
		/// </summary>
		public virtual SciChart.Charting.Visuals.Axes.IAxis? YAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getYAxis' and count(parameter)=0]"
			[Register ("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler")]
			get {
				const string __id = "getYAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets or sets the id of the Y axis as a string.
		/// </summary>
		public string? YAxisId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getYAxisId' and count(parameter)=0]"
			[Register ("getYAxisId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getYAxisId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setYAxisId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setYAxisId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setYAxisId.(Ljava/lang/String;)V";
				// Creates a temporary Java string for the setter argument, which is deleted in the
				// finally block after setYAxisId returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the drawing order index as a plain int. It maps to the Java getZIndex
		/// getter and setZIndex setter.
		/// </summary>
		public int ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getZIndex' and count(parameter)=0]"
			[Register ("getZIndex", "()I", "")]
			get {
				const string __id = "getZIndex.()I";

				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setZIndex", "(I)V", "")]
			set {
				const string __id = "setZIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int is passed by value, so no handle has to be kept alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the JNI callback for applyThemeProvider. The Register
		/// attribute on ApplyThemeProvider names this method, so the runtime can request it.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_));
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Java entry point for applyThemeProvider on a managed peer. It unwraps both this and the
		/// theme provider without taking ownership, then calls the managed override.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The theme provider may be null here. The null is passed on to ApplyThemeProvider
			// unchanged.
			global::SciChart.Charting.Themes.IThemeProvider? themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider)
		{
			// Applies a theme provider by calling the Java applyThemeProvider. A null provider is
			// sent to Java as a null reference.
			const string __id = "applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				// The call dispatches virtually. If a managed subclass overrides this method, Java
				// routes the call back through n_ApplyThemeProvider to that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (themeProvider);
			}
		}

		/// <summary>
		/// Lazily creates and caches the JNI callback for attachAdorners, so that Java can reach
		/// managed overrides of AttachAdorners.
		/// </summary>
		static Delegate GetAttachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
		{
			if (cb_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
				cb_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AttachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_));
			return cb_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		}

		/// <summary>
		/// Java entry point for attachAdorners. It resolves this and the adorner layer, then calls
		/// the managed AttachAdorners.
		/// </summary>
		static void n_AttachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerLayer)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Annotations.IAdornerLayer? adornerLayer = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_adornerLayer, JniHandleOwnership.DoNotTransfer);
			__this.AttachAdorners (adornerLayer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='attachAdorners' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAdornerLayer']]"
		[Register ("attachAdorners", "(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V", "GetAttachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
		protected virtual unsafe void AttachAdorners (global::SciChart.Charting.Visuals.Annotations.IAdornerLayer? adornerLayer)
		{
			// Protected and virtual, so subclasses can hook adorner attachment. It forwards the
			// layer to the Java attachAdorners through a virtual call.
			const string __id = "attachAdorners.(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((adornerLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adornerLayer).Handle);
				// Virtual dispatch here, combined with the connector above, means an override runs
				// whichever side, Java or .NET, starts the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (adornerLayer);
			}
		}

		/// <summary>
		/// Lazily creates and caches the JNI callback for attachTo, which routes Java calls to
		/// managed overrides of AttachTo.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AttachTo_Lcom_scichart_core_IServiceContainer_));
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Java entry point for attachTo. It resolves the managed instance and the service
		/// container, then calls AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The service container is unwrapped with a null-forgiving operator, and the result is
			// passed on unchanged.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachTo (services);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			// Attaches the annotation to a service container by calling the Java attachTo through
			// a virtual call. A null container is passed as a Java null.
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the services wrapper alive until the Java call returns, so that its handle
				// is not released during the call.
				GC.KeepAlive (services);
			}
		}
	}
}
