/*
 * Gives managed code a sealed wrapper over a Java AxisLayoutState, whose five int fields are read
 * and written directly over JNI using their names and type descriptors. Because the values are
 * ints and travel by value, none of the field accessors create or release JNI references. A
 * parameterless constructor creates the Java object in two steps. Clear forwards to the Java clear
 * method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Visuals.Axes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisLayoutState']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisLayoutState", DoNotGenerateAcw=true)]
	public sealed class AxisLayoutState : global::Java.Lang.Object, global::SciChart.Core.Framework.ICleanable {
		/// <summary>
		/// Each access reads or writes the Java field directly, with no managed-side copy, so a
		/// change made from Java is visible on the next read.
		/// </summary>
		[Register ("additionalBottomSize")]
		public int AdditionalBottomSize {
			get {
				const string __id = "additionalBottomSize.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "additionalBottomSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("additionalLeftSize")]
		public int AdditionalLeftSize {
			get {
				const string __id = "additionalLeftSize.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "additionalLeftSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("additionalRightSize")]
		public int AdditionalRightSize {
			get {
				const string __id = "additionalRightSize.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "additionalRightSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("additionalTopSize")]
		public int AdditionalTopSize {
			get {
				const string __id = "additionalTopSize.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "additionalTopSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// AxisSize uses the same direct int field access as the four additional sizes.
		/// </summary>
		[Register ("axisSize")]
		public int AxisSize {
			get {
				const string __id = "axisSize.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "axisSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI reference to the Java AxisLayoutState class, taken from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The shared lookup cache for every field and method used below, keyed by the Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisLayoutState", typeof (AxisLayoutState));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Internal, so outside this assembly instances come only from the public constructor or
		/// from the runtime wrapping an existing Java object.
		/// </summary>
		internal AxisLayoutState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisLayoutState']/constructor[@name='AxisLayoutState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AxisLayoutState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when this object is already bound to a Java peer; in that case a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, allocation and the Java ()V constructor run as separate steps,
			// and the handle is set between them.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ICleanable']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// Dispatches to the Java object's clear. Its Register entry names no connector, so
				// Java's clear never calls back into managed code.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
