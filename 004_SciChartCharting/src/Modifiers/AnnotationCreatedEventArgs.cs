/*
 * Carries the annotation reported by an annotation-created callback to .NET event handlers,
 * exposing it read-only after construction.
 */
using System;
using Java.Lang;
using SciChart.Charting.Visuals.Annotations;

namespace SciChart.Charting.Modifiers
{
	public class AnnotationCreatedEventArgs : EventArgs
	{
		IAnnotation newAnnotation;

		public AnnotationCreatedEventArgs (IAnnotation newAnnotation)
		{
			this.newAnnotation = newAnnotation;
		}

		public IAnnotation NewAnnotation {
			get { return newAnnotation; }
		}
	}
}
