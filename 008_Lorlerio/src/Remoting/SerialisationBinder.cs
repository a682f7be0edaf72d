using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Security.Authentication;
using DispatchQueue = Lorlerio.Dispatch.IDispatchQueue;
using Dispatcher = Lorlerio.Dispatch.Dispatcher;

namespace Lorlerio.Remoting
{
  public class SerialisationBinder : SerializationBinder
  {
    private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>();

    /// <summary>
    /// The method that will be called when deserializing
    /// a .NET object, we will return the right object to
    /// The deserializator.
    /// </summary>
    /// <param name="assemblyName">Name of the assembly.</param>
    /// <param name="typeName">Name of the type.</param>
    /// <returns>The type of the object the formatter
    /// creates a new instance of.</returns>
    public override Type BindToType(string assemblyName, string typeName)
    {
      return typeFromName(assemblyName, typeName);
    }

    public static Type typeFromName(string assemblyName, string typeName)
    {
      Type type;
      string name = assemblyName + "." + typeName;
      lock (_types)
      {
        if (_types.TryGetValue(name, out type))
        {
          return type;
        }

        // Handle parameterised types
        var tickIdx = typeName.IndexOf('`') + 1;
        if (tickIdx != 0)
        {
          var bra = typeName.IndexOf('[', tickIdx + 1);
          var count = int.Parse(typeName.Substring(tickIdx, bra - tickIdx));
          var newName = typeName.Substring(0, bra += 1);
          for (int i = 0; i < count; ++i)
          {
            var aq = bra + 1;
            var comma = typeName.IndexOf(',', aq);
            var paramTypeName = typeName.Substring(aq, comma - aq);
            var ket = comma + 2;
            var braket = typeName.IndexOf(']', ket);
            var paramType = typeFromName(typeName.Substring(ket, braket - ket), paramTypeName);
            if (i > 0) newName += ",";
            newName += "[" + paramType.FullName + ", " + paramType.Assembly.FullName + "]";
            bra = braket + 2;
          }
          newName += "]";
          typeName = newName;
        }

        Assembly assembly;
        try
        {
          assembly = Assembly.Load(assemblyName);
        }
        catch (FileNotFoundException)
        {
          if (assemblyName.StartsWith("System.Private.CoreLib"))
          {
            // .net framework compatibility
            assembly = Assembly.Load("mscorlib");
          }
          else if (assemblyName.StartsWith("mscorlib"))
          {
            // .net core compatibility
            assembly = Assembly.Load("System.Private.CoreLib");
          }
          else
          {
            // Default to searching entry assembly
            assembly = Assembly.GetEntryAssembly();
          }
        }
        type = assembly.GetType(typeName);
        _types.TryAdd(name, type);
        return type;
      }
    }
  }
}
