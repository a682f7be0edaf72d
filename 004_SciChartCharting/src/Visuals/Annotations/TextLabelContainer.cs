/*
 * Lets managed code drive a Java text label view. It covers the label's text, font style, gravity
 * and edit flag, and its attach, visibility, selection and theme lifecycle. Every member forwards
 * through JNI to the Java object whose handle this peer holds. A shared static member table
 * resolves each field and method from a "name.signature" string. Properties call the Java
 * accessors nonvirtually, while the public virtual methods dispatch virtually on the Java side.
 * For each virtual method, a static handler builds and caches a delegate that lets Java call back
 * into a managed override through the matching n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/TextLabelContainer", DoNotGenerateAcw=true)]
	public class TextLabelContainer : global::SciChart.Charting.Visuals.Layout.RotationLayout, global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer {


		/// <summary>
		/// Each read fetches the Java instance field and wraps the returned local reference in a
		/// peer that takes ownership of it. The setter turns the value into a local JNI reference
		/// and stores it in the field. The finally block then deletes that local reference, even if
		/// SetValue throws; the Java field holds its own reference to the object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canEditTextProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean CanEditTextProperty {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (_members.InstanceFields.GetObjectValue ("canEditTextProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue ("canEditTextProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this, new JniObjectReference (native_value));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same JNI field read and write as CanEditTextProperty, against the field typed as a plain
		/// SmartProperty.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fontStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty FontStyleProperty {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("fontStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue ("fontStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same JNI field path, for the integer-typed property object; TextGravity below reads and
		/// writes through the Java accessors instead of this field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("textGravityProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyInteger TextGravityProperty {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyInteger> (_members.InstanceFields.GetObjectValue ("textGravityProperty.Lcom/scichart/core/framework/SmartPropertyInteger;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue ("textGravityProperty.Lcom/scichart/core/framework/SmartPropertyInteger;", this, new JniObjectReference (native_value));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same JNI field path, for the text property object; Text and TextFormatted below go
		/// through getText and setText rather than this field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("textProperty")]
		protected global::SciChart.Core.Framework.SmartProperty TextProperty {
			get { return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("textProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue ("textProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer table for the Java class, keyed by its JNI class name. Every field access, method
		/// call and constructor in this class resolves its target through it, using the
		/// "name.signature" string passed at each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/TextLabelContainer", typeof (TextLabelContainer));

		/// <summary>
		/// Raw handle of the Java class object, taken from the peer table; `new` hides the base
		/// class member of the same name so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this class's peer table to the Java.Lang.Object base, so base-class plumbing
			// resolves members against this Java class rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base peer machinery.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in the peer table, paired with ThresholdClass
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller. The runtime uses this when a Java instance
		/// reaches managed code without a peer.
		/// </summary>
		protected TextLabelContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/constructor[@name='TextLabelContainer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TextLabelContainer (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so building a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null context is sent as a null JNI reference,
				// leaving the Java constructor to decide how to handle it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for this runtime type and returns a
				// local reference. SetHandle binds it to this peer, taking ownership of that
				// reference. FinishCreateInstance then completes construction with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls that use its raw handle
				// have returned, so it cannot be finalized mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Calls the Java getter and setter nonvirtually, so this Java class's own implementation
		/// runs. The boolean crosses JNI by value, so no reference needs releasing.
		/// </summary>
		public unsafe bool CanEditText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='getCanEditText' and count(parameter)=0]"
			[Register ("getCanEditText", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getCanEditText.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='setCanEditText' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanEditText", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCanEditText.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The getter wraps the returned Java FontStyle in a peer that owns the local reference.
		/// The setter sends a null style as a null JNI reference and keeps the wrapper alive until
		/// setFontStyle returns.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle FontStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='getFontStyle' and count(parameter)=0]"
			[Register ("getFontStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFontStyle.()Lcom/scichart/drawing/common/FontStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='setFontStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.FontStyle']]"
			[Register ("setFontStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFontStyle.(Lcom/scichart/drawing/common/FontStyle;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; each access asks the Java object through isAttached, and nothing is cached on
		/// the managed side.
		/// </summary>
		public unsafe bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttached.()Z", this, null);
			}
		}

		/// <summary>
		/// Wraps whatever container Java returns as a managed interface peer; a null Java result
		/// comes back as null.
		/// </summary>
		public unsafe global::SciChart.Core.IServiceContainer Services {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='getServices' and count(parameter)=0]"
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getServices.()Lcom/scichart/core/IServiceContainer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Text as a Java CharSequence; Text below is a string view over the same getText and
		/// setText calls.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence TextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/CharSequence;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getText.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("setText", "(Ljava/lang/CharSequence;)V", "")]
			set {
				// Converts the managed sequence to a new local reference. The finally block
				// deletes it after the call and keeps the managed value alive until then.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setText.(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String view over TextFormatted. The getter converts the Java sequence with ToString and
		/// maps a null sequence to null.
		/// </summary>
		public string Text {
			get {
				global::Java.Lang.ICharSequence jlString = TextFormatted;
				return jlString != null ? jlString.ToString () : null;
			}
			set {
				// The setter wraps the string in a temporary Java String, passes it to
				// TextFormatted, and disposes the wrapper when the using block ends. A null string
				// stays null, so Text = null sends a null CharSequence to setText.
				using (var jlString = value == null ? null : new Java.Lang.String (value))
					TextFormatted = jlString;
			}
		}

		/// <summary>
		/// Gravity is a plain int passed straight to the Java accessors; no range check is made
		/// here, so the Java side interprets the value.
		/// </summary>
		public unsafe int TextGravity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='getTextGravity' and count(parameter)=0]"
			[Register ("getTextGravity", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTextGravity.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='setTextGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextGravity", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextGravity.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed applyThemeProvider callback; it stays null until
		/// the handler below first builds it.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ApplyThemeProvider, so the runtime asks it for the
		/// native callback. The delegate is built on the first request through
		/// JNINativeWrapper.CreateDelegate, which wraps n_ApplyThemeProvider for the JNI boundary,
		/// and is served from the cache afterwards.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Java enters managed code here. It resolves the peers for the Java "this" and the
		/// provider argument with DoNotTransfer, since those references belong to the JNI call. It
		/// then calls the virtual method, so a managed override receives the call.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Annotations.TextLabelContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.TextLabelContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// Invoked virtually on the Java object, so a Java override of applyThemeProvider runs.
			// A null provider becomes a null reference, and KeepAlive holds the wrapper until the
			// call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (themeProvider);
			}
		}

		/// <summary>
		/// Cached delegate for the attachTo callback, filled on first request by the handler below.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Java's attachTo lands here; the peer and services argument are looked up without taking
		/// their references, then forwarded to the managed AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Annotations.TextLabelContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.TextLabelContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// A null services container is sent as a null JNI reference; KeepAlive stops the
			// wrapper from being collected while Java still uses its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (services);
			}
		}

		/// <summary>
		/// Cached delegate for the detach callback, built on first request by GetDetachHandler.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and forwards to Detach, so a managed override
		/// runs when Java calls detach.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.TextLabelContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.TextLabelContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// No arguments, so null stands in for the argument pointer and the call is dispatched
			// virtually in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the invalidateElement callback, created lazily like the others.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Java's invalidateElement call reaches the managed InvalidateElement through this method.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.TextLabelContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.TextLabelContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='invalidateElement' and count(parameter)=0]"
		[Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public virtual unsafe void InvalidateElement ()
		{
			// Virtual Java dispatch with no arguments, matching the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidateElement.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the makeInvisible callback, created lazily by the handler below.
		/// </summary>
		static Delegate cb_makeInvisible;
#pragma warning disable 0169
		static Delegate GetMakeInvisibleHandler ()
		{
			if (cb_makeInvisible == null)
				cb_makeInvisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeInvisible);
			return cb_makeInvisible;
		}

		/// <summary>
		/// Forwards Java's makeInvisible to the managed method, so a managed override takes effect.
		/// </summary>
		static void n_MakeInvisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.TextLabelContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.TextLabelContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeInvisible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='makeInvisible' and count(parameter)=0]"
		[Register ("makeInvisible", "()V", "GetMakeInvisibleHandler")]
		public virtual unsafe void MakeInvisible ()
		{
			// Virtual Java dispatch with no arguments; this Java class or a Java subclass decides
			// how the element is hidden.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("makeInvisible.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the makeVisible callback, created lazily by the handler below.
		/// </summary>
		static Delegate cb_makeVisible;
#pragma warning disable 0169
		static Delegate GetMakeVisibleHandler ()
		{
			if (cb_makeVisible == null)
				cb_makeVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeVisible);
			return cb_makeVisible;
		}

		/// <summary>
		/// Forwards Java's makeVisible to the managed method on the resolved peer.
		/// </summary>
		static void n_MakeVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.TextLabelContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.TextLabelContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeVisible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='makeVisible' and count(parameter)=0]"
		[Register ("makeVisible", "()V", "GetMakeVisibleHandler")]
		public virtual unsafe void MakeVisible ()
		{
			// Virtual Java dispatch with no arguments, the counterpart of MakeInvisible.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("makeVisible.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onAnnotationSelected callback, filled on first request.
		/// </summary>
		static Delegate cb_onAnnotationSelected;
#pragma warning disable 0169
		static Delegate GetOnAnnotationSelectedHandler ()
		{
			if (cb_onAnnotationSelected == null)
				cb_onAnnotationSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationSelected);
			return cb_onAnnotationSelected;
		}

		/// <summary>
		/// Java's selection notification reaches the managed OnAnnotationSelected here, so a
		/// subclass override sees it.
		/// </summary>
		static void n_OnAnnotationSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.TextLabelContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.TextLabelContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='onAnnotationSelected' and count(parameter)=0]"
		[Register ("onAnnotationSelected", "()V", "GetOnAnnotationSelectedHandler")]
		public virtual unsafe void OnAnnotationSelected ()
		{
			// Virtual Java dispatch with no arguments; overriding this in managed code replaces
			// the call only for callers that go through the managed method or the callback above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationSelected.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onAnnotationUnselected callback, filled on first request.
		/// </summary>
		static Delegate cb_onAnnotationUnselected;
#pragma warning disable 0169
		static Delegate GetOnAnnotationUnselectedHandler ()
		{
			if (cb_onAnnotationUnselected == null)
				cb_onAnnotationUnselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationUnselected);
			return cb_onAnnotationUnselected;
		}

		/// <summary>
		/// Java's deselection notification reaches the managed OnAnnotationUnselected here.
		/// </summary>
		static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.TextLabelContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.TextLabelContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationUnselected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference. Path: /api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']/method[@name='onAnnotationUnselected' and count(parameter)=0]"
		[Register ("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler")]
		public virtual unsafe void OnAnnotationUnselected ()
		{
			// Virtual Java dispatch with no arguments, paired with OnAnnotationSelected.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationUnselected.()V", this, null);
		}


	}
}
