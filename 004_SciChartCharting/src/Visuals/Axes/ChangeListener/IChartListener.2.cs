/*
 * Declares the .NET bindings for two Java change-listener interfaces in the chart's
 * change-listener package. IChartListener receives property and collection change notifications,
 * each tagged with an integer property id. IChartListenerService is itself an IChartListener and
 * also accepts other listeners through add and remove calls. Every member carries a Register
 * attribute that maps it to a Java method name and JNI signature, and names the Invoker type that
 * handles calls coming back from Java.
 */
using Android.Runtime;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals.Axes.ChangeListener
{
    [Register("com/scichart/charting/visuals/changeListener/IChartListener", "", "SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerInvoker")]
    public interface IChartListener : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V" takes
        /// a Java int and the event args and returns void. The int is the same kind of property id
        /// that OnPropertyChanged receives.
        /// </summary>
        [Register("onCollectionChanged", "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerInvoker, SciChart.Android.Charting")]
        void OnCollectionChanged (int propertyId, CollectionChangedEventArgs args);
        [Register("onPropertyChanged", "(I)V", "GetOnPropertyChanged_IHandler:SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerInvoker, SciChart.Android.Charting")]
        void OnPropertyChanged (int propertyId);
    }

    /// <summary>
    /// Because this interface extends IChartListener, a service can itself be passed to another
    /// service's AddListener.
    /// </summary>
    [Register("com/scichart/charting/visuals/changeListener/IChartListenerService", "", "SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerServiceInvoker")]
    public interface IChartListenerService : IChartListener, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("addListener", "(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V", "GetAddListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler:SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerServiceInvoker, SciChart.Android.Charting")]
        void AddListener (SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener listener);
        /// <summary>
        /// The removal call takes the same IChartListener type that AddListener takes.
        /// </summary>
        [Register("removeListener", "(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V", "GetRemoveListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler:SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerServiceInvoker, SciChart.Android.Charting")]
        void RemoveListener (SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener listener);
    }
}
