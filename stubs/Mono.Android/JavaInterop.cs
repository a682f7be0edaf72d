// Stand-in for the Java.Interop part of Mono.Android: the peer-member tables (JniPeerMembers and
// its instance/static method and field accessors), JNI references and argument values, and the
// type manager the generated bindings use. No Java VM exists here: every JNI call does nothing and
// returns the default value (a null handle for objects, so a created peer keeps Handle zero).
// Only the type manager's lookup tables do real work.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>A managed object that stands for a Java object.</summary>
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	/// <summary>One argument of a JNI call, as the bindings stackalloc them.</summary>
	public struct JniArgumentValue
	{
		readonly long value;

		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (long value) { this.value = value; }
		public JniArgumentValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (IJavaPeerable value) { this.value = value == null ? 0 : (long) value.PeerReference.Handle; }
	}

	/// <summary>A Java class as the peer tables know it; with no VM its reference is null.</summary>
	public sealed class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference => default;

		public JniType (string classname)
		{
			Name = classname;
		}
	}

	/// <summary>
	/// The members of one Java type, reached by their JNI names and signatures. Every call does
	/// nothing and returns the default, since there is no Java VM to call.
	/// </summary>
	public class JniPeerMembers
	{
		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods ();
			InstanceFields = new JniInstanceFields ();
			StaticMethods = new JniStaticMethods ();
			StaticFields = new JniStaticFields ();
		}

		public sealed unsafe class JniInstanceMethods
		{
			internal JniInstanceMethods () { }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		}

		public sealed class JniInstanceFields
		{
			internal JniInstanceFields () { }

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default;
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => default;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => default;
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => default;
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => default;

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, float value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, double value) { }
		}

		public sealed unsafe class JniStaticMethods
		{
			internal JniStaticMethods () { }

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => default;
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => default;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => default;
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => default;
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => default;
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => default;
		}

		public sealed class JniStaticFields
		{
			internal JniStaticFields () { }

			public JniObjectReference GetObjectValue (string encodedMember) => default;
		}
	}

	/// <summary>Names the Java type parameters of a generic Java class, interface or method.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public string[] TypeParameters { get; }

		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}
	}

	/// <summary>
	/// Wires a .NET event to a Java listener: the bindings keep one implementor object per source
	/// (held weakly), add handlers to it and hand it to the Java setter when it is first made.
	/// </summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	public static class JavaObjectExtensions
	{
		/// <summary>
		/// With no Java VM there is no Java-side cast to make: an object that already is a TResult
		/// is returned, null stays null, anything else cannot be converted.
		/// </summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance)
			where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult result)
				return result;
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", instance.GetType ().FullName, typeof (TResult).FullName));
		}
	}

	/// <summary>
	/// Maps Java class names to managed types. Each binding assembly registers its packages with a
	/// lookup function per package; the lookup tables hold "java/name:Managed.Name" entries.
	/// </summary>
	public static class TypeManager
	{
		static readonly object packagesLock = new object ();
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages == null)
				throw new ArgumentNullException (nameof (packages));
			if (lookups == null)
				throw new ArgumentNullException (nameof (lookups));
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("`packages` and `lookups` arrays must have same number of elements.");

			lock (packagesLock) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages.Add (packages [i], list = new List<Converter<string, Type>> ());
					list.Add (lookups [i]);
				}
			}
		}

		/// <summary>
		/// Finds the entry for javaType in a mapping table of "java/name:Managed.Name" entries and
		/// returns the managed type name after the colon, or null when there is none.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			if (mappings == null || javaType == null)
				return null;
			foreach (string entry in mappings) {
				if (entry.Length > javaType.Length && entry [javaType.Length] == ':' && string.CompareOrdinal (entry, 0, javaType, 0, javaType.Length) == 0)
					return entry.Substring (javaType.Length + 1);
			}
			return null;
		}

		/// <summary>
		/// The managed type registered for a Java class name such as "java/lang/Object" or
		/// "com/example/Foo", asking the lookups registered for its package; null when none knows it.
		/// </summary>
		public static Type GetJavaToManagedType (string className)
		{
			if (className == null)
				return null;
			int slash = className.LastIndexOf ('/');
			string package = slash < 0 ? "" : className.Substring (0, slash);
			Converter<string, Type>[] lookups;
			lock (packagesLock) {
				if (!packages.TryGetValue (package, out var list))
					return null;
				lookups = list.ToArray ();
			}
			foreach (var lookup in lookups) {
				var type = lookup (className);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
