/*
 * Exposes the Java com.scichart.data.model.DoubleRange class to .NET as a managed wrapper around a
 * JNI handle. Every constructor, property and method forwards to the Java object through the
 * shared _members table. The typed double members box values into java.lang.Double and unbox them
 * through the non-generic IRange view. Clone and GrowBy also have static connector methods, so
 * Java can call managed overrides. A constructor has to bind the handle before any other member is
 * used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace SciChart.Data.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='DoubleRange']"
	[global::Android.Runtime.Register ("com/scichart/data/model/DoubleRange", DoNotGenerateAcw=true)]
	public class DoubleRange : global::SciChart.Data.Model.NumericRange, global::SciChart.Data.Model.IRange<double> {
		/// <summary>
		/// Callback delegates built lazily and cached, so each connector creates its marshaling
		/// wrapper only once.
		/// </summary>
		static Delegate cb_clone;
		static Delegate cb_growBy_DD;
		/// <summary>
		/// Binds this managed type to the Java class. Every JNI call below looks up its method
		/// through it, and the InvokeVirtual calls compare the instance's type with this one to
		/// choose between a virtual and a nonvirtual call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/DoubleRange", typeof (DoubleRange));

		/// <summary>
		/// Boxes both bounds and chains to the (Double, Double) constructor. For example, new
		/// DoubleRange(1.5, 4.0) passes Double objects 1.5 and 4.0 to Java.
		/// </summary>
		public DoubleRange (double min, double max) : this (global::Java.Lang.Double.ValueOf (min), global::Java.Lang.Double.ValueOf (max))
		{
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.data.model']/class[@name='DoubleRange']/property[starts-with(@name, 'Min') and position() = 1 and last()]"
		public double Min {
			// Reads the object-typed Min from the non-generic IRange view, casts it to
			// java.lang.Number and unboxes it with DoubleValue, so any Number subtype stored there
			// comes back as a double.
			get { return ((Java.Lang.Number) ((IRange) this).Min).DoubleValue (); }
			// Boxes the value into a java.lang.Double and writes it through the same IRange view
			// the getter reads.
			set { ((IRange) this).Min = global::Java.Lang.Double.ValueOf (value); }
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.data.model']/class[@name='DoubleRange']/property[starts-with(@name, 'Max') and position() = 1 and last()]"
		public double Max {
			get { return ((Java.Lang.Number) ((IRange) this).Max).DoubleValue (); }
			set { ((IRange) this).Max = global::Java.Lang.Double.ValueOf (value); }
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.data.model']/class[@name='DoubleRange']/property[starts-with(@name, 'Diff') and position() = 1 and last()]"
		public double Diff {
			// Read-only here: the value comes from the IRange view and is unboxed the same way as
			// Min and Max.
			get { return ((Java.Lang.Number) ((IRange) this).Diff).DoubleValue (); }
		}
		
		/// <summary>
		/// Boxes both values and forwards to the overload that takes Java Double objects, so both
		/// bounds go to Java in a single call.
		/// </summary>
		public void SetMinMax (double min, double max)
		{
			SetMinMax (global::Java.Lang.Double.ValueOf (min), global::Java.Lang.Double.ValueOf (max));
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
			// Reports the Java class and managed type bound here, so the runtime can tell this
			// class apart from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected DoubleRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DoubleRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A nonzero handle means the wrapper is already bound, as when Java created the object
			// and the runtime activated this peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			// Uses GetType(), so a managed subclass gets its own Java counterpart. SetHandle sits
			// between the start and finish steps, so the wrapper owns the new reference before
			// construction completes.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register (".ctor", "(Lcom/scichart/data/model/DoubleRange;)V", "")]
		public unsafe DoubleRange (DoubleRange range) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/scichart/data/model/DoubleRange;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null range reaches the Java constructor as a null reference.
				args [0] = new JniArgumentValue (range == null ? IntPtr.Zero : range.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps range reachable until the JNI call ends, because only its raw handle was
				// copied into args.
				GC.KeepAlive (range);
			}
		}

		[Register (".ctor", "(Ljava/lang/Double;Ljava/lang/Double;)V", "")]
		public unsafe DoubleRange (global::Java.Lang.Double min, global::Java.Lang.Double max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/Double;Ljava/lang/Double;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Null bounds are passed to Java as null references.
				args [0] = new JniArgumentValue (min == null ? IntPtr.Zero : min.Handle);
				args [1] = new JniArgumentValue (max == null ? IntPtr.Zero : max.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Both wrappers stay alive until Java has finished reading their handles.
				GC.KeepAlive (min);
				GC.KeepAlive (max);
			}
		}

		public override unsafe global::Java.Lang.Class ValueType {
			[Register ("getValueType", "()Ljava/lang/Class;", "")]
			get {
				const string signature = "getValueType.()Ljava/lang/Class;";
				// The call is nonvirtual, so Java's own getValueType runs even for a managed
				// subclass. The empty connector in Register means Java never calls a managed
				// override of this getter.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (signature, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCloneHandler ()
		{
			// Built on first use and then reused. The Register attribute on Clone names this
			// method as the connector for a managed subclass's native clone.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Clone));
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java. It finds the managed wrapper for the Java this without taking
			// over its reference, calls Clone (which may be an override), and returns the result
			// as a new local JNI reference.
			var self = global::Java.Lang.Object.GetObject<DoubleRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Clone ());
		}

		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			const string signature = "clone.()Lcom/scichart/data/model/IRange;";
			// For a managed subclass this becomes a nonvirtual call, so Java's clone runs instead
			// of calling back into the override and looping.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod (signature, this, null);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGrowBy_DDHandler ()
		{
			// Same lazy caching as GetCloneHandler, for the growBy connector.
			if (cb_growBy_DD == null)
				cb_growBy_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_GrowBy_DD));
			return cb_growBy_DD;
		}

		static void n_GrowBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
		{
			var self = global::Java.Lang.Object.GetObject<DoubleRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the two fractions from Java to GrowBy, so a managed override receives them.
			self.GrowBy (minFraction, maxFraction);
		}

		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public override unsafe void GrowBy (double minFraction, double maxFraction)
		{
			const string signature = "growBy.(DD)V";
			// Both fractions are passed as primitive doubles to match the (DD)V signature.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (minFraction);
			args [1] = new JniArgumentValue (maxFraction);
			_members.InstanceMethods.InvokeVirtualVoidMethod (signature, this, args);
		}
	}
}
