/*
 * Presents a Java short range object to C# as a range of short values. The typed members box
 * shorts into Java Short objects, pass them through the untyped IRange members, and unbox them
 * with shortValue, so the Java object alone holds the bounds. Constructors create that object
 * through a two-step JNI sequence unless a handle is already bound. Clone and GrowBy call into
 * Java, and the static n_ callbacks let Java invoke managed overrides.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Data.Model
{
	/// <summary>
	/// Binds to an existing Java class, so no Java wrapper class is generated for this type.
	/// </summary>
	[Register("com/scichart/data/model/ShortRange", DoNotGenerateAcw = true)]
	public class ShortRange : NumericRange, IRange<short>, IRange
	{
		/// <summary>
		/// A shared JNI member table for the named Java class; constructors, method calls and the
		/// class handle all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/data/model/ShortRange", typeof(ShortRange));

		/// <summary>
		/// Delegates built on demand so Java can call the managed clone and growBy.
		/// </summary>
		static System.Delegate cb_clone;
		static System.Delegate cb_growBy_DD;

		/// <summary>
		/// Java short and C# short are both 16-bit signed, so -32768..32767 box without change.
		/// </summary>
		public ShortRange(short min, short max) : this(Java.Lang.Short.ValueOf(min), Java.Lang.Short.ValueOf(max))
		{
		}

		public short Min
		{
			// The cast throws if the interface's Min is not a Java Number; otherwise shortValue
			// unboxes it.
			get { return ((Number) ((IRange) this).Min).ShortValue(); }
			set { ((IRange) this).Min = Java.Lang.Short.ValueOf(value); }
		}

		public short Max
		{
			get { return ((Number) ((IRange) this).Max).ShortValue(); }
			set { ((IRange) this).Max = Java.Lang.Short.ValueOf(value); }
		}

		public short Diff
		{
			// Java computes Diff. Values beyond 16 bits wrap on narrowing, so bounds of -30000 and
			// 30000 give a span of 60000, which reads as -5536.
			get { return ((Number) ((IRange) this).Diff).ShortValue(); }
		}

		public void SetMinMax(short min, short max)
		{
			// Both bounds change through one call, not two setter calls.
			SetMinMax(Java.Lang.Short.ValueOf(min), Java.Lang.Short.ValueOf(max));
		}

		internal static System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass
		{
			// The base class compares this class and type with the instance's runtime type to pick
			// virtual or nonvirtual Java dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object it already has; transfer says whether the wrapper
		/// owns the reference.
		/// </summary>
		protected ShortRange(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ShortRange() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java peer exists already, so no new instance is created.
			if (Handle != System.IntPtr.Zero)
				return;

			// The handle is set between the two steps because FinishCreateInstance works on this
			// wrapper's Java object.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(Lcom/scichart/data/model/ShortRange;)V", "")]
		public unsafe ShortRange(ShortRange range) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/scichart/data/model/ShortRange;)V";

			if (Handle != System.IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null argument becomes a Java null reference.
				args[0] = new JniArgumentValue(range == null ? System.IntPtr.Zero : range.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps range reachable during the JNI call so its handle is not released early.
				System.GC.KeepAlive(range);
			}
		}

		[Register(".ctor", "(Ljava/lang/Short;Ljava/lang/Short;)V", "")]
		public unsafe ShortRange(Java.Lang.Short min, Java.Lang.Short max) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/Short;Ljava/lang/Short;)V";

			if (Handle != System.IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// Null boxed values are passed to Java as nulls.
				args[0] = new JniArgumentValue(min == null ? System.IntPtr.Zero : min.Handle);
				args[1] = new JniArgumentValue(max == null ? System.IntPtr.Zero : max.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				System.GC.KeepAlive(min);
				System.GC.KeepAlive(max);
			}
		}

		public override unsafe Class ValueType
		{
			[Register("getValueType", "()Ljava/lang/Class;", "")]
			get
			{
				// The nonvirtual call pins this to the Java class's own getValueType
				// implementation.
				JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getValueType.()Ljava/lang/Class;", this, null);
				return Java.Lang.Object.GetObject<Class>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetCloneHandler()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Clone));
			return cb_clone;
		}

		static System.IntPtr n_Clone(System.IntPtr jnienv, System.IntPtr native__this)
		{
			// Finds the existing wrapper without taking the reference and runs the managed Clone,
			// which may be overridden. The result goes to Java as a local reference.
			ShortRange range = Java.Lang.Object.GetObject<ShortRange>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(range.Clone());
		}

		[Register("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe IRange Clone()
		{
			// The virtual call honours Java overrides; the returned object is wrapped as IRange.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("clone.()Lcom/scichart/data/model/IRange;", this, null);
			return Java.Lang.Object.GetObject<IRange>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static System.Delegate GetGrowBy_DDHandler()
		{
			if (cb_growBy_DD == null)
				cb_growBy_DD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDD_V(n_GrowBy_DD));
			return cb_growBy_DD;
		}

		static void n_GrowBy_DD(System.IntPtr jnienv, System.IntPtr native__this, double minFraction, double maxFraction)
		{
			ShortRange range = Java.Lang.Object.GetObject<ShortRange>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends Java's growBy to the managed method so a C# override runs.
			range.GrowBy(minFraction, maxFraction);
		}

		[Register("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public override unsafe void GrowBy(double minFraction, double maxFraction)
		{
			// The two fractions are passed as Java doubles; how they change the range is up to the
			// Java growBy.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(minFraction);
			args[1] = new JniArgumentValue(maxFraction);
			_members.InstanceMethods.InvokeVirtualVoidMethod("growBy.(DD)V", this, args);
		}
	}
}
