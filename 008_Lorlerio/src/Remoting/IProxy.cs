/*
 * Routes a reflected method call and its arguments to one handler.
 */
using System.Reflection;

namespace Lorlerio.Remoting
{
    public interface IProxy
    {
        object callMethod(MethodBase method, object[] args);
    }
}
