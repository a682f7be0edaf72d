namespace SciChart.Core.Observable
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.observable']/interface[@name='ICollectionObserver']"
	[global::Android.Runtime.Register ("com/scichart/core/observable/ICollectionObserver", "", "SciChart.Core.Observable.ICollectionObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public interface ICollectionObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.observable']/interface[@name='ICollectionObserver']/method[@name='onCollectionChanged' and count(parameter)=2 and parameter[1][@type='com.scichart.core.observable.ObservableCollection&lt;T&gt;'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[global::Android.Runtime.Register ("onCollectionChanged", "(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Core.Observable.ICollectionObserverInvoker, SciChart.Android.Core")]
		void OnCollectionChanged (global::SciChart.Core.Observable.ObservableCollection collection, global::SciChart.Core.Observable.CollectionChangedEventArgs args);

	}
}
