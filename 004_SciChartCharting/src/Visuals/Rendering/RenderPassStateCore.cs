/*
 * Wraps an abstract Java class that collects error and warning messages for a render pass and
 * takes data-range change notices for an axis. AddError, AddWarning and Dispose can be overridden
 * in managed subclasses. Each is bound to a handler name whose getter builds a cached delegate,
 * and a static n_ callback turns the JNI this pointer and arguments back into managed objects and
 * calls the virtual method. The Errors and Warnings lists and NotifyDataRangeChanged go straight
 * to the Java methods. RenderPassStateCoreInvoker gives the abstract class a concrete type, so a
 * Java object of it can still get a managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;
using JavaList = Java.Util.IList;

using JavaObject = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Rendering
{	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassStateCore']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderPassStateCore", DoNotGenerateAcw = true)]
	public abstract partial class RenderPassStateCore : global::SciChart.Core.Framework.DisposableBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/rendering/RenderPassStateCore", typeof (RenderPassStateCore));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because the class is abstract; subclasses and the invoker use it to wrap an
		/// existing Java reference.
		/// </summary>
		protected RenderPassStateCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassStateCore']/constructor[@name='RenderPassStateCore' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RenderPassStateCore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassStateCore']/method[@name='addError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addError", "(Ljava/lang/String;)V", "GetAddError_Ljava_lang_String_Handler")]
		public virtual unsafe void AddError (string? errorMessage)
		{
			// Creates a Java string local reference from the message; a null message gives
			// IntPtr.Zero, which Java receives as null.
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			const string __id = "addError.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				// Virtual invocation lets a Java override of addError run. When this is a managed
				// subclass, the Java base method is called non-virtually instead, so a managed
				// override that calls base.AddError does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in finally so it is freed even if Java throws;
				// without this, local references would pile up when many messages are added within
				// one native frame.
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Holds the delegate after its first creation, so the handler is built only once.
		/// </summary>
		static Delegate? cb_addError_Ljava_lang_String_;
#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute on AddError, so the runtime calls it to get the native
		/// entry point for a managed override of addError.
		/// </summary>
		static  Delegate GetAddError_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the callback so managed exceptions are handled at the JNI
			// boundary instead of unwinding into Java.
			if (cb_addError_Ljava_lang_String_ == null)
				cb_addError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddError_Ljava_lang_String_);
			return cb_addError_Ljava_lang_String_;
		}

		static void n_AddError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			// Finds the managed object behind the Java this. DoNotTransfer is used because the
			// reference belongs to the JNI call, and the ! asserts that a wrapper exists.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassStateCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string without taking over its reference; a Java null gives a null
			// string.
			var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed override receives the message.
			__this.AddError (errorMessage);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<string?>? Errors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassStateCore']/method[@name='getErrors' and count(parameter)=0]"
			[Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				// "()Ljava/util/List;" means no arguments and a java.util.List result.
				const string __id = "getErrors.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as an IList of strings; a Java null list gives
					// null.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassStateCore']/method[@name='addWarning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addWarning", "(Ljava/lang/String;)V", "GetAddWarning_Ljava_lang_String_Handler")]
		public virtual unsafe void AddWarning (string? warningMessage)
		{
			// Same string handling as AddError: a null message becomes a Java null, and the local
			// reference is freed in finally.
			var native_warningMessage = JNIEnv.NewString (warningMessage);
			const string __id = "addWarning.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_warningMessage);
				// Virtual invocation, so a Java override of addWarning can run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_warningMessage);
			}
		}

		static Delegate? cb_addWarning_Ljava_lang_String_;
#pragma warning disable 0169

		static  Delegate GetAddWarning_Ljava_lang_String_Handler ()
		{
			if (cb_addWarning_Ljava_lang_String_ == null)
				cb_addWarning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWarning_Ljava_lang_String_);
			return cb_addWarning_Ljava_lang_String_;
		}

		static void n_AddWarning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_warningMessage)
		{
			// Same lookup as the error callback: the reference stays with the JNI call.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassStateCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var warningMessage = JNIEnv.GetString (native_warningMessage, JniHandleOwnership.DoNotTransfer);
			__this.AddWarning (warningMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassStateCore']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public override unsafe void Dispose ()
		{

			const string __id = "dispose.()V";
			try {
				// Virtual dispatch reaches a Java override of dispose; n_Dispose routes Java calls
				// back to a managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_dispose;
#pragma warning disable 0169

		static  Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassStateCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Dispose, so a managed override runs when Java invokes dispose.
			__this.Dispose ();
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<string?>? Warnings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassStateCore']/method[@name='getWarnings' and count(parameter)=0]"
			[Register ("getWarnings", "()Ljava/util/List;", "")]
			get {
				const string __id = "getWarnings.()Ljava/util/List;";
				try {
					// Non-virtual, so the getWarnings declared on RenderPassStateCore runs even if
					// a Java subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassStateCore']/method[@name='notifyDataRangeChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("notifyDataRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "")]
		public unsafe void NotifyDataRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore? axis)
		{

			const string __id = "notifyDataRangeChanged.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null axis goes to Java as null; a non-null axis must be a Java.Lang.Object for
				// the cast.
				__args [0] = new JniArgumentValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				// Called non-virtually and with no registered handler, so a managed subclass
				// cannot change what Java runs here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (axis);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as RenderPassStateCore, so both types map to one
	/// Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderPassStateCore", DoNotGenerateAcw = true)]
	internal class RenderPassStateCoreInvoker : RenderPassStateCore {

		public RenderPassStateCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Has its own table keyed to the invoker type, so ThresholdType reports
		/// RenderPassStateCoreInvoker while the Java class stays the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/rendering/RenderPassStateCore", typeof (RenderPassStateCoreInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
	
}
