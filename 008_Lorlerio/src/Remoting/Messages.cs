using System;
using System.Linq;
using System.Reflection;

namespace Lorlerio.Remoting
{
  /// <summary>
  /// A call of a method on the object registered at an endpoint of the other side of a channel.
  /// A MethodBase does not serialise, so the call carries the declaring type, the name and the
  /// parameter types, and the method is looked up again where it is received.
  /// </summary>
  [Serializable]
  public class MethodCall
  {
    public readonly string endpoint;
    public readonly ulong id;
    public readonly object[] args;

    private readonly TypeWrapper _declaringType;
    private readonly string _name;
    private readonly TypeWrapper[] _parameterTypes;

    [NonSerialized]
    private MethodBase _method;

    public MethodCall(string endpoint, ulong id, MethodBase method, object[] args)
    {
      this.endpoint = endpoint;
      this.id = id;
      this.args = args;
      _method = method;
      _declaringType = new TypeWrapper(method.DeclaringType);
      _name = method.Name;
      _parameterTypes = method.GetParameters().Select(p => new TypeWrapper(p.ParameterType)).ToArray();
    }

    /// <summary>
    /// The method to call, found again by type, name and parameter types after deserialisation.
    /// </summary>
    public MethodBase method
    {
      get
      {
        if (_method == null)
        {
          var types = _parameterTypes.Select(t => t.type).ToArray();
          var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
          _method = _declaringType.type?.GetMethod(_name, flags, null, types, null);
          if (_method == null)
          {
            throw new MissingMethodException(_declaringType.type?.FullName ?? "?", _name);
          }
        }
        return _method;
      }
    }
  }

  /// <summary>
  /// The answer to the MethodCall with the same id: the value the method returned, or the exception
  /// it threw.
  /// </summary>
  [Serializable]
  public class MethodResponse
  {
    public readonly ulong id;
    public readonly object returnValue;
    public readonly Exception exception;

    public MethodResponse(ulong id, object ret)
    {
      this.id = id;
      returnValue = ret;
    }

    public MethodResponse(ulong id, Exception ex)
    {
      this.id = id;
      exception = ex;
    }
  }

  /// <summary>
  /// Sent while a channel is idle, so each side knows the other is still there.
  /// </summary>
  [Serializable]
  public class KeepAlive
  {
  }
}
