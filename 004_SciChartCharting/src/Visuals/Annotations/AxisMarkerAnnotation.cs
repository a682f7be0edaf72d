/*
 * Wraps a Java axis-marker annotation object so managed code can create it and read or change its
 * settings, with each member forwarding to the Java peer through JNI. A shared static member table
 * keyed by the Java class name resolves every field and method by a "name.signature" string.
 * Constructors create and bind the Java object first; after that the properties call its getters
 * and setters. Overridable members work in both directions: managed calls reach the Java method,
 * and Java calls reach managed overrides through cached static callback delegates and their n_
 * entry points. The nested placement strategy class repeats this pattern for the Java inner class
 * that places, moves, bounds-checks and hit-tests the marker and draws its grips.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// Defines an <see cref="T:SciChart.Charting.Visuals.Annotations.IAnnotation" /> which renders a marker with a text string attached onto an axis.
	/// </summary>
	[Register("com/scichart/charting/visuals/annotations/AxisMarkerAnnotation", DoNotGenerateAcw = true)]
	public class AxisMarkerAnnotation : global::SciChart.Charting.Visuals.Annotations.AnchorPointAnnotation
	{
		/// <summary>
		/// Cached delegate that Java uses to call into InitPlacementStrategy. It stays null until
		/// its handler getter first runs, and that getter returns the same delegate on each later
		/// request.
		/// </summary>
		static Delegate cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		/// <summary>
		/// A <see cref="T:SciChart.Core.Framework.SmartProperty" /> holding the <see cref="P:SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.FontStyle" />
		/// </summary>
		[Register("fontStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty FontStyleProperty {
			// Reads the Java instance field directly by its name and type signature, not through a
			// getter. TransferLocalRef hands the returned local reference to the wrapper, which
			// then releases it, so it must not also be deleted here.
			get {
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty>(_members.InstanceFields.GetObjectValue ("fontStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Makes a local JNI reference for the new value and stores it in the Java field. The
			// finally block then deletes that local reference even if SetValue throws, so repeated
			// sets do not pile up local references in the current JNI frame.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fontStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A <see cref="T:SciChart.Core.Framework.SmartProperty" /> holding the <see cref="P:SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.FormattedValue" />
		/// </summary>
		[Register("formattedValueProperty")]
		protected SciChart.Core.Framework.SmartProperty FormattedValueProperty {
			// Same direct field read as FontStyleProperty, against formattedValueProperty. The key
			// string must match the Java field's exact name and SmartProperty signature or the
			// lookup fails.
			get {
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty>(_members.InstanceFields.GetObjectValue ("formattedValueProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Same set-then-delete sequence as the FontStyleProperty setter. The local reference
			// lives only for the SetValue call.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("formattedValueProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A <see cref="T:SciChart.Core.Framework.SmartProperty" /> holding the <see cref="P:SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.FormattedValueProvider" />
		/// </summary>
		[Register("formattedValueProviderProperty")]
		protected SciChart.Core.Framework.SmartProperty FormattedValueProviderProperty {
			// Field read for the provider's SmartProperty. The key uses the same
			// "name.Lsignature;" form as the other three property fields.
			get {
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty>(_members.InstanceFields.GetObjectValue ("formattedValueProviderProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Converts the value to a local reference, writes it into the Java field, and then
			// always deletes the local reference in finally.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("formattedValueProviderProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A <see cref="T:SciChart.Core.Framework.SmartPropertyInteger" /> holding the <see cref="P:SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.MarkerPointWidth" />
		/// </summary>
		[Register("markerPointWidthProperty")]
		protected SciChart.Core.Framework.SmartPropertyInteger MarkerPointWidthProperty {
			// This field holds a SmartPropertyInteger, so both the signature in the key and the
			// GetObject type name that class. The plain SmartProperty signature would not match
			// the Java field.
			get {
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyInteger>(_members.InstanceFields.GetObjectValue ("markerPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyInteger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Same setter sequence as the other three property fields, using the
			// SmartPropertyInteger signature in the key.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("markerPointWidthProperty.Lcom/scichart/core/framework/SmartPropertyInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class this wrapper binds to. The 'new' keyword hides the base
		/// class's class_ref, so code in this class resolves to its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so calls routed through JniPeerMembers
		/// resolve against this Java class and not the base annotation class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the Java class and managed type at the
		/// edge of this wrapper. The base object machinery uses them when it dispatches calls for
		/// instances of derived types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, as the partner of ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. The transfer
		/// argument says whether the wrapper takes ownership of the passed reference.
		/// </summary>
		protected AxisMarkerAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// One member table per class, keyed by the JNI class name. Every "name.signature" string
		/// in the outer class is looked up in this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/annotations/AxisMarkerAnnotation", typeof (global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation));


		/// <summary>
		/// Passes IntPtr.Zero to the base so that no Java object is bound yet. The body then
		/// creates one through the Java (Context) constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AxisMarkerAnnotation (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was attached before this body ran. The
			// constructor returns so it does not create and bind a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a stack buffer sized to the signature. A null context is sent
				// as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance is given GetType(), the runtime type, so a derived managed
				// class is handled as itself. SetHandle must bind the new reference before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive holds the managed context until the JNI calls return. Its wrapper
				// therefore cannot be collected while its raw handle is still in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, with an attribute set added as the second
		/// JNI argument.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AxisMarkerAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a null Java reference, the same way as a null context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both object arguments are kept alive, because the buffer holds only their raw
				// handles.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds defStyleAttr. It is an int copied by value into the buffer, so only context and
		/// attrs need KeepAlive below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AxisMarkerAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The four-argument form adds defStyleRes. Buffer slots follow the signature order
		/// Context, AttributeSet, int, int; swapping the two ints would send each into the other's
		/// Java parameter.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe AxisMarkerAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Gets the <see cref="T:SciChart.Charting.Visuals.Axes.IAxis" /> of this annotation.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis Axis {
			// Nonvirtual call, so it always runs this class's Java getAxis even when a subclass
			// overrides it. The wrapper takes ownership of the returned local reference, and a
			// null Java result gives null.
			[Register ("getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "")]
			get
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAxis.()Lcom/scichart/charting/visuals/axes/IAxis;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gets the <see cref="T:SciChart.Charting.Visuals.Axes.AxisInfo" /> of this annotation.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisInfo AxisInfo {
			// Same nonvirtual pattern as Axis. Each read makes a new JNI call, and nothing is
			// cached on the managed side.
			[Register ("getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;", "")]
			get
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAxisInfo.()Lcom/scichart/charting/visuals/axes/AxisInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gets or sets the font style of <see cref="P:SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.FormattedValue" />
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle FontStyle {
			// Nonvirtual getter. It returns a wrapper around whatever FontStyle object Java
			// currently holds, or null.
			[Register ("getFontStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFontStyle.()Lcom/scichart/drawing/common/FontStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Passes the value as the raw handle of its existing wrapper, so no local reference is
			// created and none is deleted. KeepAlive keeps that wrapper from being collected
			// during the call.
			[Register ("setFontStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "")]
			set
			{
				const string __id = "setFontStyle.(Lcom/scichart/drawing/common/FontStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Java-facing CharSequence form of FormattedValue. FormattedValue below converts to and
		/// from string on top of this property.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormattedValueFormatted {
			[Register ("getFormattedValue", "()Ljava/lang/CharSequence;", "")]
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFormattedValue.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setFormattedValue", "(Ljava/lang/CharSequence;)V", "")]
			set
			{
				const string __id = "setFormattedValue.(Ljava/lang/CharSequence;)V";
				// CharSequence.ToLocalJniHandle makes a new local reference for the value, unlike
				// the object setters above. That is why the finally block deletes it after the
				// call, whether the call succeeds or throws.
				IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value to display in this annotation.
		/// </summary>
		public string FormattedValue {
			// The null-conditional operator turns a null CharSequence from Java into a null string
			// instead of throwing.
			get { return FormattedValueFormatted?.ToString (); }
			set {
				// Example: setting "12.5" wraps it in a new Java string, passes it through
				// FormattedValueFormatted, and then disposes the temporary wrapper once the call
				// has returned. Setting null skips the wrapper and passes a null Java reference.
				var __v = value == null ? null : new Java.Lang.String (value);
				this.FormattedValueFormatted = __v; 
				if (__v != null) __v.Dispose ();
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="T:SciChart.Charting.Visuals.Annotations.IFormattedValueProvider" /> which allows custom formatting of <see cref="P:SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.FormattedValue" />.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider FormattedValueProvider {
			// Nonvirtual getter. A null result means Java holds no provider.
			[Register ("getFormattedValueProvider", "()Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;", "")]
			get
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFormattedValueProvider.()Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Precondition: a non-null value must derive from Java.Lang.Object, because the cast
			// used to get its handle throws otherwise. A null value is sent as a null Java
			// reference.
			[Register ("setFormattedValueProvider", "(Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;)V", "")]
			set
			{
				const string __id = "setFormattedValueProvider.(Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the marker point width
		/// </summary>
		public unsafe int MarkerPointWidth {
			[Register ("getMarkerPointWidth", "()I", "")]
			get
			{
				// The primitive int result comes back directly, so no wrapper or reference
				// ownership is involved.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMarkerPointWidth.()I", this, null);
			}

			[Register ("setMarkerPointWidth", "(I)V", "")]
			set
			{
				// There is no try/finally or KeepAlive here because the only argument is an int
				// copied into the buffer. Nothing checks the range on the managed side, so zero or
				// negative values reach Java as given.
				const string __id = "setMarkerPointWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This is the handler named in InitPlacementStrategy's Register attribute; the runtime
		/// calls it to get the delegate it binds to the Java native method. JNINativeWrapper builds
		/// the delegate once and the static field caches it.
		/// </summary>
		static Delegate GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler ()
		{
			if (cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == null)
				cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_);
			return cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		}

		/// <summary>
		/// Entry point for Java calling initPlacementStrategy. It finds the managed wrapper for the
		/// Java this and wraps the argument without taking ownership, since those references belong
		/// to the JNI call. It then runs the managed virtual method, which may be an override, and
		/// returns the result to Java as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCoordinateSystem)
		{
			global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (native_newCoordinateSystem, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitPlacementStrategy (newCoordinateSystem));
		}

		/// <summary>
		/// Overriding this method in a managed subclass changes what Java receives through the n_
		/// entry point above. Calling it from managed code goes to Java by the "name.signature"
		/// key.
		/// </summary>
		[Register ("initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;", "GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy InitPlacementStrategy (global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem)
		{
			const string __id = "initPlacementStrategy.(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newCoordinateSystem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newCoordinateSystem).Handle);
				// A managed override that calls base reaches this class's Java implementation and
				// does not call back into itself. The returned local reference passes to the
				// wrapped result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (newCoordinateSystem);
			}
		}

		/// <summary>
		/// Defines the placement strategy of an <see cref="T:SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation" /> in a cartesian coordinate system.
		/// </summary>
		[Register ("com/scichart/charting/visuals/annotations/AxisMarkerAnnotation$CartesianAnnotationPlacementStrategy", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.annotations.AxisMarkerAnnotation"})]
		protected internal class CartesianAnnotationPlacementStrategy : global::SciChart.Charting.Visuals.Annotations.AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase
		{
			// One cached callback delegate for each overridable Java method of this strategy. Each
			// is filled lazily by its Get...Handler method below and is null until then.
			static Delegate cb_createAdornerActionForResizingGripWithIndex_III;
			static Delegate cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			static Delegate cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			static Delegate cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			static Delegate cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;

			// Hides the outer and base class_ref with the handle of the nested Java class, which
			// has its own _members table.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Points runtime lookups for the nested class at its own member table, not the outer
			// class's.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java strategy object, like the outer class's handle constructor.
			protected CartesianAnnotationPlacementStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


			// Creates a Java strategy bound to the given annotation. The signature string expects
			// an AxisMarkerAnnotation, so the argument must be one even though the parameter is
			// typed as Java.Lang.Object.
			[Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/AxisMarkerAnnotation;Z)V", "")]
			protected unsafe CartesianAnnotationPlacementStrategy (global::Java.Lang.Object annotation, bool clipAdornerToAnnotationSurface)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Unlike the outer constructors, the annotation goes through
				// JNIEnv.ToLocalJniHandle. That makes a local reference, which the finally block
				// deletes once creation has finished or failed.
				IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_annotation);
					__args [1] = new JniArgumentValue (clipAdornerToAnnotationSurface);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/annotations/AxisMarkerAnnotation;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/annotations/AxisMarkerAnnotation;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_annotation);
					global::System.GC.KeepAlive (annotation);
				}
			}

			// Lazily builds and caches the callback for
			// createAdornerActionForResizingGripWithIndex.
			static Delegate GetCreateAdornerActionForResizingGripWithIndex_IIIHandler ()
			{
				if (cb_createAdornerActionForResizingGripWithIndex_III == null)
					cb_createAdornerActionForResizingGripWithIndex_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_CreateAdornerActionForResizingGripWithIndex_III);
				return cb_createAdornerActionForResizingGripWithIndex_III;
			}

			// Java-to-managed entry for grip actions. It looks up this strategy's wrapper and
			// passes on the grip index and both offsets unchanged. The returned action becomes a
			// new local reference, or zero when the override returns null.
			static IntPtr n_CreateAdornerActionForResizingGripWithIndex_III (IntPtr jnienv, IntPtr native__this, int resizingGripIndex, int resizingGripXOffset, int resizingGripYOffset)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateAdornerActionForResizingGripWithIndex (resizingGripIndex, resizingGripXOffset, resizingGripYOffset));
			}

			// The three ints are copied into the buffer, so no KeepAlive is needed. The wrapped
			// result takes ownership of Java's returned local reference.
			[Register ("createAdornerActionForResizingGripWithIndex", "(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForResizingGripWithIndex_IIIHandler")]
			protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForResizingGripWithIndex (int resizingGripIndex, int resizingGripXOffset, int resizingGripYOffset)
			{
				const string __id = "createAdornerActionForResizingGripWithIndex.(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (resizingGripIndex);
				__args [1] = new JniArgumentValue (resizingGripXOffset);
				__args [2] = new JniArgumentValue (resizingGripYOffset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Lazily builds and caches the callback for drawResizingGrips, which returns nothing
			// to Java.
			static Delegate GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Wraps canvas and coordinates without taking ownership, because Java still owns those
			// references for the draw call, and then runs the managed DrawResizingGrips.
			static void n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				__this.DrawResizingGrips (canvas, annotationCoordinates);
			}

			// Canvas is cast to Java.Lang.Object to get its handle, while AnnotationCoordinates
			// supplies its own Handle. Both are kept alive until the Java draw call returns.
			[Register ("drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe void DrawResizingGrips (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				const string __id = "drawResizingGrips.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					__args [1] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : annotationCoordinates.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (canvas);
					global::System.GC.KeepAlive (annotationCoordinates);
				}
			}

			// Lazily builds and caches the callback for getResizingGripHitIndex.
			static Delegate GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_I) n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Hit-test entry. The two float coordinates and the int result cross JNI as
			// primitives, so only the coordinates object needs wrapping.
			static int n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, float hitPointX, float hitPointY, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				return __this.GetResizingGripHitIndex (hitPointX, hitPointY, annotationCoordinates);
			}

			// The floats are copies of the hit point, so only annotationCoordinates needs
			// KeepAlive. The int that Java computes is returned unchanged.
			[Register ("getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I", "GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe int GetResizingGripHitIndex (float hitPointX, float hitPointY, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				const string __id = "getResizingGripHitIndex.(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (hitPointX);
					__args [1] = new JniArgumentValue (hitPointY);
					__args [2] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : annotationCoordinates.Handle);
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (annotationCoordinates);
				}
			}

			// Lazily builds and caches the callback for internalMoveAnnotationTo.
			static Delegate GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFL_V) n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			// Passes the target coordinates, both offsets and the surface from Java to the managed
			// InternalMoveAnnotationTo. Nothing is returned.
			static void n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
				__this.InternalMoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
			}

			// Buffer order follows the signature: coordinates, two floats, then the surface.
			// Reordering the slots would send values into the wrong Java parameters.
			[Register ("internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			protected override unsafe void InternalMoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
			{
				const string __id = "internalMoveAnnotationTo.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : coordinates.Handle);
					__args [1] = new JniArgumentValue (horizontalOffset);
					__args [2] = new JniArgumentValue (verticalOffset);
					__args [3] = new JniArgumentValue ((annotationSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationSurface).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (coordinates);
					global::System.GC.KeepAlive (annotationSurface);
				}
			}

			// Lazily builds and caches the callback for isInBounds.
			static Delegate GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			// Bounds-check entry. It wraps both objects without ownership and returns the managed
			// override's bool to Java.
			static bool n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_annotationsSurface)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationsSurface, JniHandleOwnership.DoNotTransfer);
				return __this.IsInBounds (coordinates, annotationsSurface);
			}

			// This override is public, unlike the others in this class, so code outside the class
			// hierarchy can test coordinates against a surface. Null arguments are sent as null
			// Java references.
			[Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			public override unsafe bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface)
			{
				const string __id = "isInBounds.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : coordinates.Handle);
					__args [1] = new JniArgumentValue ((annotationsSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationsSurface).Handle);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (coordinates);
					global::System.GC.KeepAlive (annotationsSurface);
				}
			}

			// Lazily builds and caches the callback for placeAnnotation.
			static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
			{
				if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
					cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
				return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			}

			// Wraps the coordinates and the CanvasLayout.LayoutParams, then lets the managed
			// PlaceAnnotation, or its override, handle the placement.
			static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				__this.PlaceAnnotation (coordinates, layoutParams);
			}

			// The '$' in CanvasLayout$LayoutParams is JNI notation for a nested Java class, and
			// the key must match it exactly.
			[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
			public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
			{
				const string __id = "placeAnnotation.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : coordinates.Handle);
					__args [1] = new JniArgumentValue ((layoutParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (coordinates);
					global::System.GC.KeepAlive (layoutParams);
				}
			}

			// Separate member table for the nested Java class, whose JNI name uses '$'. Every
			// lookup in this class goes through it, not through the outer class's table.
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/annotations/AxisMarkerAnnotation$CartesianAnnotationPlacementStrategy", typeof (global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation.CartesianAnnotationPlacementStrategy));
		}
	}
}
