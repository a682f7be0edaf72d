/*
 * Carries the annotation that became selected to handlers of the selected callback; the annotation
 * is fixed at construction.
 */
using System;
using SciChart.Charting.Visuals.Annotations;

namespace SciChart.Charting.Visuals.Annotations
{
	public class SelectedEventArgs : EventArgs
	{
		private IAnnotation annotation;

		public SelectedEventArgs(IAnnotation annotation) {
			this.annotation = annotation;
		}
		public IAnnotation Annotation {
			get {
				return annotation;
			}
		}
	}
}
