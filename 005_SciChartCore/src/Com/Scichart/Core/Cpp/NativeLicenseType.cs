/*
 * Mirrors the Java class com/scichart/core/cpp/NativeLicenseType, whose int constants are copied
 * as C# const values, so callers compile them in and reading them needs no JNI call. The rest is
 * the standard peer setup used by the other bindings: a shared member table, class and type
 * lookups, and two constructors. The class is sealed and its wrapping constructor is internal, so
 * it cannot be subclassed from outside.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Scichart.Core.Cpp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']"
	[global::Android.Runtime.Register ("com/scichart/core/cpp/NativeLicenseType", DoNotGenerateAcw=true)]
	public sealed class NativeLicenseType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/field[@name='LICENSE_TYPE_FULL']"
		[Register ("LICENSE_TYPE_FULL")]
		public const int LicenseTypeFull = 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/field[@name='LICENSE_TYPE_FULL_EXPIRED']"
		[Register ("LICENSE_TYPE_FULL_EXPIRED")]
		public const int LicenseTypeFullExpired = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/field[@name='LICENSE_TYPE_INVALID_DEVELOPER_LICENSE']"
		[Register ("LICENSE_TYPE_INVALID_DEVELOPER_LICENSE")]
		public const int LicenseTypeInvalidDeveloperLicense = 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/field[@name='LICENSE_TYPE_INVALID_LICENSE']"
		[Register ("LICENSE_TYPE_INVALID_LICENSE")]
		public const int LicenseTypeInvalidLicense = 255;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/field[@name='LICENSE_TYPE_NO_LICENSE']"
		[Register ("LICENSE_TYPE_NO_LICENSE")]
		public const int LicenseTypeNoLicense = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/field[@name='LICENSE_TYPE_REQUIRES_VALIDATION']"
		[Register ("LICENSE_TYPE_REQUIRES_VALIDATION")]
		public const int LicenseTypeRequiresValidation = 47;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/field[@name='LICENSE_TYPE_SUBSCRIPTION_EXPIRED']"
		[Register ("LICENSE_TYPE_SUBSCRIPTION_EXPIRED")]
		public const int LicenseTypeSubscriptionExpired = 128;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/field[@name='LICENSE_TYPE_TRIAL']"
		[Register ("LICENSE_TYPE_TRIAL")]
		public const int LicenseTypeTrial = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/field[@name='LICENSE_TYPE_TRIAL_EXPIRED']"
		[Register ("LICENSE_TYPE_TRIAL_EXPIRED")]
		public const int LicenseTypeTrialExpired = 64;

		/// <summary>
		/// Member table for this class; only the constructors and the lookup properties below use
		/// it, since const values never go through JNI.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/cpp/NativeLicenseType", typeof (NativeLicenseType));

		/// <summary>
		/// JNI class reference of the bound Java class, the same handle ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class calls at this class's member table instead of the one for
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the binding runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type; since the class is sealed, no managed subclass can differ
		/// from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference as a
		/// NativeLicenseType.
		/// </summary>
		internal NativeLicenseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.cpp']/class[@name='NativeLicenseType']/constructor[@name='NativeLicenseType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeLicenseType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already attached to Handle.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, then takes over its local reference as Handle before the
			// Java constructor runs.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
