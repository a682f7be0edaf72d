using System;
using System.Threading.Tasks;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Linq;
using System.Security.Authentication;

namespace Lorlerio.Remoting
{
  public class TcpClientChannel : TcpChannel
  {
    private static readonly TimeSpan KEEP_ALIVE_INTERVAL = TimeSpan.FromSeconds(1);
    private static readonly TimeSpan KEEP_ALIVE_TIMEOUT = TimeSpan.FromSeconds(10);
    private readonly string _ipAddress;
    private readonly int _port;
    private TcpClient _client = new TcpClient();
    private Task _clientTask;
    private bool _connecting;
    private readonly object _lock = new object();

    public TcpClientChannel(string ipAddress, int port) : base(false)
    {
      _ipAddress = ipAddress;
      _port = port;
    }

    public void connect()
    {
      lock (_lock)
      {
        while (!_connecting && _clientTask != null && !_clientTask.IsCompleted)
        {
          Monitor.Wait(_lock, TimeSpan.FromSeconds(1));
        }
        if (!_connecting)
        {
          try
          {
            _clientTask?.Wait();
          }
          catch
          {
          }
          _connecting = true;
          Log.d(this, "Connecting to remote object ...");
          _client = new TcpClient();
          _clientTask = new Task(() =>
          {
            var stop = false;
            while (!stop)
            {
              Exception error = null;
              try
              {
                if (_client.ConnectAsync(_ipAddress, _port).Wait(TimeSpan.FromSeconds(1)))
                {
                  Log.d(this, "Connected to remote object - starting keep-alive task");
                  _client.ReceiveTimeout = (int)KEEP_ALIVE_TIMEOUT.TotalMilliseconds;
                  new Task(async () =>
                  {
                    for (;;)
                    {
                      await Task.Delay(KEEP_ALIVE_INTERVAL);
                      if (DateTime.Now - lastKeepAlive > KEEP_ALIVE_INTERVAL)
                      {
                        try
                        {
                          if (!sendKeepAlive())
                          {
                            Log.d(this, "Stopping sending keep-alives as disconnected");
                            break;
                          }
                        }
                        catch (Exception ex)
                        {
                          Log.e(this, "Failed to send keep-alive", ex);
                        }
                      }
                    }
                  }, TaskCreationOptions.LongRunning).Start();
                  receive(_client);
                }
              }
              catch (AggregateException ex1)
              {
                var inner = ex1.InnerException;
                if (inner is SocketException ex2 &&
                    (ex2.SocketErrorCode == SocketError.ConnectionRefused ||
                     ex2.SocketErrorCode == SocketError.NetworkUnreachable))
                {
                  Thread.Sleep(TimeSpan.FromSeconds(1));
                }
                else
                {
                  error = inner;
                }
              }
              catch (Exception ex)
              {
                error = ex;
              }
              finally
              {
                _client.Dispose();
              }

              lock (_lock)
              {
                if (!_connecting)
                {
                  Log.d(this, "Disconnected from remote object");
                  stop = true;
                }
                else
                {
                  if (error != null)
                  {
                    Log.e(this, "The connection to the remove object has failed - reconnecting", error);
                  }
                  _client = new TcpClient();
                }
              }
            }
          }, TaskCreationOptions.LongRunning);
          _clientTask.Start();
        }
      }
    }

    public void disconnect()
    {
      lock (_lock)
      {
        if (_connecting)
        {
          _connecting = false;
          try
          {
            _client.Close();
          }
          catch
          {
          }
        }
      }
    }
  }
}
