using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']"
	[Register("com/scichart/core/framework/ISuspendable", "", "SciChart.Core.Framework.ISuspendableInvoker")]
	public partial interface ISuspendable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='getIsSuspended' and count(parameter)=0]"
			bool IsSuspended { [Register ("getIsSuspended", "()Z", "GetGetIsSuspendedHandler:SciChart.Core.Framework.ISuspendableInvoker, SciChart.Android.Core")] get; }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='getUpdateSuspenderCount' and count(parameter)=0]"
			global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount { [Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "GetGetUpdateSuspenderCountHandler:SciChart.Core.Framework.ISuspendableInvoker, SciChart.Android.Core")] get; }
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='decrementSuspend' and count(parameter)=0]"
		[Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler:SciChart.Core.Framework.ISuspendableInvoker, SciChart.Android.Core")]
		 void DecrementSuspend ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='resumeUpdates' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IUpdateSuspender']]"
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler:SciChart.Core.Framework.ISuspendableInvoker, SciChart.Android.Core")]
		 void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender @suspender);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='suspendUpdates' and count(parameter)=0]"
		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "GetSuspendUpdatesHandler:SciChart.Core.Framework.ISuspendableInvoker, SciChart.Android.Core")]
		 global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ();
	}
}
