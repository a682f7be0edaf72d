/*
 * Exposes the Java ModifierBehavior class from the SciChart Android library to managed code, so C#
 * can read and write its protected fields, call its methods and subclass it. Each member forwards
 * to the Java object through JNI, using a signature string that is looked up in one shared
 * JniPeerMembers table. Object arguments travel as handles, and a null argument is sent as a zero
 * handle, which Java sees as null. Members whose Register attribute names a handler can be
 * overridden: when Java calls one, a static n_ method finds the managed object and calls the C#
 * virtual, so a managed override runs. Members without a handler always run the Java
 * ModifierBehavior code. ModifierBehaviorInvoker is the concrete type used to wrap Java instances,
 * because this class is abstract.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Java.Lang;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Charting.Visuals;
using SciChart.Charting.Themes;
using Class = Java.Lang.Class;

// com.scichart.charting.modifiers.behaviors.ModifierBehavior<com.scichart.charting.modifiers.IChartModifierCore>
namespace SciChart.Charting.Modifiers.Behaviors {
	/// <summary>
	/// <para>This class handles all of the pointer events. It compares with the onLongClickListener and onClickListener. It unified the logic and delegates it to the subclasses.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/ModifierBehavior", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IChartModifierCore",})]
	public abstract class ModifierBehavior : global::Java.Lang.Object, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.Framework.IAttachable {
		// Holds the JNI class com/scichart/charting/modifiers/behaviors/ModifierBehavior. Every
		// field access and method call below resolves its name-and-signature string through this
		// table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/ModifierBehavior", typeof (ModifierBehavior));

		// JNI handle of the Java class. It hides the inherited class_ref, so code that asks this
		// type gets ModifierBehavior's class and not a base class's.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns this level's table, so member lookups made through this wrapper resolve against
		// ModifierBehavior.
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, tells the runtime which Java class and which managed type
		// this binding layer stands for.
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists instead of creating one. transfer says whether
		// the wrapper takes over the passed JNI reference.
		protected ModifierBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/field[@name='lastUpdatePoint']"
		/// <java-name>
		/// lastUpdatePoint
		/// </java-name>
		[Register ("lastUpdatePoint")]
		protected global::Android.Graphics.PointF LastUpdatePoint {
			// Reads the Java field lastUpdatePoint directly, without a getter, so it returns
			// whatever the Java side last stored there.
			get {
				// GetObjectValue yields a new local reference. TransferLocalRef lets the wrapper
				// take it over and release it, and a null field comes back as null.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("lastUpdatePoint.Landroid/graphics/PointF;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly; assigning null stores Java null.
			set {
				// ToLocalJniHandle creates a local reference for the value. The finally deletes it
				// even if SetValue throws, so repeated assignments do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("lastUpdatePoint.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/field[@name='modifier']"
		/// <java-name>
		/// modifier
		/// </java-name>
		[Register ("modifier")]
		protected global::SciChart.Charting.Modifiers.IChartModifierCore Modifier {
			// Direct access to the Java field modifier, typed as IChartModifierCore. References
			// are handled the same way as in LastUpdatePoint.
			get {
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("modifier.Lcom/scichart/charting/modifiers/IChartModifierCore;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field only. Nothing else on the Java side is notified by this
			// setter.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("modifier.Lcom/scichart/charting/modifiers/IChartModifierCore;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/field[@name='modifierType']"
		/// <java-name>
		/// modifierType
		/// </java-name>
		[Register ("modifierType")]
		protected global::Java.Lang.Class ModifierType {
			// Direct access to the Java field modifierType, a java.lang.Class, which is the same
			// type the protected constructor receives.
			get {
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("modifierType.Ljava/lang/Class;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("modifierType.Ljava/lang/Class;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/field[@name='parentSurface']"
		/// <java-name>
		/// parentSurface
		/// </java-name>
		[Register ("parentSurface")]
		protected global::SciChart.Charting.Visuals.ISciChartSurfaceBase ParentSurface {
			// Direct access to the Java field parentSurface. The value is null whenever Java has
			// left the field unset.
			get {
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("parentSurface.Lcom/scichart/charting/visuals/ISciChartSurfaceBase;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("parentSurface.Lcom/scichart/charting/visuals/ISciChartSurfaceBase;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/field[@name='services']"
		/// <java-name>
		/// services
		/// </java-name>
		[Register ("services")]
		protected global::SciChart.Core.AttachableServiceContainer Services {
			// Direct access to the Java field services, an AttachableServiceContainer. The same
			// local-reference rules as the other fields apply.
			get {
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("services.Lcom/scichart/core/AttachableServiceContainer;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.AttachableServiceContainer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("services.Lcom/scichart/core/AttachableServiceContainer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/constructor[@name='ModifierBehavior' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe ModifierBehavior (global::Java.Lang.Class modifierType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, as when the
			// runtime builds it for an object Java created. Returning here avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;



			try {
				// One JNI argument: the Class handle, or zero (Java null) when modifierType is
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				 __args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);

				// Allocates the Java object for this.GetType(), not for ModifierBehavior. That way
				// a managed subclass is created as its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", this.GetType (), __args);
				// The handle is bound before the Java constructor runs, so callbacks the
				// constructor makes into overridden members can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				// Runs the (Ljava/lang/Class;)V constructor on the object allocated above. Calling
				// it before StartCreateInstance would leave nothing to construct.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps modifierType reachable until the JNI calls return, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (modifierType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='isAttached' and count(parameter)=0]"
		public unsafe bool IsAttached {
			// Register names no handler, and the call is non-virtual. isAttached therefore always
			// runs the Java ModifierBehavior code and cannot be overridden from C#.
			[Register ("isAttached", "()Z", "")]
			get {


				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttached.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='getIsEnabled' and count(parameter)=0]"
		public unsafe bool IsEnabled {
			// Both accessors call the ModifierBehavior methods non-virtually and name no handler,
			// so this property is not an override point.
			[Register ("getIsEnabled", "()Z", "")]
			get {


				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIsEnabled.()Z", this, null);
			}

			[Register ("setIsEnabled", "(Z)V", "")]
			set {
				// The single bool is passed as a JNI boolean. Nothing is allocated, so nothing
				// needs a finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIsEnabled.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='isLastPointValid' and count(parameter)=0]"
		static Delegate cb_isLastPointValid;
#pragma warning disable 0169
		// Creates the delegate on the first request and reuses it afterwards. The Register
		// attribute on IsLastPointValid names this method, which is how the runtime finds the
		// callback when a managed subclass overrides the property.
		static Delegate GetIsLastPointValidHandler ()
		{
			if (cb_isLastPointValid == null)
				cb_isLastPointValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLastPointValid);
			return cb_isLastPointValid;
		}

		// Entry point from Java. DoNotTransfer is used because the native this reference belongs
		// to the calling JNI frame. Reading the C# virtual lets a managed override decide the
		// answer.
		static bool n_IsLastPointValid (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLastPointValid;
		}
#pragma warning restore 0169

		protected unsafe virtual bool IsLastPointValid {
			[Register ("isLastPointValid", "()Z", "GetIsLastPointValidHandler")]
			get {


				// Virtual JNI call, so a Java subclass's isLastPointValid still runs. A managed
				// override replaces this getter entirely.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLastPointValid.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		// Delegate cached on first use for Java calls to applyThemeProvider.
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		// Java-to-managed path. A null provider from Java arrives as null and is passed to
		// ApplyThemeProvider unchanged.
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// A null themeProvider is sent as a zero handle. KeepAlive holds the wrapper until the
			// JNI call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (themeProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='attachTo' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.modifiers.behaviors.ModifierBehavior'] and parameter[2][@type='com.scichart.charting.modifiers.IChartModifierCore'] and parameter[3][@type='boolean']]"
		[Register ("attachTo", "(Lcom/scichart/charting/modifiers/behaviors/ModifierBehavior;Lcom/scichart/charting/modifiers/IChartModifierCore;Z)V", "")]
		public static unsafe void AttachTo (global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior behavior, global::SciChart.Charting.Modifiers.IChartModifierCore modifier, bool isEnabled)
		{
			// Static, with no instance: the three arguments go to the Java static attachTo in the
			// order behavior, modifier, isEnabled. A null behavior or modifier is passed as Java
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (behavior == null ? IntPtr.Zero : ((global::Java.Lang.Object) behavior).Handle);
				__args [1] = new JniArgumentValue (modifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) modifier).Handle);
				__args [2] = new JniArgumentValue (isEnabled);
				// Invoked on the Java class itself through StaticMethods.
				_members.StaticMethods.InvokeVoidMethod ("attachTo.(Lcom/scichart/charting/modifiers/behaviors/ModifierBehavior;Lcom/scichart/charting/modifiers/IChartModifierCore;Z)V", __args);
			} finally {
				// Both wrappers stay reachable until Java returns, so neither handle is released
				// during the call.
				global::System.GC.KeepAlive (behavior);
				global::System.GC.KeepAlive (modifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		// Caches the delegate through which Java reaches the managed AttachTo(IServiceContainer).
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Wraps services without taking the reference, then calls the C# virtual, so a managed
		// override receives the container.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// Forwards the container handle, or zero for null, to the virtual Java attachTo.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (services);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='clear' and count(parameter)=0]"
		static Delegate cb_clear;
#pragma warning disable 0169
		// Caches the delegate through which Java reaches the managed Clear.
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		// Called from Java; it resolves the managed peer and runs Clear on it, including any C#
		// override.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Register names no handler and the call is non-virtual, so subclasses always reach the
		// Java base version. There is no managed override point here.
		[Register ("resetLastUpdatePoint", "()V", "")]
		protected unsafe void ResetLastUpdatePoint ()
		{


			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("resetLastUpdatePoint.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// No arguments are passed, so there is nothing to keep alive. The virtual call lets a
			// Java subclass override run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='detach' and count(parameter)=0]"
		static Delegate cb_detach;
#pragma warning disable 0169
		// Caches the delegate through which Java reaches the managed Detach.
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		// Called from Java; it dispatches to Detach on the managed peer, so a C# override runs.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// Virtual JNI call to detach with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='onBeginUpdate' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='boolean']]"
		static Delegate cb_onBeginUpdate_Landroid_graphics_PointF_Z;
#pragma warning disable 0169
		// Caches the delegate shared by Java calls to onBeginUpdate. The JNI shape is object plus
		// boolean.
		static Delegate GetOnBeginUpdate_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_onBeginUpdate_Landroid_graphics_PointF_Z == null)
				cb_onBeginUpdate_Landroid_graphics_PointF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnBeginUpdate_Landroid_graphics_PointF_Z);
			return cb_onBeginUpdate_Landroid_graphics_PointF_Z;
		}

		// Wraps the incoming PointF without taking ownership and passes it to OnBeginUpdate
		// together with isMaster.
		static void n_OnBeginUpdate_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_point, bool isMaster)
		{
			global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.OnBeginUpdate (point, isMaster);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='onBeginUpdate' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='boolean']]"
		[Register ("onBeginUpdate", "(Landroid/graphics/PointF;Z)V", "GetOnBeginUpdate_Landroid_graphics_PointF_ZHandler")]
		public virtual unsafe void OnBeginUpdate (global::Android.Graphics.PointF point, bool isMaster)
		{
			// Forwards point and isMaster unchanged. A null point becomes Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (isMaster);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBeginUpdate.(Landroid/graphics/PointF;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='onEndUpdate' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='boolean']]"
		static Delegate cb_onEndUpdate_Landroid_graphics_PointF_Z;
#pragma warning disable 0169
		// Caches the delegate through which Java reaches the managed OnEndUpdate.
		static Delegate GetOnEndUpdate_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_onEndUpdate_Landroid_graphics_PointF_Z == null)
				cb_onEndUpdate_Landroid_graphics_PointF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnEndUpdate_Landroid_graphics_PointF_Z);
			return cb_onEndUpdate_Landroid_graphics_PointF_Z;
		}

		// Same unwrapping as n_OnBeginUpdate, but it dispatches to OnEndUpdate.
		static void n_OnEndUpdate_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_point, bool isMaster)
		{
			global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.OnEndUpdate (point, isMaster);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='onEndUpdate' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='boolean']]"
		[Register ("onEndUpdate", "(Landroid/graphics/PointF;Z)V", "GetOnEndUpdate_Landroid_graphics_PointF_ZHandler")]
		public virtual unsafe void OnEndUpdate (global::Android.Graphics.PointF point, bool isMaster)
		{
			// Forwards point and isMaster unchanged to the virtual Java onEndUpdate.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (isMaster);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEndUpdate.(Landroid/graphics/PointF;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='onIsEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_onIsEnabledChanged_Z;
#pragma warning disable 0169
		// Caches the delegate through which Java reaches the protected managed OnIsEnabledChanged.
		static Delegate GetOnIsEnabledChanged_ZHandler ()
		{
			if (cb_onIsEnabledChanged_Z == null)
				cb_onIsEnabledChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnIsEnabledChanged_Z);
			return cb_onIsEnabledChanged_Z;
		}

		// The bool arrives already converted from JNI, so only the this reference needs wrapping.
		static void n_OnIsEnabledChanged_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIsEnabledChanged (isEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='onIsEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onIsEnabledChanged", "(Z)V", "GetOnIsEnabledChanged_ZHandler")]
		protected virtual unsafe void OnIsEnabledChanged (bool isEnabled)
		{
			// Only a bool is passed, so no try/finally or KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIsEnabledChanged.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='boolean']]"
		static Delegate cb_onUpdate_Landroid_graphics_PointF_Z;
#pragma warning disable 0169
		// Caches the delegate through which Java reaches the managed OnUpdate.
		static Delegate GetOnUpdate_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_onUpdate_Landroid_graphics_PointF_Z == null)
				cb_onUpdate_Landroid_graphics_PointF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnUpdate_Landroid_graphics_PointF_Z);
			return cb_onUpdate_Landroid_graphics_PointF_Z;
		}

		// Wraps point without ownership and calls the C# virtual, so a managed override sees each
		// update.
		static void n_OnUpdate_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_point, bool isMaster)
		{
			global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (point, isMaster);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='boolean']]"
		[Register ("onUpdate", "(Landroid/graphics/PointF;Z)V", "GetOnUpdate_Landroid_graphics_PointF_ZHandler")]
		public virtual unsafe void OnUpdate (global::Android.Graphics.PointF point, bool isMaster)
		{
			// Forwards point and isMaster unchanged to the virtual Java onUpdate. KeepAlive holds
			// point until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (isMaster);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdate.(Landroid/graphics/PointF;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

	}

	/// <summary>
	/// Concrete subclass used to wrap a Java ModifierBehavior when no more specific managed type is
	/// known, since the abstract class cannot be instantiated. It adds no behavior of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/ModifierBehavior", DoNotGenerateAcw=true)]
	internal class ModifierBehaviorInvoker : global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior {

		/// <summary>
		/// Only wraps existing Java objects. There is no constructor that creates a new one.
		/// </summary>
		public ModifierBehaviorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own table, keyed to the invoker type but naming the same Java class, so
		/// ThresholdType reports ModifierBehaviorInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/ModifierBehavior", typeof (ModifierBehaviorInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
