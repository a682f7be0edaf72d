/*
 * Wraps a Java factory class for range objects. Six static properties fetch preset IFactory
 * instances for date, double, float, integer, long and short values, and Clone and the two
 * NewRange overloads forward to Java static methods. Arguments travel as JNI handles in a
 * stack-allocated array, a null managed argument becomes a zero handle, and each result comes back
 * as an IRange wrapper that owns the returned local reference. The parameterless constructor
 * creates a new Java instance only when no handle is attached yet.
 */
using System;

using Android.Runtime;
using Java.Interop;
using SciChart.Core.Common;
using Java.Lang;

namespace SciChart.Data.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']"
	[Register ("com/scichart/data/model/RangeFactory", DoNotGenerateAcw = true)]
	public class RangeFactory : Java.Lang.Object
	{
		
		
		[Register ("DATE_RANGE_FACTORY")]
		public static IFactory DateRangeFactory {
			get {
				// The descriptor names the field's declared type as the core Factory interface, so
				// the result is wrapped as IFactory rather than as a range type; the same holds
				// for the five properties below.
				const string __id = "DATE_RANGE_FACTORY.Lcom/scichart/core/common/Factory;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IFactory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("DOUBLE_RANGE_FACTORY")]
		public static IFactory DoubleRangeFactory {
			get {
				const string __id = "DOUBLE_RANGE_FACTORY.Lcom/scichart/core/common/Factory;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IFactory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("FLOAT_RANGE_FACTORY")]
		public static IFactory FloatRangeFactory {
			get {
				const string __id = "FLOAT_RANGE_FACTORY.Lcom/scichart/core/common/Factory;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IFactory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("INTEGER_RANGE_FACTORY")]
		public static IFactory IntegerRangeFactory {
			get {
				const string __id = "INTEGER_RANGE_FACTORY.Lcom/scichart/core/common/Factory;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IFactory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("LONG_RANGE_FACTORY")]
		public static IFactory LongRangeFactory {
			get {
				const string __id = "LONG_RANGE_FACTORY.Lcom/scichart/core/common/Factory;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IFactory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("SHORT_RANGE_FACTORY")]
		public static IFactory ShortRangeFactory {
			get {
				const string __id = "SHORT_RANGE_FACTORY.Lcom/scichart/core/common/Factory;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IFactory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object, read from the shared peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Shared binding that maps this type to its Java class path; all static fields, static
		/// methods and the constructor resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/RangeFactory", typeof (RangeFactory));

		/// <summary>
		/// Protected rather than internal, so subclasses can also wrap an existing Java object.
		/// </summary>
		protected RangeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/constructor[@name='RangeFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RangeFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this wrapper, and creating
			// another would leave one of them unused.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Passes GetType() rather than this class, so the start of creation is keyed on
				// the actual managed type of the instance.
				JniObjectReference native__h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which is given this wrapper
				// and runs the Java ()V constructor on the new object.
				SetHandle (native__h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/method[@name='clone' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange&lt;T&gt;']]"
		[Register ("clone", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/data/model/IRange;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.IRange Clone (global::SciChart.Data.Model.IRange originalRange)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed range becomes IntPtr.Zero; otherwise the wrapper's own handle is
				// borrowed, so no local reference is made or freed.
				__args [0] = new JniArgumentValue (originalRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) originalRange).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("clone.(Lcom/scichart/data/model/IRange;)Lcom/scichart/data/model/IRange;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper reachable until the Java call has returned, so its borrowed
				// handle cannot be released by collection mid-call.
				GC.KeepAlive (originalRange);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/method[@name='newRange' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("newRange", "(Ljava/lang/Class;)Lcom/scichart/data/model/IRange;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.IRange NewRange (global::Java.Lang.Class valueType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// valueType is a Java Class; a null argument becomes a zero handle, in the same
				// way as in Clone.
				__args [0] = new JniArgumentValue (valueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newRange.(Ljava/lang/Class;)Lcom/scichart/data/model/IRange;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (valueType);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/method[@name='newRange' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='T'] and parameter[3][@type='T']]"
		[Register ("newRange", "(Ljava/lang/Class;Ljava/lang/Comparable;Ljava/lang/Comparable;)Lcom/scichart/data/model/IRange;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.IRange NewRange (global::Java.Lang.Class valueType, global::Java.Lang.Object min, global::Java.Lang.Object max)
		{
			// min and max are converted to new local references owned by this method; unlike
			// valueType's borrowed handle, these must be freed in the finally block.
			IntPtr native_min = JNIEnv.ToLocalJniHandle (min);
			IntPtr native_max = JNIEnv.ToLocalJniHandle (max);
			try {
				// Three slots in signature order: the Class, then min, then max. The Java
				// signature declares both bounds as Comparable of the same type T.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (valueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				__args [1] = new JniArgumentValue (native_min);
				__args [2] = new JniArgumentValue (native_max);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newRange.(Ljava/lang/Class;Ljava/lang/Comparable;Ljava/lang/Comparable;)Lcom/scichart/data/model/IRange;", __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two local references made above, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_min);
				JNIEnv.DeleteLocalRef (native_max);
				// Each argument object stays reachable until this point, so no handle used by the
				// call is released while it runs.
				GC.KeepAlive (valueType);
				GC.KeepAlive (min);
				GC.KeepAlive (max);
			}
		}
	}
}
