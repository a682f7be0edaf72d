/*
 * Exposes the Java PieSegment class to managed code as a peer object: every property, method and
 * event here forwards through JNI to the Java instance, which holds the actual state. Outgoing
 * calls go through the shared _members table, which resolves Java method and field IDs from
 * "name.signature" strings. Incoming calls arrive through the static n_ callbacks, which Java
 * reaches only for members whose Register attribute names a handler, so that a managed subclass
 * can override them. Object arguments travel as raw handles kept alive with GC.KeepAlive until
 * each call returns, and the two events are built on the add/remove listener methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieSegment", DoNotGenerateAcw=true)]
	public class PieSegment : global::Java.Lang.Object, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment {
		/// <summary>
		/// One per-type cache of JNI class, method and field lookups shared by every member below;
		/// each passes it a "name.signature" id that must match the Java declaration exactly, or
		/// the lookup fails at run time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieSegment", typeof (PieSegment));
		/// <summary>
		/// Raw handle of the Java class reference held by the peer table, for code that needs the
		/// jclass itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base member so that Java.Lang.Object's own JNI calls on this instance
			// resolve against this class's table instead of a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the runtime which Java class and managed type this binding
			// stops at; for an instance of a managed subclass, the virtual invokers below then
			// call the Java method nonvirtually on this class, so an override that calls its base
			// does not bounce back through Java into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed side of the threshold pair; an instance whose GetType differs from this is
			// treated as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PieSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call builds a managed shell with no Java object yet; the body creates one and
		/// attaches it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieSegment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java constructed a
			// managed subclass and activated this wrapper, so creating another would leave the
			// first one unattached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type of this instance, which for a managed
			// subclass is its Java callable wrapper rather than PieSegment itself.
			global::Java.Interop.JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// lasting reference and releases the local one.
			SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the handle is set, so any callback it makes
			// into managed code finds this wrapper already attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed applyThemeProvider callback; it stays null until
		/// the runtime first asks for it.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in ApplyThemeProvider's Register attribute; the runtime calls it
		/// while registering native methods for a managed subclass that overrides that method.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			// Built once and then reused, so every registration shares one delegate and it stays
			// reachable for as long as Java may call it.
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Entry point Java calls when applyThemeProvider runs on a managed subclass instance; both
		/// handles belong to the JNI caller, which is why each lookup uses DoNotTransfer.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			// Finds the managed wrapper already bound to the Java this reference.
			global::SciChart.Charting.Visuals.RenderableSeries.PieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of ApplyThemeProvider is the code that
			// actually runs.
			__this.ApplyThemeProvider (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the decrementSuspend callback, filled on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_decrementSuspend;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by DecrementSuspend's Register attribute, used when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Java calls this when decrementSuspend runs on a managed subclass instance; there are no
		/// arguments to convert beyond the instance.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override through the virtual method.
			__this.DecrementSuspend ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/field[@name='fillStyleProperty']"
		[global::Android.Runtime.Register ("fillStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty FillStyleProperty {
			// Reads the Java field directly, bypassing any Java getter; the local reference it
			// returns is handed to GetObject with TransferLocalRef, which owns and releases it.
			get {
				// Field id format: the field name, a dot, then its JNI type descriptor, which must
				// match the declared Java field type.
				const string __id = "fillStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, also bypassing any Java setter and whatever that
			// setter might do besides storing the value.
			set {
				const string __id = "fillStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				// A fresh local reference to the value is made just for this write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the local reference is freed even if SetValue throws;
					// once stored, the Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/field[@name='isSelectedProperty']"
		[global::Android.Runtime.Register ("isSelectedProperty")]
		protected SciChart.Core.Framework.SmartPropertyBoolean IsSelectedProperty {
			// Same direct-field read as FillStyleProperty, with the SmartPropertyBoolean
			// descriptor in the id.
			get {
				const string __id = "isSelectedProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Direct-field write using a temporary local reference, released below whatever
			// SetValue does.
			set {
				const string __id = "isSelectedProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/field[@name='strokeStyleProperty']"
		[global::Android.Runtime.Register ("strokeStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty StrokeStyleProperty {
			// Direct read of the stroke style property field; the returned local reference passes
			// to the wrapper.
			get {
				const string __id = "strokeStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the same field; the temporary reference is deleted in finally.
			set {
				const string __id = "strokeStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/field[@name='titleProperty']"
		[global::Android.Runtime.Register ("titleProperty")]
		protected SciChart.Core.Framework.SmartProperty TitleProperty {
			// Direct read of the title property field, whose type descriptor is SmartProperty like
			// the fill and stroke fields.
			get {
				const string __id = "titleProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the title property field through a temporary local reference.
			set {
				const string __id = "titleProperty.Lcom/scichart/core/framework/SmartProperty;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/field[@name='titleStyleProperty']"
		[global::Android.Runtime.Register ("titleStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty TitleStyleProperty {
			// Direct read of the title style property field.
			get {
				const string __id = "titleStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the title style property field, freeing its temporary reference
			// afterwards.
			set {
				const string __id = "titleStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/field[@name='valueProperty']"
		[global::Android.Runtime.Register ("valueProperty")]
		protected SciChart.Core.Framework.SmartPropertyDouble ValueProperty {
			// Direct read of the value property field; its descriptor is SmartPropertyDouble, so a
			// mismatch there would fail the field lookup.
			get {
				const string __id = "valueProperty.Lcom/scichart/core/framework/SmartPropertyDouble;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the value property field through a temporary local reference.
			set {
				const string __id = "valueProperty.Lcom/scichart/core/framework/SmartPropertyDouble;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='addChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.PieSegmentChangeListener']]"
		[global::Android.Runtime.Register ("addChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V", "")]
		public unsafe void AddChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener)
		{
			// Method id pairs the Java name with its JNI signature, whose parameter is the Java
			// listener class that the managed interface stands for.
			const string __id = "addChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V";
			try {
				// One-slot argument array on the stack, valid only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so an object that
				// is not a Java peer fails with InvalidCastException; a null listener is sent as a
				// Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Nonvirtual, since the Register attribute names no connector and so no managed
				// override can exist; the Java PieSegment implementation is called directly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java returns, so finalization cannot
				// release its handle mid-call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='addIsSelectedChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.PieSegmentChangeListener']]"
		[global::Android.Runtime.Register ("addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V", "")]
		public unsafe void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener)
		{
			// Same calling pattern as AddChangeListener but against the isSelected listener
			// method, which has the same signature.
			const string __id = "addIsSelectedChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Direct call to the Java implementation, as no override connector exists.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive until the Java call is done.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[global::Android.Runtime.Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// This method can be overridden from managed code, as the handler named in its
			// Register attribute shows.
			const string __id = "applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null themeProvider is sent as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) themeProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				// Virtual invoke: a plain instance dispatches through Java as usual, while a
				// managed subclass instance gets a nonvirtual call to this class, avoiding a loop
				// back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the theme provider wrapper alive through the Java call.
				GC.KeepAlive (themeProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='decrementSuspend' and count(parameter)=0]"
		[global::Android.Runtime.Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
		public virtual unsafe void DecrementSuspend ()
		{
			const string __id = "decrementSuspend.()V";
			// No arguments, so null is passed and nothing has to be kept alive; virtual for the
			// same reason as ApplyThemeProvider.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='getFillStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.BrushStyle FillStyle {
			[global::Android.Runtime.Register ("getFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")] get {
				const string __id = "getFillStyle.()Lcom/scichart/drawing/common/BrushStyle;";
				// The getter result arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take that reference over and release it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")] set {
				const string __id = "setFillStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null brush style is passed on as a Java null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the brush style wrapper alive until the setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='getIsSelected' and count(parameter)=0]"
		public unsafe bool IsSelected {
			[global::Android.Runtime.Register ("getIsSelected", "()Z", "")] get {
				const string __id = "getIsSelected.()Z";
				// A primitive boolean comes back directly, with no reference to manage.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIsSelected", "(Z)V", "")] set {
				const string __id = "setIsSelected.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is copied into the argument slot by value, so there is no finally block
				// and no KeepAlive here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='getIsSuspended' and count(parameter)=0]"
		public unsafe bool IsSuspended {
			[global::Android.Runtime.Register ("getIsSuspended", "()Z", "")] get {
				const string __id = "getIsSuspended.()Z";
				// Read-only in this binding, since only the Java getter is bound.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='getSelectedSegmentStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IStyle SelectedSegmentStyle {
			[global::Android.Runtime.Register ("getSelectedSegmentStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;", "")] get {
				const string __id = "getSelectedSegmentStyle.()Lcom/scichart/charting/visuals/renderableSeries/IStyle;";
				// The style comes back through the IStyle interface rather than a concrete wrapper
				// class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSelectedSegmentStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V", "GetSetSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_Handler")] set {
				const string __id = "setSelectedSegmentStyle.(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is typed as an interface, so it is cast through object to
					// Java.Lang.Object to reach its handle; null becomes a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object)value).Handle);
					// Unlike the other setters this one is invoked virtually, matching the handler
					// name in its Register attribute.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='getStrokeStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			[global::Android.Runtime.Register ("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")] get {
				const string __id = "getStrokeStyle.()Lcom/scichart/drawing/common/PenStyle;";
				// Returns a wrapper for the Java pen style, taking over the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")] set {
				const string __id = "setStrokeStyle.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null pen style is passed on as a Java null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")] get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// A Java string is built from the managed value as a local reference that this
				// method owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the string's local reference is freed even if the call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='getTitleStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.FontStyle TitleStyle {
			[global::Android.Runtime.Register ("getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")] get {
				const string __id = "getTitleStyle.()Lcom/scichart/drawing/common/FontStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a wrapper for the Java font style, owning the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "")] set {
				const string __id = "setTitleStyle.(Lcom/scichart/drawing/common/FontStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null font style is passed on as a Java null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='getUpdateSuspenderCount' and count(parameter)=0]"
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			[global::Android.Runtime.Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "")] get {
				const string __id = "getUpdateSuspenderCount.()Ljava/util/concurrent/atomic/AtomicInteger;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Yields a wrapper around a Java AtomicInteger object, not an int, so the count is
				// read through that object's own methods.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='getValue' and count(parameter)=0]"
		public unsafe double Value {
			[global::Android.Runtime.Register ("getValue", "()D", "")] get {
				const string __id = "getValue.()D";
				// A primitive double comes back directly.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setValue", "(D)V", "")] set {
				const string __id = "setValue.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is passed by value, so no reference cleanup is needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='removeChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.PieSegmentChangeListener']]"
		[global::Android.Runtime.Register ("removeChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V", "")]
		public unsafe void RemoveChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener)
		{
			const string __id = "removeChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Identifies the listener by its handle; it should be the same peer passed to
				// AddChangeListener for the Java side to find it.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Direct call to the Java implementation, as no override connector exists.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='removeIsSelectedChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.PieSegmentChangeListener']]"
		[global::Android.Runtime.Register ("removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V", "")]
		public unsafe void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener listener)
		{
			const string __id = "removeIsSelectedChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as RemoveChangeListener, against the isSelected listener
				// method.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive until the Java call returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the resumeUpdates callback, made on first request.
		/// </summary>
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by ResumeUpdates' Register attribute, used when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Java calls this when resumeUpdates runs on a managed subclass instance; both handles
		/// stay owned by the JNI caller.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieSegment __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the suspender handle that Java passed in.
			global::SciChart.Core.Framework.IUpdateSuspender p0 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override with the wrapped suspender.
			__this.ResumeUpdates (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='resumeUpdates' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IUpdateSuspender']]"
		[global::Android.Runtime.Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
		public virtual unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			const string __id = "resumeUpdates.(Lcom/scichart/core/framework/IUpdateSuspender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null suspender is sent as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) suspender) == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
				// Virtual invoke, so a managed subclass's ResumeUpdates override is respected
				// without recursing through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the suspender wrapper alive during the Java call.
				GC.KeepAlive (suspender);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/method[@name='suspendUpdates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			// Returns an IUpdateSuspender, the type that ResumeUpdates takes as its argument.
			const string __id = "suspendUpdates.()Lcom/scichart/core/framework/IUpdateSuspender;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the wrapper, which owns and releases it.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Weak reference to the one implementor that backs Change, so this segment does not by
		/// itself keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddChangeListener;

		/// <summary>
		/// Handlers attach to a single shared implementor, which is registered with Java once
		/// rather than once per handler.
		/// </summary>
		public event EventHandler<global::SciChart.Charting.Visuals.RenderableSeries.PieSegmentChangeEventArgs> Change {
			add {
				// AddEventHandler reuses the implementor still held by the weak reference, or
				// makes one through the factory, registers it with AddChangeListener and stores
				// it, then adds the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerImplementor> (
						ref weak_implementor_AddChangeListener,
						__CreateIPieSegmentChangeListenerImplementor,
						AddChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler detaches the handler and, once __IsEmpty reports no handlers
				// left, unregisters the implementor with RemoveChangeListener and clears the weak
				// reference, so a later add registers a fresh one.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerImplementor> (
						ref weak_implementor_AddChangeListener,
						global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerImplementor.__IsEmpty,
						__v => RemoveChangeListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Kept apart from the Change implementor, so each event has its own Java listener
		/// registered through its own method.
		/// </summary>
		WeakReference weak_implementor_AddIsSelectedChangeListener;

		public event EventHandler<global::SciChart.Charting.Visuals.RenderableSeries.PieSegmentChangeEventArgs> IsSelectedChange {
			add {
				// Same add pattern as Change, but registration goes through
				// AddIsSelectedChangeListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerImplementor> (
						ref weak_implementor_AddIsSelectedChangeListener,
						__CreateIPieSegmentChangeListenerImplementor,
						AddIsSelectedChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				// Same removal pattern, unregistering through RemoveIsSelectedChangeListener once
				// no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerImplementor> (
						ref weak_implementor_AddIsSelectedChangeListener,
						global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerImplementor.__IsEmpty,
						__v => RemoveIsSelectedChangeListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live implementor exists; the new one is
		/// given this segment.
		/// </summary>
		global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerImplementor __CreateIPieSegmentChangeListenerImplementor ()
		{
			return new global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/class[@name='PieSegmentPropertyChangeListener']"
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieSegment$PieSegmentPropertyChangeListener", DoNotGenerateAcw=true)]
		protected internal class PieSegmentPropertyChangeListener : global::Java.Lang.Object, global::SciChart.Core.Framework.IPropertyChangeListener {
			/// <summary>
			/// Own peer table, separate from the outer class's, keyed by the Java inner class name
			/// with its $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieSegment$PieSegmentPropertyChangeListener", typeof (PieSegmentPropertyChangeListener));
			/// <summary>
			/// Handle of the Java inner class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes this nested wrapper's base-class JNI calls through its own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class for virtual calls on this nested type, used the same way as in
				// the outer class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener object; the ownership of the reference is chosen by
			/// transfer.
			/// </summary>
			protected PieSegmentPropertyChangeListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegment;)V", "")]
			public unsafe PieSegmentPropertyChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.PieSegment segment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as with the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The segment's handle is the only constructor argument; a null segment is
					// sent as a Java null.
					__args [0] = new JniArgumentValue ((segment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segment).Handle);
					// The constructor descriptor names PieSegment as its single parameter, and the
					// instance is created for this object's runtime type.
					global::Java.Interop.JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/PieSegment;)V", GetType (), __args);
					SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument after the handle is
					// attached.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/PieSegment;)V", this, __args);
				} finally {
					// Keeps the segment wrapper alive until both creation steps have finished with
					// its handle.
					GC.KeepAlive (segment);
				}
			}

			/// <summary>
			/// Cached delegate for the onPropertyChanged callback, created on first request.
			/// </summary>
			static Delegate cb_onPropertyChanged;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named by OnPropertyChanged's Register attribute, used when a managed
			/// subclass overrides it.
			/// </summary>
			static Delegate GetOnPropertyChangedHandler ()
			{
				if (cb_onPropertyChanged == null)
					cb_onPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPropertyChanged);
				return cb_onPropertyChanged;
			}

			/// <summary>
			/// Java calls this when onPropertyChanged runs on a managed subclass instance of this
			/// listener.
			/// </summary>
			static void n_OnPropertyChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Visuals.RenderableSeries.PieSegment.PieSegmentPropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieSegment.PieSegmentPropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so the managed override handles the notification.
				__this.OnPropertyChanged ();
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegment']/class[@name='PieSegmentPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPropertyChanged", "()V", "GetOnPropertyChangedHandler")]
			public virtual unsafe void OnPropertyChanged ()
			{
				const string __id = "onPropertyChanged.()V";
				// Virtual invoke with no arguments; a managed subclass instance gets a nonvirtual
				// call to the Java implementation here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}
	}
}
