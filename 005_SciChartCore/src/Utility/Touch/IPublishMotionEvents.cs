/*
 * Marks a hit-testable object as a source of motion events, to which IMotionEventDispatcher
 * instances are attached and from which they are detached. Register binds both calls to Java
 * methods.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;
using Java.Interop;
using IDisposable = System.IDisposable;

namespace SciChart.Core.Utility.Touch
{
	[Register ("com/scichart/core/utility/touch/IPublishMotionEvents", "", "SciChart.Core.Utility.Touch.IPublishMotionEventsInvoker")]
	public interface IPublishMotionEvents : IHitTestable, IJavaObject, IDisposable, IJavaPeerable {

		[Register ("addMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V", "GetAddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler:SciChart.Core.Utility.Touch.IPublishMotionEventsInvoker, SciChart.Android.Core")]
		void AddMotionEventDispatcher (IMotionEventDispatcher dispatcher);

		/// <summary>
		/// Counterpart of AddMotionEventDispatcher, taking the dispatcher to detach.
		/// </summary>
		[Register ("removeMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V", "GetRemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler:SciChart.Core.Utility.Touch.IPublishMotionEventsInvoker, SciChart.Android.Core")]
		void RemoveMotionEventDispatcher (IMotionEventDispatcher dispatcher);

	}
}
