/*
 * Provides the native callbacks Java uses to reach a managed IUpdateSuspender: reading
 * IsSuspended, reading ResumeTargetOnClose and writing it. Each Get...Handler method builds its
 * delegate on the first request and keeps it in a static field. The matching n_ method turns the
 * JNI object handle into the managed object and forwards the call. The Register attributes on the
 * interface name these handler methods by string.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {
	partial class IUpdateSuspenderInvoker : IUpdateSuspender {
		static Delegate? cb_isSuspended;
#pragma warning disable 0169
		/// <summary>
		/// The null check means JNINativeWrapper.CreateDelegate runs only once per handler, and
		/// each later call returns the cached delegate.
		/// </summary>
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_isSuspended == null)
				cb_isSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspended);
			return cb_isSuspended;
		}

		/// <summary>
		/// AggressiveInlining asks the JIT to inline this thin forwarder.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Core.Framework.IUpdateSuspender? __this = Android.Runtime.Extensions.GetObject<SciChart.Core.Framework.IUpdateSuspender> (jnienv, native__this);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		static Delegate? cb_getResumeTargetOnClose;
#pragma warning disable 0169
		static Delegate GetGetResumeTargetOnCloseHandler ()
		{
			if (cb_getResumeTargetOnClose == null)
				cb_getResumeTargetOnClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetResumeTargetOnClose);
			return cb_getResumeTargetOnClose;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static bool n_GetResumeTargetOnClose (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Core.Framework.IUpdateSuspender? __this = Android.Runtime.Extensions.GetObject<SciChart.Core.Framework.IUpdateSuspender> (jnienv, native__this);
			return __this.ResumeTargetOnClose;
		}
#pragma warning restore 0169
		static Delegate? cb_setResumeTargetOnClose_Z;
#pragma warning disable 0169
		/// <summary>
		/// It uses _JniMarshal_PPZ_V rather than _JniMarshal_PP_Z because the setter takes the new
		/// value as an extra bool and returns nothing.
		/// </summary>
		static Delegate GetSetResumeTargetOnClose_ZHandler ()
		{
			if (cb_setResumeTargetOnClose_Z == null)
				cb_setResumeTargetOnClose_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetResumeTargetOnClose_Z);
			return cb_setResumeTargetOnClose_Z;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_SetResumeTargetOnClose_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			SciChart.Core.Framework.IUpdateSuspender? __this = Android.Runtime.Extensions.GetObject<SciChart.Core.Framework.IUpdateSuspender> (jnienv, native__this);
			__this.ResumeTargetOnClose = value;
		}
#pragma warning restore 0169
	}
}
