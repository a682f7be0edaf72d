/*
 * Builds a task dispatch system whose main queue is an XfTaskMainDispatchQueue named "Main".
 */
using Lorlerio.Dispatch;

namespace Lorlerio.Xf.Dispatch
{
    public class XfTaskDispatchSystem : TaskDispatchSystem
    {
        public XfTaskDispatchSystem() : base(new XfTaskMainDispatchQueue("Main"))
        {
        }
    }
}
