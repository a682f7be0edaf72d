// Stand-in for the Android.Runtime part of Mono.Android: the Register and marshalling attributes,
// IJavaObject, XAPeerMembers, JValue, JNIEnv and the Java collection/array/char-sequence helpers
// the generated bindings call. No Java VM exists here: JNIEnv's instance calls and fields go to
// Java.Interop.JniObjects, as JniPeerMembers' do, and a string crosses as a java.lang.String peer;
// arrays, lists and maps do not cross (a null handle; null when read from Java).
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>Names the Java type, method or field a managed member binds.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>A managed object with a Java peer; Handle is its JNI reference.</summary>
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// On a device this wraps the callback so that a managed exception is handed to Java; with no
		/// Java VM nothing calls it, so the delegate is returned as it is.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}

	/// <summary>One argument of a JNIEnv call.</summary>
	public struct JValue
	{
		readonly long value;

		public JValue (bool value) { this.value = value ? 1 : 0; }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
		public JValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject value) { this.value = value == null ? 0 : (long) value.Handle; }
	}

	/// <summary>
	/// The JNI environment. With no Java VM, classes are not known (a class reference is null, and
	/// every object is taken as an instance of any class); a method or field ID stands for its name
	/// and signature, and instance calls and fields go to JniObjects.
	/// </summary>
	public static unsafe class JNIEnv
	{
		// Classes, methods and fields
		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle;
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JniObjects.MemberId (name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JniObjects.MemberId (name, signature);
		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		public static string GetClassNameFromInstance (IntPtr jobject) => null;

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => true;

		// References
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// Creating instances
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => JniObjects.NewHandle ();
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue[] constructorParameters) => JniObjects.NewHandle ();
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => JniObjects.NewHandle ();
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

		// Instance methods
		static long Call (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniObjects.Invoke (jobject, JniObjects.Member (jmethod), (long*) parms);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null) != 0;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms) != 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => BitConverter.Int32BitsToSingle ((int) Call (jobject, jmethod, null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => BitConverter.Int32BitsToSingle ((int) Call (jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => BitConverter.Int64BitsToDouble (Call (jobject, jmethod, null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => BitConverter.Int64BitsToDouble (Call (jobject, jmethod, parms));

		// Fields
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) JniObjects.GetField (jobject, JniObjects.Member (jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) JniObjects.GetField (jobject, JniObjects.Member (jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JniObjects.SetField (jobject, JniObjects.Member (jfieldID), (long) val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JniObjects.SetField (jobject, JniObjects.Member (jfieldID), val);

		// Strings
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : new Java.Lang.String (text).Handle;
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => Java.Lang.Object.GetObject<Java.Lang.String> (value, transfer)?.ToString ();

		// Arrays: nothing crosses to Java, so a new Java array is a null handle, copies do nothing
		// and an array read from Java is null.
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;

		public static IntPtr NewArray (byte[] array) => IntPtr.Zero;
		public static IntPtr NewArray (int[] array) => IntPtr.Zero;
		public static IntPtr NewArray (float[] array) => IntPtr.Zero;
		public static IntPtr NewArray (string[] array) => IntPtr.Zero;
		public static IntPtr NewArray<T> (T[] array) => IntPtr.Zero;

		public static void CopyArray (IntPtr src, byte[] dest) { }
		public static void CopyArray (IntPtr src, int[] dest) { }
		public static void CopyArray (IntPtr src, float[] dest) { }
		public static void CopyArray (IntPtr src, string[] dest) { }
		public static void CopyArray<T> (IntPtr src, T[] dest) { }
		public static void CopyArray (int[] src, IntPtr dest) { }
		public static void CopyArray (float[] src, IntPtr dest) { }
		public static void CopyArray<T> (T[] src, IntPtr dest) { }
	}

	/// <summary>Hands a .NET string or ICharSequence to Java.</summary>
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}

	/// <summary>A java.util.List seen as a .NET list. With no VM a Java list handle reads as null.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList items) => IntPtr.Zero;
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}

	/// <summary>A java.util.Collection seen as a .NET collection; a Java handle reads as null.</summary>
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection : Java.Lang.Object
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection items) => IntPtr.Zero;
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : JavaCollection
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => IntPtr.Zero;
	}

	/// <summary>A java.util.Map seen as a .NET dictionary; a Java handle reads as null.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => IntPtr.Zero;
	}

	/// <summary>A Java array seen as a .NET list; a Java handle reads as null.</summary>
	public sealed partial class JavaArray<T> : Java.Lang.Object
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> value) => IntPtr.Zero;
	}

	public static class Extensions
	{
		/// <summary>The managed peer of a Java handle.</summary>
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (jnienv, handle, JniHandleOwnership.DoNotTransfer);

		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> JavaObjectExtensions.JavaCast<TResult> (instance);
	}

	/// <summary>Marks an int parameter or result that stands for a Java enum-like constant.</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	/// <summary>Names the Java constants an int member may take.</summary>
	[AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public string ConstantMember { get; }
		public string JniField { get; set; }

		public IntDefinitionAttribute (string constantMember)
		{
			ConstantMember = constantMember;
		}
	}

	/// <summary>Who owns the JNI reference a callback parameter arrives with.</summary>
	[AttributeUsage (AttributeTargets.Parameter, AllowMultiple = false)]
	public sealed class ReleaseParameterAttribute : Attribute
	{
		public JniHandleOwnership Transfer { get; }

		public ReleaseParameterAttribute (JniHandleOwnership transfer)
		{
			Transfer = transfer;
		}
	}

	/// <summary>Says which generic type parameter of a Java member a parameter stands for.</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed class GenericTypeIndexAttribute : Attribute
	{
		public int Index { get; }

		public GenericTypeIndexAttribute (int index)
		{
			Index = index;
		}
	}
}
