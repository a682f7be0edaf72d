/*
 * Exposes the Java ZoomPanModifier to managed code, with each property and method forwarding
 * through the static _members table to the Java method named in its signature string.
 * ApplicableXAxes, ApplicableYAxes and Scroll are virtual and carry a connector handler, so Java
 * calls to them reach C# overrides through the n_ callbacks. The clip-mode, Direction and
 * ZoomExtentsY properties call Java nonvirtually and have no connector, so a managed subclass
 * cannot change what Java sees for them. Object results come back as wrappers that take over the
 * JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ZoomPanModifier", DoNotGenerateAcw=true)]
	public class ZoomPanModifier : global::SciChart.Charting.Modifiers.GestureModifierBase {
		/// <summary>
		/// Lookup table bound to the Java class name; every member below, including the
		/// constructor, resolves JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ZoomPanModifier", typeof (ZoomPanModifier));

		/// <summary>
		/// Hides the base class_ref so this assembly gets the handle of ZoomPanModifier itself
		/// rather than of GestureModifierBase.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so inherited binding code resolves IDs
		/// against ZoomPanModifier.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type against this handle and the type below
		/// when dispatching calls.
		/// </summary>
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
		/// Used by the runtime to wrap a Java instance it already holds; no Java constructor runs
		/// here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatcher requires this constructor")]
		protected ZoomPanModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/constructor[@name='ZoomPanModifier' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZoomPanModifier ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java peer is already attached, so only one Java object backs each managed
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// No arguments, so null is passed for the argument array. The runtime type lets a
			// managed subclass be created as its own Java type, and SetHandle takes the local
			// reference before creation is finished.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate built on the first handler request and reused afterwards.
		/// </summary>
		static Delegate? cb_getApplicableXAxes;
		#pragma warning disable 0169
		static Delegate GetGetApplicableXAxesHandler ()
		{
			if (cb_getApplicableXAxes is null)
				cb_getApplicableXAxes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicableXAxes);
			return cb_getApplicableXAxes;
		}

		static IntPtr n_GetApplicableXAxes (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed property, which a C# subclass may override, and converts the
			// result to a new local handle for Java. A null result becomes a null handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ZoomPanModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApplicableXAxes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getApplicableXAxes' and count(parameter)=0]"
		protected virtual unsafe global::Java.Lang.IIterable? ApplicableXAxes {
			[global::Android.Runtime.Register ("getApplicableXAxes", "()Ljava/lang/Iterable;", "GetGetApplicableXAxesHandler")]
			get {
				// The id joins the Java method name and JNI signature, and _members uses it to
				// find the method.
				const string __id = "getApplicableXAxes.()Ljava/lang/Iterable;";
				// Virtual invoke, so an override of getApplicableXAxes in a Java subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to the returned wrapper; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the same way as the X-axes handler.
		/// </summary>
		static Delegate? cb_getApplicableYAxes;
		#pragma warning disable 0169
		static Delegate GetGetApplicableYAxesHandler ()
		{
			if (cb_getApplicableYAxes is null)
				cb_getApplicableYAxes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicableYAxes);
			return cb_getApplicableYAxes;
		}

		static IntPtr n_GetApplicableYAxes (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as the X-axes callback, but it reads ApplicableYAxes.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ZoomPanModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApplicableYAxes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getApplicableYAxes' and count(parameter)=0]"
		protected virtual unsafe global::Java.Lang.IIterable? ApplicableYAxes {
			[global::Android.Runtime.Register ("getApplicableYAxes", "()Ljava/lang/Iterable;", "GetGetApplicableYAxesHandler")]
			get {
				// Same lookup and ownership transfer as ApplicableXAxes, here for the Y axes.
				const string __id = "getApplicableYAxes.()Ljava/lang/Iterable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getClipModeTargetX' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.ClipModeTarget? ClipModeTargetX {
			[global::Android.Runtime.Register ("getClipModeTargetX", "()Lcom/scichart/charting/ClipModeTarget;", "")]
			get {
				const string __id = "getClipModeTargetX.()Lcom/scichart/charting/ClipModeTarget;";
				// Nonvirtual invoke calls ZoomPanModifier's own getter even when the Java object's
				// class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setClipModeTargetX", "(Lcom/scichart/charting/ClipModeTarget;)V", "")] set {
				const string __id = "setClipModeTargetX.(Lcom/scichart/charting/ClipModeTarget;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a null Java reference; the property is declared
					// nullable.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the setter call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getClipModeTargetY' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.ClipModeTarget? ClipModeTargetY {
			[global::Android.Runtime.Register ("getClipModeTargetY", "()Lcom/scichart/charting/ClipModeTarget;", "")]
			get {
				const string __id = "getClipModeTargetY.()Lcom/scichart/charting/ClipModeTarget;";
				// Same nonvirtual getter pattern as ClipModeTargetX, for the Y direction.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setClipModeTargetY", "(Lcom/scichart/charting/ClipModeTarget;)V", "")] set {
				const string __id = "setClipModeTargetY.(Lcom/scichart/charting/ClipModeTarget;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Nonvirtual setter call; a null value is sent as a null reference.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getClipModeX' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.ClipMode ClipModeX {
			[global::Android.Runtime.Register ("getClipModeX", "()Lcom/scichart/charting/ClipMode;", "")]
			get {
				const string __id = "getClipModeX.()Lcom/scichart/charting/ClipMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The ! only silences the nullable warning; GetObject still returns null for a
				// null handle.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setClipModeX", "(Lcom/scichart/charting/ClipMode;)V", "")] set {
				const string __id = "setClipModeX.(Lcom/scichart/charting/ClipMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The property type is non-nullable, but a null assignment is still converted
					// to a null reference rather than rejected here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getClipModeY' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.ClipMode ClipModeY {
			[global::Android.Runtime.Register ("getClipModeY", "()Lcom/scichart/charting/ClipMode;", "")]
			get {
				const string __id = "getClipModeY.()Lcom/scichart/charting/ClipMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same non-null assertion as ClipModeX; it adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setClipModeY", "(Lcom/scichart/charting/ClipMode;)V", "")] set {
				const string __id = "setClipModeY.(Lcom/scichart/charting/ClipMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Same nonvirtual setter path as ClipModeX, for the Y axis.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getDirection' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Direction2D Direction {
			[global::Android.Runtime.Register ("getDirection", "()Lcom/scichart/charting/Direction2D;", "")]
			get {
				const string __id = "getDirection.()Lcom/scichart/charting/Direction2D;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Direction is read through the same nonvirtual object path as the clip modes and
				// wrapped with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setDirection", "(Lcom/scichart/charting/Direction2D;)V", "")] set {
				const string __id = "setDirection.(Lcom/scichart/charting/Direction2D;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Sets the Java direction directly; the wrapper is kept alive in the finally
					// block for the length of the call.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='getZoomExtentsY' and count(parameter)=0]"
		public unsafe bool ZoomExtentsY {
			[global::Android.Runtime.Register ("getZoomExtentsY", "()Z", "")]
			get {
				const string __id = "getZoomExtentsY.()Z";
				// The boolean comes back as a primitive, so no wrapper or reference transfer is
				// involved.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setZoomExtentsY", "(Z)V", "")] set {
				const string __id = "setZoomExtentsY.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool goes into the argument slot by value, so there is no handle to keep alive
				// and no try/finally.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java's scroll callback, built once on demand.
		/// </summary>
		static Delegate? cb_scroll_FF;
		#pragma warning disable 0169
		static Delegate GetScroll_FFHandler ()
		{
			if (cb_scroll_FF is null)
				cb_scroll_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_Scroll_FF);
			return cb_scroll_FF;
		}

		static void n_Scroll_FF (IntPtr jnienv, IntPtr native__this, float xDelta, float yDelta)
		{
			// Java passes the two floats directly; only the instance needs looking up before the
			// call goes to Scroll, which a C# override may replace.
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ZoomPanModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Scroll (xDelta, yDelta);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ZoomPanModifier']/method[@name='scroll' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("scroll", "(FF)V", "GetScroll_FFHandler")]
		protected virtual unsafe void Scroll (float xDelta, float yDelta)
		{
			const string __id = "scroll.(FF)V";
			// For example, Scroll(10f, -5f) puts 10 in slot 0 and -5 in slot 1, matching the (FF)
			// signature order xDelta then yDelta.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (xDelta);
			__args [1] = new JniArgumentValue (yDelta);
			// Virtual invoke, so a Java override of scroll also runs when C# calls this method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
