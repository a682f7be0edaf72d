/*
 * A Java-side listener backed by managed delegates. When Java calls one of its three callbacks,
 * the matching handler field is invoked with the sender given at construction, and the Java
 * collection-change args are wrapped in the matching managed EventArgs type.
 */
using System;
using Android.Runtime;
using SciChart.Core.Observable;
using JavaObject = Java.Lang.Object;

namespace SciChart.Charting.Visuals
{
	[Register("mono/com/scichart/charting/visuals/IRenderableSeriesChangeListenerImplementor", 
		DoNotGenerateAcw = false)]
	internal sealed class IRenderableSeriesChangeListenerImplementor : JavaObject, IRenderableSeriesChangeListener
	{
		private readonly object sender;

		public EventHandler<RenderableSeriesCollectionChangedEventArgs>? OnRenderableSeriesCollectionChangedHandler;
		public EventHandler? OnRenderableSeriesDrasticallyChangedHandler;
		public EventHandler<SelectedSeriesCollectionChangedEventArgs>? OnSelectedSeriesCollectionChangedHandler;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor in two steps,
		/// StartCreateInstance and then FinishCreateInstance on Handle; TransferLocalRef gives the
		/// base ownership of the local reference from the first step.
		/// </summary>
		public IRenderableSeriesChangeListenerImplementor(object sender) : base(
			JNIEnv.StartCreateInstance("mono/com/scichart/charting/visuals/IRenderableSeriesChangeListenerImplementor",
				"()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance(Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Does nothing when no handler is attached; a null args is wrapped as it is rather than
		/// rejected.
		/// </summary>
		public void OnRenderableSeriesCollectionChanged(CollectionChangedEventArgs? args)
		{
			if (OnRenderableSeriesCollectionChangedHandler != null)
			{
				OnRenderableSeriesCollectionChangedHandler(sender, new RenderableSeriesCollectionChangedEventArgs(args));
			}
		}

		/// <summary>
		/// Raises the handler with a fresh empty EventArgs, since this callback carries no data.
		/// </summary>
		public void OnRenderableSeriesDrasticallyChanged()
		{
			if (OnRenderableSeriesDrasticallyChangedHandler != null)
			{
				OnRenderableSeriesDrasticallyChangedHandler(sender, new EventArgs());
			}
		}

		public void OnSelectedSeriesCollectionChanged(CollectionChangedEventArgs? args)
		{
			if (OnSelectedSeriesCollectionChangedHandler != null)
			{
				OnSelectedSeriesCollectionChangedHandler(sender, new SelectedSeriesCollectionChangedEventArgs(args));
			}
		}

		/// <summary>
		/// True only when all three handler fields are null, so that no callback on this listener
		/// would do anything.
		/// </summary>
		internal static bool __IsEmpty(IRenderableSeriesChangeListenerImplementor value)
		{
			return value.OnRenderableSeriesCollectionChangedHandler == null &&
			       value.OnRenderableSeriesDrasticallyChangedHandler == null &&
			       value.OnSelectedSeriesCollectionChangedHandler == null;
		}
	}
}
