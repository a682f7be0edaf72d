using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Dispatch;
using Lorlerio.Remoting;
using Xunit;

namespace Lorlerio.Tests
{
    public class Calculator
    {
        public int Add(int a, int b) => a + b;

        public int Divide(int a, int b)
        {
            if (b == 0)
            {
                throw new InvalidOperationException("Division by zero");
            }
            return a / b;
        }
    }

    public class RemotingTests
    {
        static int freePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static void waitConnected(TcpChannel channel)
        {
            var deadline = DateTime.Now + TimeSpan.FromSeconds(30);
            while (!channel.isConnected && DateTime.Now < deadline)
            {
                Thread.Sleep(50);
            }
            Assert.True(channel.isConnected);
        }

        [Fact]
        public void CallOverLoopbackReturnsValueOrThrowsRemoteException()
        {
            Setup.Init();
            var port = freePort();
            var server = new TcpServerChannel(port);
            server.registerObject("calc", new Calculator(), Dispatcher.createQueue("calc"));
            var client = new TcpClientChannel("127.0.0.1", port);
            server.listen();
            client.connect();
            try
            {
                waitConnected(client);

                var add = typeof(Calculator).GetMethod(nameof(Calculator.Add));
                var response = client.doCallMethod("calc", add, new object[] { 2, 3 });
                Assert.Equal(5, response.returnValue);
                Assert.Null(response.exception);

                var divide = typeof(Calculator).GetMethod(nameof(Calculator.Divide));
                var ex = Assert.Throws<RemotingException>(() => client.doCallMethod("calc", divide, new object[] { 1, 0 }));
                // The method ran by reflection, so its exception arrives wrapped once more.
                var inner = Assert.IsType<TargetInvocationException>(ex.InnerException);
                Assert.Equal("Division by zero", Assert.IsType<InvalidOperationException>(inner.InnerException).Message);

                var missing = Assert.Throws<RemotingException>(() => client.doCallMethod("nobody", add, new object[] { 2, 3 }));
                Assert.Equal("Remote endpoint not found", missing.InnerException.Message);

                // Stopped and started again while the old listening and connecting tasks still run.
                client.disconnect();
                server.stopListening();
                Assert.True(Task.Run(() => { client.connect(); server.listen(); }).Wait(TimeSpan.FromSeconds(60)));
                waitConnected(client);
                Assert.Equal(5, client.doCallMethod("calc", add, new object[] { 2, 3 }).returnValue);
            }
            finally
            {
                Task.Run(() => { client.disconnect(); server.stopListening(); }).Wait(TimeSpan.FromSeconds(60));
            }
        }
    }
}
