using System;
using System.IO;
using System.Threading.Tasks;
using System.Net.Sockets;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Threading;
using System.Linq;
using System.Security.Authentication;

namespace Lorlerio.Remoting
{
  public class TcpServerChannel : TcpChannel
  {
    private static readonly TimeSpan KEEP_ALIVE_TIME = TimeSpan.FromSeconds(20);
    private readonly int _port;
    private readonly TcpListener _tcp;
    private Task _listeningTask;
    private bool _listening;
    private TcpClient _client;
    private Task _clientTask;
    private readonly object _lock = new object();

    public event EventHandler addressInUse;

    public TcpServerChannel(int port) : base(true)
    {
      _port = port;
      _tcp = new TcpListener(IPAddress.Any, port);
    }

    public void listen()
    {
      lock (_lock)
      {
        while (!_listening && _listeningTask != null && !_listeningTask.IsCompleted)
        {
          Monitor.Wait(_lock, TimeSpan.FromSeconds(1));
        }
        if (!_listening)
        {
          try
          {
            _listeningTask?.Wait();
          }
          catch
          {
          }
          _listening = true;
          Log.d(this, $"Listenting for remote clents on port {_port}");
          _listeningTask = new Task(() =>
          {
            Thread.CurrentThread.Name = $"TcpServerChannel:{_port}";
            var stop = false;
            while(!stop)
            {
              try
              {
                _tcp.Start(1);
                var result = _tcp.AcceptTcpClientAsync();
                if (result.Wait(TimeSpan.FromSeconds(5)))
                {
                  _tcp.Stop();
                  bool accept;
                  lock (_lock)
                  {
                    accept = _listening;
                    if (accept)
                    {
                      if (_client != null)
                      {
                        if (DateTime.Now - lastKeepAlive > KEEP_ALIVE_TIME)
                        {
                          Log.d(this, "Closing existing client connection to accept another");
                          _client.Close();
                          _clientTask.Wait();
                        }
                        else
                        {
                          Log.d(this, "Existing client keep-alive no longer tripped - dropping new connection");
                          result.Result.Close();
                          result.Result.Dispose();
                          accept = false;
                        }
                      }
                      if (accept)
                      {
                        Log.d(this, "Accepted connection from client");
                        _client = result.Result;
                      }
                    }
                  }

                  if (accept)
                  {
                    resetKeepAlive();
                    _clientTask = new Task(() =>
                    {
                      try
                      {
                        receive(result.Result);
                        Log.d(this, "Client disconnected");
                      }
                      catch (SerializationException ex) when (ex.Message.StartsWith("End of Stream") || ex.Message.StartsWith("Invalid BinaryFormatter stream"))
                      {
                        // Exit silently
                      }
                      catch (IOException)
                      {
                        // Exit silently
                      }
                      catch (ThreadAbortException)
                      {
                        // Exit silently
                      }
                      catch (Exception ex)
                      {
                        Log.e(this, "Client disconnected", ex);
                      }
                      result.Result.Dispose();
                    }, TaskCreationOptions.LongRunning);
                    _clientTask.Start();
                  }
                }
                else
                {
                  _tcp.Stop();
                  Thread.Sleep(TimeSpan.FromSeconds(1));
                }
                if (DateTime.Now - lastKeepAlive < KEEP_ALIVE_TIME)
                {
                  Log.d(this, "Client connected - waiting for keep-alive failure");
                  while (DateTime.Now - lastKeepAlive < KEEP_ALIVE_TIME)
                  {
                    Thread.Sleep(TimeSpan.FromSeconds(1));
                  }
                  Log.d(this, "Keep-alive timeout - looking for new client");
                }
              }
              catch (SocketException ex) when (ex.SocketErrorCode == SocketError.AddressAlreadyInUse)
              {
                Log.e(this, "The address and port to listen on are in use", ex);
                addressInUse?.Invoke(this, EventArgs.Empty);
                break;
              }
              catch (ThreadAbortException)
              {
                throw;
              }
              catch (Exception ex)
              {
                Log.e(this, "An error occured listening for connections", ex);
                Thread.Sleep(TimeSpan.FromSeconds(1));
              }
              lock (_lock)
              {
                if (!_listening)
                {
                  Log.d(this, "Stopped listening for clients");
                  _clientTask?.Wait();
                  _client = null;
                  stop = true;
                }
              }
            }
          }, TaskCreationOptions.LongRunning);
          _listeningTask.Start();
        }
      }
    }

    public void stopListening()
    {
      lock (_lock)
      {
        if (_listening)
        {
          _listening = false;
          try
          {
              _client?.Close();
          }
          catch
          {
          }
        }
      }
    }
  }
}
