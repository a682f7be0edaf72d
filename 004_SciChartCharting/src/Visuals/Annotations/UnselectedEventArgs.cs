/*
 * Carries the annotation that was unselected to handlers of the unselected callback; it is
 * read-only after construction.
 */
using System;
using SciChart.Charting.Visuals.Annotations;

namespace SciChart.Charting.Visuals.Annotations
{
	public class UnselectedEventArgs : EventArgs
	{
		private IAnnotation annotation;

		public UnselectedEventArgs(IAnnotation annotation) {
			this.annotation = annotation;
		}
		public IAnnotation Annotation {
			get {
				return annotation;
			}
		}
	}
}
