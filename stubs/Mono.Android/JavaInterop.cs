// Stand-in for the Java.Interop part of Mono.Android: the peer-member tables (JniPeerMembers and
// its instance/static method and field accessors), JNI references and argument values, and the
// type manager the generated bindings use. No Java VM exists here: a created Java object gets a
// handle by which its managed peer is found again, and its instance calls keep what JniObjects
// (below) says; static calls do nothing and return the default. Nothing is drawn or computed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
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
		internal readonly long value;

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
	/// The members of one Java type, reached by their JNI names and signatures. Instance calls and
	/// fields go to JniObjects; static calls do nothing and return the default.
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

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => new JniObjectReference (JniObjects.NewHandle (), JniObjectReferenceType.Local);
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			static long Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> JniObjects.Invoke (self == null ? IntPtr.Zero : self.PeerReference.Handle, encodedMember, (long*) parameters);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (encodedMember, self, parameters), JniObjectReferenceType.Local);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters) != 0;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => BitConverter.Int32BitsToSingle ((int) Invoke (encodedMember, self, parameters));
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => BitConverter.Int64BitsToDouble (Invoke (encodedMember, self, parameters));

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualSingleMethod (encodedMember, self, parameters);
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualDoubleMethod (encodedMember, self, parameters);

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualDoubleMethod (encodedMember, self, parameters);
		}

		public sealed class JniInstanceFields
		{
			internal JniInstanceFields () { }

			static IntPtr Of (IJavaPeerable self) => self == null ? IntPtr.Zero : self.PeerReference.Handle;

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) JniObjects.GetField (Of (self), encodedMember), JniObjectReferenceType.Local);
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JniObjects.GetField (Of (self), encodedMember) != 0;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) JniObjects.GetField (Of (self), encodedMember);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => BitConverter.Int32BitsToSingle ((int) JniObjects.GetField (Of (self), encodedMember));
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => BitConverter.Int64BitsToDouble (JniObjects.GetField (Of (self), encodedMember));

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JniObjects.SetField (Of (self), encodedMember, (long) value.Handle);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => JniObjects.SetField (Of (self), encodedMember, new JniArgumentValue (value).value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => JniObjects.SetField (Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => JniObjects.SetField (Of (self), encodedMember, new JniArgumentValue (value).value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => JniObjects.SetField (Of (self), encodedMember, new JniArgumentValue (value).value);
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

	/// <summary>
	/// The Java objects behind JNI handles, as far as the bindings reach them with no Java VM. A
	/// created object gets a handle, by which its managed peer is found again (GetObject; for an
	/// interface or abstract class through its …Invoker class). On an instance: a one-argument setX
	/// (or a field store) keeps its value; the matching no-argument getX/isX returns it, or else a new
	/// object of the class its signature returns, kept for the next read; add/remove/get/size/clear
	/// keep a collection's items, the very objects added; append(x, y) keeps a data series' points,
	/// which its count and X/Y value lists answer from. Any other call does nothing and returns the
	/// default: nothing is drawn, and nothing that Java would compute is computed.
	/// </summary>
	static class JniObjects
	{
		sealed class JavaObject
		{
			/// <summary>The peer made for an object that was made here (by a getter): kept, as Java keeps the object.</summary>
			public object Peer;
			public readonly Dictionary<string, object> Values = new Dictionary<string, object> ();
			public readonly List<object> Items = new List<object> ();
			public readonly List<(object X, object Y)> Points = new List<(object X, object Y)> ();
		}

		static readonly object gate = new object ();
		static long lastHandle;
		static int pruneAt = 1024;
		// Peers by handle, weakly: a managed-made object lives while .NET or a Java object (below) holds it.
		static readonly Dictionary<IntPtr, WeakReference<IJavaPeerable>> peers = new Dictionary<IntPtr, WeakReference<IJavaPeerable>> ();
		// The state of a managed-made object lives with its peer; that of an object made here, by its handle.
		static readonly ConditionalWeakTable<object, JavaObject> states = new ConditionalWeakTable<object, JavaObject> ();
		static readonly Dictionary<IntPtr, JavaObject> made = new Dictionary<IntPtr, JavaObject> ();
		// JNIEnv's method and field IDs: "name.signature", an ID being its index + 1.
		static readonly List<string> members = new List<string> ();

		public static IntPtr NewHandle () => (IntPtr) Interlocked.Increment (ref lastHandle);

		public static void Register (IJavaPeerable peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (peers.Count >= pruneAt) {
					foreach (var dead in peers.Where (p => !p.Value.TryGetTarget (out _)).Select (p => p.Key).ToList ())
						peers.Remove (dead);
					pruneAt = Math.Max (1024, 2 * peers.Count);
				}
				peers [handle] = new WeakReference<IJavaPeerable> (peer);
			}
		}

		public static void Unregister (IJavaPeerable peer, IntPtr handle)
		{
			lock (gate) {
				if (made.TryGetValue (handle, out var state) && state.Peer == peer)
					state.Peer = null;
				if (peers.TryGetValue (handle, out var registered) && registered.TryGetTarget (out var target) && target == peer)
					peers.Remove (handle);
			}
		}

		public static IntPtr MemberId (string name, string signature)
		{
			lock (gate) {
				int index = members.IndexOf (name + "." + signature);
				if (index < 0) {
					members.Add (name + "." + signature);
					index = members.Count - 1;
				}
				return (IntPtr) (index + 1);
			}
		}

		public static string Member (IntPtr id)
		{
			lock (gate)
				return members [(int) id - 1];
		}

		/// <summary>The managed peer of a handle: the one found again, else a new one of T (or of T's invoker); null if none can be made here.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				var peer = Peer (handle);
				if (peer != null)
					return (T) peer;
				var type = typeof (T);
				if (type.IsInterface || type.IsAbstract)
					type = type.Assembly.GetType (type.FullName + "Invoker");
				var constructor = type?.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
				if (constructor == null)
					return null;
				var created = (T) constructor.Invoke (new object [] { handle, transfer });
				if (made.TryGetValue (handle, out var state))
					state.Peer = created;
				return created;
			}
		}

		/// <summary>The items of a java.util.ArrayList, kept here like any collection's.</summary>
		public static List<object> Items (IntPtr handle)
		{
			lock (gate)
				return State (handle)?.Items ?? new List<object> ();
		}

		public static T ToObject<T> (object value) where T : class
			=> value is IntPtr handle ? GetObject<T> (handle, JniHandleOwnership.DoNotTransfer) : (T) value;

		public static unsafe long Invoke (IntPtr self, string encodedMember, long* args)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
			var types = ParameterTypes (signature);
			char returns = signature [signature.IndexOf (')') + 1];
			lock (gate) {
				var state = State (self);
				if (state == null)
					return 0;
				object Arg (int i) => Keep (args [i], types [i]);
				switch (name) {
				case "add" when types.Count == 1:
					state.Items.Add (Arg (0));
					return 1;
				case "add" when types.Count == 2:
					state.Items.Insert ((int) args [0], Arg (1));
					return 0;
				case "remove" when types.Count == 1 && types [0] == 'I':
					var removed = state.Items [(int) args [0]];
					state.Items.RemoveAt ((int) args [0]);
					return Raw (removed);
				case "remove" when types.Count == 1:
					return state.Items.Remove (Arg (0)) ? 1 : 0;
				case "get" when types.Count == 1 && types [0] == 'I':
					return Raw (state.Items [(int) args [0]]);
				case "size" when types.Count == 0:
					return state.Items.Count;
				case "clear" when types.Count == 0:
					state.Items.Clear ();
					state.Points.Clear ();
					return 0;
				case "append" when types.Count == 2 && types [0] == 'L' && types [1] == 'L':
					state.Points.Add ((Arg (0), Arg (1)));
					return 0;
				case "getCount" when types.Count == 0:
					return state.Points.Count;
				}
				if (types.Count == 1 && returns == 'V' && name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal)) {
					state.Values [name.Substring (3)] = Arg (0);
					return 0;
				}
				string property = types.Count > 0 || returns == 'V' ? null
					: name.StartsWith ("get", StringComparison.Ordinal) ? name.Substring (3)
					: name.StartsWith ("is", StringComparison.Ordinal) ? name.Substring (2) : null;
				if (string.IsNullOrEmpty (property))
					return 0;
				if (!state.Values.TryGetValue (property, out var value)) {
					if (returns != 'L')
						return 0;
					var handle = NewHandle ();
					made [handle] = new JavaObject ();
					state.Values [property] = value = handle;
				}
				if ((property == "XValues" || property == "YValues") && value is IntPtr list && made.TryGetValue (list, out var values)) {
					values.Items.Clear ();
					values.Items.AddRange (state.Points.Select (p => property == "XValues" ? p.X : p.Y));
				}
				return Raw (value);
			}
		}

		public static long GetField (IntPtr self, string encodedMember)
		{
			lock (gate) {
				object value = null;
				State (self)?.Values.TryGetValue (encodedMember.Substring (0, encodedMember.IndexOf ('.')), out value);
				return Raw (value);
			}
		}

		public static void SetField (IntPtr self, string encodedMember, long value)
		{
			int dot = encodedMember.IndexOf ('.');
			lock (gate) {
				var state = State (self);
				if (state != null)
					state.Values [encodedMember.Substring (0, dot)] = Keep (value, encodedMember [dot + 1]);
			}
		}

		static IJavaPeerable Peer (IntPtr handle)
		{
			if (made.TryGetValue (handle, out var state) && state.Peer != null)
				return (IJavaPeerable) state.Peer;
			return peers.TryGetValue (handle, out var peer) && peer.TryGetTarget (out var target) ? target : null;
		}

		static JavaObject State (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (made.TryGetValue (handle, out var state))
				return state;
			var peer = Peer (handle);
			return peer != null ? states.GetValue (peer, _ => new JavaObject ()) : made [handle] = new JavaObject ();
		}

		/// <summary>What a Java object keeps of an argument: an object as its peer (or handle), a primitive as it is.</summary>
		static object Keep (long value, char type)
		{
			if (type != 'L' && type != '[')
				return value;
			if (value == 0)
				return null;
			return (object) Peer ((IntPtr) value) ?? (IntPtr) value;
		}

		static long Raw (object value) => value switch {
			IJavaPeerable peer => (long) peer.PeerReference.Handle,
			IntPtr handle => (long) handle,
			long primitive => primitive,
			_ => 0,
		};

		/// <summary>The first character of each parameter's JNI type: 'L' an object, '[' an array, else a primitive.</summary>
		static List<char> ParameterTypes (string signature)
		{
			var types = new List<char> ();
			for (int i = 1; signature [i] != ')'; i++) {
				types.Add (signature [i]);
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
			}
			return types;
		}
	}
}
