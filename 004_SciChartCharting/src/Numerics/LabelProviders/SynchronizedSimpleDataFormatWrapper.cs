/*
 * Wraps an existing Java class from the charting library that formats dates with a
 * SimpleDateFormat, and calls it from C# through JNI. The static _members table holds the Java
 * class reference and resolves the constructor and method IDs by their JNI signatures. The public
 * constructor creates the Java object and stores its handle. ApplyPattern and Format then send
 * their arguments to Java methods on that object. Every member reads the same _members table, so
 * it must be set up before any instance is built or any call is made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders;

/// <summary>
/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, because the Java class
/// named here already exists in the library.
/// </summary>
[Register("com/scichart/charting/numerics/labelProviders/SynchronizedSimpleDataFormatWrapper", DoNotGenerateAcw=true)]
public sealed class SynchronizedSimpleDataFormatWrapper : global::Java.Lang.Object
{
	/// <summary>
	/// Gives the JNI class handle held by _members for code in this assembly that needs the raw
	/// Java class.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern",
	    Justification = "These members are registered by the bindings generator, not an attribute.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.",
	    Justification = "These members are registered by the bindings generator, not an attribute.")]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the runtime the shared member table, which it uses to look up this type's Java
		// members.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern",
	    Justification = "These members are registered by the bindings generator, not an attribute.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.",
	    Justification = "These members are registered by the bindings generator, not an attribute.")]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		// The runtime compares this Java class handle with an instance's actual class when
		// deciding how to dispatch calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern",
	    Justification = "These members are registered by the bindings generator, not an attribute.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.",
	    Justification = "These members are registered by the bindings generator, not an attribute.")]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// The managed counterpart of the class handle above, taken from the same member table.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Built once per type from the Java class path and this managed type. All constructors,
	/// methods and threshold properties resolve through this single instance.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/SynchronizedSimpleDataFormatWrapper", typeof (SynchronizedSimpleDataFormatWrapper));
	/// <summary>
	/// The runtime uses this constructor to wrap a Java object that already exists, with transfer
	/// deciding who owns the reference.
	/// </summary>
	internal SynchronizedSimpleDataFormatWrapper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SynchronizedSimpleDataFormatWrapper']/constructor[@name='SynchronizedSimpleDataFormatWrapper' and count(parameter)=1 and parameter[1][@type='java.text.SimpleDateFormat']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:DynamicallyAccessedMembers annotations on parameters types are ignored when the method is used as a constructor.",
	    Justification = "Only constructor with same signature is registered via XAPeerMembers")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/text/SimpleDateFormat;)V", "")]
	public unsafe SynchronizedSimpleDataFormatWrapper (global::Java.Text.SimpleDateFormat dateFormat)
		: base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java object exists, so no second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dateFormat is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((dateFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateFormat).Handle);
			// Allocates the Java object, using the managed runtime type so that subclasses are
			// matched, but does not yet run its Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/text/SimpleDateFormat;)V", ((object) this).GetType (), __args);
			// The handle must be set before FinishCreateInstance, which receives this.
			// TransferLocalRef lets the wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments on the object that
			// was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/text/SimpleDateFormat;)V", this, __args);
		} finally {
			// Keeps dateFormat's wrapper alive until the JNI call has finished using its raw
			// handle.
			global::System.GC.KeepAlive (dateFormat);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SynchronizedSimpleDataFormatWrapper']/method[@name='applyPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("applyPattern", "(Ljava/lang/String;)V", "")]
	public unsafe void ApplyPattern (string pattern)
	{
		// Creates a Java string as a JNI local reference, which must be released by hand.
		var native_pattern = global::Android.Runtime.JNIEnv.NewString (pattern);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pattern);
			// A nonvirtual call runs this Java class's own applyPattern directly.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applyPattern.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs in finally, so the local string reference is freed even if the Java call
			// throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pattern);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SynchronizedSimpleDataFormatWrapper']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
	[global::Android.Runtime.Register ("format", "(Ljava/util/Date;)Ljava/lang/String;", "")]
	public unsafe string Format (global::Java.Util.Date date)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null date is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("format.(Ljava/util/Date;)Ljava/lang/String;", this, __args);
			// Converts the returned Java string to a managed string. TransferLocalRef also frees
			// the local reference the call returned.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the date wrapper from being collected while Java still uses its handle.
			global::System.GC.KeepAlive (date);
		}
	}

}
