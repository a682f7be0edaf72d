/*
 * Adapts the Java listener callbacks to C# events. A Java-visible object receives each callback,
 * wraps its values in an EventArgs subclass, and raises the matching handler with the sender that
 * was given at construction.
 */
using System;

namespace SciChart.Charting.Visuals.Axes.ChangeListener
{
	public class CollectionChangedEventArgs : EventArgs
	{
		int propertyId;
		SciChart.Core.Observable.CollectionChangedEventArgs args;

		public CollectionChangedEventArgs (
			int propertyId, SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			this.propertyId = propertyId;
			this.args = args;
		}

		public int PropertyId {
			get { return propertyId; }
		}

		public SciChart.Core.Observable.CollectionChangedEventArgs Args {
			get { return args; }
		}
	}

	public class PropertyChangedEventArgs : EventArgs
	{
		int propertyId;

		public PropertyChangedEventArgs (int propertyId)
		{
			this.propertyId = propertyId;
		}

		public int PropertyId {
			get { return propertyId; }
		}
	}

	/// <summary>
	/// Created through the Java no-argument constructor, and the local reference is handed to this
	/// wrapper; sender is kept only to pass on to handlers.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/changeListener/IChartListenerImplementor")]
	internal sealed class IChartListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener {
		object sender;

		public EventHandler<CollectionChangedEventArgs> OnCollectionChangedHandler;

		public EventHandler<PropertyChangedEventArgs> OnPropertyChangedHandler;

		public IChartListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/changeListener/IChartListenerImplementor", "()V", new global::Android.Runtime.JValue[]{}), 
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Nothing happens when no handler is attached; args is passed through exactly as received.
		/// </summary>
		public void OnCollectionChanged (int propertyId, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			OnCollectionChangedHandler?.Invoke (
				sender, new CollectionChangedEventArgs (propertyId, args));
		}

		public void OnPropertyChanged (int propertyId)
		{
			OnPropertyChangedHandler?.Invoke (
				sender, new PropertyChangedEventArgs (propertyId));
		}

		/// <summary>
		/// True only when neither handler is set; a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IChartListenerImplementor value)
		{
			return value.OnCollectionChangedHandler == null && value.OnPropertyChangedHandler == null;
		}
	}
}
