using Android.Runtime;
using Java.Lang;
using SciChart.Charting.Visuals.Axes;
using SciChart.Data.Model;
using System;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// Represents the EventArgs of the VisibleRangeChanged event
	/// </summary>
	public class VisibleRangeChangeEventArgs : global::System.EventArgs {

		/// <summary>
		/// These fields are set only in the constructor and are exposed read-only. The references
		/// are stored exactly as passed in.
		/// </summary>
		IAxisCore axis;
		IRange oldRange;
		IRange newRange;
		bool isAnimating;
	
		public VisibleRangeChangeEventArgs (IAxisCore axis, IRange oldRange, IRange newRange, bool isAnimating)
		{
			this.axis = axis;
			
			this.oldRange = oldRange;
			this.newRange = newRange;
			this.isAnimating = isAnimating;
		}

		/// <summary>
		/// Gets a reference to the <see cref="T:SciChart.Charting.Visuals.Axes.IAxisCore" />. Object is Java.Interop.JavaObject and has the native boundaries of SciChart.Charting.Visuals.Axes.IAxisCore</summary>
		public IAxisCore Axis {
			get { return axis; }
		}

		/// <summary>
		/// Gets a reference to the oldRange
		/// </summary>
		public IRange OldRange {
			get { return oldRange; }
		}

		/// <summary>
		/// Gets a reference to the newRange
		/// </summary>
		public IRange NewRange {
			get { return newRange; }
		}

		/// <summary>
		/// Gets if change was triggered during animation, for example zooming
		/// </summary>
		public bool IsAnimating {
			get { return isAnimating; }
		}
	}
}
