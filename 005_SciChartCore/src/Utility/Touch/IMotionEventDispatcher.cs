/*
 * Exposes to .NET a Java interface that takes Android MotionEvents through two entry points, one
 * for generic motion and one for touch. Register binds each entry point to its Java method.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using IDisposable = System.IDisposable;

namespace SciChart.Core.Utility.Touch
{
	[Register ("com/scichart/core/utility/touch/IMotionEventDispatcher", "", "SciChart.Core.Utility.Touch.IMotionEventDispatcherInvoker")]
	public interface IMotionEventDispatcher : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Z in the Java signature is a Java boolean, which appears here as a bool.
		/// </summary>
		[Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler:SciChart.Core.Utility.Touch.IMotionEventDispatcherInvoker, SciChart.Android.Core")]
		bool OnGenericMotionEvent (MotionEvent e);

		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:SciChart.Core.Utility.Touch.IMotionEventDispatcherInvoker, SciChart.Android.Core")]
		bool OnTouchEvent (MotionEvent e);

	}
}
