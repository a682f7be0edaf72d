/*
 * Links motion-event publishers to receivers. Subscribe pairs an IPublishMotionEvents source with
 * an IReceiveMotionEvents target, and either side can later be detached on its own through the
 * matching Unsubscribe overload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Utility.Touch
{
	[Register ("com/scichart/core/utility/touch/IMotionEventManager", "", "SciChart.Core.Utility.Touch.IMotionEventManagerInvoker")]
	public interface IMotionEventManager : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("subscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", "GetSubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler:SciChart.Core.Utility.Touch.IMotionEventManagerInvoker, SciChart.Android.Core")]
		void Subscribe (IPublishMotionEvents source, IReceiveMotionEvents target);

		/// <summary>
		/// Both overloads bind to the same Java method name, unsubscribe, and differ only in
		/// parameter type, so a bare null argument is ambiguous in C# and needs a cast.
		/// </summary>
		[Register ("unsubscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;)V", "GetUnsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Handler:SciChart.Core.Utility.Touch.IMotionEventManagerInvoker, SciChart.Android.Core")]
		void Unsubscribe (IPublishMotionEvents element);

		[Register ("unsubscribe", "(Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", "GetUnsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler:SciChart.Core.Utility.Touch.IMotionEventManagerInvoker, SciChart.Android.Core")]
		void Unsubscribe (IReceiveMotionEvents element);

	}
}
