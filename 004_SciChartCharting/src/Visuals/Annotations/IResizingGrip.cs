/*
 * Declares the managed view of a Java grip that can draw itself on a canvas at a point and can
 * report whether a touch point hits it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IResizingGrip", "", "SciChart.Charting.Visuals.Annotations.IResizingGripInvoker")]
	public interface IResizingGrip : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature (FFFF)Z takes four floats, a hit point and the drawn coordinates, and
		/// returns a boolean.
		/// </summary>
		[Register ("isHit", "(FFFF)Z", "GetIsHit_FFFFHandler:SciChart.Charting.Visuals.Annotations.IResizingGripInvoker, SciChart.Android.Charting")]
		bool IsHit (float xHitPoint, float yHitPoint, float xDrawnCoord, float yDrawnCoord);

		/// <summary>
		/// The method takes a canvas and two float coordinates to draw at, and returns void.
		/// </summary>
		[Register ("onDraw", "(Landroid/graphics/Canvas;FF)V", "GetOnDraw_Landroid_graphics_Canvas_FFHandler:SciChart.Charting.Visuals.Annotations.IResizingGripInvoker, SciChart.Android.Charting")]
		void OnDraw (global::Android.Graphics.Canvas canvas, float x, float y);
	}
}
