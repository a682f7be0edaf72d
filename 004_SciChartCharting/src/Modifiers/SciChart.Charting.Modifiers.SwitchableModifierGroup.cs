/*
 * Binds a Java chart-modifier group to .NET. Its methods add modifiers, with or without a group
 * name, remove them, and handle a two-finger double tap. A nested manager type offers register,
 * deregister, check and switch operations. Managed calls go out over JNI through per-type peer
 * tables. For each virtual method, a lazily created static delegate lets Java call back in, so
 * Java's calls reach a managed subclass's override. The group reaches its manager only through the
 * protected Manager property, which reads or writes the Java field on every access, so their
 * shared state lives on the Java side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SwitchableModifierGroup']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SwitchableModifierGroup", DoNotGenerateAcw=true)]
	public class SwitchableModifierGroup : global::SciChart.Charting.Modifiers.ModifierGroup, global::SciChart.Charting.Utility.SimpleTwoFingerDoubleTapDetector.IOnTwoFingerDoubleTapListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SwitchableModifierGroup']/field[@name='manager']"
		[Register ("manager")]
		protected SciChart.Charting.Modifiers.SwitchableModifierGroup.GroupManager Manager {
			// There is no managed copy of this field. Each get reads the Java field of this
			// instance and wraps it, so a value changed by Java code is seen at once.
			get {
				const string __id = "manager.Lcom/scichart/charting/modifiers/SwitchableModifierGroup$GroupManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SwitchableModifierGroup.GroupManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference to the value, or a zero handle for null, which stores
				// Java null. It is deleted in finally once the field is written, because the field
				// then keeps the object reachable on its own.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "manager.Lcom/scichart/charting/modifiers/SwitchableModifierGroup$GroupManager;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This class's own peer table. It shadows ModifierGroup's table, so the ids below resolve
		/// against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SwitchableModifierGroup", typeof (SwitchableModifierGroup));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Protected, so a managed subclass can also be wrapped around an existing Java object by
		/// the runtime.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "This is a constructor marshalling stub.")]
		protected SwitchableModifierGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this type's Java class and managed type to
			// the base peer, so it can tell this exact type apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register (".ctor", "()V", "")]
		public unsafe SwitchableModifierGroup ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived constructor or runtime activation has already set the handle, return
			// without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// For a managed subclass, GetType() names the subclass, so the Java object is created
			// as the subclass's Java type and its overrides can be reached from Java.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed path of addModifier. It stays null
		/// until it is first requested.
		/// </summary>
		static Delegate cb_addModifier_Lcom_scichart_charting_modifiers_IChartModifier_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddModifier's Register attribute. The runtime calls it when hooking a managed
		/// subclass's override to Java. It builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetAddModifier_Lcom_scichart_charting_modifiers_IChartModifier_Handler ()
		{
			if (cb_addModifier_Lcom_scichart_charting_modifiers_IChartModifier_ == null)
				cb_addModifier_Lcom_scichart_charting_modifiers_IChartModifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddModifier_Lcom_scichart_charting_modifiers_IChartModifier_);
			return cb_addModifier_Lcom_scichart_charting_modifiers_IChartModifier_;
		}

		static void n_AddModifier_Lcom_scichart_charting_modifiers_IChartModifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifier)
		{
			// Java calls in here. The handles are borrowed, with DoNotTransfer, because Java still
			// owns them. The call below dispatches virtually, so a managed override of AddModifier
			// runs.
			global::SciChart.Charting.Modifiers.SwitchableModifierGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SwitchableModifierGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.IChartModifier modifier = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (native_modifier, JniHandleOwnership.DoNotTransfer);
			__this.AddModifier (modifier);
		}
#pragma warning restore 0169

		[Register ("addModifier", "(Lcom/scichart/charting/modifiers/IChartModifier;)V", "GetAddModifier_Lcom_scichart_charting_modifiers_IChartModifier_Handler")]
		public virtual unsafe void AddModifier (global::SciChart.Charting.Modifiers.IChartModifier modifier)
		{
			const string __id = "addModifier.(Lcom/scichart/charting/modifiers/IChartModifier;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null modifier is sent as Java null. The cast reaches the handle of the Java
				// object behind the interface.
				__args [0] = new JniArgumentValue (modifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) modifier).Handle);
				// Virtual JNI call. When this instance is a managed subclass, this class's Java
				// implementation is called directly, so an override that calls base does not loop
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the modifier wrapper alive until the Java call has finished, even if it
				// throws.
				global::System.GC.KeepAlive (modifier);
			}
		}

		/// <summary>
		/// Callback cache for addModifierWithGroup. It is filled on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_addModifierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddModifierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Ljava_lang_String_Handler ()
		{
			if (cb_addModifierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Ljava_lang_String_ == null)
				cb_addModifierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddModifierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Ljava_lang_String_);
			return cb_addModifierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Ljava_lang_String_;
		}

		static void n_AddModifierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifier, IntPtr native_group)
		{
			global::SciChart.Charting.Modifiers.SwitchableModifierGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SwitchableModifierGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.IChartModifier modifier = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (native_modifier, JniHandleOwnership.DoNotTransfer);
			// A Java null group becomes a null managed string. Because of DoNotTransfer, the
			// caller's reference is left alone.
			string? group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
			__this.AddModifierWithGroup (modifier, group);
		}
#pragma warning restore 0169

		[Register ("addModifierWithGroup", "(Lcom/scichart/charting/modifiers/IChartModifier;Ljava/lang/String;)V", "GetAddModifierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Ljava_lang_String_Handler")]
		public virtual unsafe void AddModifierWithGroup (global::SciChart.Charting.Modifiers.IChartModifier modifier, string group)
		{
			// Converted before the try, so a failure here leaves nothing to free. A null group
			// becomes Java null.
			IntPtr native_group = JNIEnv.NewString (group);
			const string __id = "addModifierWithGroup.(Lcom/scichart/charting/modifiers/IChartModifier;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) modifier).Handle);
				__args [1] = new JniArgumentValue (native_group);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both cleanups run even when the Java method throws: the temporary string
				// reference is freed, and the modifier wrapper stays alive until the call is over.
				JNIEnv.DeleteLocalRef (native_group);
				global::System.GC.KeepAlive (modifier);
			}
		}

		/// <summary>
		/// Callback cache for onTwoFingerDoubleTap, the listener method this class implements. Java
		/// callers of the listener reach a managed override through it.
		/// </summary>
		static Delegate cb_onTwoFingerDoubleTap;
#pragma warning disable 0169
		static Delegate GetOnTwoFingerDoubleTapHandler ()
		{
			if (cb_onTwoFingerDoubleTap == null)
				cb_onTwoFingerDoubleTap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTwoFingerDoubleTap);
			return cb_onTwoFingerDoubleTap;
		}

		static void n_OnTwoFingerDoubleTap (IntPtr jnienv, IntPtr native__this)
		{
			// The only argument is the receiver, so only the instance handle is wrapped before
			// dispatching.
			global::SciChart.Charting.Modifiers.SwitchableModifierGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SwitchableModifierGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTwoFingerDoubleTap ();
		}
#pragma warning restore 0169

		[Register ("onTwoFingerDoubleTap", "()V", "GetOnTwoFingerDoubleTapHandler")]
		public virtual unsafe void OnTwoFingerDoubleTap ()
		{
			const string __id = "onTwoFingerDoubleTap.()V";
			// The method takes no arguments, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for removeModifigierWithGroup. The name must match the Java method
		/// exactly, since both the id and the connector are looked up by that string.
		/// </summary>
		static Delegate cb_removeModifigierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_;
#pragma warning disable 0169
		static Delegate GetRemoveModifigierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Handler ()
		{
			if (cb_removeModifigierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_ == null)
				cb_removeModifigierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveModifigierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_);
			return cb_removeModifigierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_;
		}

		static void n_RemoveModifigierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifier)
		{
			// The receiver and the modifier are borrowed handles, and the call dispatches to a
			// managed override if there is one.
			global::SciChart.Charting.Modifiers.SwitchableModifierGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SwitchableModifierGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.IChartModifier modifier = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (native_modifier, JniHandleOwnership.DoNotTransfer);
			__this.RemoveModifigierWithGroup (modifier);
		}
#pragma warning restore 0169

		[Register ("removeModifigierWithGroup", "(Lcom/scichart/charting/modifiers/IChartModifier;)V", "GetRemoveModifigierWithGroup_Lcom_scichart_charting_modifiers_IChartModifier_Handler")]
		public virtual unsafe void RemoveModifigierWithGroup (global::SciChart.Charting.Modifiers.IChartModifier modifier)
		{
			const string __id = "removeModifigierWithGroup.(Lcom/scichart/charting/modifiers/IChartModifier;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null modifier reaches Java as null, and the Java method decides what removing
				// null means.
				__args [0] = new JniArgumentValue (modifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) modifier).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (modifier);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SwitchableModifierGroup.GroupManager']"
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SwitchableModifierGroup$GroupManager", DoNotGenerateAcw=true)]
		public class GroupManager : global::Java.Lang.Object {

			/// <summary>
			/// Peer table for the nested Java class, whose JNI name joins the outer and inner class
			/// with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SwitchableModifierGroup$GroupManager", typeof (GroupManager));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Protected wrap-existing-handle constructor, so managed subclasses of the manager can
			/// be activated by the runtime.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "This is a constructor marshalling stub.")]
			protected GroupManager (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the nested class's Java handle to the base peer, not the outer class's.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register (".ctor", "()V", "")]
			public unsafe GroupManager ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means this peer is already bound to a Java object, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates the Java object, then attaches the handle before the Java constructor
				// runs.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SwitchableModifierGroup.GroupManager']/method[@name='checkGroup' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.IChartModifierCore']]"
			[Register ("checkGroup", "(Lcom/scichart/charting/modifiers/IChartModifierCore;)Z", "")]
			public unsafe bool CheckGroup (global::SciChart.Charting.Modifiers.IChartModifierCore? modifier)
			{
				// CheckGroup is not virtual here, has no callback connector, and is called
				// nonvirtually. It always runs this class's Java implementation, and a managed
				// subclass cannot override it. A null modifier is accepted and sent as Java null.
				const string __id = "checkGroup.(Lcom/scichart/charting/modifiers/IChartModifierCore;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (modifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) modifier).Handle);
					// Returns Java's boolean result directly, with no conversion needed.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (modifier);
				}
			}

			/// <summary>
			/// Callback cache for deregisterModifierInGroup, shared by all manager instances.
			/// </summary>
			static Delegate cb_deregisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_;
#pragma warning disable 0169
			static Delegate GetDeregisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Handler ()
			{
				if (cb_deregisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_ == null)
					cb_deregisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeregisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_);
				return cb_deregisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_;
			}

			static void n_DeregisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifier)
			{
				// Both handles are borrowed from Java and wrapped without taking ownership before
				// dispatching.
				global::SciChart.Charting.Modifiers.SwitchableModifierGroup.GroupManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SwitchableModifierGroup.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Modifiers.IChartModifierCore modifier = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (native_modifier, JniHandleOwnership.DoNotTransfer);
				__this.DeregisterModifierInGroup (modifier);
			}
#pragma warning restore 0169

			[Register ("deregisterModifierInGroup", "(Lcom/scichart/charting/modifiers/IChartModifierCore;)V", "GetDeregisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Handler")]
			public virtual unsafe void DeregisterModifierInGroup (global::SciChart.Charting.Modifiers.IChartModifierCore modifier)
			{
				const string __id = "deregisterModifierInGroup.(Lcom/scichart/charting/modifiers/IChartModifierCore;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (modifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) modifier).Handle);
					// Virtual call. A managed subclass reaches this class's Java implementation
					// directly, so calling base from an override does not recurse.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (modifier);
				}
			}

			/// <summary>
			/// Callback cache for registerModifierInGroup, shared by all manager instances.
			/// </summary>
			static Delegate cb_registerModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRegisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Ljava_lang_String_Handler ()
			{
				if (cb_registerModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Ljava_lang_String_ == null)
					cb_registerModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Ljava_lang_String_);
				return cb_registerModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Ljava_lang_String_;
			}

			static void n_RegisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifier, IntPtr native_group)
			{
				global::SciChart.Charting.Modifiers.SwitchableModifierGroup.GroupManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SwitchableModifierGroup.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Modifiers.IChartModifierCore modifier = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (native_modifier, JniHandleOwnership.DoNotTransfer);
				// A Java null group arrives as a null string here.
				string? group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
				__this.RegisterModifierInGroup (modifier, group);
			}
#pragma warning restore 0169

			[Register ("registerModifierInGroup", "(Lcom/scichart/charting/modifiers/IChartModifierCore;Ljava/lang/String;)V", "GetRegisterModifierInGroup_Lcom_scichart_charting_modifiers_IChartModifierCore_Ljava_lang_String_Handler")]
			public virtual unsafe void RegisterModifierInGroup (global::SciChart.Charting.Modifiers.IChartModifierCore modifier, string group)
			{
				// The managed group name becomes a temporary Java string, or a zero handle for
				// null, which must be freed after the call.
				IntPtr native_group = JNIEnv.NewString (group);
				const string __id = "registerModifierInGroup.(Lcom/scichart/charting/modifiers/IChartModifierCore;Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (modifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) modifier).Handle);
					__args [1] = new JniArgumentValue (native_group);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string and keeps the modifier alive, whether or not
					// registration throws.
					JNIEnv.DeleteLocalRef (native_group);
					global::System.GC.KeepAlive (modifier);
				}
			}

			/// <summary>
			/// Callback cache for switchGroup, whose Java method returns a string.
			/// </summary>
			static Delegate cb_switchGroup;
#pragma warning disable 0169
			static Delegate GetSwitchGroupHandler ()
			{
				if (cb_switchGroup == null)
					cb_switchGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SwitchGroup);
				return cb_switchGroup;
			}

			static IntPtr n_SwitchGroup (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Modifiers.SwitchableModifierGroup.GroupManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SwitchableModifierGroup.GroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's result becomes a new local Java string returned to Java as the
				// method's result. A null result becomes Java null.
				return JNIEnv.NewString (__this.SwitchGroup ());
			}
#pragma warning restore 0169

			[Register ("switchGroup", "()Ljava/lang/String;", "GetSwitchGroupHandler")]
			public virtual unsafe string? SwitchGroup ()
			{
				const string __id = "switchGroup.()Ljava/lang/String;";
				// The returned local reference is released after conversion. A Java null yields
				// null, hence the nullable return type.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
