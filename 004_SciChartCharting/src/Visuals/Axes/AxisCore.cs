/*
 * Exposes a Java axis base class to managed code over JNI, so the wrapper keeps no axis state of
 * its own and each member forwards to the Java object. Protected properties read and write Java
 * instance fields directly by name and type descriptor, while public properties and methods call
 * Java getters, setters and methods through the shared _members table. For each overridable or
 * abstract Java method there is a static n_ entry point and a lazily built delegate, so Java can
 * call back into a managed subclass override. Two .NET events sit on top of Java's listener
 * setters, and three nested wrappers expose Java listener objects to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// This abstract class is the base for all Axes. This includes both Category Axis (where the underlying type is Comparable but not a number such as DateTime) and Numeric Axis (where the underlying type is Numeric, and similar to Category Axis, the comparable type is a <see cref="Java.Lang.IComparable"/>&lt;T>).
	/// <para />
	/// As an additional layer of abstraction, the generic type is still a <see cref="Java.Lang.IComparable"/> in this class and will determine what axis instance should be used, but from this layer of abstraction and below all data manipulations happen in a Double
	/// precision format which allow us to re-use coordinate calculation and tick calculation algorithms regardless of what the actual comparable type is.
	/// </summary>
	[Register("com/scichart/charting/visuals/axes/AxisCore", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	public abstract class AxisCore : Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisCore, global::SciChart.Charting.Themes.IThemeable
	{
		/// <summary>
		/// Default axis ID
		/// </summary>
		[Register ("DEFAULT_AXIS_ID")]
		public const string DefaultAxisId = @"DefaultAxisId";

		// Protected access to the Java field autoRangeProperty by JNI field ID rather than through
		// a Java getter or setter, so no Java accessor logic runs on either path. Subclasses use
		// it to reach the SmartProperty object the Java instance holds in that field.
		[Register ("autoRangeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? AutoRangeProperty {
			get {
				// The __id joins the Java field name and its JNI type descriptor with a dot; both
				// halves must match the Java field exactly, or the lookup fails when first used at
				// run time, not at build time.
				const string __id = "autoRangeProperty.Lcom/scichart/core/framework/SmartProperty;";

				// GetObjectValue yields a local reference, and GetObject with TransferLocalRef
				// hands it to the returned wrapper, so this getter needs no DeleteLocalRef of its
				// own. A null field gives a zero handle, and the getter then returns null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "autoRangeProperty.Lcom/scichart/core/framework/SmartProperty;";

				// ToLocalJniHandle makes a fresh local reference for value, or a zero handle for
				// null, in which case Java null is stored in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws; without this, repeated sets from a thread that does not return to
					// Java would keep filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Same direct field access, typed SmartPropertyBoolean. The descriptor after the dot must
		// name the Java field's declared class, which is checked when the field ID is looked up,
		// independent of the managed wrapper type passed to GetObject.
		[Register ("autoTicksProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean? AutoTicksProperty {
			get {
				const string __id = "autoTicksProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "autoTicksProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field for the axis bands style; typed as plain SmartProperty, so this accessor does not
		// fix the class of the value that property carries.
		[Register ("axisBandsStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? AxisBandsStyleProperty {
			get {
				const string __id = "axisBandsStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "axisBandsStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Holds an AxisParams object rather than a Smart* property. This accessor takes no lock;
		// AxisParamsLock is a separate public getter, and nothing here acquires it before reading
		// or writing the field.
		[Register ("axisParams")]
		protected global::SciChart.Charting.Visuals.Axes.AxisParams? AxisParams {
			get {
				const string __id = "axisParams.Lcom/scichart/charting/visuals/axes/AxisParams;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "axisParams.Lcom/scichart/charting/visuals/axes/AxisParams;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Title field; the public AxisTitle and AxisTitleFormatted properties go through Java's
		// getAxisTitle and setAxisTitle, not through this field.
		[Register ("axisTitleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? AxisTitleProperty {
			get {
				const string __id = "axisTitleProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "axisTitleProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// A separate field from textFormattingProperty; CursorTextFormatting and TextFormatting
		// below also use different Java getters and setters.
		[Register ("cursorTextFormattingProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? CursorTextFormattingProperty {
			get {
				const string __id = "cursorTextFormattingProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cursorTextFormattingProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// This field and the five draw* fields after it share the SmartPropertyBoolean type and
		// the same access pattern; only the field name inside __id differs between them.
		[Register ("drawLabelsProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean? DrawLabelsProperty {
			get {
				const string __id = "drawLabelsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "drawLabelsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("drawMajorBandsProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean? DrawMajorBandsProperty {
			get {
				const string __id = "drawMajorBandsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "drawMajorBandsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("drawMajorGridLinesProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean? DrawMajorGridLinesProperty {
			get {
				const string __id = "drawMajorGridLinesProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "drawMajorGridLinesProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("drawMajorTicksProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean? DrawMajorTicksProperty {
			get {
				const string __id = "drawMajorTicksProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "drawMajorTicksProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("drawMinorGridLinesProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean? DrawMinorGridLinesProperty {
			get {
				const string __id = "drawMinorGridLinesProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "drawMinorGridLinesProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("drawMinorTicksProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean? DrawMinorTicksProperty {
			get {
				const string __id = "drawMinorTicksProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "drawMinorTicksProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// A SmartPropertyBoolean like the draw flags; the public FlipCoordinates property uses
		// Java's getFlipCoordinates and setFlipCoordinates rather than this field.
		[Register ("flipCoordinatesProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean? FlipCoordinatesProperty {
			get {
				const string __id = "flipCoordinatesProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "flipCoordinatesProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Plain SmartProperty, since the delta is a Comparable whose class depends on the axis
		// subtype rather than a fixed primitive.
		[Register ("majorDeltaProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? MajorDeltaProperty {
			get {
				const string __id = "majorDeltaProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "majorDeltaProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("majorGridLineStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? MajorGridLineStyleProperty {
			get {
				const string __id = "majorGridLineStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "majorGridLineStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// SmartPropertyFloat, in line with the float MajorTickLineLength property that reads the
		// same setting through a Java getter.
		[Register ("majorTickLineLengthProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyFloat? MajorTickLineLengthProperty {
			get {
				const string __id = "majorTickLineLengthProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyFloat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "majorTickLineLengthProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("majorTickLineStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? MajorTickLineStyleProperty {
			get {
				const string __id = "majorTickLineStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "majorTickLineStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("maxAutoTicksProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyInteger? MaxAutoTicksProperty {
			get {
				const string __id = "maxAutoTicksProperty.Lcom/scichart/core/framework/SmartPropertyInteger;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "maxAutoTicksProperty.Lcom/scichart/core/framework/SmartPropertyInteger;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("minorDeltaProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? MinorDeltaProperty {
			get {
				const string __id = "minorDeltaProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "minorDeltaProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("minorGridLineStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? MinorGridLineStyleProperty {
			get {
				const string __id = "minorGridLineStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "minorGridLineStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Float-typed field for minor tick length, the counterpart of majorTickLineLengthProperty.
		[Register ("minorTickLineLengthProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyFloat? MinorTickLineLengthProperty {
			get {
				const string __id = "minorTickLineLengthProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyFloat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "minorTickLineLengthProperty.Lcom/scichart/core/framework/SmartPropertyFloat;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("minorTickLineStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? MinorTickLineStyleProperty {
			get {
				const string __id = "minorTickLineStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "minorTickLineStyleProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Another SmartPropertyInteger field, read and written exactly like maxAutoTicksProperty.
		[Register ("minorsPerMajorProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyInteger? MinorsPerMajorProperty {
			get {
				const string __id = "minorsPerMajorProperty.Lcom/scichart/core/framework/SmartPropertyInteger;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "minorsPerMajorProperty.Lcom/scichart/core/framework/SmartPropertyInteger;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Holds the nested RedrawElementCallback; its descriptor puts $ between AxisCore and the
		// nested name, which is how JNI spells a nested Java class.
		[Register ("redrawElement")]
		protected global::SciChart.Charting.Visuals.Axes.AxisCore.RedrawElementCallback? RedrawElement {
			get {
				const string __id = "redrawElement.Lcom/scichart/charting/visuals/axes/AxisCore$RedrawElementCallback;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisCore.RedrawElementCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "redrawElement.Lcom/scichart/charting/visuals/axes/AxisCore$RedrawElementCallback;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field behind the label formatting string; TextFormatting below uses the Java getter and
		// setter instead of this field.
		[Register ("textFormattingProperty")]
		protected global::SciChart.Core.Framework.SmartProperty? TextFormattingProperty {
			get {
				const string __id = "textFormattingProperty.Lcom/scichart/core/framework/SmartProperty;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "textFormattingProperty.Lcom/scichart/core/framework/SmartProperty;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// One static peer-member table for AxisCore, shared by all instances; each field, method
		// and constructor call in this class is looked up through it by name and JNI signature
		// against the Java class path given here.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisCore", typeof (AxisCore));

		// Raw jclass handle from the peer table, for internal code that needs the Java class
		// reference directly.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Hidden from debugger and editor because it is runtime plumbing: the interop layer reads
		// this to find the member table for the object's type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType give the Java class and managed type at which this
		// binding sits; the interop layer compares an object's runtime type against them when it
		// dispatches calls.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object without running any Java constructor; transfer states
		// whether the wrapper takes over the given reference. The runtime uses this when a Java
		// AxisCore reaches managed code with no wrapper yet.
		protected AxisCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Constructor used when managed code instantiates a subclass. The base call passes a zero
		// handle, so the Java object is created in this body instead of being supplied.
		[Register (".ctor", "(Lcom/scichart/data/model/IRange;)V", "")]
		protected unsafe AxisCore (global::SciChart.Data.Model.IRange? defaultNonZeroRange)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/scichart/data/model/IRange;)V";

			// A non-zero handle means a Java peer already exists, as when Java constructed the
			// object and the runtime is creating its managed side; returning here avoids building
			// a second Java instance for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc places the one-element argument array on the stack; it is only valid
				// inside this method, so every JNI call that reads it happens before the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null range is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((defaultNonZeroRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultNonZeroRange).Handle);
				// StartCreateInstance receives the runtime type, not typeof(AxisCore), so the
				// object created matches the managed subclass; SetHandle then binds the new
				// reference to this wrapper before FinishCreateInstance completes construction
				// with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps defaultNonZeroRange's wrapper reachable until both JNI calls return, so
				// its handle copied into __args stays valid for the whole construction.
				global::System.GC.KeepAlive (defaultNonZeroRange);
			}
		}

		// Forwards to Java's getAutoRange and setAutoRange with nonvirtual calls, which run
		// AxisCore's Java implementation even if the Java object's class overrides those methods.
		// The getter returns a wrapper for whatever object Java holds at that moment.
		public unsafe global::SciChart.Charting.Visuals.Axes.AutoRange? AutoRange {
			[Register ("getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;", "")]
			get {
				const string __id = "getAutoRange.()Lcom/scichart/charting/visuals/axes/AutoRange;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAutoRange", "(Lcom/scichart/charting/visuals/axes/AutoRange;)V", "")]
			set {
				const string __id = "setAutoRange.(Lcom/scichart/charting/visuals/axes/AutoRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; the finally block's KeepAlive keeps value's
					// wrapper, and so its handle, alive until the call completes.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Booleans cross JNI as primitives, so no references are created and no try/finally is
		// needed; the other bool, int and float properties below follow the same shape.
		public unsafe bool AutoTicks {
			[Register ("getAutoTicks", "()Z", "")]
			get {
				const string __id = "getAutoTicks.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAutoTicks", "(Z)V", "")]
			set {
				const string __id = "setAutoTicks.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// The getter wraps the Java BrushStyle the axis holds; the setter passes the managed
		// wrapper's handle, and a null value reaches Java as null.
		public unsafe global::SciChart.Drawing.Common.BrushStyle? AxisBandsStyle {
			[Register ("getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getAxisBandsStyle.()Lcom/scichart/drawing/common/BrushStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAxisBandsStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")]
			set {
				const string __id = "setAxisBandsStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Strings are copied both ways: GetString builds a managed string from the returned Java
		// string and releases the local reference, while NewString creates a Java string (zero
		// handle for null) that the finally block deletes after the call.
		public unsafe string? AxisId {
			[Register ("getAxisId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAxisId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAxisId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAxisId.(Ljava/lang/String;)V";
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

		// Read-only access to the Java lock object; nothing else in this class acquires it,
		// including the AxisParams field accessor above.
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock? AxisParamsLock {
			[Register ("getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "")]
			get {
				const string __id = "getAxisParamsLock.()Lcom/scichart/charting/utility/IReadWriteLock;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ICharSequence form of the title. CharSequence.ToLocalJniHandle yields a local reference
		// that is deleted after the call, and KeepAlive also protects value, which may be a
		// managed object implementing ICharSequence.
		public unsafe global::Java.Lang.ICharSequence? AxisTitleFormatted {
			[Register ("getAxisTitle", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getAxisTitle.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAxisTitle", "(Ljava/lang/CharSequence;)V", "")]
			set {
				const string __id = "setAxisTitle.(Ljava/lang/CharSequence;)V";
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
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

		// Plain string view over AxisTitleFormatted. The getter reads that property twice, one JNI
		// round trip for the null test and one for ToString, and null stays null.
		public string? AxisTitle {
			get { return AxisTitleFormatted == null ? null : AxisTitleFormatted.ToString (); }
			set {
				// The string is wrapped in a temporary Java.Lang.String and disposed right after
				// the set; Dispose releases only this wrapper's reference, not the value already
				// passed to Java.
				var jls = value == null ? null : new global::Java.Lang.String (value);
				AxisTitleFormatted = jls;
				if (jls != null) jls.Dispose ();
			}
		}

		// Same string marshalling as AxisId; the format string reaches Java unchanged, and its
		// syntax is interpreted there.
		public unsafe string? CursorTextFormatting {
			[Register ("getCursorTextFormatting", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCursorTextFormatting.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCursorTextFormatting", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCursorTextFormatting.(Ljava/lang/String;)V";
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

		// Read-only, nonvirtual call to the no-argument getDataRange; it differs from the abstract
		// GetDataRange(bool) further down, which a subclass implements and whose flag asks for a
		// cache update.
		public unsafe global::SciChart.Data.Model.IRange? DataRange {
			[Register ("getDataRange", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				const string __id = "getDataRange.()Lcom/scichart/data/model/IRange;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Read-only Java getter; this wrapper does not store the constructor's range itself, so
		// the value returned here comes from Java on each read.
		public unsafe global::SciChart.Data.Model.IRange? DefaultNonZeroRange {
			[Register ("getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				const string __id = "getDefaultNonZeroRange.()Lcom/scichart/data/model/IRange;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool DrawLabels {
			[Register ("getDrawLabels", "()Z", "")]
			get {
				const string __id = "getDrawLabels.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDrawLabels", "(Z)V", "")]
			set {
				const string __id = "setDrawLabels.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Each draw flag is set with its own JNI call, so changing several flags in a row makes
		// one Java call per flag.
		public unsafe bool DrawMajorBands {
			[Register ("getDrawMajorBands", "()Z", "")]
			get {
				const string __id = "getDrawMajorBands.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDrawMajorBands", "(Z)V", "")]
			set {
				const string __id = "setDrawMajorBands.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool DrawMajorGridLines {
			[Register ("getDrawMajorGridLines", "()Z", "")]
			get {
				const string __id = "getDrawMajorGridLines.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDrawMajorGridLines", "(Z)V", "")]
			set {
				const string __id = "setDrawMajorGridLines.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool DrawMajorTicks {
			[Register ("getDrawMajorTicks", "()Z", "")]
			get {
				const string __id = "getDrawMajorTicks.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDrawMajorTicks", "(Z)V", "")]
			set {
				const string __id = "setDrawMajorTicks.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool DrawMinorGridLines {
			[Register ("getDrawMinorGridLines", "()Z", "")]
			get {
				const string __id = "getDrawMinorGridLines.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDrawMinorGridLines", "(Z)V", "")]
			set {
				const string __id = "setDrawMinorGridLines.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool DrawMinorTicks {
			[Register ("getDrawMinorTicks", "()Z", "")]
			get {
				const string __id = "getDrawMinorTicks.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDrawMinorTicks", "(Z)V", "")]
			set {
				const string __id = "setDrawMinorTicks.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Bool setting passed to Java unchanged; what flipping does to coordinates is computed on
		// the Java side.
		public unsafe bool FlipCoordinates {
			[Register ("getFlipCoordinates", "()Z", "")]
			get {
				const string __id = "getFlipCoordinates.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setFlipCoordinates", "(Z)V", "")]
			set {
				const string __id = "setFlipCoordinates.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Takes and returns an IRange; a null value reaches Java as null, and what null means for
		// the margin is decided there.
		public unsafe global::SciChart.Data.Model.IRange? GrowBy {
			[Register ("getGrowBy", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				const string __id = "getGrowBy.()Lcom/scichart/data/model/IRange;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGrowBy", "(Lcom/scichart/data/model/IRange;)V", "")]
			set {
				const string __id = "setGrowBy.(Lcom/scichart/data/model/IRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Read-only query evaluated by Java on every access; nothing is cached in this wrapper, so
		// two reads can differ.
		public unsafe bool HasDefaultVisibleRange {
			[Register ("hasDefaultVisibleRange", "()Z", "")]
			get {
				const string __id = "hasDefaultVisibleRange.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Also recomputed by Java on each read; IsValidVisibleRange below is the overridable check
		// that takes an explicit range.
		public unsafe bool HasValidVisibleRange {
			[Register ("hasValidVisibleRange", "()Z", "")]
			get {
				const string __id = "hasValidVisibleRange.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Read-only attachment state held in Java; AttachTo and Detach further down are the calls
		// in this class that pass attachment requests to Java.
		public unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "")]
			get {
				const string __id = "isAttached.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// The Java method is named getIsSuspended rather than isSuspended; the __id must keep that
		// exact name or the method lookup fails.
		public unsafe bool IsSuspended {
			[Register ("getIsSuspended", "()Z", "")]
			get {
				const string __id = "getIsSuspended.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Replaces the Java label provider; the wrapper passes the object's handle and does not
		// keep its own reference beyond the call.
		public unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider? LabelProvider {
			[Register ("getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;", "")]
			get {
				const string __id = "getLabelProvider.()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelProvider", "(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V", "")]
			set {
				const string __id = "setLabelProvider.(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Typed as Comparable so each axis subtype can use its own value type; the setter passes
		// the object through with no conversion, and Java decides which classes it accepts.
		public unsafe global::Java.Lang.IComparable? MajorDelta {
			[Register ("getMajorDelta", "()Ljava/lang/Comparable;", "")]
			get {
				const string __id = "getMajorDelta.()Ljava/lang/Comparable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMajorDelta", "(Ljava/lang/Comparable;)V", "")]
			set {
				const string __id = "setMajorDelta.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Pen style for major grid lines; the getter returns a wrapper over the Java PenStyle, and
		// changes made through that wrapper act on that same Java object.
		public unsafe global::SciChart.Drawing.Common.PenStyle? MajorGridLineStyle {
			[Register ("getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getMajorGridLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMajorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				const string __id = "setMajorGridLineStyle.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// JNI float maps to C# float, read with InvokeNonvirtualSingleMethod and written as a
		// primitive argument.
		public unsafe float MajorTickLineLength {
			[Register ("getMajorTickLineLength", "()F", "")]
			get {
				const string __id = "getMajorTickLineLength.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[Register ("setMajorTickLineLength", "(F)V", "")]
			set {
				const string __id = "setMajorTickLineLength.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe global::SciChart.Drawing.Common.PenStyle? MajorTickLineStyle {
			[Register ("getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getMajorTickLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMajorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				const string __id = "setMajorTickLineStyle.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Int setting passed straight through; any bounds on the value are enforced, if at all, by
		// Java.
		public unsafe int MaxAutoTicks {
			[Register ("getMaxAutoTicks", "()I", "")]
			get {
				const string __id = "getMaxAutoTicks.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setMaxAutoTicks", "(I)V", "")]
			set {
				const string __id = "setMaxAutoTicks.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Read-only property form; GetMaximumRange(bool) further down is the abstract variant that
		// takes a cache-update flag.
		public unsafe global::SciChart.Data.Model.IRange? MaximumRange {
			[Register ("getMaximumRange", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				const string __id = "getMaximumRange.()Lcom/scichart/data/model/IRange;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Zoom limit as a Comparable; MinimalZoomConstrain below is its lower counterpart, and
		// both pass their values to Java without conversion.
		public unsafe global::Java.Lang.IComparable? MaximumZoomConstrain {
			[Register ("getMaximumZoomConstrain", "()Ljava/lang/Comparable;", "")]
			get {
				const string __id = "getMaximumZoomConstrain.()Ljava/lang/Comparable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMaximumZoomConstrain", "(Ljava/lang/Comparable;)V", "")]
			set {
				const string __id = "setMaximumZoomConstrain.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Lower zoom limit; the Java method names use "Minimal" here but "Maximum" above, and each
		// __id must match its Java name exactly.
		public unsafe global::Java.Lang.IComparable? MinimalZoomConstrain {
			[Register ("getMinimalZoomConstrain", "()Ljava/lang/Comparable;", "")]
			get {
				const string __id = "getMinimalZoomConstrain.()Ljava/lang/Comparable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMinimalZoomConstrain", "(Ljava/lang/Comparable;)V", "")]
			set {
				const string __id = "setMinimalZoomConstrain.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Minor tick spacing as a Comparable, marshalled the same way as MajorDelta.
		public unsafe global::Java.Lang.IComparable? MinorDelta {
			[Register ("getMinorDelta", "()Ljava/lang/Comparable;", "")]
			get {
				const string __id = "getMinorDelta.()Ljava/lang/Comparable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMinorDelta", "(Ljava/lang/Comparable;)V", "")]
			set {
				const string __id = "setMinorDelta.(Ljava/lang/Comparable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Pen style for minor grid lines, marshalled like MajorGridLineStyle.
		public unsafe global::SciChart.Drawing.Common.PenStyle? MinorGridLineStyle {
			[Register ("getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getMinorGridLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMinorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				const string __id = "setMinorGridLineStyle.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Float length of minor ticks, the counterpart of MajorTickLineLength.
		public unsafe float MinorTickLineLength {
			[Register ("getMinorTickLineLength", "()F", "")]
			get {
				const string __id = "getMinorTickLineLength.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[Register ("setMinorTickLineLength", "(F)V", "")]
			set {
				const string __id = "setMinorTickLineLength.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe global::SciChart.Drawing.Common.PenStyle? MinorTickLineStyle {
			[Register ("getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getMinorTickLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMinorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				const string __id = "setMinorTickLineStyle.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Int count passed straight through to Java's setMinorsPerMajor.
		public unsafe int MinorsPerMajor {
			[Register ("getMinorsPerMajor", "()I", "")]
			get {
				const string __id = "getMinorsPerMajor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setMinorsPerMajor", "(I)V", "")]
			set {
				const string __id = "setMinorsPerMajor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Read-only; within this class a service container reaches Java only through AttachTo, and
		// this getter reports whatever Java holds.
		public unsafe global::SciChart.Core.IServiceContainer? Services {
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "")]
			get {
				const string __id = "getServices.()Lcom/scichart/core/IServiceContainer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Label formatting string, marshalled like AxisId; a null value becomes a Java null.
		public unsafe string? TextFormatting {
			[Register ("getTextFormatting", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextFormatting.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextFormatting", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTextFormatting.(Ljava/lang/String;)V";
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

		// Replaces the Java tick coordinates provider; null is sent as a zero handle.
		public unsafe global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider? TickCoordinatesProvider {
			[Register ("getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;", "")]
			get {
				const string __id = "getTickCoordinatesProvider.()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTickCoordinatesProvider", "(Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;)V", "")]
			set {
				const string __id = "setTickCoordinatesProvider.(Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Replaces the Java tick provider, marshalled the same way as TickCoordinatesProvider.
		public unsafe global::SciChart.Charting.Numerics.TickProviders.ITickProvider? TickProvider {
			[Register ("getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;", "")]
			get {
				const string __id = "getTickProvider.()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTickProvider", "(Lcom/scichart/charting/numerics/tickProviders/ITickProvider;)V", "")]
			set {
				const string __id = "setTickProvider.(Lcom/scichart/charting/numerics/tickProviders/ITickProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Holds the delegate Java uses to reach the managed Type getter; it stays null until the
		// runtime first asks for the handler and is then reused.
		static Delegate? cb_getType;
#pragma warning disable 0169
		// This method is named in the third argument of Type's Register attribute; the runtime
		// calls it when registering native methods for a managed subclass, and CreateDelegate
		// wraps n_GetType so managed exceptions are passed back to Java.
		static Delegate GetGetTypeHandler ()
		{
			// Two threads racing here can each build a delegate; they are equivalent, and
			// whichever is stored last is the one reused.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		// Entry point called from Java: finds or creates the managed wrapper for native__this
		// without taking ownership, since that reference belongs to the JNI frame, then returns
		// the subclass's Type as a new local reference.
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Abstract: each subclass supplies the Java class for its value type, and Java reaches it
		// through n_GetType.
		protected abstract global::Java.Lang.Class Type {
			[Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")] get;
		}

		// Read-only; returns a wrapper over the AtomicInteger that Java's getter yields.
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger? UpdateSuspenderCount {
			[Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "")]
			get {
				const string __id = "getUpdateSuspenderCount.()Ljava/util/concurrent/atomic/AtomicInteger;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Visibility travels as a plain int; the meaning of each value is defined in Java, and
		// OnVisibilityChanged receives the same kind of int.
		public unsafe int Visibility {
			[Register ("getVisibility", "()I", "")]
			get {
				const string __id = "getVisibility.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setVisibility", "(I)V", "")]
			set {
				const string __id = "setVisibility.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// A nonvirtual setter, separate from the virtual hooks CoerceVisibleRange and
		// OnVisibleRangeChanged below; whether and when Java calls those hooks during a set is
		// decided in Java.
		public unsafe global::SciChart.Data.Model.IRange? VisibleRange {
			[Register ("getVisibleRange", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				const string __id = "getVisibleRange.()Lcom/scichart/data/model/IRange;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVisibleRange", "(Lcom/scichart/data/model/IRange;)V", "")]
			set {
				const string __id = "setVisibleRange.(Lcom/scichart/data/model/IRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Delegate cache for Java calls to the managed VisibleRangeAnimator getter, built on first
		// request like the others.
		static Delegate? cb_getVisibleRangeAnimator;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeAnimatorHandler ()
		{
			if (cb_getVisibleRangeAnimator == null)
				cb_getVisibleRangeAnimator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeAnimator);
			return cb_getVisibleRangeAnimator;
		}

		static IntPtr n_GetVisibleRangeAnimator (IntPtr jnienv, IntPtr native__this)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeAnimator);
		}
#pragma warning restore 0169

		// Setter counterpart of the animator getter cache; its long name is the Java method name
		// plus the mangled parameter signature, so getter and setter handlers never share a name.
		static Delegate? cb_setVisibleRangeAnimator_Lcom_scichart_charting_visuals_axes_rangeAnimators_IVisibleRangeAnimator_;
#pragma warning disable 0169
		static Delegate GetSetVisibleRangeAnimator_Lcom_scichart_charting_visuals_axes_rangeAnimators_IVisibleRangeAnimator_Handler ()
		{
			if (cb_setVisibleRangeAnimator_Lcom_scichart_charting_visuals_axes_rangeAnimators_IVisibleRangeAnimator_ == null)
				cb_setVisibleRangeAnimator_Lcom_scichart_charting_visuals_axes_rangeAnimators_IVisibleRangeAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisibleRangeAnimator_Lcom_scichart_charting_visuals_axes_rangeAnimators_IVisibleRangeAnimator_);
			return cb_setVisibleRangeAnimator_Lcom_scichart_charting_visuals_axes_rangeAnimators_IVisibleRangeAnimator_;
		}

		// Java calls this when setVisibleRangeAnimator is invoked on an object whose managed class
		// overrides VisibleRangeAnimator; the argument is wrapped without taking ownership and
		// handed to the managed setter.
		static void n_SetVisibleRangeAnimator_Lcom_scichart_charting_visuals_axes_rangeAnimators_IVisibleRangeAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRangeAnimator)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator? visibleRangeAnimator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator> (native_visibleRangeAnimator, JniHandleOwnership.DoNotTransfer);
			__this.VisibleRangeAnimator = visibleRangeAnimator;
		}
#pragma warning restore 0169

		// Virtual, so a subclass can replace the animator. InvokeVirtual* calls Java normally when
		// the object's type is exactly this binding, but nonvirtually on AxisCore when a managed
		// subclass calls it as base, so a base call from an override does not loop back into that
		// override.
		protected virtual unsafe global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator? VisibleRangeAnimator {
			[Register ("getVisibleRangeAnimator", "()Lcom/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator;", "GetGetVisibleRangeAnimatorHandler")]
			get {
				const string __id = "getVisibleRangeAnimator.()Lcom/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVisibleRangeAnimator", "(Lcom/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator;)V", "GetSetVisibleRangeAnimator_Lcom_scichart_charting_visuals_axes_rangeAnimators_IVisibleRangeAnimator_Handler")]
			set {
				const string __id = "setVisibleRangeAnimator.(Lcom/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Range that limits the visible range; TryApplyVisibleRangeLimitTo further down asks Java
		// to apply it to a given range.
		public unsafe global::SciChart.Data.Model.IRange? VisibleRangeLimit {
			[Register ("getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				const string __id = "getVisibleRangeLimit.()Lcom/scichart/data/model/IRange;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVisibleRangeLimit", "(Lcom/scichart/data/model/IRange;)V", "")]
			set {
				const string __id = "setVisibleRangeLimit.(Lcom/scichart/data/model/IRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// RangeClipMode is a Java object here, so it travels as a reference like the ranges rather
		// than as an int.
		public unsafe global::SciChart.Data.Model.RangeClipMode? VisibleRangeLimitMode {
			[Register ("getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;", "")]
			get {
				const string __id = "getVisibleRangeLimitMode.()Lcom/scichart/data/model/RangeClipMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVisibleRangeLimitMode", "(Lcom/scichart/data/model/RangeClipMode;)V", "")]
			set {
				const string __id = "setVisibleRangeLimitMode.(Lcom/scichart/data/model/RangeClipMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getVisibleRangeType;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeTypeHandler ()
		{
			if (cb_getVisibleRangeType == null)
				cb_getVisibleRangeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeType);
			return cb_getVisibleRangeType;
		}

		// Java entry point for the abstract VisibleRangeType getter; the returned Class becomes a
		// new local reference owned by the Java caller.
		static IntPtr n_GetVisibleRangeType (IntPtr jnienv, IntPtr native__this)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the type of the visible range i.e. DoubleRange, LongRange, etc.
		/// </summary>
		protected abstract global::Java.Lang.Class VisibleRangeType {
			// The third Register argument names the handler method above, linking Java's
			// getVisibleRangeType to managed overrides.
			[Register ("getVisibleRangeType", "()Ljava/lang/Class;", "GetGetVisibleRangeTypeHandler")] get;
		}

		static Delegate? cb_getZoomConstrainType;
#pragma warning disable 0169
		static Delegate GetGetZoomConstrainTypeHandler ()
		{
			if (cb_getZoomConstrainType == null)
				cb_getZoomConstrainType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoomConstrainType);
			return cb_getZoomConstrainType;
		}

		// Routes Java's getZoomConstrainType call to the managed getter, which may be a subclass
		// override.
		static IntPtr n_GetZoomConstrainType (IntPtr jnienv, IntPtr native__this)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ZoomConstrainType);
		}
#pragma warning restore 0169

		// Virtual rather than abstract: the base getter asks Java's implementation, while a
		// subclass override is reached from Java through n_GetZoomConstrainType.
		protected virtual unsafe global::Java.Lang.Class? ZoomConstrainType {
			[Register ("getZoomConstrainType", "()Ljava/lang/Class;", "GetGetZoomConstrainTypeHandler")]
			get {
				const string __id = "getZoomConstrainType.()Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
#pragma warning disable 0169
		static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
		{
			if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
				cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J);
			return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		}

		// duration arrives as a JNI long, the J in the signature, and is passed through unchanged;
		// the range is wrapped without taking ownership.
		static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.AnimateVisibleRangeTo (range, duration);
		}
#pragma warning restore 0169

		// Two arguments: the range as a handle and the duration as a 64-bit value whose units the
		// Java method defines. Only the range needs KeepAlive, since the long is copied into the
		// argument array.
		[Register ("animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler")]
		public virtual unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange? range, long duration)
		{
			const string __id = "animateVisibleRangeTo.(Lcom/scichart/data/model/IRange;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [1] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (range);
			}
		}

		static Delegate? cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		// Java calls this when applying a theme to an object whose managed class overrides
		// ApplyThemeProvider.
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Themes.IThemeProvider? themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		// Implements IThemeable by forwarding the provider to Java; a null provider is sent as
		// null.
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider)
		{
			const string __id = "applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (themeProvider);
			}
		}

		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Java entry point for AttachTo overrides; the services wrapper is looked up or created
		// without taking ownership of the reference.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Passes the service container to Java; Detach below is the paired call without arguments.
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (services);
			}
		}

		static Delegate? cb_coerceVisibleRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetCoerceVisibleRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_coerceVisibleRange_Lcom_scichart_data_model_IRange_ == null)
				cb_coerceVisibleRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CoerceVisibleRange_Lcom_scichart_data_model_IRange_);
			return cb_coerceVisibleRange_Lcom_scichart_data_model_IRange_;
		}

		// Java entry point for CoerceVisibleRange overrides in managed subclasses.
		static void n_CoerceVisibleRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			__this.CoerceVisibleRange (visibleRange);
		}
#pragma warning restore 0169

		// Returns nothing, so any adjustment it makes can only act on the range object passed in.
		[Register ("coerceVisibleRange", "(Lcom/scichart/data/model/IRange;)V", "GetCoerceVisibleRange_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe void CoerceVisibleRange (global::SciChart.Data.Model.IRange? visibleRange)
		{
			const string __id = "coerceVisibleRange.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visibleRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRange).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (visibleRange);
			}
		}

		static Delegate? cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		// Java entry point for DecrementSuspend overrides; takes no arguments beyond the receiver.
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		// No arguments and no result, so the argument pointer is null and nothing needs KeepAlive.
		[Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
		public virtual unsafe void DecrementSuspend ()
		{
			const string __id = "decrementSuspend.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		// Java entry point for Detach overrides, in the same pattern as DecrementSuspend.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		// Virtual counterpart of AttachTo with no arguments; subclasses overriding it can call
		// base to reach the Java implementation.
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			const string __id = "detach.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_formatCursorText_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
				cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatCursorText_Ljava_lang_Comparable_);
			return cb_formatCursorText_Ljava_lang_Comparable_;
		}

		// Converts the managed ICharSequence result to a local handle for Java; a null result
		// becomes a Java null.
		static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatCursorTextFormatted (value));
		}
#pragma warning restore 0169

		// Virtual formatter used for cursor text; FormatCursorText below is its string convenience
		// form, and overriding this method changes both.
		[Register ("formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorText_Ljava_lang_Comparable_Handler")]
		public virtual unsafe global::Java.Lang.ICharSequence? FormatCursorTextFormatted (global::Java.Lang.IComparable? value)
		{
			const string __id = "formatCursorText.(Ljava/lang/Comparable;)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		public string? FormatCursorText (global::Java.Lang.IComparable? value)
		{
			// ?. returns null when Java returns null instead of calling ToString on a missing
			// value.
			return FormatCursorTextFormatted (value)?.ToString ();
		}

		static Delegate? cb_formatText_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatText_Ljava_lang_Comparable_ == null)
				cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatText_Ljava_lang_Comparable_);
			return cb_formatText_Ljava_lang_Comparable_;
		}

		// Java entry point for FormatTextFormatted overrides, handled like the cursor-text case
		// above.
		static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatTextFormatted (value));
		}
#pragma warning restore 0169

		// Virtual formatter used for label text; overriding it also changes the FormatText result
		// below, which calls it.
		[Register ("formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatText_Ljava_lang_Comparable_Handler")]
		public virtual unsafe global::Java.Lang.ICharSequence? FormatTextFormatted (global::Java.Lang.IComparable? value)
		{
			const string __id = "formatText.(Ljava/lang/Comparable;)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		public string? FormatText (global::Java.Lang.IComparable? value)
		{
			// Returns null when the formatter returns null, otherwise the Java text converted to a
			// managed string.
			return FormatTextFormatted (value)?.ToString ();
		}

		static Delegate? cb_fromDouble_D;
#pragma warning disable 0169
		static Delegate GetFromDouble_DHandler ()
		{
			if (cb_fromDouble_D == null)
				cb_fromDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FromDouble_D);
			return cb_fromDouble_D;
		}

		// Java calls this to have the subclass turn a double back into its value type; the
		// Comparable result goes back as a new local reference.
		static IntPtr n_FromDouble_D (IntPtr jnienv, IntPtr native__this, double doubleValue)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FromDouble (doubleValue));
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts double to CLR Object (ex. long or dateTime)
		/// </summary>
		/// <param name="doubleValue"></param>
		/// <returns></returns>
		[Register ("fromDouble", "(D)Ljava/lang/Comparable;", "GetFromDouble_DHandler")]
		protected abstract Java.Lang.IComparable FromDouble (double doubleValue);

		static Delegate? cb_getCoordinate_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
				cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetCoordinate_Ljava_lang_Comparable_);
			return cb_getCoordinate_Ljava_lang_Comparable_;
		}

		// Java entry point for GetCoordinate overrides; the float result goes back as a JNI
		// primitive, so no reference is created.
		static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (value);
		}
#pragma warning restore 0169

		// Maps a data value to a float pixel coordinate; a null value is sent as null, and only
		// value needs KeepAlive.
		[Register ("getCoordinate", "(Ljava/lang/Comparable;)F", "GetGetCoordinate_Ljava_lang_Comparable_Handler")]
		public virtual unsafe float GetCoordinate (global::Java.Lang.IComparable? value)
		{
			const string __id = "getCoordinate.(Ljava/lang/Comparable;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getDataRange_Z;
#pragma warning disable 0169
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		// The JNI boolean arrives as a C# bool, and the abstract GetDataRange result goes back as
		// a new local reference.
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the data extent in the underlying data space of dependent Series, given that this Axis can be used in many locations in a larger SciChartSurface.
		/// </summary>
		/// <param name="forceCacheUpdate">forces to update cache if true</param>
		/// <returns></returns>
		/// <exception cref="NotSupportedException"></exception>
		[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler")]
		public abstract global::SciChart.Data.Model.IRange? GetDataRange (bool forceCacheUpdate);

		static Delegate? cb_getDataValue_F;
#pragma warning disable 0169
		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		// Java entry point for GetDataValue overrides; the pixel float arrives as a primitive.
		static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDataValue (pixelCoordinate));
		}
#pragma warning restore 0169

		// Takes a float pixel coordinate and returns a Comparable data value; having no reference
		// arguments, it needs no try/finally.
		[Register ("getDataValue", "(F)Ljava/lang/Comparable;", "GetGetDataValue_FHandler")]
		public virtual unsafe global::Java.Lang.IComparable? GetDataValue (float pixelCoordinate)
		{
			const string __id = "getDataValue.(F)Ljava/lang/Comparable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pixelCoordinate);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getMaximumRange_Z;
#pragma warning disable 0169
		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		// Java entry point for the abstract GetMaximumRange, passing the cache flag through.
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the data that represents the minimum and maximum of the underlying series, but limited to the maximum range if it was set.
		/// <para/>
		/// Useful for setting range of scrollbar or overview.
		/// </summary>
		/// <param name="forceCacheUpdate">true to force update underlying cache, false otherwise</param>
		[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler")]
		public abstract global::SciChart.Data.Model.IRange? GetMaximumRange (bool forceCacheUpdate);

		/// <summary>
		/// Invalidates the axis elements revalidating tick coordinates as well as resetting the major and minor deltas.
		/// </summary>
		[Register ("invalidateElement", "()V", "")]
		public unsafe void InvalidateElement ()
		{
			// Parameterless, nonvirtual overload, distinct from the abstract
			// InvalidateElement(bool); the Java signatures differ only in the Z argument, so the
			// two __id strings must stay distinct.
			const string __id = "invalidateElement.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_invalidateElement_Z;
#pragma warning disable 0169
		static Delegate GetInvalidateElement_ZHandler ()
		{
			if (cb_invalidateElement_Z == null)
				cb_invalidateElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_InvalidateElement_Z);
			return cb_invalidateElement_Z;
		}

		// Java entry point for the abstract InvalidateElement(bool); this overload has a handler,
		// while the parameterless one above does not.
		static void n_InvalidateElement_Z (IntPtr jnienv, IntPtr native__this, bool isAxisDirty)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateElement (isAxisDirty);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invalidates the axis elements and revalidates all the data to determine proper <see cref="DataRange"/> and <see cref="VisibleRange"/>
		/// <para>Also, revalidates tick coordinates as well as resetting the major and minor deltas.</para>
		/// </summary>
		/// <param name="isAxisDirty"></param>
		[Register ("invalidateElement", "(Z)V", "GetInvalidateElement_ZHandler")]
		public abstract void InvalidateElement (bool isAxisDirty);

		static Delegate? cb_isValidRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
				cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidRange_Lcom_scichart_data_model_IRange_);
			return cb_isValidRange_Lcom_scichart_data_model_IRange_;
		}

		// Java entry point for IsValidRange overrides; the bool result goes back to Java as a JNI
		// boolean.
		static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRange (range);
		}
#pragma warning restore 0169

		// Public virtual validity check for any range; IsValidVisibleRange below is the protected
		// check for a candidate visible range.
		[Register ("isValidRange", "(Lcom/scichart/data/model/IRange;)Z", "GetIsValidRange_Lcom_scichart_data_model_IRange_Handler")]
		public virtual unsafe bool IsValidRange (global::SciChart.Data.Model.IRange? range)
		{
			const string __id = "isValidRange.(Lcom/scichart/data/model/IRange;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (range);
			}
		}

		static Delegate? cb_isValidVisibleRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetIsValidVisibleRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isValidVisibleRange_Lcom_scichart_data_model_IRange_ == null)
				cb_isValidVisibleRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidVisibleRange_Lcom_scichart_data_model_IRange_);
			return cb_isValidVisibleRange_Lcom_scichart_data_model_IRange_;
		}

		static bool n_IsValidVisibleRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidVisibleRange (visibleRange);
		}
#pragma warning restore 0169

		// Protected virtual, so only subclasses call or override it; the result comes from Java
		// unless overridden.
		[Register ("isValidVisibleRange", "(Lcom/scichart/data/model/IRange;)Z", "GetIsValidVisibleRange_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe bool IsValidVisibleRange (global::SciChart.Data.Model.IRange? visibleRange)
		{
			const string __id = "isValidVisibleRange.(Lcom/scichart/data/model/IRange;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visibleRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRange).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (visibleRange);
			}
		}

		static Delegate? cb_isZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetIsZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_ == null)
				cb_isZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_);
			return cb_isZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_;
		}

		static bool n_IsZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomConstrainSatisfied (range);
		}
#pragma warning restore 0169

		// Protected virtual check of a range against the zoom constraints; MaximumZoomConstrain
		// and MinimalZoomConstrain hold the limits on the Java side.
		[Register ("isZoomConstrainSatisfied", "(Lcom/scichart/data/model/IRange;)Z", "GetIsZoomConstrainSatisfied_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe bool IsZoomConstrainSatisfied (global::SciChart.Data.Model.IRange? range)
		{
			const string __id = "isZoomConstrainSatisfied.(Lcom/scichart/data/model/IRange;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (range);
			}
		}

		static Delegate? cb_onDataRangeChanged;
#pragma warning disable 0169
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		// Java entry point for OnDataRangeChanged overrides, called with no arguments.
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataRangeChanged ();
		}
#pragma warning restore 0169

		// Public virtual notification hook; calling it from managed code forwards to Java's
		// implementation unless a subclass overrides it.
		[Register ("onDataRangeChanged", "()V", "GetOnDataRangeChangedHandler")]
		public virtual unsafe void OnDataRangeChanged ()
		{
			const string __id = "onDataRangeChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onVisibilityChanged_I;
#pragma warning disable 0169
		static Delegate GetOnVisibilityChanged_IHandler ()
		{
			if (cb_onVisibilityChanged_I == null)
				cb_onVisibilityChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnVisibilityChanged_I);
			return cb_onVisibilityChanged_I;
		}

		// The visibility int arrives as a JNI primitive and is passed unchanged to the managed
		// override.
		static void n_OnVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVisibilityChanged (visibility);
		}
#pragma warning restore 0169

		// Protected virtual hook taking the same int form as Visibility.
		[Register ("onVisibilityChanged", "(I)V", "GetOnVisibilityChanged_IHandler")]
		protected virtual unsafe void OnVisibilityChanged (int visibility)
		{
			const string __id = "onVisibilityChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visibility);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onVisibleRangeChanged_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
#pragma warning disable 0169
		static Delegate GetOnVisibleRangeChanged_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler ()
		{
			if (cb_onVisibleRangeChanged_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == null)
				cb_onVisibleRangeChanged_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnVisibleRangeChanged_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z);
			return cb_onVisibleRangeChanged_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		}

		// Both ranges are wrapped without taking ownership; isAnimating arrives as a JNI boolean.
		static void n_OnVisibleRangeChanged_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_oldRange, IntPtr native_newRange, bool isAnimating)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? oldRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_oldRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange? newRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_newRange, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibleRangeChanged (oldRange, newRange, isAnimating);
		}
#pragma warning restore 0169

		// Three arguments need a three-element stackalloc; both ranges are kept alive in finally,
		// while the bool needs nothing.
		[Register ("onVisibleRangeChanged", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V", "GetOnVisibleRangeChanged_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler")]
		protected virtual unsafe void OnVisibleRangeChanged (global::SciChart.Data.Model.IRange? oldRange, global::SciChart.Data.Model.IRange? newRange, bool isAnimating)
		{
			const string __id = "onVisibleRangeChanged.(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((oldRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldRange).Handle);
				__args [1] = new JniArgumentValue ((newRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newRange).Handle);
				__args [2] = new JniArgumentValue (isAnimating);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (oldRange);
				global::System.GC.KeepAlive (newRange);
			}
		}

		static Delegate? cb_recreateCalculator;
#pragma warning disable 0169
		static Delegate GetRecreateCalculatorHandler ()
		{
			if (cb_recreateCalculator == null)
				cb_recreateCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecreateCalculator);
			return cb_recreateCalculator;
		}

		static void n_RecreateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			// Java entry point for the abstract RecreateCalculator that subclasses implement.
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecreateCalculator ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Called when needed to recreate <see cref="CurrentCoordinateCalculator"/>
		/// </summary>
		[Register ("recreateCalculator", "()V", "GetRecreateCalculatorHandler")]
		protected abstract void RecreateCalculator ();

		static Delegate? cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		// Java entry point for ResumeUpdates overrides; the suspender is wrapped without taking
		// ownership.
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Framework.IUpdateSuspender? suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		// Takes an IUpdateSuspender, the type SuspendUpdates returns; the pairing of the two
		// happens on the Java side.
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
		public virtual unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender? suspender)
		{
			const string __id = "resumeUpdates.(Lcom/scichart/core/framework/IUpdateSuspender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((suspender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (suspender);
			}
		}

		static Delegate? cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_Handler ()
		{
			if (cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == null)
				cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_);
			return cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
		}

		// Java entry point for SetDataRangeChangeListener overrides.
		static void n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener? listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDataRangeChangeListener (listener);
		}
#pragma warning restore 0169

		// The DataRangeChange event below calls this with its implementor when it needs to
		// register one and with null once no handlers remain.
		[Register ("setDataRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V", "GetSetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_Handler")]
		public virtual unsafe void SetDataRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener? listener)
		{
			const string __id = "setDataRangeChangeListener.(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_Handler ()
		{
			if (cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == null)
				cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_);
			return cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
		}

		static void n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener? listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibleRangeChangeListener (listener);
		}
#pragma warning restore 0169

		// Used by the VisibleRangeChange event in the same way: implementor on registration, null
		// on last removal.
		[Register ("setVisibleRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V", "GetSetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_Handler")]
		public virtual unsafe void SetVisibleRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener? listener)
		{
			const string __id = "setVisibleRangeChangeListener.(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Nonvirtual; returns a wrapper over the Java suspender object, which ResumeUpdates
		// accepts.
		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender? SuspendUpdates ()
		{
			const string __id = "suspendUpdates.()Lcom/scichart/core/framework/IUpdateSuspender;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toDouble_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetToDouble_Ljava_lang_Comparable_Handler ()
		{
			if (cb_toDouble_Ljava_lang_Comparable_ == null)
				cb_toDouble_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_ToDouble_Ljava_lang_Comparable_);
			return cb_toDouble_Ljava_lang_Comparable_;
		}

		static double n_ToDouble_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			return __this.ToDouble (dataValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts CLR Object (ex. long or dateTime) to double
		/// </summary>
		/// <param name="dataValue"></param>
		/// <returns></returns>
		[Register ("toDouble", "(Ljava/lang/Comparable;)D", "GetToDouble_Ljava_lang_Comparable_Handler")]
		protected abstract double ToDouble (global::Java.Lang.IComparable? dataValue);

		/// <summary>
		/// Try to apply <see cref="VisibleRangeLimit"/> to <paramref name="range" />.
		/// </summary>
		[Register ("tryApplyVisibleRangeLimitTo", "(Lcom/scichart/data/model/IRange;)V", "")]
		protected unsafe void TryApplyVisibleRangeLimitTo (global::SciChart.Data.Model.IRange? range)
		{
			// Protected and nonvirtual, so subclasses can call it but not override it; it returns
			// nothing, so any limiting can only act on the range passed in.
			const string __id = "tryApplyVisibleRangeLimitTo.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (range);
			}
		}

		// Weak reference to the listener implementor, so this wrapper does not keep it alive; if
		// it is collected, the next add creates a new one and registers it again.
		WeakReference? weak_implementor_SetDataRangeChangeListener;

		// Bridges Java's single-listener setter to a multicast .NET event: all managed handlers
		// share one implementor, which forwards each Java callback to them.
		public event EventHandler<global::SciChart.Charting.Visuals.Axes.DataRangeChangeEventArgs> DataRangeChange {
			add {
				// AddEventHandler reuses the live implementor if the weak reference still has one;
				// otherwise it creates one through the factory and passes it to
				// SetDataRangeChangeListener before adding the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener, global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListenerImplementor>(
						ref weak_implementor_SetDataRangeChangeListener,
						__CreateIDataRangeChangeListenerImplementor,
						SetDataRangeChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				// __IsEmpty decides when the last handler is gone; the Java listener is cleared by
				// passing null at that point, not on every removal.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener, global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListenerImplementor>(
						ref weak_implementor_SetDataRangeChangeListener,
						global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListenerImplementor.__IsEmpty,
						__v => SetDataRangeChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		// Creates an implementor bound to this axis; EventHelper calls it only when no live
		// implementor exists.
		global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListenerImplementor __CreateIDataRangeChangeListenerImplementor ()
		{
			return new global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListenerImplementor (this);
		}

		// Weak slot for the visible-range implementor, separate from the data-range one so the two
		// events register and clear independently.
		WeakReference? weak_implementor_SetVisibleRangeChangeListener;

		// Same bridging as DataRangeChange, through SetVisibleRangeChangeListener and its own
		// implementor type.
		public event EventHandler<global::SciChart.Charting.Visuals.Axes.VisibleRangeChangeEventArgs> VisibleRangeChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener, global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerImplementor>(
						ref weak_implementor_SetVisibleRangeChangeListener,
						__CreateIVisibleRangeChangeListenerImplementor,
						SetVisibleRangeChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener, global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerImplementor>(
						ref weak_implementor_SetVisibleRangeChangeListener,
						global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerImplementor.__IsEmpty,
						__v => SetVisibleRangeChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		// Factory for the visible-range implementor, used by EventHelper only when a new one is
		// needed.
		global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerImplementor __CreateIVisibleRangeChangeListenerImplementor ()
		{
			return new global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerImplementor (this);
		}

		static Delegate? cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
				cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
			return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		}

		// Java entry point for the abstract CreateCoordinateCalculatorFrom; the calculator goes
		// back as a new local reference.
		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Model.IRange? visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets <see cref="SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator"/> which can be used to convert values to pixels
		/// in <see cref="VisibleRange"/> space.
		/// </summary>
		/// <param name="visibleRange">the range</param>
		/// <returns>calculator from provided <paramref name="visibleRange"/></returns>
		[Register ("createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler")]
		public abstract global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange? visibleRange);

		static Delegate? cb_getAxisViewportDimension;
#pragma warning disable 0169
		static Delegate GetGetAxisViewportDimensionHandler ()
		{
			if (cb_getAxisViewportDimension == null)
				cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisViewportDimension);
			return cb_getAxisViewportDimension;
		}

		// Java entry point for the abstract AxisViewportDimension; the int goes back as a
		// primitive.
		static int n_GetAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AxisViewportDimension;
		}
#pragma warning restore 0169

		// Abstract int getter that subclasses implement; Java reaches it through
		// n_GetAxisViewportDimension.
		public abstract int AxisViewportDimension {
			[Register ("getAxisViewportDimension", "()I", "GetGetAxisViewportDimensionHandler")] get;
		}

		static Delegate? cb_getCurrentCoordinateCalculator;
#pragma warning disable 0169
		static Delegate GetGetCurrentCoordinateCalculatorHandler ()
		{
			if (cb_getCurrentCoordinateCalculator == null)
				cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCoordinateCalculator);
			return cb_getCurrentCoordinateCalculator;
		}

		// Java entry point for the abstract CurrentCoordinateCalculator getter.
		static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			AxisCore __this = global::Java.Lang.Object.GetObject<AxisCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentCoordinateCalculator);
		}
#pragma warning restore 0169

		// Abstract read-only calculator; RecreateCalculator above is the abstract hook whose
		// documentation says it rebuilds this.
		public abstract global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? CurrentCoordinateCalculator {
			[Register ("getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetCurrentCoordinateCalculatorHandler")] get;
		}

		/// <summary>
		/// Delegate to execute <see cref="InvalidateElement(bool)"/>
		/// </summary>
		[Register ("com/scichart/charting/visuals/axes/AxisCore$InvalidateAndRecreateCalculatorsCallback", DoNotGenerateAcw=true)]
		protected internal sealed class InvalidateAndRecreateCalculatorsCallback : global::Java.Lang.Object, global::SciChart.Core.Framework.IPropertyChangeListener
		{
			/// <summary>
			/// The nested type has its own peer table, keyed by the Java nested class name with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisCore$InvalidateAndRecreateCalculatorsCallback", typeof (InvalidateAndRecreateCalculatorsCallback));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the wrapping constructor exists, so managed code cannot create this type;
			/// instances come from Java references.
			/// </summary>
			internal InvalidateAndRecreateCalculatorsCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// InvokeAbstractVoidMethod dispatches virtually on the Java object, because
			/// onPropertyChanged is declared by the IPropertyChangeListener interface rather than
			/// by this class.
			/// </summary>
			[Register ("onPropertyChanged", "()V", "")]
			public unsafe void OnPropertyChanged ()
			{
				const string __id = "onPropertyChanged.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// Delegate to execute <see cref="InvalidateElement()"/>
		/// </summary>
		[Register ("com/scichart/charting/visuals/axes/AxisCore$InvalidateElementCallback", DoNotGenerateAcw=true)]
		protected internal sealed class InvalidateElementCallback : global::Java.Lang.Object, global::SciChart.Core.Framework.IPropertyChangeListener
		{
			/// <summary>
			/// Separate peer table for the invalidate-element callback, bound to its own Java
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisCore$InvalidateElementCallback", typeof (InvalidateElementCallback));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like its sibling, it has only the wrapping constructor, so it wraps Java objects
			/// rather than creating them.
			/// </summary>
			internal InvalidateElementCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Forwards the listener call to Java with virtual dispatch and no arguments; the
			/// managed side adds no behaviour.
			/// </summary>
			[Register ("onPropertyChanged", "()V", "")]
			public unsafe void OnPropertyChanged ()
			{
				const string __id = "onPropertyChanged.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// Delegate to execute <see cref="IRenderableSeriesCallback.Redraw()"/>
		/// </summary>
		[Register ("com/scichart/charting/visuals/axes/AxisCore$RedrawElementCallback", DoNotGenerateAcw=true)]
		protected internal sealed class RedrawElementCallback : global::Java.Lang.Object, global::SciChart.Core.Framework.IPropertyChangeListener
		{
			/// <summary>
			/// Peer table for the redraw callback, the type also held by the RedrawElement field
			/// above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisCore$RedrawElementCallback", typeof (RedrawElementCallback));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor, used when the RedrawElement getter or other Java calls yield
			/// an instance of this class.
			/// </summary>
			internal RedrawElementCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calling this from managed code runs the Java callback's onPropertyChanged directly;
			/// no arguments or results cross JNI.
			/// </summary>
			[Register ("onPropertyChanged", "()V", "")]
			public unsafe void OnPropertyChanged ()
			{
				const string __id = "onPropertyChanged.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}
	}
}
