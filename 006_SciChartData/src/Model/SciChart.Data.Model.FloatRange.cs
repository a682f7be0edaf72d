/*
 * Exposes the Java com.scichart.data.model.FloatRange class to .NET as a managed wrapper whose
 * members all forward over JNI through _members. The float-typed Min, Max, Diff and SetMinMax
 * members box values into java.lang.Float and unbox them with FloatValue through the non-generic
 * IRange view. Clone and GrowBy have connector methods, so Java can reach managed overrides of
 * them. The handle is bound by a constructor before any member call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace SciChart.Data.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='FloatRange']"
	[global::Android.Runtime.Register ("com/scichart/data/model/FloatRange", DoNotGenerateAcw=true)]
	public class FloatRange : global::SciChart.Data.Model.NumericRange, global::SciChart.Data.Model.IRange<float> {
		/// <summary>
		/// Delegates cached on first request, so each connector's marshaling wrapper is built once.
		/// </summary>
		static Delegate cb_clone;
		static Delegate cb_growBy_DD;
		/// <summary>
		/// Ties this managed type to the Java FloatRange class. The InvokeVirtual calls use it to
		/// decide whether the instance is a managed subclass that needs a nonvirtual call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/FloatRange", typeof (FloatRange));

		/// <summary>
		/// Boxes the two floats and chains to the (Float, Float) constructor. For example, new
		/// FloatRange(0f, 2.5f) sends Float objects 0 and 2.5 to Java.
		/// </summary>
		public FloatRange (float min, float max) : this (global::Java.Lang.Float.ValueOf (min), global::Java.Lang.Float.ValueOf (max))
		{
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.data.model']/class[@name='FloatRange']/property[starts-with(@name, 'Min') and position() = 1 and last()]"
		public float Min {
			// Casts the IRange view's Min to java.lang.Number and narrows it with FloatValue, so a
			// stored Float round-trips exactly.
			get { return ((Java.Lang.Number) ((IRange) this).Min).FloatValue (); }
			// Boxes into java.lang.Float before writing through the IRange view.
			set { ((IRange) this).Min = global::Java.Lang.Float.ValueOf (value); }
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.data.model']/class[@name='FloatRange']/property[starts-with(@name, 'Max') and position() = 1 and last()]"
		public float Max {
			get { return ((Java.Lang.Number) ((IRange) this).Max).FloatValue (); }
			set { ((IRange) this).Max = global::Java.Lang.Float.ValueOf (value); }
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.data.model']/class[@name='FloatRange']/property[starts-with(@name, 'Diff') and position() = 1 and last()]"
		public float Diff {
			// No setter: Diff is read from the IRange view and narrowed to float like the bounds.
			get { return ((Java.Lang.Number) ((IRange) this).Diff).FloatValue (); }
		}
		
		/// <summary>
		/// Forwards boxed Float values to the object-typed overload, so both bounds are sent
		/// together.
		/// </summary>
		public void SetMinMax (float min, float max)
		{
			SetMinMax (global::Java.Lang.Float.ValueOf (min), global::Java.Lang.Float.ValueOf (max));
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
			// Gives the runtime the Java class and managed type bound here, which is how it
			// recognizes a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected FloatRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FloatRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// If the runtime has already bound a handle, for example while activating a peer for a
			// Java-created object, constructing again would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() lets a managed subclass get its own Java counterpart. SetHandle sits
			// between start and finish, so the wrapper owns the reference before construction is
			// complete.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register (".ctor", "(Lcom/scichart/data/model/FloatRange;)V", "")]
		public unsafe FloatRange (FloatRange range) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/scichart/data/model/FloatRange;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null source becomes a Java null reference.
				args [0] = new JniArgumentValue (range == null ? IntPtr.Zero : range.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Only the raw handle was copied, so range must stay alive until the JNI call
				// returns.
				GC.KeepAlive (range);
			}
		}

		[Register (".ctor", "(Ljava/lang/Float;Ljava/lang/Float;)V", "")]
		public unsafe FloatRange (global::Java.Lang.Float min, global::Java.Lang.Float max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/Float;Ljava/lang/Float;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Null Float arguments reach Java as null references.
				args [0] = new JniArgumentValue (min == null ? IntPtr.Zero : min.Handle);
				args [1] = new JniArgumentValue (max == null ? IntPtr.Zero : max.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps both Float wrappers alive while Java uses their handles.
				GC.KeepAlive (min);
				GC.KeepAlive (max);
			}
		}

		public override unsafe global::Java.Lang.Class ValueType {
			[Register ("getValueType", "()Ljava/lang/Class;", "")]
			get {
				const string signature = "getValueType.()Ljava/lang/Class;";
				// Calls Java's getValueType nonvirtually, and the empty connector means Java never
				// routes this getter to a managed override.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (signature, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCloneHandler ()
		{
			// Created once and reused. Clone's Register attribute names this method as the
			// connector.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Clone));
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: looks up the managed wrapper without taking its reference, runs
			// Clone (possibly an override), and returns a new local reference to Java.
			var self = global::Java.Lang.Object.GetObject<FloatRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Clone ());
		}

		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			const string signature = "clone.()Lcom/scichart/data/model/IRange;";
			// For a managed subclass this runs Java's clone nonvirtually, avoiding a loop back
			// into the override.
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
			var self = global::Java.Lang.Object.GetObject<FloatRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's fractions on to GrowBy, so a managed override sees them.
			self.GrowBy (minFraction, maxFraction);
		}

		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public override unsafe void GrowBy (double minFraction, double maxFraction)
		{
			const string signature = "growBy.(DD)V";
			// FloatRange still receives the fractions as doubles, matching the (DD)V signature.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (minFraction);
			args [1] = new JniArgumentValue (maxFraction);
			_members.InstanceMethods.InvokeVirtualVoidMethod (signature, this, args);
		}
	}
}
