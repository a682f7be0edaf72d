using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendableWithLock']"
	[Register("com/scichart/core/framework/ISuspendableWithLock", "", "SciChart.Core.Framework.ISuspendableWithLockInvoker")]
	public partial interface ISuspendableWithLock : global::SciChart.Core.Framework.ISuspendable {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendableWithLock']/method[@name='getLock' and count(parameter)=0]"
			global::Java.Util.Concurrent.Locks.IReadWriteLock Lock { [Register ("getLock", "()Ljava/util/concurrent/locks/ReadWriteLock;", "GetGetLockHandler:SciChart.Core.Framework.ISuspendableWithLockInvoker, SciChart.Android.Core")] get; }

	}
}
