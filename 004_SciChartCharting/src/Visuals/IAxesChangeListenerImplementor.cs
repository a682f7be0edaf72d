/*
 * Turns the Java axes-change listener callbacks into .NET events. A Java peer object is created
 * for this class, and when Java calls one of the four listener methods, it forwards to the
 * matching handler field, passing the stored sender. The collection-change callbacks wrap their
 * Java argument in an X- or Y-specific EventArgs, while the drastic-change callbacks pass an empty
 * EventArgs. __IsEmpty tells whether any handler remains attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals {
	[Register("mono/com/scichart/charting/visuals/IAxesChangeListenerImplementor")]
	internal sealed class IAxesChangeListenerImplementor :
		global::Java.Lang.Object,
		global::SciChart.Charting.Visuals.IAxesChangeListener {
		/// <summary>
		/// Passed as the sender to every handler; set once in the constructor and never changed.
		/// </summary>
		object sender;

		public IAxesChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/IAxesChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the handle reserved by StartCreateInstance,
			// so the Java peer exists before any callback can arrive.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<XAxesCollectionChangedEventArgs>? OnXAxesCollectionChangedHandler = null;
		public EventHandler? OnXAxesDrasticallyChangedHandler = null;
		public EventHandler<YAxesCollectionChangedEventArgs>? OnYAxesCollectionChangedHandler = null;
		public EventHandler? OnYAxesDrasticallyChangedHandler = null;
		public void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			// Reading the field into a local keeps the null check and the call on the same
			// delegate even if the field is reassigned in between.
			EventHandler<XAxesCollectionChangedEventArgs> handler = this.OnXAxesCollectionChangedHandler;
			if (handler != null)
				handler (this.sender, new XAxesCollectionChangedEventArgs (args));
		}
		
		public void OnXAxesDrasticallyChanged ()
		{
			EventHandler handler = this.OnXAxesDrasticallyChangedHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}
		
		public void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			EventHandler<YAxesCollectionChangedEventArgs> handler = this.OnYAxesCollectionChangedHandler;
			if (handler != null)
				handler (this.sender, new YAxesCollectionChangedEventArgs (args));
		}
		
		public void OnYAxesDrasticallyChanged ()
		{
			EventHandler handler = this.OnYAxesDrasticallyChangedHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}
		
		internal static bool __IsEmpty (IAxesChangeListenerImplementor value)
		{
			// True only when all four handler fields are null.
			return value.OnXAxesCollectionChangedHandler == null && value.OnXAxesDrasticallyChangedHandler == null && value.OnYAxesCollectionChangedHandler == null && value.OnYAxesDrasticallyChangedHandler == null;
		}
	}
}
