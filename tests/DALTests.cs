/*
 * Runs a loopback host inside the test class: a UDP socket that answers each datagram on the send
 * port with an empty datagram to the listener port, and a TCP listener whose connections each
 * yield one line. Each test drives the shared DAL singleton and checks the exact lines it
 * produces. xUnit creates a new instance per test, so the constructor starts these sockets and
 * Dispose stops them around every test.
 */
using BE;
using DAL;
using DataSource;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class DALTests : IDisposable
    {
        private readonly IDAL dal = DAL_imp.Instance;
        private UdpClient udp;
        private TcpListener tcp;

        public DALTests()
        {
            CommunicationData.UDPMulticastAddress = "127.0.0.1";
            Start();
        }

        private void Start()
        {
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, CommunicationData.UDPSendPort));
            Task.Run(() =>
            {
                IPEndPoint from = null;
                while (true)
                {
                    udp.Receive(ref from);
                    udp.Send(new byte[0], 0, new IPEndPoint(from.Address, CommunicationData.UDPListenerPort));
                }
            });
            tcp = new TcpListener(IPAddress.Loopback, CommunicationData.TcpPort);
            tcp.Start();
        }

        public void Dispose()
        {
            udp.Dispose();
            tcp.Stop();
        }

        private string Received()
        {
            using (TcpClient client = tcp.AcceptTcpClient())
            {
                return new StreamReader(client.GetStream()).ReadLine();
            }
        }

        [Fact]
        public void MovesAndScrollArriveAsTheirLines()
        {
            string hosts = "|" + Dns.GetHostName() + ":2222|127.0.0.1:2055|";
            dal.MoveMouseBy(10, -5, 2);
            Assert.Equal("1" + hosts + "2|0|10,-5", Received());
            dal.MoveMouseTo(3, 4);
            Assert.Equal("2" + hosts + "0|0|3,4", Received());
            dal.ScrollMouse(7, ScrollDirection.Down, 3);
            Assert.Equal("11" + hosts + "3|1|7", Received());
        }

        [Fact]
        public void EveryCommandSendsItsOwnCode()
        {
            byte code = 0;
            foreach (MethodInfo method in typeof(IDAL).GetMethods())
            {
                // Passes each parameter its type's default value, so ints are 0 and
                // ScrollDirection is Up.
                object[] args = method.GetParameters().Select(p => Activator.CreateInstance(p.ParameterType)).ToArray();
                Assert.Equal(Status.Success, ((SendReceiveStatus)method.Invoke(dal, args)).Status);
                // Relies on IDAL's methods coming back in Command's order and with the same names,
                // so the nth method sends code n.
                Assert.Equal(method.Name, ((Command)(++code)).ToString());
                Assert.StartsWith(code + "|", Received());
            }
        }

        [Fact]
        public void FailsWithoutHostThenReachesItOnceBack()
        {
            dal.ZoomIn();
            Received();
            // Stops the loopback host partway through the test; xUnit calls Dispose again
            // afterwards, on the sockets that Start reopens.
            Dispose();
            // The known host refuses, then the search gets no answer.
            for (int attempt = 0; attempt < 2; attempt++)
            {
                SendReceiveStatus status = dal.ZoomIn();
                Assert.Equal(Status.Failure, status.Status);
                Assert.NotEmpty(status.Message);
            }
            // Reopens the same ports, after which the DAL must find the host again on its next
            // send.
            Start();
            Assert.Equal(Status.Success, dal.ZoomOut().Status);
            Assert.StartsWith("21|", Received());
        }
    }
}
