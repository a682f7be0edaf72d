using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Authentication;
using DispatchQueue = Lorlerio.Dispatch.IDispatchQueue;
using Dispatcher = Lorlerio.Dispatch.Dispatcher;

namespace Lorlerio.Remoting
{
  public class TcpChannel
  {
    private readonly bool _repondToKeepAlives;
    private readonly Dictionary<ulong, TaskCompletionSource<MethodResponse>> _pendingResponses = new Dictionary<ulong, TaskCompletionSource<MethodResponse>>();
    private readonly object _keepAliveLock = new object();
    private readonly Dictionary<string, (object obj, DispatchQueue queue)> _endPoints = new Dictionary<string, (object, DispatchQueue)>();
    private ulong _nextResponseId;
    private TcpClient _client;
    private bool _isConnected;
    private DateTime _lastKeepAlive;
    private readonly object _lock = new object();

    public event EventHandler connected;
    public event EventHandler disconnected;

    public TcpChannel(bool respondToKeepAlives)
    {
      _repondToKeepAlives = respondToKeepAlives;
    }

    public bool isConnected => _isConnected;

    public void registerObject(string endpoint, object obj, DispatchQueue queue)
    {
      lock (_endPoints)
      {
        _endPoints.Add(endpoint, (obj, queue));
      }
    }

    public void unregisterObject(string endpoint)
    {
      lock (_endPoints)
      {
        _endPoints.Remove(endpoint);
      }
    }

    protected DateTime lastKeepAlive
    {
      get
      {
        lock (_keepAliveLock)
        {
          return _lastKeepAlive;
        }
      }
    }

    protected virtual void resetKeepAlive()
    {
      lock (_keepAliveLock)
      {
        _lastKeepAlive = DateTime.Now;
      }
    }

    protected void tripKeepAlive()
    {
      lock (_keepAliveLock)
      {
        _lastKeepAlive = DateTime.MinValue;
      }
    }

    protected bool sendKeepAlive()
    {
      var formatter = new BinaryFormatter() {
        AssemblyFormat = FormatterAssemblyStyle.Simple,
      };
      lock (_lock)
      {
        if (_isConnected)
        {
          formatter.Serialize(_client.GetStream(), new KeepAlive());
          return true;
        }
        return false;
      }
    }

    public MethodResponse doCallMethod(string endpoint, MethodBase method, object[] args)
    {
      var tcs = new TaskCompletionSource<MethodResponse>();
      var formatter = new BinaryFormatter() {
        AssemblyFormat = FormatterAssemblyStyle.Simple,
      };
      lock (_lock)
      {
        if (_isConnected)
        {
          var id = _nextResponseId++;
          var mc = new MethodCall(endpoint, id, method, args);
          formatter.Serialize(_client.GetStream(), mc);
          _pendingResponses.Add(id, tcs);
        }
        else
        {
          throw new SocketException(10057); // ENOTCONN
        }
      }
      return tcs.Task.GetAwaiter().GetResult();
    }

    protected void receive(TcpClient client)
    {
      _client = client;
      _isConnected = true;
      connected?.Invoke(this, EventArgs.Empty);

      try
      {
        for (;;)
        {
          var formatter = new BinaryFormatter() {
            AssemblyFormat = FormatterAssemblyStyle.Simple,
            Binder = new SerialisationBinder(),
          };
          var br = formatter.Deserialize(_client.GetStream());
          var mc = br as MethodCall;
          if (mc != null)
          {
            (object obj, DispatchQueue queue) endPoint;
            lock (_endPoints)
            {
              _endPoints.TryGetValue(mc.endpoint, out endPoint);
            }
            if (endPoint.obj != null)
            {
              endPoint.queue.post(() =>
              {
                MethodResponse mr;
                try
                {
                  var ret = mc.method.Invoke(endPoint.obj, mc.args);
                  mr = new MethodResponse(mc.id, ret);
                }
                catch (Exception ex)
                {
                  mr = new MethodResponse(mc.id, ex);
                }
                Dispatcher.backgroundQueue.post(() =>
                {
                  lock (_lock)
                  {
                    try
                    {
                      formatter.Serialize(_client.GetStream(), mr);
                    }
                    catch
                    {
                    }
                  }
                });
              });
            }
            else
            {
              Dispatcher.backgroundQueue.post(() =>
              {
                var mr = new MethodResponse(mc.id, new Exception("Remote endpoint not found"));
                lock (_lock)
                {
                  formatter.Serialize(_client.GetStream(), mr);
                }
              });
            }

            resetKeepAlive();
          }
          else
          {
            var mr = br as MethodResponse;
            if (mr != null)
            {
              lock (_lock)
              {
                TaskCompletionSource<MethodResponse> tcs;
                if (_pendingResponses.TryGetValue(mr.id, out tcs))
                {
                  if (mr.exception != null)
                  {
                    tcs.SetException(new RemotingException("An exception occured during the remote method call", mr.exception));
                  }
                  else
                  {
                    tcs.SetResult(mr);
                  }
                  _pendingResponses.Remove(mr.id);
                }
              }
              resetKeepAlive();
            }
            else if (br is KeepAlive)
            {
              if (_repondToKeepAlives)
              {
                Dispatcher.backgroundQueue.post(() =>
                {
                  sendKeepAlive();
                });
              }
              resetKeepAlive();
            }
          }
        }
      }
      finally
      {
        lock (_lock)
        {
          _client.Close();
          tripKeepAlive();
          foreach (var tcs in _pendingResponses.Values)
          {
            tcs.SetCanceled();
          }
          _pendingResponses.Clear();
          _isConnected = false;
          disconnected?.Invoke(this, EventArgs.Empty);
        }
      }
    }
  }
}
