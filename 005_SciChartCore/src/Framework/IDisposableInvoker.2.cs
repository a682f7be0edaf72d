/*
 * Lets Java code call Dispose on a managed object by resolving its native handle to the managed
 * wrapper.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {
	partial class IDisposableInvoker : IDisposable {
		/// <summary>
		/// Built on the first GetDisposeHandler call and then reused for every later call.
		/// </summary>
		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Core.Framework.IDisposable? __this = Android.Runtime.Extensions.GetObject<SciChart.Core.Framework.IDisposable> (jnienv, native__this);
			__this.Dispose ();
		}
#pragma warning restore 0169
	}
}
