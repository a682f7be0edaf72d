/*
 * Gives the managed side a concrete class for the abstract Java LabelProviderBase, so that a Java
 * object of that type can still be wrapped and called when its real class has no managed binding.
 * Each of the four overrides does the same three things. It puts its single argument into a
 * one-slot JNI argument array. It calls the Java method through the shared _members table as an
 * abstract call, so the call is dispatched on the Java object's own class. It then wraps the
 * returned local reference as an ICharSequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders
{
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/LabelProviderBase", DoNotGenerateAcw=true)]
	internal class LabelProviderBaseInvoker : global::SciChart.Charting.Numerics.LabelProviders.LabelProviderBase {
		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public LabelProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the Java class and the method lookups that every instance and every call below
		/// shares.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/LabelProviderBase", typeof (LabelProviderBaseInvoker));

		[global::Android.Runtime.Register ("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorLabel_Ljava_lang_Comparable_Handler")]
		public override unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			// The id joins the Java method name and its JNI signature with a dot, and the
			// signature is all that separates the Comparable overload from the double overload.
			const string __id = "formatCursorLabel.(Ljava/lang/Comparable;)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dataValue reaches Java as a null reference (IntPtr.Zero); any other value
				// must be a bound Java object for the cast to succeed.
				__args [0] = new JniArgumentValue ((dataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
				// Abstract invocation dispatches on the runtime Java class, because
				// LabelProviderBase declares this method without a body.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps dataValue reachable until Java has returned, so its handle stays valid for
				// the whole call.
				GC.KeepAlive (dataValue);
			}
		}

		[global::Android.Runtime.Register ("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatLabel_Ljava_lang_Comparable_Handler")]
		public override unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::Java.Lang.IComparable dataValue)
		{
			const string __id = "formatLabel.(Ljava/lang/Comparable;)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataValue);
			}
		}

		[global::Android.Runtime.Register ("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (double dataValue)
		{
			const string __id = "formatCursorLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A double goes to Java by value as a jdouble, so no handle needs to be kept alive and
			// no try/finally is needed.
			__args [0] = new JniArgumentValue (dataValue);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (double dataValue)
		{
			const string __id = "formatLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataValue);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
