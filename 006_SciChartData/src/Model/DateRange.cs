/*
 * Exposes the Java DateRange class to C# as a managed peer, so callers can work with .NET DateTime
 * while the range itself lives in the Java object. The DateTime members convert to and from
 * java.util.Date with ToDate and FromDate, then read and write through the untyped IRange members.
 * Both views therefore share the same Java state, and no managed copy of the bounds is kept.
 * Constructors create the Java instance over JNI, and instance members call Java through the
 * shared _members table. The cb_ fields and Get…Handler methods work in the other direction, so
 * Java calls to overridable methods can reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using SciChart.Core.Utility;

namespace SciChart.Data.Model
{
    [global::Android.Runtime.Register ("com/scichart/data/model/DateRange", DoNotGenerateAcw=true)]
    public class DateRange : global::SciChart.Data.Model.RangeBase, global::SciChart.Data.Model.IRange<DateTime>, global::SciChart.Data.Model.IRange, global::Java.Lang.ICloneable {
		/// <summary>
		/// Converts both DateTime values to java.util.Date, then chains to the Date constructor, so
		/// only one Java object is created.
		/// </summary>
		public DateRange (DateTime min, DateTime max) : this (min.ToDate (), max.ToDate ())
		{
		}

		/// <summary>
		/// Hides the inherited untyped Min. Reading casts IRange.Min to Date and converts it back
		/// with FromDate; writing converts with ToDate and stores through IRange.Min.
		/// </summary>
		public new DateTime Min {
			get {
				return ((Date) ((IRange) this).Min).FromDate ();
			}
			set {
				((IRange) this).Min = value.ToDate ();
			}
		}
		
		/// <summary>
		/// Same round trip as Min, applied to the upper bound.
		/// </summary>
		public new DateTime Max {
			get {
				return ((Date) ((IRange) this).Max).FromDate ();
			}
			set {
				((IRange) this).Max = value.ToDate ();
			}
		}
		
		/// <summary>
		/// Read-only; the untyped Diff is taken as a Date and converted the same way as the bounds.
		/// </summary>
		public new DateTime Diff {
			get {
				return ((Date) ((IRange) this).Diff).FromDate ();
			}
		}
		
		/// <summary>
		/// Converts both ends and passes them together to the Date-based SetMinMax in a single
		/// call.
		/// </summary>
		public void SetMinMax (DateTime min, DateTime max)
		{
			SetMinMax (min.ToDate (), max.ToDate ());
		}
        /// <summary>
        /// Handle of the Java class reference for com/scichart/data/model/DateRange, taken from the
        /// shared _members table.
        /// </summary>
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
        /// Wraps an existing Java object without creating a new one; transfer tells the wrapper
        /// whether it takes over the given JNI reference.
        /// </summary>
        protected DateRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		[Register (".ctor", "()V", "")]
		public unsafe DateRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means a Java object is already bound to this wrapper, so construction
			// stops here and no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance together create and construct the Java
			// object for the runtime type GetType(). SetHandle, called between them, binds that
			// object to this wrapper and takes ownership of the local reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Constructs from any RangeBase; a null range is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/data/model/RangeBase;)V", "")]
		public unsafe DateRange (global::SciChart.Data.Model.RangeBase range) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/scichart/data/model/RangeBase;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot holds the JNI handle of range, or a zero handle when range
				// is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) range == null ? IntPtr.Zero : range.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps range reachable until the Java call returns, because only its raw handle
				// was passed and the managed wrapper could otherwise be collected mid-call.
				global::System.GC.KeepAlive (range);
			}
		}

		/// <summary>
		/// Builds the range from two java.util.Date bounds; either bound may be null and is then
		/// passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Ljava/util/Date;Ljava/util/Date;)V", "")]
		public unsafe DateRange (global::Java.Util.Date min, global::Java.Util.Date max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/Date;Ljava/util/Date;)V";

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
		/// Shared JNI member table; every Java call in this type resolves its method through it by
		/// a name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/DateRange", typeof (DateRange));


		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMaxAsDouble, created on first request by
		/// GetGetMaxAsDoubleHandler.
		/// </summary>
		static Delegate cb_getMaxAsDouble;
		/// <summary>
		/// Calls Java getMaxAsDouble virtually, so an override in a Java subclass is honoured.
		/// </summary>
		public override unsafe double MaxAsDouble {
			[Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMaxAsDouble.()D", this, null);
			}
		}


		static Delegate cb_getMinAsDouble;
		public override unsafe double MinAsDouble {
			[Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMinAsDouble.()D", this, null);
			}
		}

		static Delegate cb_getValueType;
		/// <summary>
		/// Asks Java for the value class; the wrapper takes ownership of the returned local
		/// reference.
		/// </summary>
		public override unsafe global::Java.Lang.Class ValueType {
			[Register ("getValueType", "()Ljava/lang/Class;", "GetGetValueTypeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		static Delegate cb_clone;
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe global::SciChart.Data.Model.IRange Clone () {
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/scichart/data/model/IRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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

        /// <summary>
        /// Named as the connector in the Register attribute on MaxAsDouble; it builds the delegate
        /// once and returns the same one on later calls.
        /// </summary>
        private static Delegate GetGetMaxAsDoubleHandler ()
        {
            if (cb_getMaxAsDouble == null)
                cb_getMaxAsDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxAsDouble);
            return cb_getMaxAsDouble;
        }

        /// <summary>
        /// Entry point from Java. Finds the managed wrapper for native__this without taking over
        /// the handle, then reads the virtual MaxAsDouble so a managed override can supply the
        /// value.
        /// </summary>
        private static double n_GetMaxAsDouble (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Data.Model.DateRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.DateRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxAsDouble;
        }

        private static Delegate GetGetMinAsDoubleHandler ()
        {
            if (cb_getMinAsDouble == null)
                cb_getMinAsDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinAsDouble);
            return cb_getMinAsDouble;
        }

        /// <summary>
        /// Same route as n_GetMaxAsDouble, but for the lower bound.
        /// </summary>
        private static double n_GetMinAsDouble (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Data.Model.DateRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.DateRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinAsDouble;
        }

        private static Delegate GetGetValueTypeHandler ()
        {
            if (cb_getValueType == null)
                cb_getValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueType);
            return cb_getValueType;
        }

        /// <summary>
        /// Converts the managed Class result back into a local JNI reference for the Java caller.
        /// </summary>
        private static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Data.Model.DateRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.DateRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ValueType);
        }

        private static Delegate GetCloneHandler ()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
            return cb_clone;
        }

        private static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Data.Model.DateRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.DateRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Clone ());
        }

        private static Delegate GetGrowBy_DDHandler ()
        {
            if (cb_growBy_DD == null)
                cb_growBy_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_GrowBy_DD);
            return cb_growBy_DD;
        }

        /// <summary>
        /// Java growBy arrives here with its two doubles and is forwarded to the managed GrowBy,
        /// including any override.
        /// </summary>
        private static void n_GrowBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
        {
            global::SciChart.Data.Model.DateRange __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.DateRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GrowBy (minFraction, maxFraction);
        }

    }
}
