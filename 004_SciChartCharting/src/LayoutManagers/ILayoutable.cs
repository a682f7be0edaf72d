/*
 * Declares the managed view of a Java interface that exposes layout width, height and rectangle as
 * read-only values. It also has one method that takes four int bounds.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;

namespace SciChart.Charting.LayoutManagers
{
    [Register("com/scichart/charting/layoutManagers/ILayoutable", "", "SciChart.Charting.LayoutManagers.ILayoutableInvoker")]
    public interface ILayoutable : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Only the getter is bound, so each property is read-only here. The Register attribute
		/// sits on the get accessor and maps it to the Java getter.
		/// </summary>
		int LayoutHeight {
			[Register("getLayoutHeight", "()I", "GetGetLayoutHeightHandler:SciChart.Charting.LayoutManagers.ILayoutableInvoker, SciChart.Android.Charting")]
			get;
		}

		Rect LayoutRect {
			// The Java getter returns an android.graphics.Rect, which is exposed as
			// Android.Graphics.Rect.
			[Register("getLayoutRect", "()Landroid/graphics/Rect;", "GetGetLayoutRectHandler:SciChart.Charting.LayoutManagers.ILayoutableInvoker, SciChart.Android.Charting")]
			get;
		}

		int LayoutWidth {
			[Register("getLayoutWidth", "()I", "GetGetLayoutWidthHandler:SciChart.Charting.LayoutManagers.ILayoutableInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <summary>
		/// The four ints follow the order left, top, right, bottom, as "(IIII)V" shows.
		/// </summary>
		[Register("layoutArea", "(IIII)V", "GetLayoutArea_IIIIHandler:SciChart.Charting.LayoutManagers.ILayoutableInvoker, SciChart.Android.Charting")]
		void LayoutArea(int left, int top, int right, int bottom);
	}
}
