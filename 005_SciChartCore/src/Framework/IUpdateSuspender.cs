/*
 * Binds a Java interface that is also disposable and exposes a read-only IsSuspended flag and a
 * readable and writable ResumeTargetOnClose setting.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {
	[global::Android.Runtime.Register ("com/scichart/core/framework/IUpdateSuspender", "", "SciChart.Core.Framework.IUpdateSuspenderInvoker")]
	public partial interface IUpdateSuspender : global::SciChart.Core.Framework.IDisposable {
		bool IsSuspended {
			[global::Android.Runtime.Register ("isSuspended", "()Z", "GetIsSuspendedHandler:SciChart.Core.Framework.IUpdateSuspenderInvoker, SciChart.Android.Core")]
			get;
		}

		/// <summary>
		/// The getter and the setter each carry their own Register attribute, so reading and
		/// writing the property go through two separate Java methods with different signatures.
		/// </summary>
		bool ResumeTargetOnClose {
			[global::Android.Runtime.Register ("getResumeTargetOnClose", "()Z", "GetGetResumeTargetOnCloseHandler:SciChart.Core.Framework.IUpdateSuspenderInvoker, SciChart.Android.Core")]
			get;
			[global::Android.Runtime.Register ("setResumeTargetOnClose", "(Z)V", "GetSetResumeTargetOnClose_ZHandler:SciChart.Core.Framework.IUpdateSuspenderInvoker, SciChart.Android.Core")]
			set;
		}
	}
}
