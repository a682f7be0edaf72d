/*
 * Exposes the Java IndexRange class, a NumericRange over integers, to C# with int-typed members.
 * Reads go through the untyped IRange members and unbox the java.lang.Integer with IntValue.
 * Writes box with Integer.ValueOf, so the bounds live only in the Java object. Constructors create
 * the Java instance over JNI. Clone and GrowBy call Java virtually and have handlers, so managed
 * overrides can be reached from Java; ValueType calls Java non-virtually and has no handler.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Data.Model
{
    [global::Android.Runtime.Register ("com/scichart/data/model/IndexRange", DoNotGenerateAcw=true)]
    public class IndexRange : global::SciChart.Data.Model.NumericRange, global::SciChart.Data.Model.IRange<int>, global::SciChart.Data.Model.IRange, global::Java.Lang.ICloneable {

		/// <summary>
		/// Boxes both ints, so (3, 10) becomes Integer 3 and Integer 10, then chains to the Integer
		/// constructor so only one Java object is created.
		/// </summary>
		public IndexRange (int min, int max) : this (Integer.ValueOf (min), Integer.ValueOf (max))
		{
		}

		/// <summary>
		/// The getter casts the stored value to Integer and reads it through Number.IntValue. The
		/// setter boxes with Integer.ValueOf and writes through IRange.Min.
		/// </summary>
		public new int Min {
			get {
				return ((Number) (Integer) ((IRange) this).Min).IntValue ();
			}
			set {
				((IRange) this).Min = Integer.ValueOf (value);
			}
		}

		/// <summary>
		/// Same boxing round trip as Min, applied to the upper bound.
		/// </summary>
		public new int Max {
			get {
				return ((Number) (Integer) ((IRange) this).Max).IntValue ();
			}
			set {
				((IRange) this).Max = Integer.ValueOf (value);
			}
		}

		/// <summary>
		/// Read-only int view of the untyped Diff, unboxed the same way as the bounds.
		/// </summary>
		public new int Diff {
			get {
				return ((Number) (Integer) ((IRange) this).Diff).IntValue ();
			}
		}

		/// <summary>
		/// Boxes both ends and calls the Integer-based SetMinMax once with the pair.
		/// </summary>
		public void SetMinMax (int min, int max)
		{
			SetMinMax (Integer.ValueOf (min), Integer.ValueOf (max));
		}
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java IndexRange handle without creating a new object.
        /// </summary>
        protected IndexRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		[Register (".ctor", "()V", "")]
		public unsafe IndexRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Constructs from another IndexRange. A null argument reaches Java as null, and the
		/// argument is kept alive until the Java constructor returns.
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/data/model/IndexRange;)V", "")]
		public unsafe IndexRange (global::SciChart.Data.Model.IndexRange range) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/scichart/data/model/IndexRange;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) range == null ? IntPtr.Zero : range.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (range);
			}
		}

		/// <summary>
		/// Builds the range from two boxed bounds; each may be null and is then passed to Java as
		/// null.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe IndexRange (global::Java.Lang.Integer min, global::Java.Lang.Integer max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Integer;Ljava/lang/Integer;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__args [1] = new JniArgumentValue ((object) max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
			}
		}

		/// <summary>
		/// Shared member table through which every Java call in this type is resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/IndexRange", typeof (IndexRange));


		/// <summary>
		/// Cached delegate for Java-to-managed clone calls, built once by GetCloneHandler.
		/// </summary>
		static Delegate cb_clone;
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe global::SciChart.Data.Model.IRange Clone () {
			// Calls Java clone virtually and wraps the returned IRange, taking ownership of the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/scichart/data/model/IRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// The connector is empty, so a managed override of ValueType is not reached from Java.
		/// </summary>
		[Register ("getValueType", "()Ljava/lang/Class;", "")]
		public override unsafe global::Java.Lang.Class ValueType {
			get {
				const string __id = "getValueType.()Ljava/lang/Class;";
					
				// Calls IndexRange's own getValueType non-virtually, so overrides in Java
				// subclasses are bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		static Delegate cb_growBy_DD;




		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public unsafe override void GrowBy (double minFraction, double maxFraction) {
			const string __id = "growBy.(DD)V";
					
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minFraction);
			__args [1] = new JniArgumentValue (maxFraction);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        private static Delegate GetCloneHandler ()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
            return cb_clone;
        }

        /// <summary>
        /// Called from Java. Resolves the managed wrapper without taking over the handle, runs the
        /// virtual Clone, and returns the result as a local reference.
        /// </summary>
        private static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Data.Model.IndexRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Clone ());
        }

        private static Delegate GetGrowBy_DDHandler ()
        {
            if (cb_growBy_DD == null)
                cb_growBy_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_GrowBy_DD);
            return cb_growBy_DD;
        }

        /// <summary>
        /// Forwards Java growBy and its two doubles to the managed GrowBy, including any override.
        /// </summary>
        private static void n_GrowBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
        {
            global::SciChart.Data.Model.IndexRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GrowBy (minFraction, maxFraction);
        }

    }
}
