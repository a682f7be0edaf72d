/*
 * Exposes a Java logger object to .NET and lets .NET subclasses stand in for it when Java code
 * calls it. Calls made from C# go through the public virtual methods: each turns its strings and
 * object array into JNI local references, calls the Java method of the same name, then releases
 * those references. Calls made from Java arrive at the static n_ methods, which the runtime finds
 * through the handler getters named in each Register attribute. These wrap the raw handles and
 * call the same virtual methods, so an override sees calls from both sides. All JNI lookups go
 * through the one shared _members table.
 */
using System;
using System.Text;

using Android.Runtime;

using Java.Interop;
using Java.Lang;

using SciChart.Core.Data;
using SciChart.Core.Data.LookupTable;
using SciChart.Core.IO;
using SciChart.Core.Utility;
using SciChart.Core.Utility.Mutability;

namespace SciChart.Core.Utility
{
	/// <summary>
	/// Binds this type to the Java class named in the attribute; DoNotGenerateAcw means no Java
	/// callable wrapper is generated for this type itself.
	/// </summary>
	[Register ("com/scichart/core/utility/LogCatLoggerFacade", DoNotGenerateAcw=true)]
	public class LogCatLoggerFacade : global::Java.Lang.Object, ISciChartDebugLoggerFacade {
		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type from _members, so each binding level answers with its own pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected LogCatLoggerFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the Java class's constructor and methods; every call in this
		/// class resolves its JNI method ID through it by the name and signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/core/utility/LogCatLoggerFacade", typeof (LogCatLoggerFacade));

		[Register (".ctor", "()V", "")]
		public unsafe LogCatLoggerFacade () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this object, for example when
			// Java instantiates a managed subclass, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference peerReference;
				// Passing GetType() lets a subclass be created as its own type. The handle is set
				// before FinishCreateInstance runs the "()V" constructor, so the Java object is
				// already tied to this wrapper while it is constructed.
				peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused for every later one.
		/// </summary>
		static global::System.Delegate cb_handleException_Ljava_lang_String_Ljava_lang_Exception_;

		static global::System.Delegate GetHandleException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			// The runtime asks for this handler when it registers native methods; JNINativeWrapper
			// wraps the callback so that managed exceptions thrown inside it are handled by the
			// runtime rather than crossing JNI unchecked.
			if (cb_handleException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_HandleException_Ljava_lang_String_Ljava_lang_Exception_));
			return cb_handleException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		static void n_HandleException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_exception)
		{
			// Java passes borrowed references, so every conversion uses DoNotTransfer and none of
			// them is freed here.
			var __this = global::Java.Lang.Object.GetObject<LogCatLoggerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override receives the call made from
			// Java.
			__this.HandleException (tag, exception);
		}

		[Register ("handleException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (string tag, global::Java.Lang.Exception exception)
		{
			const string __id = "handleException.(Ljava/lang/String;Ljava/lang/Exception;)V";
			// tag becomes a new Java string local reference, which the finally block deletes even
			// if the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null exception is passed as a null Java reference; otherwise only its raw
				// handle travels, which is why the wrapper is kept alive until the finally block.
				__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// The arguments sit in a stack buffer in the order of the JNI signature in __id,
				// so swapping them would pass a string where an exception is expected.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (exception);
			}
		}

		static global::System.Delegate cb_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;

		static global::System.Delegate GetLogError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_LogError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_LogError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_stringFormat, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<LogCatLoggerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var stringFormat = JNIEnv.GetString (native_stringFormat, JniHandleOwnership.DoNotTransfer);
			// The Java Object[] is copied into a new managed array, which is null when Java passed
			// null.
			var args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.LogError (tag, stringFormat, args);
			// Writes the managed array back into the Java array, so the Java caller sees any
			// element an override replaced.
			if (args != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (args, native_args);
		}

		[Register ("logError", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLogError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void LogError (string tag, string stringFormat, params global::Java.Lang.Object[] args)
		{
			const string __id = "logError.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_stringFormat = JNIEnv.NewString (stringFormat);
			// args is copied into a new Java array, and the Java method works on this copy rather
			// than on the managed array.
			IntPtr native_args = JNIEnv.NewArray<global::Java.Lang.Object> (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_stringFormat);
				__args [2] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_stringFormat);
				// After the call, the Java array is copied back into args so element changes made
				// in Java reach the caller. The array reference is deleted only in this branch,
				// when args was not null.
				if (args != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps the managed array and its element wrappers alive until the copy-back is
				// done.
				global::System.GC.KeepAlive (args);
			}
		}

		static global::System.Delegate cb_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;

		static global::System.Delegate GetLogInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_LogInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_LogInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_stringFormat, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<LogCatLoggerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var stringFormat = JNIEnv.GetString (native_stringFormat, JniHandleOwnership.DoNotTransfer);
			var args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Same round trip as the error callback: wrap the borrowed handles, call the virtual
			// method, then copy the array back.
			__this.LogInfo (tag, stringFormat, args);
			if (args != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (args, native_args);
		}

		/// <summary>
		/// Follows the same steps as LogError but targets the Java logInfo method; only the method
		/// ID differs.
		/// </summary>
		[Register ("logInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLogInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void LogInfo (string tag, string stringFormat, params global::Java.Lang.Object[] args)
		{
			const string __id = "logInfo.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_stringFormat = JNIEnv.NewString (stringFormat);
			IntPtr native_args = JNIEnv.NewArray<global::Java.Lang.Object> (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_stringFormat);
				__args [2] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_stringFormat);
				if (args != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (args);
			}
		}

		static global::System.Delegate cb_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;

		static global::System.Delegate GetLogWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_LogWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_LogWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_stringFormat, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<LogCatLoggerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var stringFormat = JNIEnv.GetString (native_stringFormat, JniHandleOwnership.DoNotTransfer);
			var args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Same round trip as the other two callbacks, targeting LogWarning.
			__this.LogWarning (tag, stringFormat, args);
			if (args != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (args, native_args);
		}

		/// <summary>
		/// Follows the same steps as LogError but targets the Java logWarning method.
		/// </summary>
		[Register ("logWarning", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLogWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void LogWarning (string tag, string stringFormat, params global::Java.Lang.Object[] args)
		{
			const string __id = "logWarning.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_stringFormat = JNIEnv.NewString (stringFormat);
			IntPtr native_args = JNIEnv.NewArray<global::Java.Lang.Object> (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_stringFormat);
				__args [2] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_stringFormat);
				if (args != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (args);
			}
		}
	}
}
