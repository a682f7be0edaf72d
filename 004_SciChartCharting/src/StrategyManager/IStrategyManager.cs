/*
 * Read-only view of a Java strategy manager that exposes only the CoordinateSystem currently in
 * effect; IStrategyManagerListener.OnStrategyManagerChanged receives an instance of this
 * interface.
 */
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.StrategyManager;

[Register("com/scichart/charting/strategyManager/IStrategyManager", "", "SciChart.Charting.StrategyManager.IStrategyManagerInvoker")]
public partial interface IStrategyManager : IJavaObject
{
	CoordinateSystem CurrentCoordinateSystem { [Register("getCurrentCoordinateSystem", "()Lcom/scichart/charting/strategyManager/CoordinateSystem;", "GetGetCurrentCoordinateSystemHandler:SciChart.Charting.StrategyManager.IStrategyManagerInvoker, SciChart.Android.Charting")] get; }
}
