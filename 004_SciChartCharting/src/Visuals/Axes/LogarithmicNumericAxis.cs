/*
 * Wraps a Java logarithmic numeric axis as a managed subclass of NumericAxis. Each public or
 * protected constructor creates the Java peer through the constructor with the matching signature,
 * unless a handle is already attached. LogarithmicBase forwards reads and writes to the Java
 * getter and setter, while LogarithmicBaseProperty reads and writes the Java field directly. The
 * peer-member table is keyed to this class, so these calls resolve against the logarithmic Java
 * class rather than the NumericAxis table.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Themes;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using System;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// An axis that is scaled with logarthmic steps.
	/// </summary>
	[Register("com/scichart/charting/visuals/axes/LogarithmicNumericAxis", DoNotGenerateAcw=true)]
	public class LogarithmicNumericAxis : global::SciChart.Charting.Visuals.Axes.NumericAxis, global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis {
		/// <summary>
		/// Peer-member table for this Java class; every method, field and constructor lookup in
		/// this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/LogarithmicNumericAxis", typeof (LogarithmicNumericAxis));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle of this type's Java class, used by the runtime when resolving members
			// for this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the same class handle to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; it creates no new Java
		/// instance.
		/// </summary>
		protected LogarithmicNumericAxis (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructs an instance of LogarithmicNumericAxis
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LogarithmicNumericAxis (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another would
			// leave two peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// Passing this.GetType() lets a managed subclass get its own Java peer class
				// instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// Takes ownership of the new local reference before FinishCreateInstance runs the
				// Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the handle of context is in the argument buffer, so KeepAlive stops the
				// managed object from being collected before the JNI call finishes.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Constructs an instance of LogarithmicNumericAxis
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
		protected unsafe LogarithmicNumericAxis (global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface? axisModifierSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the Context constructor, but it hands the modifier surface
			// to the Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (axisModifierSurface);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (axisModifierSurface);
			}
		}

		/// <summary>
		/// Constructs an instance of LogarithmicNumericAxis
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
		protected unsafe LogarithmicNumericAxis (global::SciChart.Data.Model.IRange defaultNonZeroRange, global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface? axisModifierSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must match the signature descriptor: the range comes first, then
				// the surface.
				__args [0] = new JniArgumentValue (defaultNonZeroRange);
				__args [1] = new JniArgumentValue (axisModifierSurface);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (defaultNonZeroRange);
				global::System.GC.KeepAlive (axisModifierSurface);
			}
		}

		/// <summary>
		/// Defines the default text format for this axis
		/// </summary>
		[Register ("DEFAULT_LOGARITHMIC_TEXT_FORMATTING")]
		public const string DefaultLogarithmicTextFormatting = (string) "0.##E+0";

		/// <summary>
		/// Gets or Sets the logarithmic base for this axis.
		/// </summary>
		/// <remarks>
		/// An axis with a logarithmic base of 2 means that tick values are 2, 4, 8, 16, 32 etc. Base of zero is illegal
		/// </remarks>
		public unsafe double LogarithmicBase {
			[Register ("getLogarithmicBase", "()D", "")]
			get {
				// A nonvirtual call runs this class's Java getter directly, so a Java-side
				// override is not dispatched.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getLogarithmicBase.()D", this, null);
			}
			[Register ("setLogarithmicBase", "(D)V", "")]
			set {
				// The double is passed by value in a one-slot buffer, so no object needs to be
				// kept alive here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLogarithmicBase.(D)V", this, __args);
			}
		}

		[Register ("logarithmicBaseProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble LogarithmicBaseProperty {
			get {
				// GetObjectValue yields a local reference; TransferLocalRef gives it to the
				// returned wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyDouble> (_members.InstanceFields.GetObjectValue ("logarithmicBaseProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Creates a local reference for the value; the finally block deletes it even when
				// SetValue throws, so it cannot leak.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("logarithmicBaseProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
	}
}
