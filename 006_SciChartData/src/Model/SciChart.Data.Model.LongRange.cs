/*
 * Exposes the Java com.scichart.data.model.LongRange class to .NET as a managed wrapper that
 * forwards every call over JNI through _members. Its long-typed Min, Max, Diff and SetMinMax
 * members box values into java.lang.Long and unbox them with LongValue through the non-generic
 * IRange view. Clone and GrowBy carry connector methods that let Java call managed overrides. A
 * constructor must bind the handle first.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace SciChart.Data.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']"
	[global::Android.Runtime.Register ("com/scichart/data/model/LongRange", DoNotGenerateAcw=true)]
	public class LongRange : global::SciChart.Data.Model.NumericRange, global::SciChart.Data.Model.IRange<long> {
		/// <summary>
		/// Delegates built on first request and cached for the rest of the process.
		/// </summary>
		static Delegate cb_clone;
		static Delegate cb_growBy_DD;
		/// <summary>
		/// Maps this managed type to the Java LongRange class. The InvokeVirtual calls compare the
		/// instance's type with it to choose between virtual and nonvirtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/LongRange", typeof (LongRange));

		/// <summary>
		/// Boxes both longs and chains to the (Long, Long) constructor. For example, new
		/// LongRange(0, 10) passes Long objects 0 and 10 to Java.
		/// </summary>
		public LongRange (long min, long max) : this (global::Java.Lang.Long.ValueOf (min), global::Java.Lang.Long.ValueOf (max))
		{
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/property[starts-with(@name, 'Min') and position() = 1 and last()]"
		public long Min {
			// Casts the IRange view's Min to java.lang.Number and converts it with LongValue, so a
			// stored Long comes back unchanged.
			get { return ((Java.Lang.Number) ((IRange) this).Min).LongValue (); }
			// Stores a boxed java.lang.Long through the IRange view the getter reads.
			set { ((IRange) this).Min = global::Java.Lang.Long.ValueOf (value); }
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/property[starts-with(@name, 'Max') and position() = 1 and last()]"
		public long Max {
			get { return ((Java.Lang.Number) ((IRange) this).Max).LongValue (); }
			set { ((IRange) this).Max = global::Java.Lang.Long.ValueOf (value); }
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.data.model']/class[@name='LongRange']/property[starts-with(@name, 'Diff') and position() = 1 and last()]"
		public long Diff {
			// Read-only: Diff comes from the IRange view and is converted with LongValue.
			get { return ((Java.Lang.Number) ((IRange) this).Diff).LongValue (); }
		}
		
		/// <summary>
		/// Boxes both bounds and forwards them in one call to the overload that takes Java Long
		/// objects.
		/// </summary>
		public void SetMinMax (long min, long max)
		{
			SetMinMax (global::Java.Lang.Long.ValueOf (min), global::Java.Lang.Long.ValueOf (max));
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Exposes the bound Java class and managed type, so the runtime can detect a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer says who owns javaReference afterwards.
		/// </summary>
		protected LongRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LongRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// Skips creation when a handle is already bound, such as a peer activated for a
			// Java-created object.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() gives a managed subclass its own Java counterpart. SetHandle between start
			// and finish lets the wrapper own the reference before construction completes.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register (".ctor", "(Lcom/scichart/data/model/LongRange;)V", "")]
		public unsafe LongRange (LongRange range) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/scichart/data/model/LongRange;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null source is passed as a Java null reference.
				args [0] = new JniArgumentValue (range == null ? IntPtr.Zero : range.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Holds range alive until Java has read its copied handle.
				GC.KeepAlive (range);
			}
		}

		[Register (".ctor", "(Ljava/lang/Long;Ljava/lang/Long;)V", "")]
		public unsafe LongRange (global::Java.Lang.Long min, global::Java.Lang.Long max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/Long;Ljava/lang/Long;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Null Long arguments are sent as Java null references.
				args [0] = new JniArgumentValue (min == null ? IntPtr.Zero : min.Handle);
				args [1] = new JniArgumentValue (max == null ? IntPtr.Zero : max.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Both Long wrappers must survive until the JNI call has returned.
				GC.KeepAlive (min);
				GC.KeepAlive (max);
			}
		}

		public override unsafe global::Java.Lang.Class ValueType {
			[Register ("getValueType", "()Ljava/lang/Class;", "")]
			get {
				const string signature = "getValueType.()Ljava/lang/Class;";
				// Nonvirtual, with no connector, so Java's getValueType always runs and a managed
				// override is never called from Java.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (signature, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCloneHandler ()
		{
			// Built once and reused. Clone's Register attribute names this method as its
			// connector.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Clone));
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry: wraps this without taking its reference, calls Clone (perhaps an
			// override), and returns a fresh local reference.
			var self = global::Java.Lang.Object.GetObject<LongRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Clone ());
		}

		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			const string signature = "clone.()Lcom/scichart/data/model/IRange;";
			// Becomes nonvirtual for a managed subclass, so Java's clone runs instead of looping
			// back into the override.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod (signature, this, null);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGrowBy_DDHandler ()
		{
			// Same lazy caching, for the growBy connector.
			if (cb_growBy_DD == null)
				cb_growBy_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_GrowBy_DD));
			return cb_growBy_DD;
		}

		static void n_GrowBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
		{
			var self = global::Java.Lang.Object.GetObject<LongRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override receive the fractions Java passed in.
			self.GrowBy (minFraction, maxFraction);
		}

		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public override unsafe void GrowBy (double minFraction, double maxFraction)
		{
			const string signature = "growBy.(DD)V";
			// The fractions stay doubles even for a long range, matching the (DD)V signature.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (minFraction);
			args [1] = new JniArgumentValue (maxFraction);
			_members.InstanceMethods.InvokeVirtualVoidMethod (signature, this, args);
		}
	}
}
