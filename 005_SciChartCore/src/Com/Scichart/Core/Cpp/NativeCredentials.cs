/*
 * Exposes the Java class com/scichart/core/cpp/NativeCredentials to managed code, with every
 * member forwarding over JNI to a Java method or field found by name and signature in the shared
 * static _members table. Most members are static and take or return strings, ints or bools, so
 * callers need no instance to query or set licensing state. String arguments become Java local
 * references before each call and are released in a finally block. String and object results are
 * taken over with TransferLocalRef, so their local references are freed once converted. The
 * constructors, Delete and SwigCMemOwn act on the Java peer held in Handle, and Delete also has a
 * connector (GetDeleteHandler and n_Delete) so Java-side calls can reach a managed override.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Scichart.Core.Cpp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']"
	[global::Android.Runtime.Register ("com/scichart/core/cpp/NativeCredentials", DoNotGenerateAcw=true)]
	public class NativeCredentials : global::Java.Lang.Object {

		/// <summary>
		/// Caches the delegate built by GetDeleteHandler, so it is created at most once and stays
		/// referenced while Java code may call into it; the lazy set is not locked, so two threads
		/// may each build one.
		/// </summary>
		static Delegate cb_delete;
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly through JNI, where the
		/// ".Z" suffix is the JNI type code for boolean; "new" hides an inherited member of the
		/// same name, so a call through a base-class reference will not reach this one.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected new bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// JNI class reference of the bound Java class; it returns the same handle as
		/// ThresholdClass, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the per-class member table, so inherited Java.Lang.Object calls
		/// resolve methods and fields against NativeCredentials rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this binding layer stands for, so it can tell this class apart from a managed subclass
		/// of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected NativeCredentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per bound class that looks up and caches JNI method and field IDs from the
		/// "name.signature" strings used throughout the file; a mistyped string only shows up at
		/// run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/cpp/NativeCredentials", typeof (NativeCredentials));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/constructor[@name='NativeCredentials' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeCredentials () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be non-zero when the Java peer was attached before this body
			// runs, and returning early then avoids creating a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, using GetType() so a managed subclass
			// gets its matching Java type; the handle must be set on this wrapper before
			// FinishCreateInstance runs the Java constructor against it.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/constructor[@name='NativeCredentials' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe NativeCredentials (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, for a peer that is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots are filled in the order the "(JZ)V" signature gives: the long cPtr first,
			// then the boolean cMemoryOwn; the stackalloc buffer lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __result = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getAllowDebugging' and count(parameter)=0]"
		public static unsafe bool AllowDebugging {
			[Register ("getAllowDebugging", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getAllowDebugging.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getExpiryDate' and count(parameter)=0]"
		public static unsafe string ExpiryDate {
			[Register ("getExpiryDate", "()Ljava/lang/String;", "")]
			get {
				// InvokeObjectMethod returns a Java string as a local reference; GetString copies
				// it into a .NET string and, with TransferLocalRef, frees that local reference, so
				// repeated reads do not pile up references.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getExpiryDate.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseChallenge' and count(parameter)=0]"
		public static unsafe string LicenseChallenge {
			[Register ("getLicenseChallenge", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseChallenge.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseDaysRemaining' and count(parameter)=0]"
		public static unsafe int LicenseDaysRemaining {
			// Returns the Java int unchanged, with no range check or conversion on the managed
			// side.
			[Register ("getLicenseDaysRemaining", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getLicenseDaysRemaining.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseErrors' and count(parameter)=0]"
		public static unsafe string LicenseErrors {
			// Same string-return pattern as ExpiryDate: each read is a fresh JNI call, so the
			// value is never cached here.
			[Register ("getLicenseErrors", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseErrors.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureName2d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureName2d {
			// This getter and the feature-name getters after it repeat one pattern, a static
			// no-argument call whose string result is converted and its local reference freed;
			// they differ only in the Java method name.
			[Register ("getLicenseFeatureName2d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureName2d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureName3d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureName3d {
			[Register ("getLicenseFeatureName3d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureName3d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameAndroid2d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameAndroid2d {
			[Register ("getLicenseFeatureNameAndroid2d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameAndroid2d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameAndroid3d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameAndroid3d {
			[Register ("getLicenseFeatureNameAndroid3d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameAndroid3d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameEnterprise' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameEnterprise {
			[Register ("getLicenseFeatureNameEnterprise", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameEnterprise.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameIos2d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameIos2d {
			[Register ("getLicenseFeatureNameIos2d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameIos2d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameIos3d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameIos3d {
			[Register ("getLicenseFeatureNameIos3d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameIos3d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameJS2d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameJS2d {
			[Register ("getLicenseFeatureNameJS2d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameJS2d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameJS3d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameJS3d {
			[Register ("getLicenseFeatureNameJS3d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameJS3d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameMac2d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameMac2d {
			[Register ("getLicenseFeatureNameMac2d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameMac2d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameMac3d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameMac3d {
			[Register ("getLicenseFeatureNameMac3d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameMac3d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameWpf2d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameWpf2d {
			[Register ("getLicenseFeatureNameWpf2d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameWpf2d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseFeatureNameWpf3d' and count(parameter)=0]"
		public static unsafe string LicenseFeatureNameWpf3d {
			[Register ("getLicenseFeatureNameWpf3d", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLicenseFeatureNameWpf3d.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getLicenseType' and count(parameter)=0]"
		public static unsafe int LicenseType {
			// Plain int passthrough from Java; NativeLicenseType holds named int constants, but
			// nothing here ties the returned value to them or checks it.
			[Register ("getLicenseType", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getLicenseType.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getOrderId' and count(parameter)=0]"
		public static unsafe string OrderId {
			[Register ("getOrderId", "()Ljava/lang/String;", "")]
			get {
				// Same string-return pattern as ExpiryDate, going to getOrderId.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getOrderId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getProductCode' and count(parameter)=0]"
		public static unsafe string ProductCode {
			[Register ("getProductCode", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getProductCode.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getRuntimeKeyStatus' and count(parameter)=0]"
		public static unsafe string RuntimeKeyStatus {
			[Register ("getRuntimeKeyStatus", "()Ljava/lang/String;", "")]
			get {
				// Same string-return pattern as ExpiryDate, going to getRuntimeKeyStatus.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getRuntimeKeyStatus.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='applyLicenseResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("applyLicenseResponse", "(Ljava/lang/String;)I", "")]
		public static unsafe int ApplyLicenseResponse (string response)
		{
			// Converts the managed string into a Java string local reference; the finally block
			// frees it whether the call returns or throws, so failed calls do not leak entries in
			// the limited JNI local reference table.
			IntPtr native_response = JNIEnv.NewString (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				// The argument array has one slot, matching the single String parameter in the
				// signature; the int result is returned as is.
				return _members.StaticMethods.InvokeInt32Method ("applyLicenseResponse.(Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='checkDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkDomain", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckDomain (string host)
		{
			// Same convert, call and release pattern as ApplyLicenseResponse, ending in a boolean
			// result.
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_host);
				return _members.StaticMethods.InvokeBooleanMethod ("checkDomain.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='checkLicenseByUrl' and count(parameter)=0]"
		[Register ("checkLicenseByUrl", "()Z", "")]
		public static unsafe bool CheckLicenseByUrl ()
		{
			// This one and the next two checks pass no arguments and return the Java boolean
			// unchanged.
			return _members.StaticMethods.InvokeBooleanMethod ("checkLicenseByUrl.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='checkLicenseValid' and count(parameter)=0]"
		[Register ("checkLicenseValid", "()Z", "")]
		public static unsafe bool CheckLicenseValid ()
		{
			return _members.StaticMethods.InvokeBooleanMethod ("checkLicenseValid.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='checkMachineIdValid' and count(parameter)=0]"
		[Register ("checkMachineIdValid", "()Z", "")]
		public static unsafe bool CheckMachineIdValid ()
		{
			return _members.StaticMethods.InvokeBooleanMethod ("checkMachineIdValid.()Z", null);
		}

		/// <summary>
		/// Named as the connector in Delete's Register attribute, so the binding runtime calls it
		/// when a managed subclass overrides Delete; JNINativeWrapper.CreateDelegate wraps n_Delete
		/// so managed exceptions are handled before control goes back to Java.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Native entry point for Java calls to delete(); its two IntPtr parameters and void return
		/// match the _JniMarshal_PP_V delegate type used in GetDeleteHandler.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or makes the managed wrapper for the calling Java object with DoNotTransfer,
			// since the reference belongs to the JNI call and must not be freed by the wrapper.
			global::Com.Scichart.Core.Cpp.NativeCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Scichart.Core.Cpp.NativeCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Delete, so a managed override runs when Java invokes delete() on a
			// subclass instance.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Uses virtual dispatch on this object's Handle, so the Java-side delete() of the
			// runtime class runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='dump' and count(parameter)=0]"
		[Register ("dump", "()Ljava/lang/String;", "")]
		public static unsafe string Dump ()
		{
			// Static, no-argument call whose string result is converted and its local reference
			// freed, as in ExpiryDate.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("dump.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.scichart.core.cpp.NativeCredentials']]"
		[Register ("getCPtr", "(Lcom/scichart/core/cpp/NativeCredentials;)J", "")]
		protected static unsafe long GetCPtr (global::Com.Scichart.Core.Cpp.NativeCredentials obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, which Java sees as null; the long result is
				// returned without change.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/scichart/core/cpp/NativeCredentials;)J", __args);
			} finally {
				// Keeps obj reachable until after the JNI call, so the wrapper and its handle
				// cannot be collected while Java still uses the handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='getEncrypted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEncrypted", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetEncrypted (string _pstrMsg)
		{
			// Same argument handling as ApplyLicenseResponse; here the result string is converted
			// inside the try block, before the argument reference is freed.
			IntPtr native__pstrMsg = JNIEnv.NewString (_pstrMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__pstrMsg);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEncrypted.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef frees the returned Java string's local reference after it is
				// copied into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__pstrMsg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='hasFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasFeature", "(Ljava/lang/String;)I", "")]
		public static unsafe int HasFeature (string _strFeature)
		{
			// Same convert, call and release pattern, returning the Java int unchanged.
			IntPtr native__strFeature = JNIEnv.NewString (_strFeature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__strFeature);
				return _members.StaticMethods.InvokeInt32Method ("hasFeature.(Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__strFeature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='hash256Encode64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hash256Encode64", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Hash256Encode64 (string _pstrMsg)
		{
			// Same string-in, string-out pattern as GetEncrypted, going to hash256Encode64.
			IntPtr native__pstrMsg = JNIEnv.NewString (_pstrMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__pstrMsg);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hash256Encode64.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__pstrMsg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='mergeRuntimeLicenseKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("mergeRuntimeLicenseKey", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool MergeRuntimeLicenseKey (string _strKey)
		{
			// Same convert, call and release pattern, returning the Java boolean.
			IntPtr native__strKey = JNIEnv.NewString (_strKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__strKey);
				return _members.StaticMethods.InvokeBooleanMethod ("mergeRuntimeLicenseKey.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__strKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='mergeRuntimeLicenseKeyW' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("mergeRuntimeLicenseKeyW", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool MergeRuntimeLicenseKeyW (string _wstrKey)
		{
			// On the managed side this matches MergeRuntimeLicenseKey exactly, since both pass a
			// Java string; only the Java method name differs.
			IntPtr native__wstrKey = JNIEnv.NewString (_wstrKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__wstrKey);
				return _members.StaticMethods.InvokeBooleanMethod ("mergeRuntimeLicenseKeyW.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__wstrKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='requiresValidation' and count(parameter)=0]"
		[Register ("requiresValidation", "()Z", "")]
		public static unsafe bool RequiresValidation ()
		{
			// No-argument static call returning the Java boolean unchanged.
			return _members.StaticMethods.InvokeBooleanMethod ("requiresValidation.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='resetRuntimeLicense' and count(parameter)=0]"
		[Register ("resetRuntimeLicense", "()V", "")]
		public static unsafe void ResetRuntimeLicense ()
		{
			// Void static call; nothing is returned, so callers learn nothing back from this
			// wrapper.
			_members.StaticMethods.InvokeVoidMethod ("resetRuntimeLicense.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='setDesigntimeLicenseKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDesigntimeLicenseKey", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetDesigntimeLicenseKey (string _strKey)
		{
			// Same convert, call and release pattern, returning the Java boolean.
			IntPtr native__strKey = JNIEnv.NewString (_strKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__strKey);
				return _members.StaticMethods.InvokeBooleanMethod ("setDesigntimeLicenseKey.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__strKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='setDesigntimeLicenseKeyW' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDesigntimeLicenseKeyW", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetDesigntimeLicenseKeyW (string _wstrKey)
		{
			// Matches SetDesigntimeLicenseKey on the managed side; only the Java method name
			// differs.
			IntPtr native__wstrKey = JNIEnv.NewString (_wstrKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__wstrKey);
				return _members.StaticMethods.InvokeBooleanMethod ("setDesigntimeLicenseKeyW.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__wstrKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='setRuntimeLicenseKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.scichart.core.cpp.SWIGTYPE_p_std__string']]"
		[Register ("setRuntimeLicenseKey", "(Ljava/lang/String;Lcom/scichart/core/cpp/SWIGTYPE_p_std__string;)Z", "")]
		public static unsafe bool SetRuntimeLicenseKey (string _strKey, global::Com.Scichart.Core.Cpp.SWIGTYPE_p_std__string errors)
		{
			// The key becomes a local reference freed in finally; errors is passed by its existing
			// handle, with null sent as a Java null.
			IntPtr native__strKey = JNIEnv.NewString (_strKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__strKey);
				// The second slot follows the signature's second parameter type,
				// SWIGTYPE_p_std__string, which is passed by its JNI handle.
				__args [1] = new JniArgumentValue (errors == null ? IntPtr.Zero : errors.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("setRuntimeLicenseKey.(Ljava/lang/String;Lcom/scichart/core/cpp/SWIGTYPE_p_std__string;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__strKey);
				// Runs after the local reference is freed and keeps errors reachable until the
				// call has returned, so its handle stays valid during the call.
				global::System.GC.KeepAlive (errors);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='setRuntimeLicenseKeyReturnErrors' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRuntimeLicenseKeyReturnErrors", "(Ljava/lang/String;)Lcom/scichart/core/cpp/LicensingMethodResultOutStringRetBool;", "")]
		public static unsafe global::Com.Scichart.Core.Cpp.LicensingMethodResultOutStringRetBool SetRuntimeLicenseKeyReturnErrors (string _wstrKey)
		{
			IntPtr native__wstrKey = JNIEnv.NewString (_wstrKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__wstrKey);
				// Returns a Java object of type LicensingMethodResultOutStringRetBool as a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setRuntimeLicenseKeyReturnErrors.(Ljava/lang/String;)Lcom/scichart/core/cpp/LicensingMethodResultOutStringRetBool;", __args);
				// GetObject with TransferLocalRef gives back a managed wrapper that takes over the
				// returned reference, so nothing further needs to be freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Scichart.Core.Cpp.LicensingMethodResultOutStringRetBool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__wstrKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeCredentials']/method[@name='setRuntimeLicenseKeyW' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRuntimeLicenseKeyW", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetRuntimeLicenseKeyW (string _wstrKey)
		{
			// Same convert, call and release pattern as the other setters, returning the Java
			// boolean.
			IntPtr native__wstrKey = JNIEnv.NewString (_wstrKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__wstrKey);
				return _members.StaticMethods.InvokeBooleanMethod ("setRuntimeLicenseKeyW.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__wstrKey);
			}
		}

	}
}
