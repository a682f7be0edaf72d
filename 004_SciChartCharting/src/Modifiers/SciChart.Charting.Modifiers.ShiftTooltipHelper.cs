/*
 * Exposes two static helpers of a Java tooltip class to .NET by forwarding each call over JNI to
 * the matching Java static method. Arguments are packed into a stack-allocated JNI argument array,
 * and the Java method is found through the shared peer-members table by its name-and-signature
 * string. Any object result is wrapped back into a managed peer. The class can also be
 * instantiated, which creates a Java instance through its no-argument constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ShiftTooltipHelper']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ShiftTooltipHelper", DoNotGenerateAcw=true)]
	public sealed class ShiftTooltipHelper : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table bound to the Java class name. Every member below finds its
		/// Java method by the id string it passes here, so those strings must match the Java names
		/// and signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ShiftTooltipHelper", typeof (ShiftTooltipHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference of
		/// this class has to appear in managed code, and the ownership flag says whether this
		/// wrapper takes over that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "This is a constructor marshalling stub.")]
		internal ShiftTooltipHelper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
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

		[Register (".ctor", "()V", "")]
		public unsafe ShiftTooltipHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when the runtime
			// activates this peer for a Java instance, so construction must not create a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The handle is attached before FinishCreateInstance runs the Java constructor, so any
			// callback into managed code during construction already maps to this instance.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ShiftTooltipHelper']/method[@name='getMidpoint' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("getMidpoint", "(FFFF)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF GetMidpoint (float x1, float y1, float x2, float y2)
		{
			const string __id = "getMidpoint.(FFFF)Landroid/graphics/PointF;";
			// All four arguments are floats passed by value, so nothing has to be kept alive, and
			// stack allocation avoids a heap array per call.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ShiftTooltipHelper']/method[@name='shiftPoint' and count(parameter)=5 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.scichart.charting.utility.IDisplayMetricsTransformer'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='com.scichart.charting.modifiers.Placement'] and parameter[5][@type='float']]"
		[Register ("shiftPoint", "(Landroid/graphics/PointF;Lcom/scichart/charting/utility/IDisplayMetricsTransformer;Landroid/graphics/PointF;Lcom/scichart/charting/modifiers/Placement;F)V", "")]
		public static unsafe void ShiftPoint (global::Android.Graphics.PointF point, global::SciChart.Charting.Utility.IDisplayMetricsTransformer displayMetricsTransformer, global::Android.Graphics.PointF customPointOffset, global::SciChart.Charting.Modifiers.Placement markerPlacement, float offset)
		{
			const string __id = "shiftPoint.(Landroid/graphics/PointF;Lcom/scichart/charting/utility/IDisplayMetricsTransformer;Landroid/graphics/PointF;Lcom/scichart/charting/modifiers/Placement;F)V";
			try {
				var __args = stackalloc JniArgumentValue [5];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				// The Java method decides how to treat it.
				__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (displayMetricsTransformer == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayMetricsTransformer).Handle);
				__args [2] = new JniArgumentValue (customPointOffset == null ? IntPtr.Zero : ((global::Java.Lang.Object) customPointOffset).Handle);
				__args [3] = new JniArgumentValue (markerPlacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) markerPlacement).Handle);
				__args [4] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps each wrapper reachable until the call returns, so collection cannot
				// release its Java handle mid-call. This runs even if the Java method throws.
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (displayMetricsTransformer);
				global::System.GC.KeepAlive (customPointOffset);
				global::System.GC.KeepAlive (markerPlacement);
			}
		}
	}
}
