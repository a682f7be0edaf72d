/*
 * Callback contract with one void method that receives the IStrategyManager itself, so a handler
 * can read its CurrentCoordinateSystem; the Register attribute binds it to the Java
 * onStrategyManagerChanged.
 */
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.StrategyManager;

[Register("com/scichart/charting/strategyManager/IStrategyManagerListener", "", "SciChart.Charting.StrategyManager.IStrategyManagerListenerInvoker")]
public partial interface IStrategyManagerListener : IJavaObject
{

	[Register("onStrategyManagerChanged", "(Lcom/scichart/charting/strategyManager/IStrategyManager;)V", "GetOnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_Handler:SciChart.Charting.StrategyManager.IStrategyManagerListenerInvoker, SciChart.Android.Charting")]
	void OnStrategyManagerChanged(IStrategyManager manager);
}
