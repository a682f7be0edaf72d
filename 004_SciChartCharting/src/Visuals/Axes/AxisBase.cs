/*
 * Exposes the Java axis base class to C# as an abstract managed peer. Its properties, fields and
 * methods forward through JNI to the Java object behind Handle, so no axis state is kept in
 * managed memory. All members share one lookup table, _members, keyed by strings of the form
 * name.signature, so each call names the exact Java member it reaches. Outgoing calls pack
 * arguments into stack-allocated JniArgumentValue arrays or temporary local references, and keep
 * the managed arguments alive until Java returns. Members that Java may override come with a
 * cached delegate, a handler getter and a static n_ callback, which route Java-side calls back
 * into C# overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes.RangeCalculators;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Drawing.Common;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Charting.Numerics.CoordinateCalculators;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced for AxisBase itself, because the Java class
	/// already exists; only managed subclasses get one. JavaTypeParameters records that the Java
	/// class is generic over a Comparable T. The C# type stays non-generic, which is why axis
	/// values cross the boundary as Java.Lang.IComparable in HitTest.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	public abstract class AxisBase : global::SciChart.Charting.Visuals.Axes.AxisCore, global::SciChart.Charting.Visuals.ISciChartSurfaceProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable, global::SciChart.Charting.Visuals.Axes.IAxis, global::SciChart.Charting.LayoutManagers.ILayoutable, global::SciChart.Charting.Visuals.IChartResizeListener, global::SciChart.Charting.Visuals.Axes.IAxisCore, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Drawing.Common.IDrawable {
		// Mirrors the Java static field of the registered name. As a C# const, its value is copied
		// into calling assemblies at build time and is never read from Java at run time.
		[Register ("DEFAULT_AXIS_ID")]
		public const string DefaultAxisId = "DefaultAxisId";


		// Reads the Java static field on every access. There is no managed cache, so two reads
		// make two JNI calls, and each call returns whatever the field holds at that moment.
		[global::Android.Runtime.Register ("DEFAULT_AXIS_TICK_LABEL_STYLE")]
		public static AxisTickLabelStyle DefaultAxisTickLabelStyle {
			get {
				// The id joins the Java field name and its JNI type descriptor. An L...;
				// descriptor names a reference type, so the field is looked up as an
				// AxisTickLabelStyle object.
				const string __id = "DEFAULT_AXIS_TICK_LABEL_STYLE.Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;";

				// StaticFields.GetObjectValue returns a JNI local reference. A Java null in the
				// field gives a zero handle, which GetObject turns into a null result.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// finding or creating the managed wrapper. This keeps repeated reads from filling
				// the thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Gives subclasses the Java field object itself, not the boolean it holds. Reading wraps
		// the object currently in the field; assigning replaces the reference stored in the field
		// for this instance only.
		[global::Android.Runtime.Register ("autoFitMarginLabelsProperty")]
		protected SciChart.Core.Framework.SmartPropertyBoolean AutoFitMarginLabelsProperty {
			get {
				// Getter and setter use the same name.descriptor id, so both resolve to the one
				// SmartPropertyBoolean field.
				const string __id = "autoFitMarginLabelsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				// InstanceFields.GetObjectValue takes this as the target because the field belongs
				// to each instance. The local reference it returns is given to the wrapper on the
				// next line.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A null field comes back as a zero handle and GetObject returns null; otherwise
				// the wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "autoFitMarginLabelsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				// ToLocalJniHandle creates a fresh local reference for the value. A null value
				// gives zero, which stores Java null in the field.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( value);
				// The try/finally makes sure the temporary reference is deleted even if SetValue
				// throws.
				try {
					// JniObjectReference only wraps the raw handle for this call. JNI copies the
					// reference into the field, so deleting the local reference afterwards does
					// not clear the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Balances the ToLocalJniHandle call. Without it, each assignment would hold
					// one local reference until the current JNI frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Same field pattern as AutoFitMarginLabelsProperty, but the descriptor names a plain
		// SmartProperty. Values assigned must therefore be Java-backed SmartProperty objects.
		[global::Android.Runtime.Register ("axisTickLabelStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty AxisTickLabelStyleProperty {
			get {
				// Descriptor for a plain SmartProperty reference, shared by getter and setter.
				const string __id = "axisTickLabelStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				// Per-instance read that returns a local reference, which the next line takes
				// over.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field object; if the Java field holds null, the property returns null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "axisTickLabelStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				// Creates a temporary local reference for the new value; null stores Java null.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Released in finally, so a failed store still frees the temporary reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Field accessor for a SmartPropertyInteger holder. It returns the holder object, not an
		// int. The AxisTitleGravity property, by contrast, returns a plain int from a Java method
		// call.
		[global::Android.Runtime.Register ("axisTitleGravityProperty")]
		protected SciChart.Core.Framework.SmartPropertyInteger AxisTitleGravityProperty {
			get {
				// The descriptor must name SmartPropertyInteger exactly, or the field lookup fails
				// at run time.
				const string __id = "axisTitleGravityProperty.Lcom/scichart/core/framework/SmartPropertyInteger;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the holder object found in the field, or returns null if the field is
				// empty.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "axisTitleGravityProperty.Lcom/scichart/core/framework/SmartPropertyInteger;";
				// Temporary local reference for the replacement holder.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Frees the temporary reference whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// SmartProperty holder field for subclasses. The getter wraps whatever object the field
		// holds at the moment of the call.
		[global::Android.Runtime.Register ("axisTitleOrientationProperty")]
		protected SciChart.Core.Framework.SmartProperty AxisTitleOrientationProperty {
			get {
				// Field name plus descriptor; both accessors share this id.
				const string __id = "axisTitleOrientationProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Transfers the local reference into the wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "axisTitleOrientationProperty.Lcom/scichart/core/framework/SmartProperty;";
				// Null becomes Java null; a non-null value is passed by a new local reference.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Deleting here does not affect the field, which keeps its own copy of the
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Another SmartProperty holder field for subclasses, read and written with the same
		// local-reference handling as the fields above.
		[global::Android.Runtime.Register ("axisTitlePlacementProperty")]
		protected SciChart.Core.Framework.SmartProperty AxisTitlePlacementProperty {
			get {
				// Shared id for the title placement holder field.
				const string __id = "axisTitlePlacementProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper owns the returned local reference from here on.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "axisTitlePlacementProperty.Lcom/scichart/core/framework/SmartProperty;";
				// Creates the temporary handle for the store.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Deleted in finally to keep the local reference table balanced.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// SmartPropertyBoolean holder for subclasses. These accessors read and write the holder
		// reference itself through JNI field access, without calling any Java setter.
		[global::Android.Runtime.Register ("isLabelCullingEnabledProperty")]
		protected SciChart.Core.Framework.SmartPropertyBoolean IsLabelCullingEnabledProperty {
			get {
				// Shared id, typed SmartPropertyBoolean.
				const string __id = "isLabelCullingEnabledProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Null field gives null; otherwise a wrapper that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "isLabelCullingEnabledProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				// Temporary handle for the replacement holder.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Cleanup runs even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Raw boolean field with descriptor Z. Primitives need no references, so there is no
		// wrapper and no cleanup. The setter writes the field directly, and no Java method runs
		// alongside the write.
		[global::Android.Runtime.Register ("isLayoutRectDirty")]
		protected bool IsLayoutRectDirty {
			get {
				// Z is the JNI descriptor for boolean, used by both accessors.
				const string __id = "isLayoutRectDirty.Z";

				// GetBooleanValue converts the JNI boolean to a C# bool on the way out.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isLayoutRectDirty.Z";

				// The bool overload of SetValue writes the primitive field directly, with no
				// argument array or reference.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Holder field for subclasses, handled with the same local-reference pattern as the other
		// SmartPropertyBoolean fields.
		[global::Android.Runtime.Register ("isPrimaryAxisProperty")]
		protected SciChart.Core.Framework.SmartPropertyBoolean IsPrimaryAxisProperty {
			get {
				// Shared id for the primary-axis holder field.
				const string __id = "isPrimaryAxisProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "isPrimaryAxisProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				// Temporary handle for the new holder; null stores Java null.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Always released, so repeated assignments do not accumulate references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Another raw Z field. Each access is one JNI field call with no managed cache, so the
		// getter returns the Java field's value at that moment.
		[global::Android.Runtime.Register ("isProvidersDirty")]
		protected bool IsProvidersDirty {
			get {
				// Boolean descriptor shared with the setter.
				const string __id = "isProvidersDirty.Z";

				// Direct primitive read; no ownership handling applies.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isProvidersDirty.Z";

				// Direct primitive write; it runs no Java code.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Raw boolean flag like the two above. Setting it changes only the Java field; nothing in
		// this class reacts in managed code.
		[global::Android.Runtime.Register ("isRenderersDirty")]
		protected bool IsRenderersDirty {
			get {
				// Boolean descriptor for the renderers flag.
				const string __id = "isRenderersDirty.Z";

				// Returns the current Java value with no caching.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isRenderersDirty.Z";

				// Writes the flag straight into the Java object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// SmartProperty holder field for subclasses; reads wrap it and writes replace it.
		[global::Android.Runtime.Register ("tickLabelStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty TickLabelStyleProperty {
			get {
				// Id shared by both accessors of this holder.
				const string __id = "tickLabelStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "tickLabelStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				// New local reference for the value to store.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Deleted in finally so the store cannot leak it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Last of the holder fields, following the same read-wrap and write-then-release pattern.
		[global::Android.Runtime.Register ("titleStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty TitleStyleProperty {
			get {
				// Id for the title style holder field.
				const string __id = "titleStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper owns the reference, or the getter returns null for an empty field.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "titleStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				// Temporary handle for the replacement holder.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Frees the temporary handle regardless of outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Shared per-type table of JNI member ids for the Java class; every field and method call
		// in the class goes through it. The managed type argument lets the runtime tell plain
		// AxisBase peers from managed subclasses when choosing between virtual and non-virtual
		// calls.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisBase", typeof (AxisBase));

		// Raw handle of the Java class object. The new modifier hides the member of the same name
		// in the base type, so code that uses AxisBase gets this class rather than the base class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Providing a warning for Xamarin.Android is sufficient. https://github.com/xamarin/xamarin-android/issues/2040#issuecomment-508213503")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Providing a warning for Xamarin.Android is sufficient. https://github.com/xamarin/xamarin-android/issues/2040#issuecomment-508213503")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Activation constructor, used when the runtime wraps an existing Java object. It adopts
		// javaReference according to transfer and does not create a new Java instance.
		protected AxisBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Java constructor signature: one IRange and one IAxisModifierSurface, with the V return
		// that JNI constructors always declare.
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
		protected unsafe AxisBase (global::SciChart.Data.Model.IRange defaultNonZeroRange, global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this object for a Java
			// instance that was created first on the Java side. Returning early keeps that single
			// peer instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps both arguments reachable until the Java constructor has
			// finished, even if creation throws.
			try {
				// Two slots, in the order of the constructor signature; the array lives on the
				// stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes Java null. A non-null argument must derive from Java.Lang.Object,
				// because this cast throws InvalidCastException for a purely managed IRange
				// implementation.
				__args [0] = new JniArgumentValue ((defaultNonZeroRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultNonZeroRange).Handle);
				// The same null and cast rules apply to the modifier surface argument.
				__args [1] = new JniArgumentValue ((axisModifierSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisModifierSurface).Handle);
				// StartCreateInstance allocates the Java object using the class registered for
				// this.GetType(). A managed subclass therefore gets an instance of its own Java
				// wrapper class rather than of the abstract AxisBase.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this.GetType (), __args);
				// The new local reference becomes this object's handle before the Java constructor
				// runs. Callbacks made during construction can then find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor body on the object already
				// allocated, with the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this, __args);
			} finally {
				// Without these calls, the arguments could be collected while Java is still using
				// the handles copied into __args.
				global::System.GC.KeepAlive (defaultNonZeroRange);
				global::System.GC.KeepAlive (axisModifierSurface);
			}
		}

		// Cached delegate for the Java-to-managed callback of getAxisInfoProvider; it stays null
		// until first requested.
		static Delegate cb_getAxisInfoProvider;
#pragma warning disable 0169
		// This getter is named in the Register attribute of the AxisInfoProvider getter. The
		// runtime calls it when registering native methods for a managed subclass; the delegate is
		// built on first use and reused afterwards.
		static Delegate GetGetAxisInfoProviderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that managed exceptions
			// thrown inside it are handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getAxisInfoProvider == null)
				cb_getAxisInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisInfoProvider);
			return cb_getAxisInfoProvider;
		}

		// Entry point Java calls for getAxisInfoProvider on a managed subclass. It finds the
		// managed peer and reads the virtual property, so a C# override supplies the result.
		static IntPtr n_GetAxisInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller's frame and must not
			// be deleted by managed code.
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference, which JNI frees when the native
			// method returns. A null provider becomes Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.AxisInfoProvider);
		}
#pragma warning restore 0169

		// Cached delegate for the setAxisInfoProvider callback.
		static Delegate cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
#pragma warning disable 0169
		// Builds the setter callback delegate on first request and returns the cached one
		// afterwards.
		static Delegate GetSetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_Handler ()
		{
			if (cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == null)
				cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_);
			return cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
		}

		// Java-side calls to setAxisInfoProvider arrive here and assign through the virtual C#
		// property, so an overriding setter sees the value.
		static void n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisInfoProvider)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership; its local reference stays with the
			// JNI frame that passed it.
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider axisInfoProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (native_axisInfoProvider, JniHandleOwnership.DoNotTransfer);
			__this.AxisInfoProvider = axisInfoProvider;
		}
#pragma warning restore 0169

		// Cached delegate for the isCategoryAxis callback.
		static Delegate cb_isCategoryAxis;
#pragma warning disable 0169
		// Creates the callback delegate once, then reuses it.
		static Delegate GetIsCategoryAxisHandler ()
		{
			if (cb_isCategoryAxis == null)
				cb_isCategoryAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCategoryAxis);
			return cb_isCategoryAxis;
		}

		// Returns the managed IsCategoryAxis value to Java, so an override in a C# subclass
		// decides what Java sees.
		static bool n_IsCategoryAxis (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed peer; a handle not owned by this code is not deleted.
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCategoryAxis;
		}
#pragma warning restore 0169

		// Cached delegate for the calculateAxisOffset callback.
		static Delegate cb_calculateAxisOffset;
#pragma warning disable 0169
		// Lazily creates the delegate the runtime registers for calculateAxisOffset.
		static Delegate GetCalculateAxisOffsetHandler ()
		{
			if (cb_calculateAxisOffset == null)
				cb_calculateAxisOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CalculateAxisOffset);
			return cb_calculateAxisOffset;
		}

		// Java calls here when it needs the offset from a managed subclass; the protected virtual
		// method's int result goes back unchanged.
		static int n_CalculateAxisOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateAxisOffset ();
		}
#pragma warning restore 0169

		// Cached delegate for calculateAxisViewportDimension.
		static Delegate cb_calculateAxisViewportDimension;
#pragma warning disable 0169
		// Builds the callback delegate on first use.
		static Delegate GetCalculateAxisViewportDimensionHandler ()
		{
			if (cb_calculateAxisViewportDimension == null)
				cb_calculateAxisViewportDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CalculateAxisViewportDimension);
			return cb_calculateAxisViewportDimension;
		}

		// Forwards Java's request to the protected virtual CalculateAxisViewportDimension and
		// returns its int as is.
		static int n_CalculateAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateAxisViewportDimension ();
		}
#pragma warning restore 0169

		// Cached delegate for the createCoordinateCalculator callback.
		static Delegate cb_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD;
#pragma warning disable 0169
		// Creates the callback delegate once for the (AxisParams, double, double) signature.
		static Delegate GetCreateCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DDHandler ()
		{
			if (cb_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD == null)
				cb_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDD_L) n_CreateCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD);
			return cb_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD;
		}

		// The two doubles arrive as plain parameters; only axisParams needs wrapping. The
		// calculator from the managed override is handed back as a new local reference.
		static IntPtr n_CreateCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_axisParams, double visibleRangeMin, double visibleRangeMax)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the parameters object without owning its reference.
			global::SciChart.Charting.Visuals.Axes.AxisParams axisParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisParams> (native_axisParams, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.CreateCoordinateCalculator (axisParams, visibleRangeMin, visibleRangeMax));
		}
#pragma warning restore 0169

		// Cached delegate for createInteractivityHelper.
		static Delegate cb_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		static Delegate GetCreateInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			// Lazily creates the delegate registered for the helper factory.
			if (cb_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		// Java reaches a managed override of the helper factory through here.
		static IntPtr n_CreateInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentCoordinateCalculator)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The current calculator is wrapped for the managed call; a null handle gives null.
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator currentCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_currentCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.CreateInteractivityHelper (currentCoordinateCalculator));
		}
#pragma warning restore 0169

		// Overridable factory. The connector named in this attribute lets a managed subclass
		// replace createInteractivityHelper for Java callers as well as for C# callers.
		[Register ("createInteractivityHelper", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;", "GetCreateInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		protected virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper CreateInteractivityHelper (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator currentCoordinateCalculator)
		{
			// The try/finally keeps the calculator argument alive across the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null calculator must be a Java-backed object for this cast to succeed.
				__args [0] = new JniArgumentValue ((currentCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentCoordinateCalculator).Handle);
				// Virtual invocation. A managed subclass reaching here through base runs the Java
				// implementation instead of recursing into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createInteractivityHelper.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;", this, __args);
				// Takes ownership of the returned local reference; a null result becomes null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (currentCoordinateCalculator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getBoundsRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// Non-virtual call to the Java implementation. The Rect is passed by reference, so any
			// writes Java makes to it are visible through the same managed wrapper after the call.
			try {
				// Two slots: the rectangle first, then the hit-testable, matching the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null bounds pass as Java null; what happens then is decided by the Java method.
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				// InvokeNonvirtualBooleanMethod calls this class's Java method directly, bypassing
				// Java subclass overrides, which matches the method not being virtual in C#.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getBoundsRelativeTo.(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps both arguments reachable until Java has returned.
				global::System.GC.KeepAlive (bounds);
				global::System.GC.KeepAlive (hitTestable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getBoundsRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// Float-precision twin of the Rect overload. The RectF descriptor selects the Java
			// overload, so the two id strings must not be swapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null-to-zero rule as the Rect overload.
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				// The descriptor differs from the Rect version only in RectF, which is enough for
				// JNI to resolve a distinct method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getBoundsRelativeTo.(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the rectangle and hit-testable alive for the duration of the call.
				global::System.GC.KeepAlive (bounds);
				global::System.GC.KeepAlive (hitTestable);
			}
		}

		// Cached delegate for the getDataRange callback.
		static Delegate cb_getDataRange_Z;
#pragma warning disable 0169
		// Lazily builds the delegate for the (Z) signature.
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		// The boolean arrives as a C# bool. The range returned by the managed override goes back
		// as a local reference.
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			// Finds the managed peer without owning the reference.
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.GetDataRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getDataRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			// Overrides AxisCore with a virtual call, so a Java subclass's getDataRange, or a
			// managed override reached through n_GetDataRange_Z, supplies the range.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// forceCacheUpdate fills the single slot of the (Z) descriptor.
			__args [0] = new JniArgumentValue (forceCacheUpdate);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataRange.(Z)Lcom/scichart/data/model/IRange;", this, __args);
			// The wrapper owns the returned reference; a null range from Java becomes null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getMaximumRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "")]
		public sealed override unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			// Sealed override: C# subclasses cannot replace it, and the Java method is invoked
			// non-virtually. Its connector is empty, so no callback is registered and Java callers
			// always run the Java implementation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (forceCacheUpdate);
			// The non-virtual call goes straight to this class's getMaximumRange.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMaximumRange.(Z)Lcom/scichart/data/model/IRange;", this, __args);
			// Wraps the result and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getWindowedYRange' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator&gt;']]"
		[Register ("getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;", "")]
		public unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs)
		{
			// Converts the managed dictionary to a Java Map local reference. The handle is owned
			// here and must be deleted in the finally block; for example, a dictionary with one
			// key mapped to one calculator becomes a Map with that single entry.
			var native_xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.ToLocalJniHandle (xCoordCalcs);
			// The try/finally guarantees the Map reference is released even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Map handle is the only argument, matching (Ljava/util/Map;).
				__args [0] = new JniArgumentValue (native_xCoordCalcs);
				// Non-virtual call, so Java subclasses cannot intercept it and managed code has no
				// override point.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getWindowedYRange.(Ljava/util/Map;)Lcom/scichart/data/model/IRange;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Map reference created by ToLocalJniHandle; skipping it
				// would leak one local reference per call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xCoordCalcs);
				// Keeps the managed dictionary alive until the conversion and the call are both
				// finished.
				global::System.GC.KeepAlive (xCoordCalcs);
			}
		}
		
		// Cached delegate for the hitTest callback.
		static Delegate cb_hitTest_Ljava_lang_Comparable_;
#pragma warning disable 0169
		// Builds the hitTest callback delegate on first use.
		static Delegate GetHitTest_Ljava_lang_Comparable_Handler ()
		{
			if (cb_hitTest_Ljava_lang_Comparable_ == null)
				cb_hitTest_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HitTest_Ljava_lang_Comparable_);
			return cb_hitTest_Ljava_lang_Comparable_;
		}

		// Java's hitTest on a managed subclass arrives here and is dispatched to the virtual
		// HitTest, so an override answers.
		static IntPtr n_HitTest_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value arrives as a Java Comparable and is wrapped as Java.Lang.IComparable, the
			// C# form of the Java type parameter T.
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			// The AxisInfo result returns to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.HitTest (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='hitTest' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("hitTest", "(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;", "GetHitTest_Ljava_lang_Comparable_Handler")]
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.AxisInfo HitTest (global::Java.Lang.IComparable value)
		{
			// Virtual call, so subclass overrides on either side are honoured while base calls
			// still reach the Java implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value must be Java-backed; null passes as Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("hitTest.(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;", this, __args);
				// Wraps the AxisInfo result, taking over its reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the value alive until Java returns.
				global::System.GC.KeepAlive (value);
			}
		}

		// Cached delegate for invalidateElement.
		static Delegate cb_invalidateElement_Z;
#pragma warning disable 0169
		// Lazily creates the callback delegate for the (Z)V signature.
		static Delegate GetInvalidateElement_ZHandler ()
		{
			if (cb_invalidateElement_Z == null)
				cb_invalidateElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_InvalidateElement_Z);
			return cb_invalidateElement_Z;
		}

		// Java-side invalidation on a managed subclass routes here to the C# override.
		static void n_InvalidateElement_Z (IntPtr jnienv, IntPtr native__this, bool isAxisDirty)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag through unchanged.
			__this.InvalidateElement (isAxisDirty);
		}
#pragma warning restore 0169

		// Overrides AxisCore. The connector in this attribute lets Java-side invalidation calls
		// reach a managed override.
		[Register ("invalidateElement", "(Z)V", "GetInvalidateElement_ZHandler")]
		public override unsafe void InvalidateElement (bool isAxisDirty)
		{
			// One boolean slot, as (Z)V declares.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAxisDirty);
			// Virtual void call; a managed override that calls base ends up in the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidateElement.(Z)V", this, __args);
		}

		// Cached delegate for layoutArea.
		static Delegate cb_layoutArea_IIII;
#pragma warning disable 0169
		// Builds the layoutArea callback delegate once.
		static Delegate GetLayoutArea_IIIIHandler ()
		{
			if (cb_layoutArea_IIII == null)
				cb_layoutArea_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_LayoutArea_IIII);
			return cb_layoutArea_IIII;
		}

		// The four ints arrive in Java argument order and are forwarded in the same order to the
		// virtual LayoutArea.
		static void n_LayoutArea_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, or the base wrapper if no override exists.
			__this.LayoutArea (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Signature (IIII)V: four ints for left, top, right and bottom, with a void return.
		[Register ("layoutArea", "(IIII)V", "GetLayoutArea_IIIIHandler")]
		public virtual unsafe void LayoutArea (int left, int top, int right, int bottom)
		{
			// Four stack slots, one per edge.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slot order must follow the parameter order. For example, LayoutArea(0, 10, 200, 60)
			// sends 0, 10, 200 and 60 in slots 0 to 3; swapping two slots would pass the wrong
			// edge without any error.
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Virtual void call to layoutArea.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("layoutArea.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "")]
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			// Non-overridable draw entry with two arguments. It calls the Java onDraw
			// non-virtually while keeping both render objects alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Render context and asset manager must be Java-backed objects; null passes as
				// Java null.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				// Non-virtual void call; no managed subclass can intercept this overload.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", this, __args);
			} finally {
				// Keeps the render objects reachable during drawing.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='onDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.rendering.RenderOperationLayers']]"
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V", "")]
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers)
		{
			// Three-argument draw overload that adds the layer set; like the two-argument form, it
			// is not virtual.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				// The layers argument follows the same null and cast rules.
				__args [2] = new JniArgumentValue ((drawingLayers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawingLayers).Handle);
				// The descriptor with three L types selects the three-argument Java overload.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V", this, __args);
			} finally {
				// All three arguments stay alive until Java returns.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (drawingLayers);
			}
		}

		// Cached delegate for onDrawAxis.
		static Delegate cb_onDrawAxis_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
#pragma warning disable 0169
		// Lazily builds the onDrawAxis callback delegate.
		static Delegate GetOnDrawAxis_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler ()
		{
			if (cb_onDrawAxis_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
				cb_onDrawAxis_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDrawAxis_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_);
			return cb_onDrawAxis_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		}

		// Java's onDrawAxis on a managed subclass calls here, which forwards to the protected
		// virtual OnDrawAxis.
		static void n_OnDrawAxis_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Render context and asset manager are wrapped without taking ownership of the
			// caller's references.
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			// Hands control to the managed override, if any.
			__this.OnDrawAxis (renderContext, assetManager);
		}
#pragma warning restore 0169

		// Cached delegate for onDrawGridLines.
		static Delegate cb_onDrawGridLines_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
#pragma warning disable 0169
		// Creates the grid-lines callback delegate once.
		static Delegate GetOnDrawGridLines_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler ()
		{
			if (cb_onDrawGridLines_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == null)
				cb_onDrawGridLines_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDrawGridLines_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_);
			return cb_onDrawGridLines_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
		}

		// Routes Java's onDrawGridLines into the protected virtual method with all three wrapped
		// arguments.
		static void n_OnDrawGridLines_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_drawingLayers)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			// The layers object is wrapped like the other two; null handles give null.
			global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers> (native_drawingLayers, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnDrawGridLines.
			__this.OnDrawGridLines (renderContext, assetManager, drawingLayers);
		}
#pragma warning restore 0169

		// Cached delegate for onIsPrimaryAxisChanged.
		static Delegate cb_onIsPrimaryAxisChanged_Z;
#pragma warning disable 0169
		// Lazily creates the callback delegate.
		static Delegate GetOnIsPrimaryAxisChanged_ZHandler ()
		{
			if (cb_onIsPrimaryAxisChanged_Z == null)
				cb_onIsPrimaryAxisChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnIsPrimaryAxisChanged_Z);
			return cb_onIsPrimaryAxisChanged_Z;
		}

		// Forwards the boolean from Java to the protected virtual OnIsPrimaryAxisChanged.
		static void n_OnIsPrimaryAxisChanged_Z (IntPtr jnienv, IntPtr native__this, bool isPrimaryAxis)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag passes through unchanged.
			__this.OnIsPrimaryAxisChanged (isPrimaryAxis);
		}
#pragma warning restore 0169

		// Cached delegate for onParentSurfaceResized.
		static Delegate cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
#pragma warning disable 0169
		// Builds the resize callback delegate on first request.
		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		// Java-side resize notifications reach a managed override through here.
		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the resize message without owning its reference.
			global::SciChart.Charting.Utility.ResizedMessage resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnParentSurfaceResized.
			__this.OnParentSurfaceResized (resizedMessage);
		}
#pragma warning restore 0169

		// Cached delegate for onRenderSurfaceChanged.
		static Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
		// Creates the parameterless callback delegate once.
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		// Only the environment and this arrive, so the callback just looks up the peer and
		// forwards the call.
		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRenderSurfaceChanged.
			__this.OnRenderSurfaceChanged ();
		}
#pragma warning restore 0169

		// Cached delegate for onSizeChanged.
		static Delegate cb_onSizeChanged_IIII;
#pragma warning disable 0169
		// Lazily builds the size-change callback delegate.
		static Delegate GetOnSizeChanged_IIIIHandler ()
		{
			if (cb_onSizeChanged_IIII == null)
				cb_onSizeChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnSizeChanged_IIII);
			return cb_onSizeChanged_IIII;
		}

		// New and old width and height arrive as four ints and are forwarded in the same order.
		static void n_OnSizeChanged_IIII (IntPtr jnienv, IntPtr native__this, int w, int h, int oldw, int oldh)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual OnSizeChanged.
			__this.OnSizeChanged (w, h, oldw, oldh);
		}
#pragma warning restore 0169

		// Cached delegate for onUpdateMeasure.
		static Delegate cb_onUpdateMeasure;
#pragma warning disable 0169
		// Builds the measure callback delegate on first use.
		static Delegate GetOnUpdateMeasureHandler ()
		{
			if (cb_onUpdateMeasure == null)
				cb_onUpdateMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateMeasure);
			return cb_onUpdateMeasure;
		}

		// Parameterless Java callback routed to the protected virtual OnUpdateMeasure.
		static void n_OnUpdateMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, if present.
			__this.OnUpdateMeasure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='scroll' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.charting.ClipMode']]"
		[Register ("scroll", "(FLcom/scichart/charting/ClipMode;)V", "")]
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode)
		{
			// pixelsToScroll is a float primitive, so only clipMode needs to be kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The float goes into the first slot as is; for example, 12.5 is sent as 12.5 with
				// no rounding.
				__args [0] = new JniArgumentValue (pixelsToScroll);
				// clipMode is a Java-backed object; null passes as Java null.
				__args [1] = new JniArgumentValue ((clipMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
				// Descriptor (FLcom/scichart/charting/ClipMode;)V reads as a float and one object,
				// returning void; the call is non-virtual.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("scroll.(FLcom/scichart/charting/ClipMode;)V", this, __args);
			} finally {
				// Keeps the clip mode alive until Java returns.
				global::System.GC.KeepAlive (clipMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='scroll' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.charting.ClipMode'] and parameter[3][@type='com.scichart.charting.ClipModeTarget']]"
		[Register ("scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;)V", "")]
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, global::SciChart.Charting.ClipModeTarget clipTarget)
		{
			// Adds a clip target argument to the two-argument form.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pixelsToScroll);
				__args [1] = new JniArgumentValue ((clipMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
				// The clip target follows the same null and cast rules as clipMode.
				__args [2] = new JniArgumentValue ((clipTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clipTarget).Handle);
				// The descriptor with two L types picks this Java overload over the others.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("scroll.(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive across the call.
				global::System.GC.KeepAlive (clipMode);
				global::System.GC.KeepAlive (clipTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='scroll' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.charting.ClipMode'] and parameter[3][@type='com.scichart.charting.ClipModeTarget'] and parameter[4][@type='long']]"
		[Register ("scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V", "")]
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, global::SciChart.Charting.ClipModeTarget clipTarget, long duration)
		{
			// Four-argument form that adds a duration.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pixelsToScroll);
				__args [1] = new JniArgumentValue ((clipMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
				__args [2] = new JniArgumentValue ((clipTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clipTarget).Handle);
				// duration is a Java long (J) and passes through unchanged, with no unit
				// conversion on the managed side.
				__args [3] = new JniArgumentValue (duration);
				// For example, Scroll(12.5f, mode, target, 250) fills the slots as float, object,
				// object, long, matching the descriptor exactly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("scroll.(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V", this, __args);
			} finally {
				// Only the reference arguments need keeping alive; the primitives were copied into
				// the slots.
				global::System.GC.KeepAlive (clipMode);
				global::System.GC.KeepAlive (clipTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='scroll' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.charting.ClipMode'] and parameter[3][@type='long']]"
		[Register ("scroll", "(FLcom/scichart/charting/ClipMode;J)V", "")]
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, long duration)
		{
			// Three-argument form with a duration but no clip target; the J descriptor tells it
			// apart from the clip-target overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pixelsToScroll);
				__args [1] = new JniArgumentValue ((clipMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
				// Long duration in the last slot.
				__args [2] = new JniArgumentValue (duration);
				// Non-virtual call to the matching Java overload.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("scroll.(FLcom/scichart/charting/ClipMode;J)V", this, __args);
			} finally {
				// Keeps the clip mode reachable until the call completes.
				global::System.GC.KeepAlive (clipMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='setAxisLayoutManager' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisLayoutManager']]"
		[Register ("setAxisLayoutManager", "(Lcom/scichart/charting/visuals/axes/IAxisLayoutManager;)V", "")]
		protected unsafe void SetAxisLayoutManager (global::SciChart.Charting.Visuals.Axes.IAxisLayoutManager axisLayoutManager)
		{
			// Protected, so only subclasses can swap the layout manager. Null passes as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null manager must be a Java-backed object for the cast to succeed.
				__args [0] = new JniArgumentValue ((axisLayoutManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisLayoutManager).Handle);
				// Non-virtual call, so no Java subclass override intercepts it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAxisLayoutManager.(Lcom/scichart/charting/visuals/axes/IAxisLayoutManager;)V", this, __args);
			} finally {
				// Keeps the manager alive during the call.
				global::System.GC.KeepAlive (axisLayoutManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='setAxisRenderer' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisRenderer']]"
		[Register ("setAxisRenderer", "(Lcom/scichart/charting/visuals/axes/IAxisRenderer;)V", "")]
		protected unsafe void SetAxisRenderer (global::SciChart.Charting.Visuals.Axes.IAxisRenderer axisRenderer)
		{
			// Protected renderer setter for subclasses, following the same pattern as the layout
			// manager setter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null; a non-null renderer must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((axisRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisRenderer).Handle);
				// Non-virtual void call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAxisRenderer.(Lcom/scichart/charting/visuals/axes/IAxisRenderer;)V", this, __args);
			} finally {
				// Keeps the renderer reachable until Java returns.
				global::System.GC.KeepAlive (axisRenderer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='setAxisTitleMargins' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAxisTitleMargins", "(I)V", "")]
		public unsafe void SetAxisTitleMargins (int margin)
		{
			// Single-int overload with descriptor (I)V. How one value applies to the sides is
			// decided by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (margin);
			// Non-virtual call to the one-argument Java overload.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAxisTitleMargins.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='setAxisTitleMargins' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setAxisTitleMargins", "(IIII)V", "")]
		public unsafe void SetAxisTitleMargins (int left, int top, int right, int bottom)
		{
			// Four-int overload; slots go left, top, right, bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// For example, SetAxisTitleMargins(4, 8, 4, 8) sends 4, 8, 4 and 8 in slots 0 to 3.
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Descriptor (IIII)V selects the four-argument Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAxisTitleMargins.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='setAxisTitleRenderer' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTitleRenderer']]"
		[Register ("setAxisTitleRenderer", "(Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;)V", "")]
		protected unsafe void SetAxisTitleRenderer (global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer axisTitleRenderer)
		{
			// Protected title renderer setter for subclasses.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The usual null-to-zero and Java.Lang.Object cast rules apply.
				__args [0] = new JniArgumentValue ((axisTitleRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisTitleRenderer).Handle);
				// Non-virtual call to setAxisTitleRenderer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAxisTitleRenderer.(Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;)V", this, __args);
			} finally {
				// Keeps the renderer alive across the call.
				global::System.GC.KeepAlive (axisTitleRenderer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='setGridLinesRenderer' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisGridLinesRenderer']]"
		[Register ("setGridLinesRenderer", "(Lcom/scichart/charting/visuals/axes/IAxisGridLinesRenderer;)V", "")]
		protected unsafe void SetGridLinesRenderer (global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer gridLinesRenderer)
		{
			// Protected grid lines renderer setter for subclasses.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The renderer must be Java-backed; null passes as Java null.
				__args [0] = new JniArgumentValue ((gridLinesRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridLinesRenderer).Handle);
				// Non-virtual call to setGridLinesRenderer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setGridLinesRenderer.(Lcom/scichart/charting/visuals/axes/IAxisGridLinesRenderer;)V", this, __args);
			} finally {
				// Keeps the renderer reachable until Java returns.
				global::System.GC.KeepAlive (gridLinesRenderer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='setMargins' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setMargins", "(I)V", "")]
		public unsafe void SetMargins (int margin)
		{
			// Marked Obsolete, so callers get a compiler warning; the call itself still reaches
			// the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (margin);
			// Non-virtual call with one int slot.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMargins.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='setMargins' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setMargins", "(IIII)V", "")]
		public unsafe void SetMargins (int left, int top, int right, int bottom)
		{
			// Obsolete four-int form; slot order is left, top, right, bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Descriptor (IIII)V selects the four-argument Java overload.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMargins.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='setRangeCalculationHelper' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.rangeCalculators.IRangeCalculationHelper']]"
		[Register ("setRangeCalculationHelper", "(Lcom/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelper;)V", "")]
		protected unsafe void SetRangeCalculationHelper (global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper rangeCalculationHelper)
		{
			// Protected setter that lets subclasses replace the range calculation helper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The helper must be Java-backed; null passes as Java null.
				__args [0] = new JniArgumentValue ((rangeCalculationHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rangeCalculationHelper).Handle);
				// Non-virtual call to the Java setter.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRangeCalculationHelper.(Lcom/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelper;)V", this, __args);
			} finally {
				// Keeps the helper alive across the call.
				global::System.GC.KeepAlive (rangeCalculationHelper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='createCoordinateCalculator' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisParams'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("createCoordinateCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetCreateCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DDHandler")]
		protected virtual unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculator (global::SciChart.Charting.Visuals.Axes.AxisParams axisParams, double visibleRangeMin, double visibleRangeMax)
		{
			// axisParams is a bound class, so its Handle is read directly, without the interface
			// cast used for other arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((axisParams == null) ? IntPtr.Zero : axisParams.Handle);
				// visibleRangeMin and visibleRangeMax go as raw doubles; for example, 0.0 and
				// 100.0 fill slots 1 and 2 unchanged.
				__args [1] = new JniArgumentValue (visibleRangeMin);
				__args [2] = new JniArgumentValue (visibleRangeMax);
				// Virtual call. A managed override can call base to get the Java calculator
				// without recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCoordinateCalculator.(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this, __args);
				// Wraps the returned calculator and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parameters object alive until Java returns.
				global::System.GC.KeepAlive (axisParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='createCoordinateCalculatorFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
		public sealed override unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
		{
			// Sealed override of AxisCore, invoked non-virtually. Subclasses cannot change how a
			// calculator is built from a range through this entry point.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The range must be Java-backed; null passes as Java null.
				__args [0] = new JniArgumentValue ((visibleRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRange).Handle);
				// Calls this class's Java method directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createCoordinateCalculatorFrom.(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", this, __args);
				// Wraps the resulting calculator, or returns null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the range reachable until the call completes.
				global::System.GC.KeepAlive (visibleRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='isPointWithinBounds' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isPointWithinBounds", "(FF)Z", "")]
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			// Two float slots and no references, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Non-virtual boolean call; the JNI boolean comes back as a C# bool.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPointWithinBounds.(FF)Z", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='isPointWithinBounds' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// Adds a hit-testable reference to the two-coordinate form.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// Null hitTestable passes as Java null.
				__args [2] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				// The descriptor (FFL...;)Z selects the three-argument Java overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPointWithinBounds.(FFLcom/scichart/core/framework/IHitTestable;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the hit-testable alive during the call.
				global::System.GC.KeepAlive (hitTestable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='recreateCalculator' and count(parameter)=0]"
		[Register ("recreateCalculator", "()V", "")]
		protected sealed override unsafe void RecreateCalculator ()
		{
			// Sealed override with a null argument array, since ()V takes no parameters; the Java
			// method is called non-virtually.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("recreateCalculator.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='translatePoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[Register ("translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// The point is passed by reference, so any changes Java makes to the PointF are
			// visible through the caller's wrapper afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Point and hit-testable must be Java-backed; nulls pass as Java null.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				// Non-virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("translatePoint.(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps both arguments reachable until Java returns.
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (hitTestable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "")]
		public unsafe void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Non-virtual update entry taking the asset manager and render pass state.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments follow the null-to-zero and cast rules.
				__args [0] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [1] = new JniArgumentValue ((renderPassState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				// Calls this class's Java update directly, bypassing Java subclass overrides.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("update.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", this, __args);
			} finally {
				// Keeps both objects alive for the call.
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (renderPassState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='updateAxisMeasurements' and count(parameter)=0]"
		[Register ("updateAxisMeasurements", "()V", "")]
		public unsafe void UpdateAxisMeasurements ()
		{
			// Parameterless non-virtual call; null is passed for the argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateAxisMeasurements.()V", this, null);
		}

		// Cached delegate for updateAxisParams.
		static Delegate cb_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_;
#pragma warning disable 0169
		// Lazily builds the callback delegate.
		static Delegate GetUpdateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_Handler ()
		{
			if (cb_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_ == null)
				cb_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_);
			return cb_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_;
		}

		// Java-side updateAxisParams on a managed subclass reaches the C# override through here.
		static void n_UpdateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisParams)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameters object is wrapped without owning the caller's reference.
			global::SciChart.Charting.Visuals.Axes.AxisParams axisParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisParams> (native_axisParams, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual UpdateAxisParams.
			__this.UpdateAxisParams (axisParams);
		}
#pragma warning restore 0169

		// Overridable by managed subclasses; the connector routes Java calls to the override.
		[Register ("updateAxisParams", "(Lcom/scichart/charting/visuals/axes/AxisParams;)V", "GetUpdateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_Handler")]
		protected virtual unsafe void UpdateAxisParams (global::SciChart.Charting.Visuals.Axes.AxisParams axisParams)
		{
			// The try/finally keeps axisParams alive during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As a bound class, axisParams supplies its Handle without a cast.
				__args [0] = new JniArgumentValue ((axisParams == null) ? IntPtr.Zero : axisParams.Handle);
				// Virtual void call; a base call from an override runs the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAxisParams.(Lcom/scichart/charting/visuals/axes/AxisParams;)V", this, __args);
			} finally {
				// Released for collection only after Java returns.
				global::System.GC.KeepAlive (axisParams);
			}
		}

		// Cached delegate for updateCore.
		static Delegate cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		// Creates the updateCore callback delegate once.
		static Delegate GetUpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		// Routes Java's updateCore into the public virtual UpdateCore.
		static void n_UpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.Axes.AxisBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the render pass state without taking ownership.
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, if any.
			__this.UpdateCore (renderPassState);
		}
#pragma warning restore 0169

		// Public and overridable; the connector lets Java callers reach a managed override.
		[Register ("updateCore", "(Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		public virtual unsafe void UpdateCore (global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Keeps the state object alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state must be Java-backed; null passes as Java null.
				__args [0] = new JniArgumentValue ((renderPassState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				// Virtual void call to updateCore.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateCore.(Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", this, __args);
			} finally {
				// Releases the keep-alive only after Java returns.
				global::System.GC.KeepAlive (renderPassState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='zoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("zoom", "(FF)V", "")]
		public unsafe void Zoom (float fromCoordinate, float toCoordinate)
		{
			// Two float coordinates; primitives need no keep-alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For example, Zoom(20f, 180f) sends 20 and 180 in that order; reversing them sends
			// the reversed pair to Java.
			__args [0] = new JniArgumentValue (fromCoordinate);
			__args [1] = new JniArgumentValue (toCoordinate);
			// Non-virtual call with descriptor (FF)V.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zoom.(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='zoom' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='long']]"
		[Register ("zoom", "(FFJ)V", "")]
		public unsafe void Zoom (float fromCoordinate, float toCoordinate, long duration)
		{
			// Adds a long duration to the two-coordinate form.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (fromCoordinate);
			__args [1] = new JniArgumentValue (toCoordinate);
			// duration fills the J slot unchanged.
			__args [2] = new JniArgumentValue (duration);
			// Descriptor (FFJ)V selects this Java overload.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zoom.(FFJ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='zoomBy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("zoomBy", "(DD)V", "")]
		public unsafe void ZoomBy (double minFraction, double maxFraction)
		{
			// Two doubles passed straight through as fractions.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For example, ZoomBy(0.1, 0.2) sends 0.1 and 0.2 in slots 0 and 1; the meaning of
			// each fraction is decided in Java.
			__args [0] = new JniArgumentValue (minFraction);
			__args [1] = new JniArgumentValue (maxFraction);
			// Non-virtual call with descriptor (DD)V.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zoomBy.(DD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='zoomBy' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='long']]"
		[Register ("zoomBy", "(DDJ)V", "")]
		public unsafe void ZoomBy (double minFraction, double maxFraction, long duration)
		{
			// Adds a long duration to the fraction form.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (minFraction);
			__args [1] = new JniArgumentValue (maxFraction);
			// The duration goes in the last slot as a Java long.
			__args [2] = new JniArgumentValue (duration);
			// Descriptor (DDJ)V selects the three-argument Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zoomBy.(DDJ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='onDrawAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
		[Register ("onDrawAxis", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "GetOnDrawAxis_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler")]
		protected virtual unsafe void OnDrawAxis (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			// Protected virtual hook. Subclasses override it, and Java reaches the override
			// through the onDrawAxis callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Render context and asset manager must be Java-backed; null passes as Java null.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				// Virtual call; a base call from an override runs the Java drawing code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawAxis.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", this, __args);
			} finally {
				// Keeps both arguments alive during drawing.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='onDrawGridLines' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.rendering.RenderOperationLayers']]"
		[Register ("onDrawGridLines", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V", "GetOnDrawGridLines_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler")]
		protected virtual unsafe void OnDrawGridLines (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers)
		{
			// Protected virtual grid-lines hook, reached from Java through its registered
			// callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				// The layers argument follows the same null and cast rules.
				__args [2] = new JniArgumentValue ((drawingLayers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawingLayers).Handle);
				// Virtual void call to onDrawGridLines.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawGridLines.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V", this, __args);
			} finally {
				// Keeps all three references reachable until Java returns.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (drawingLayers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='onIsPrimaryAxisChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onIsPrimaryAxisChanged", "(Z)V", "GetOnIsPrimaryAxisChanged_ZHandler")]
		protected virtual unsafe void OnIsPrimaryAxisChanged (bool isPrimaryAxis)
		{
			// Protected virtual notification hook taking the new flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isPrimaryAxis);
			// Virtual call; an override calling base reaches the Java handler.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIsPrimaryAxisChanged.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='onParentSurfaceResized' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.ResizedMessage']]"
		[Register ("onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler")]
		public virtual unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			// Public virtual resize handler, reachable from Java through its callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The message must be Java-backed; null passes as Java null.
				__args [0] = new JniArgumentValue ((resizedMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizedMessage).Handle);
				// Virtual void call to onParentSurfaceResized.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onParentSurfaceResized.(Lcom/scichart/charting/utility/ResizedMessage;)V", this, __args);
			} finally {
				// Keeps the message alive for the call.
				global::System.GC.KeepAlive (resizedMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='onRenderSurfaceChanged' and count(parameter)=0]"
		[Register ("onRenderSurfaceChanged", "()V", "GetOnRenderSurfaceChangedHandler")]
		public virtual unsafe void OnRenderSurfaceChanged ()
		{
			// Parameterless virtual call; a managed override calling base runs the Java handler.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderSurfaceChanged.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='onSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onSizeChanged", "(IIII)V", "GetOnSizeChanged_IIIIHandler")]
		protected virtual unsafe void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
			// Four int slots: new width, new height, old width, old height.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// For example, a resize from 300x200 to 400x250 fills the slots 400, 250, 300, 200.
			__args [0] = new JniArgumentValue (w);
			__args [1] = new JniArgumentValue (h);
			__args [2] = new JniArgumentValue (oldw);
			__args [3] = new JniArgumentValue (oldh);
			// Virtual void call to onSizeChanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSizeChanged.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='onUpdateMeasure' and count(parameter)=0]"
		[Register ("onUpdateMeasure", "()V", "GetOnUpdateMeasureHandler")]
		protected virtual unsafe void OnUpdateMeasure ()
		{
			// Parameterless virtual hook, reachable from Java through its registered callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdateMeasure.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAutoFitMarginalLabels' and count(parameter)=0]"
		public unsafe bool AutoFitMarginalLabels {
			// Getter and setter map to two separate Java methods. Each access is a new JNI call,
			// and nothing is cached on the managed side.
			[Register ("getAutoFitMarginalLabels", "()Z", "")]
			get {
				const string __id = "getAutoFitMarginalLabels.()Z";
				// Non-virtual boolean read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAutoFitMarginalLabels", "(Z)V", "")]
			set {
				// Setter id; the single Z slot carries the new value.
				const string __id = "setAutoFitMarginalLabels.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call, so the Java setter runs even on a subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisAlignment' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisAlignment AxisAlignment {
			// Reads and writes go through Java accessor methods, not through the field accessors
			// above.
			[Register ("getAxisAlignment", "()Lcom/scichart/charting/visuals/axes/AxisAlignment;", "")]
			get {
				const string __id = "getAxisAlignment.()Lcom/scichart/charting/visuals/axes/AxisAlignment;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the alignment object and owns its reference; null gives null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAxisAlignment", "(Lcom/scichart/charting/visuals/axes/AxisAlignment;)V", "")]
			set {
				// Setter id with a single object argument.
				const string __id = "setAxisAlignment.(Lcom/scichart/charting/visuals/axes/AxisAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The alignment must be Java-backed; null passes as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Non-virtual call to setAxisAlignment.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisInfoProvider' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider AxisInfoProvider {
			// Virtual in C#, with connectors on both accessors, so a managed override of either
			// accessor is also what Java callers reach.
			[Register ("getAxisInfoProvider", "()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;", "GetGetAxisInfoProviderHandler")]
			get {
				const string __id = "getAxisInfoProvider.()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;";
				// Virtual call; from an override, base reaches the Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the provider and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAxisInfoProvider", "(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V", "GetSetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_Handler")]
			set {
				const string __id = "setAxisInfoProvider.(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A non-null provider must derive from Java.Lang.Object for this cast to
					// succeed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual void call to the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the provider reachable until the call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisLayoutState' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisLayoutState AxisLayoutState {
			// Read-only. It asks Java for the layout state on each access.
			[Register ("getAxisLayoutState", "()Lcom/scichart/charting/visuals/axes/AxisLayoutState;", "")]
			get {
				const string __id = "getAxisLayoutState.()Lcom/scichart/charting/visuals/axes/AxisLayoutState;";
				// Non-virtual call with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the state object and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisLayoutState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisModifierSurface' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface AxisModifierSurface {
			// Read-only access to the modifier surface. The surface passed to the constructor is
			// held by the Java object, not by a managed field.
			[Register ("getAxisModifierSurface", "()Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;", "")]
			get {
				const string __id = "getAxisModifierSurface.()Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Null from Java gives null; otherwise the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisOffset' and count(parameter)=0]"
		public unsafe int AxisOffset {
			// Read-only int from getAxisOffset. The overridable CalculateAxisOffset is a separate
			// Java method.
			[Register ("getAxisOffset", "()I", "")]
			get {
				const string __id = "getAxisOffset.()I";
				// Non-virtual int call; the JNI int maps straight to a C# int.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='calculateAxisOffset' and count(parameter)=0]"
		[Register ("calculateAxisOffset", "()I", "GetCalculateAxisOffsetHandler")]
		protected virtual unsafe int CalculateAxisOffset ()
		{
			// Protected virtual calculation hook, reached from Java through the
			// calculateAxisOffset callback.
			const string __id = "calculateAxisOffset.()I";
			// Virtual int call; an override calling base reaches the Java calculation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisTickLabelStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle AxisTickLabelStyle {
			// The getter and setter pass an AxisTickLabelStyle object through Java accessor
			// methods.
			[Register ("getAxisTickLabelStyle", "()Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;", "")]
			get {
				const string __id = "getAxisTickLabelStyle.()Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned style; the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAxisTickLabelStyle", "(Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;)V", "")]
			set {
				const string __id = "setAxisTickLabelStyle.(Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// AxisTickLabelStyle is a bound class, so its Handle is read without a cast;
					// null passes as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					// Non-virtual call to setAxisTickLabelStyle.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style alive during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisTitleGravity' and count(parameter)=0]"
		public unsafe int AxisTitleGravity {
			// Plain int through Java accessors. This is distinct from the SmartPropertyInteger
			// holder exposed by AxisTitleGravityProperty.
			[Register ("getAxisTitleGravity", "()I", "")]
			get {
				const string __id = "getAxisTitleGravity.()I";
				// Non-virtual int read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setAxisTitleGravity", "(I)V", "")]
			set {
				const string __id = "setAxisTitleGravity.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into one slot unchanged; Java decides which values are meaningful.
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call to setAxisTitleGravity.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisTitleMarginBottom' and count(parameter)=0]"
		public unsafe int AxisTitleMarginBottom {
			// Read-only int from Java on each access. The SetAxisTitleMargins overloads are the
			// write path.
			[Register ("getAxisTitleMarginBottom", "()I", "")]
			get {
				const string __id = "getAxisTitleMarginBottom.()I";
				// Non-virtual int call with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisTitleMarginLeft' and count(parameter)=0]"
		public unsafe int AxisTitleMarginLeft {
			// Read-only left title margin, read from Java each time.
			[Register ("getAxisTitleMarginLeft", "()I", "")]
			get {
				const string __id = "getAxisTitleMarginLeft.()I";
				// Non-virtual int read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisTitleMarginRight' and count(parameter)=0]"
		public unsafe int AxisTitleMarginRight {
			// Read-only right title margin, read from Java each time.
			[Register ("getAxisTitleMarginRight", "()I", "")]
			get {
				const string __id = "getAxisTitleMarginRight.()I";
				// Non-virtual int read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisTitleMarginTop' and count(parameter)=0]"
		public unsafe int AxisTitleMarginTop {
			// Read-only top title margin, read from Java each time.
			[Register ("getAxisTitleMarginTop", "()I", "")]
			get {
				const string __id = "getAxisTitleMarginTop.()I";
				// Non-virtual int read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisTitleOrientation' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation AxisTitleOrientation {
			// Title orientation object, read and written through Java accessor methods.
			[Register ("getAxisTitleOrientation", "()Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;", "")]
			get {
				const string __id = "getAxisTitleOrientation.()Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the orientation and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAxisTitleOrientation", "(Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;)V", "")]
			set {
				const string __id = "setAxisTitleOrientation.(Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The orientation must be Java-backed; null passes as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Non-virtual call to the Java setter.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisTitlePlacement' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement AxisTitlePlacement {
			// Title placement object, read and written through Java accessor methods.
			[Register ("getAxisTitlePlacement", "()Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;", "")]
			get {
				const string __id = "getAxisTitlePlacement.()Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAxisTitlePlacement", "(Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;)V", "")]
			set {
				const string __id = "setAxisTitlePlacement.(Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null and cast rules as the other object setters.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Non-virtual call to setAxisTitlePlacement.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the placement reachable during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getAxisViewportDimension' and count(parameter)=0]"
		public override unsafe int AxisViewportDimension {
			// Overrides AxisCore with a read-only non-virtual getter. The overridable calculation
			// lives in CalculateAxisViewportDimension.
			[Register ("getAxisViewportDimension", "()I", "")]
			get {
				const string __id = "getAxisViewportDimension.()I";
				// Non-virtual int call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='calculateAxisViewportDimension' and count(parameter)=0]"
		[Register ("calculateAxisViewportDimension", "()I", "GetCalculateAxisViewportDimensionHandler")]
		protected virtual unsafe int CalculateAxisViewportDimension ()
		{
			// Protected virtual calculation, reached from Java through its registered callback.
			const string __id = "calculateAxisViewportDimension.()I";
			// Virtual int call; a base call from an override runs the Java code.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getContext' and count(parameter)=0]"
		public unsafe global::Android.Content.Context Context {
			// Read-only Android Context, fetched from Java on every access.
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the context and owns its reference; a null context gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getCurrentCoordinateCalculator' and count(parameter)=0]"
		public override unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			// Overrides AxisCore. It returns the calculator Java currently holds, with no managed
			// cache.
			[Register ("getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
			get {
				const string __id = "getCurrentCoordinateCalculator.()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the calculator; null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getCurrentInteractivityHelper' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper CurrentInteractivityHelper {
			// Read-only; it returns the helper Java currently holds. CreateInteractivityHelper is
			// the factory hook.
			[Register ("getCurrentInteractivityHelper", "()Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;", "")]
			get {
				const string __id = "getCurrentInteractivityHelper.()Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the helper and takes over the reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getIsAxisFlipped' and count(parameter)=0]"
		public unsafe bool IsAxisFlipped {
			// Read-only boolean, read from Java each time.
			[Register ("getIsAxisFlipped", "()Z", "")]
			get {
				const string __id = "getIsAxisFlipped.()Z";
				// Non-virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='isCategoryAxis' and count(parameter)=0]"
		public virtual unsafe bool IsCategoryAxis {
			// Virtual in C# with a connector, so a managed subclass can change the answer Java
			// sees.
			[Register ("isCategoryAxis", "()Z", "GetIsCategoryAxisHandler")]
			get {
				const string __id = "isCategoryAxis.()Z";
				// Virtual boolean call; a base call from an override runs the Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='isCenterAxis' and count(parameter)=0]"
		public unsafe bool IsCenterAxis {
			// Read-write flag through two Java methods.
			[Register ("isCenterAxis", "()Z", "")]
			get {
				const string __id = "isCenterAxis.()Z";
				// Non-virtual boolean read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsCenterAxis", "(Z)V", "")]
			set {
				const string __id = "setIsCenterAxis.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One Z slot for the new value.
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call to setIsCenterAxis.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='isHorizontalAxis' and count(parameter)=0]"
		public unsafe bool IsHorizontalAxis {
			// Read-only boolean; there is no setter on this class.
			[Register ("isHorizontalAxis", "()Z", "")]
			get {
				const string __id = "isHorizontalAxis.()Z";
				// Non-virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getIsLabelCullingEnabled' and count(parameter)=0]"
		public unsafe bool IsLabelCullingEnabled {
			// Read-write flag through Java accessors. This is separate from the
			// IsLabelCullingEnabledProperty holder field.
			[Register ("getIsLabelCullingEnabled", "()Z", "")]
			get {
				const string __id = "getIsLabelCullingEnabled.()Z";
				// Non-virtual boolean read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsLabelCullingEnabled", "(Z)V", "")]
			set {
				const string __id = "setIsLabelCullingEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean slot carrying the new value.
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call to the Java setter.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getIsPrimaryAxis' and count(parameter)=0]"
		public unsafe bool IsPrimaryAxis {
			// Read-write flag through Java accessors; the OnIsPrimaryAxisChanged hook is a
			// separate Java method.
			[Register ("getIsPrimaryAxis", "()Z", "")]
			get {
				const string __id = "getIsPrimaryAxis.()Z";
				// Non-virtual boolean read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsPrimaryAxis", "(Z)V", "")]
			set {
				const string __id = "setIsPrimaryAxis.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean slot for the new value.
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call to setIsPrimaryAxis.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='isXAxis' and count(parameter)=0]"
		public unsafe bool IsXAxis {
			// Read-write flag through two Java methods.
			[Register ("isXAxis", "()Z", "")]
			get {
				const string __id = "isXAxis.()Z";
				// Non-virtual boolean read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsXAxis", "(Z)V", "")]
			set {
				const string __id = "setIsXAxis.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean slot for the new value.
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call to setIsXAxis.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getLayoutHeight' and count(parameter)=0]"
		public unsafe int LayoutHeight {
			// Read-only int from Java on each access.
			[Register ("getLayoutHeight", "()I", "")]
			get {
				const string __id = "getLayoutHeight.()I";
				// Non-virtual int read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getLayoutRect' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Rect LayoutRect {
			// Returns a wrapper over the Rect object that getLayoutRect returns. If that is the
			// same Java object the axis keeps, writes to it would reach the axis too.
			[Register ("getLayoutRect", "()Landroid/graphics/Rect;", "")]
			get {
				const string __id = "getLayoutRect.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper owns the local reference; null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getLayoutWidth' and count(parameter)=0]"
		public unsafe int LayoutWidth {
			// Read-only int from Java on each access.
			[Register ("getLayoutWidth", "()I", "")]
			get {
				const string __id = "getLayoutWidth.()I";
				// Non-virtual int read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getOrientation' and count(parameter)=0]"
		public unsafe global::SciChart.Core.Framework.Orientation Orientation {
			// Java exposes orientation as an int. The getter casts it straight to the Orientation
			// enum.
			[Register ("getOrientation", "()I", "")]
			get {
				const string __id = "getOrientation.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				// For example, a Java result of 1 becomes the enum member whose value is 1. A
				// number with no named member still casts without error.
				return (global::SciChart.Core.Framework.Orientation) __rm;
			}
			[Register ("setOrientation", "(I)V", "")]
			set {
				const string __id = "setOrientation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to int sends the enum's underlying number; Java receives only the
				// integer.
				__args [0] = new JniArgumentValue ((int) value);
				// Non-virtual call to setOrientation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getParentSurface' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
			// Read-only; it returns the surface Java currently reports, or null when Java returns
			// null.
			[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "")]
			get {
				const string __id = "getParentSurface.()Lcom/scichart/charting/visuals/ISciChartSurface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the surface and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getTickLabelStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.FontStyle TickLabelStyle {
			// Tick label font style through Java accessors. This is separate from the
			// TickLabelStyleProperty holder field.
			[Register ("getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				const string __id = "getTickLabelStyle.()Lcom/scichart/drawing/common/FontStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the FontStyle; the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "")]
			set {
				const string __id = "setTickLabelStyle.(Lcom/scichart/drawing/common/FontStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The style must be Java-backed; null passes as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Non-virtual call to setTickLabelStyle.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisBase']/method[@name='getTitleStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.FontStyle TitleStyle {
			// Title font style through Java accessors. This is separate from the
			// TitleStyleProperty holder field.
			[Register ("getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				const string __id = "getTitleStyle.()Lcom/scichart/drawing/common/FontStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned FontStyle and takes its reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "")]
			set {
				const string __id = "setTitleStyle.(Lcom/scichart/drawing/common/FontStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null and cast rules as the tick label style setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Non-virtual call to setTitleStyle.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value reachable during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Calls getView on every access. The returned Android View wrapper owns its local
		// reference.
		public unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null view from Java gives null; otherwise the existing or new managed wrapper
				// for that view is returned.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
