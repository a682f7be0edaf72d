/*
 * Extends IReceiveMotionEvents with group membership. A receiver reports the IHitTestable that is
 * its events source and the name of its motion event group, and keeps an obsolete conversion of a
 * point relative to another hit-testable.
 */
using System;
using Android;
using Android.Runtime;
using Android.Graphics;
using SciChart.Core.Framework;
using Java.Interop;
using IDisposable = System.IDisposable;
using String = System.String;

namespace SciChart.Core.Utility.Touch
{
	[Register ("com/scichart/core/utility/touch/IReceiveMotionEventGroup", "", "SciChart.Core.Utility.Touch.IReceiveMotionEventGroupInvoker")]
	public interface IReceiveMotionEventGroup : IReceiveMotionEvents, IJavaObject, IDisposable, IJavaPeerable {

		IHitTestable EventsSource {
[Register ("getEventsSource", "()Lcom/scichart/core/framework/IHitTestable;", "GetGetEventsSourceHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventGroupInvoker, SciChart.Android.Core")] get;
		}

		String MotionEventGroup {
[Register ("getMotionEventGroup", "()Ljava/lang/String;", "GetGetMotionEventGroupHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventGroupInvoker, SciChart.Android.Core")] get;
		}

		/// <summary>
		/// Marked obsolete, so callers get a deprecation warning. It takes the point and the
		/// IHitTestable it is relative to, and returns a Java boolean.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("getPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "GetGetPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler:SciChart.Core.Utility.Touch.IReceiveMotionEventGroupInvoker, SciChart.Android.Core")]
		bool GetPointRelativeTo (PointF point, IHitTestable relativeTo);

	}
}
