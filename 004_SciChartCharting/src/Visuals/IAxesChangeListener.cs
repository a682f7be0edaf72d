/*
 * Declares Java callbacks for changes to X and Y axis collections, as two symmetric pairs. Each
 * pair has a detailed callback carrying CollectionChangedEventArgs and a no-argument "drastically
 * changed" callback. A listener handling the latter receives no details of what changed.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	[Register ("com/scichart/charting/visuals/IAxesChangeListener", "", "SciChart.Charting.Visuals.IAxesChangeListenerInvoker")]
	public interface IAxesChangeListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The argument type is the Java-side CollectionChangedEventArgs from
		/// SciChart.Core.Observable, not the .NET NotifyCollectionChangedEventArgs.
		/// </summary>
		[Register ("onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.IAxesChangeListenerInvoker, SciChart.Android.Charting")]
		void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args);

		/// <summary>
		/// "()V" means no arguments and no result, so the implementer must read the axes collection
		/// itself if it needs the new contents.
		/// </summary>
		[Register ("onXAxesDrasticallyChanged", "()V", "GetOnXAxesDrasticallyChangedHandler:SciChart.Charting.Visuals.IAxesChangeListenerInvoker, SciChart.Android.Charting")]
		void OnXAxesDrasticallyChanged ();

		[Register ("onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.IAxesChangeListenerInvoker, SciChart.Android.Charting")]
		void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args);

		[Register ("onYAxesDrasticallyChanged", "()V", "GetOnYAxesDrasticallyChangedHandler:SciChart.Charting.Visuals.IAxesChangeListenerInvoker, SciChart.Android.Charting")]
		void OnYAxesDrasticallyChanged ();

	}
}
