using System;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Security.Authentication;

namespace Lorlerio.Remoting
{
  [Serializable]
  public class TypeWrapper
  {
    [NonSerialized]
    private Type _type;

    private readonly string _assemblyName;
    private readonly string _typeName;

    public TypeWrapper(Type type)
    {
      _typeName = type.FullName;
      _assemblyName = type.Assembly.FullName;
    }

    public Type type => _type;

    [OnDeserialized]
    private void onDeserialized(StreamingContext context)
    {
      _type = SerialisationBinder.typeFromName(_assemblyName, _typeName);
    }
  }
}
