/*
 * Wraps the Java ExecuteOn enum, whose constants include DoubleTap, Fling, LongPress and
 * SingleTap. Each static property reads the matching Java static field on every access and wraps
 * the reference it returns. ValueOf and Values forward to the Java enum's valueOf and values
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ExecuteOn", DoNotGenerateAcw=true)]
	public sealed class ExecuteOn : global::Java.Lang.Enum {

		[Register ("DoubleTap")]
		public static global::SciChart.Charting.Modifiers.ExecuteOn? DoubleTap {
			get {
				const string __id = "DoubleTap.Lcom/scichart/charting/modifiers/ExecuteOn;";
				// The field is found by its name and type signature. The local reference from the
				// read is handed to the wrapper, which owns it from then on.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Fling")]
		public static global::SciChart.Charting.Modifiers.ExecuteOn? Fling {
			get {
				const string __id = "Fling.Lcom/scichart/charting/modifiers/ExecuteOn;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LongPress")]
		public static global::SciChart.Charting.Modifiers.ExecuteOn? LongPress {
			get {
				const string __id = "LongPress.Lcom/scichart/charting/modifiers/ExecuteOn;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SingleTap")]
		public static global::SciChart.Charting.Modifiers.ExecuteOn? SingleTap {
			get {
				const string __id = "SingleTap.Lcom/scichart/charting/modifiers/ExecuteOn;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class, taken from _members. It hides the inherited class_ref.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java ExecuteOn class and managed type held in
		/// _members.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so instances come only from wrapping Java references, such
		/// as the static field reads or the results of ValueOf and Values.
		/// </summary>
		internal ExecuteOn (nint javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/ExecuteOn;", "")]
		public new static unsafe global::SciChart.Charting.Modifiers.ExecuteOn? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/scichart/charting/modifiers/ExecuteOn;";
			// Copies the managed name into a new Java string as a local reference. The finally
			// block deletes it even when valueOf throws, for example when the name matches no
			// constant.
			nint native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/scichart/charting/modifiers/ExecuteOn;", "")]
		public new static unsafe global::SciChart.Charting.Modifiers.ExecuteOn?[] Values ()
		{
			const string __id = "values.()[Lcom/scichart/charting/modifiers/ExecuteOn;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray copies the Java array into a managed ExecuteOn array and takes
			// ownership of the local reference.
			return (global::SciChart.Charting.Modifiers.ExecuteOn?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Modifiers.ExecuteOn));
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ExecuteOn", typeof (ExecuteOn));
	}
}
