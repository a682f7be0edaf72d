/*
 * Binds a Java gesture-modifier class so managed code can construct it, get and set its direction,
 * its ExecuteOn setting and its animation flag, and override its zoom step. The property accessors
 * call this class's Java implementation nonvirtually through _members. PerformZoom works in both
 * directions: managed calls go to Java through virtual dispatch, and Java calls to performZoom
 * reach the C# method through the connector from GetPerformZoomHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ZoomExtentsModifier", DoNotGenerateAcw=true)]
	public class ZoomExtentsModifier : global::SciChart.Charting.Modifiers.GestureModifierBase {

		/// <summary>
		/// Mirrors the Java constant DEFAULT_ANIMATION_DURATION as a compile-time value, 500, with
		/// its unit set on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ANIMATION_DURATION")]
		public const long DefaultAnimationDuration = (long) 500;
		/// <summary>
		/// Shared binding table for this Java class; every accessor and method below resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ZoomExtentsModifier", typeof (ZoomExtentsModifier));

		/// <summary>
		/// Hides the base binding's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether the wrapper owns the
		/// reference.
		/// </summary>
		protected ZoomExtentsModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/constructor[@name='ZoomExtentsModifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZoomExtentsModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, the constructor returns without creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps: start the Java instance for the runtime type, bind
			// its handle while taking ownership, then finish with the bound wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='getDirection' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Direction2D? Direction {
			[Register ("getDirection", "()Lcom/scichart/charting/Direction2D;", "")]
			get {
				const string __id = "getDirection.()Lcom/scichart/charting/Direction2D;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned Direction2D wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDirection", "(Lcom/scichart/charting/Direction2D;)V", "")]
			set {
				const string __id = "setDirection.(Lcom/scichart/charting/Direction2D;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Direction2D is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='getExecuteOn' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Modifiers.ExecuteOn? ExecuteOn {
			[Register ("getExecuteOn", "()Lcom/scichart/charting/modifiers/ExecuteOn;", "")]
			get {
				const string __id = "getExecuteOn.()Lcom/scichart/charting/modifiers/ExecuteOn;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExecuteOn", "(Lcom/scichart/charting/modifiers/ExecuteOn;)V", "")]
			set {
				const string __id = "setExecuteOn.(Lcom/scichart/charting/modifiers/ExecuteOn;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, and the wrapper is kept alive across the call
					// below.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='getIsAnimated' and count(parameter)=0]"
		public unsafe bool IsAnimated {
			[Register ("getIsAnimated", "()Z", "")]
			get {
				const string __id = "getIsAnimated.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				// The JNI boolean result is returned as it comes back, without wrapping.
				return __rm;
			}
			[Register ("setIsAnimated", "(Z)V", "")]
			set {
				const string __id = "setIsAnimated.(Z)V";
				// No try/finally here: a bool argument holds no managed reference that must be
				// kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector delegate for performZoom, created lazily and cached.
		/// </summary>
		static Delegate? cb_performZoom;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute, which is why the
		/// unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetPerformZoomHandler ()
		{
			if (cb_performZoom is null)
				cb_performZoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PerformZoom);
			return cb_performZoom;
		}

		/// <summary>
		/// Resolves the managed peer without owning Java's reference and calls the virtual C#
		/// method, so a managed override handles zooms triggered from Java.
		/// </summary>
		static void n_PerformZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ZoomExtentsModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PerformZoom ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomExtentsModifier']/method[@name='performZoom' and count(parameter)=0]"
		[Register ("performZoom", "()V", "GetPerformZoomHandler")]
		protected virtual unsafe void PerformZoom ()
		{
			const string __id = "performZoom.()V";
			// No arguments are passed, so no array or keep-alive guard is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
