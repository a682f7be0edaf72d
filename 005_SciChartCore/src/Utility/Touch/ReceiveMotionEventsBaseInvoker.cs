/*
 * Lets a Java object whose class extends the abstract ReceiveMotionEventsBase be used from managed
 * code as that type. Each overridden member packs its arguments into a stack array and names the
 * Java method by a name-plus-signature string. It then calls that method through _members with
 * abstract dispatch, so the Java object's own implementation runs. The properties read Java
 * getters, and the touch callbacks pass their event arguments as raw handles.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace SciChart.Core.Utility.Touch {
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/ReceiveMotionEventsBase", DoNotGenerateAcw=true)]
	internal class ReceiveMotionEventsBaseInvoker : global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase {
	
		/// <summary>
		/// The table is keyed to the Java class name but to this invoker type, so method lookups
		/// made here resolve against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/touch/ReceiveMotionEventsBase", typeof (ReceiveMotionEventsBaseInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Wraps an existing Java handle. The transfer value says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		public ReceiveMotionEventsBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	
	
		public override unsafe bool InternalReceiveHandledEvents {
			// The managed property name differs from the Java getter it reads,
			// getReceiveHandledEvents.
			[global::Android.Runtime.Register ("getReceiveHandledEvents", "()Z", "GetGetReceiveHandledEventsHandler")]
			get {
				const string __id = "getReceiveHandledEvents.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Abstract dispatch runs the implementation in the Java object's runtime
					// class, because the base method has no body.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}
	
		public override unsafe bool IsEnabled {
			[global::Android.Runtime.Register ("getIsEnabled", "()Z", "GetGetIsEnabledHandler")]
			get {
				const string __id = "getIsEnabled.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Returns whatever the Java object's getIsEnabled reports; nothing is cached
					// on the managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}
	
		[global::Android.Runtime.Register ("onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public override unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			const string __id = "onGenericMotion.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null args value is sent to Java as a null reference, and the Java method
				// decides how to handle it.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle of args was passed, so args is kept reachable until Java
				// returns.
				GC.KeepAlive (args);
			}
		}
	
		[global::Android.Runtime.Register ("onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public override unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			const string __id = "onTouch.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals args the same way as OnGenericMotion but forwards them to Java's
				// onTouch.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (args);
			}
		}
	
#pragma warning restore CS0169
#pragma warning restore CS0649
	}
}
