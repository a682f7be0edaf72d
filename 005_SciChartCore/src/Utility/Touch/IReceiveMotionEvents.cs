/*
 * Declares a receiver of motion events, bound to its Java interface by Register. It reports
 * whether it is enabled, its name and whether it receives handled events, and it takes generic
 * motion and touch as ModifierTouchEventArgs rather than raw MotionEvents.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;
using IDisposable = System.IDisposable;
using String = System.String;

namespace SciChart.Core.Utility.Touch
{
	[Register ("com/scichart/core/utility/touch/IReceiveMotionEvents", "", "SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker")]
	public interface IReceiveMotionEvents : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The .NET name differs from the Java getter getReceiveHandledEvents. Boolean here is
		/// System.Boolean, since Java.Lang is not imported.
		/// </summary>
		Boolean InternalReceiveHandledEvents {
[Register ("getReceiveHandledEvents", "()Z", "GetGetReceiveHandledEventsHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")] get;
		}

		Boolean IsEnabled {
[Register ("getIsEnabled", "()Z", "GetGetIsEnabledHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")] get;
		}

		String Name {
[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")] get;
		}

		/// <summary>
		/// Unlike the IMotionEventDispatcher methods, these callbacks return void, so a receiver
		/// cannot use a return value to report whether it handled the event.
		/// </summary>
		[Register ("onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")]
		void OnGenericMotion (ModifierTouchEventArgs args);

		[Register ("onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")]
		void OnTouch (ModifierTouchEventArgs args);

	}
}
