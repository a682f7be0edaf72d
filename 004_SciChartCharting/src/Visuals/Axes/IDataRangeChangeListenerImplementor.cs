/*
 * Turns Java data-range callbacks into a .NET event. The Java-visible implementor keeps the sender
 * given at construction, and each OnDataRangeChanged call wraps the axis in
 * DataRangeChangeEventArgs and raises Handler.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	public class DataRangeChangeEventArgs: EventArgs
	{
		IAxisCore axis;

		public DataRangeChangeEventArgs(IAxisCore axis)
		{
			this.axis = axis;
		}

		public IAxisCore Axis
		{
			get
			{
				return axis;
			}
		}
	}
	
	[Register ("mono/com/scichart/charting/visuals/axes/DataRangeChangeListenerImplementor")]
	internal sealed class IDataRangeChangeListenerImplementor : Java.Lang.Object, IDataRangeChangeListener
	{
		object sender;

		public System.EventHandler<DataRangeChangeEventArgs> Handler;
		
		public IDataRangeChangeListenerImplementor (object sender) : base (
			Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/axes/DataRangeChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The base constructor only starts creating the Java instance, so it must be finished
			// on the new handle before the object is used.
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnDataRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis)
		{
			// Copying to a local keeps an unsubscribe between the null check and the call from
			// causing a null invoke.
			var h = Handler;
			
			if (h != null)
				h(sender, new DataRangeChangeEventArgs(axis));
		}

		internal static bool __IsEmpty (IDataRangeChangeListenerImplementor value)
		{
			// Reports true once every handler has been removed.
			return value.Handler == null;
		}
	}
}
