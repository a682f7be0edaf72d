/*
 * Declares the read-only view of a heatmap series whose X and Y values are described by a start
 * and a step, with the Z values held in one flat ISciList. The index methods convert between a
 * two-part position and a single index: GetZIndex takes an (xIndex, yIndex) pair and returns one
 * int, while GetXIndex and GetYIndex each take a zIndex. The value getters return Java.Lang.Object
 * because the Comparable type parameters are erased on the Java side. Writers such as SetStartX,
 * UpdateZAt and UpdateZValues live on IUniformHeatmapDataSeries, which extends this interface, so
 * code holding only this type cannot change the grid.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']"
	[Register ("com/scichart/charting/model/dataSeries/IUniformHeatmapDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"TX extends java.lang.Comparable<TX>",
		"TY extends java.lang.Comparable<TY>",
		"TZ extends java.lang.Comparable<TZ>"
	})]
	public partial interface IUniformHeatmapDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Charting.Model.DataSeries.IDataSeriesCore, global::SciChart.Core.Framework.ISuspendable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDataDistributionProvider
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getXIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getXIndex", "(I)I", "GetGetXIndex_IHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		int GetXIndex (int zIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getXValueAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getXValueAt", "(I)Ljava/lang/Comparable;", "GetGetXValueAt_IHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		global::Java.Lang.Object GetXValueAt (int xIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getYIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getYIndex", "(I)I", "GetGetYIndex_IHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		int GetYIndex (int zIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getYValueAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getYValueAt", "(I)Ljava/lang/Comparable;", "GetGetYValueAt_IHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		global::Java.Lang.Object GetYValueAt (int yIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getZIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getZIndex", "(II)I", "GetGetZIndex_IIHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		int GetZIndex (int xIndex, int yIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getZValueAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getZValueAt", "(II)Ljava/lang/Comparable;", "GetGetZValueAt_IIHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		global::Java.Lang.Object GetZValueAt (int xIndex, int yIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getStartX' and count(parameter)=0]"
		Java.Lang.Object StartX {
			// The Java getter is declared to return Comparable, but the C# property is typed
			// Java.Lang.Object. Callers must therefore convert the result to the concrete X type
			// themselves. SetStartX on IUniformHeatmapDataSeries is the matching writer.
			[Register ("getStartX", "()Ljava/lang/Comparable;", "GetGetStartXHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getStartY' and count(parameter)=0]"
		Java.Lang.Object StartY {
			// This is the Y counterpart of StartX, with the same Object return type. SetStartY on
			// IUniformHeatmapDataSeries writes it.
			[Register ("getStartY", "()Ljava/lang/Comparable;", "GetGetStartYHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getStepX' and count(parameter)=0]"
		Java.Lang.Object StepX {
			// Like StartX, this returns an untyped Java object, so its numeric type depends on the
			// implementation's TX. SetStepX on IUniformHeatmapDataSeries writes it.
			[Register ("getStepX", "()Ljava/lang/Comparable;", "GetGetStepXHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getStepY' and count(parameter)=0]"
		Java.Lang.Object StepY {
			// This is the Y counterpart of StepX. SetStepY on IUniformHeatmapDataSeries writes it.
			[Register ("getStepY", "()Ljava/lang/Comparable;", "GetGetStepYHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getXSize' and count(parameter)=0]"
		int XSize {
			// The signature "()I" returns a Java int, which maps straight to a C# int with no
			// object wrapping. Because the result needs no cast, it differs from the start and
			// step getters above.
			[Register ("getXSize", "()I", "GetGetXSizeHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getYSize' and count(parameter)=0]"
		int YSize {
			// This is the Y counterpart of XSize and is marshalled the same way, as a plain int.
			[Register ("getYSize", "()I", "GetGetYSizeHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getZValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList ZValues {
			// The Z values are exposed as a single flat list rather than a nested one, so a
			// two-part position has to be turned into one list index. GetZIndex does that
			// conversion. The UpdateZValues and UpdateZAt overloads on IUniformHeatmapDataSeries
			// are the writing side.
			[Register ("getZValues", "()Lcom/scichart/data/model/ISciList;", "GetGetZValuesHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}

	}
}
