// Stand-in for the controlled computer: it answers the search and prints each command it gets,
// where the real host would move the pointer.
using BE;
using DataSource;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Host
{
    /// <summary>
    /// Replies to each UDP datagram with an empty one on the listener port, and prints one line per
    /// TCP connection.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            UdpClient udp = new UdpClient(CommunicationData.UDPSendPort);
            Task.Run(() =>
            {
                IPEndPoint from = null;
                while (true)
                {
                    udp.Receive(ref from);
                    udp.Send(new byte[0], 0, new IPEndPoint(from.Address, CommunicationData.UDPListenerPort));
                }
            });
            TcpListener tcp = new TcpListener(IPAddress.Any, CommunicationData.TcpPort);
            tcp.Start();
            while (true)
            {
                using (TcpClient client = tcp.AcceptTcpClient())
                {
                    string[] fields = new StreamReader(client.GetStream()).ReadLine().Split('|');
                    Console.WriteLine("{0} from {1}: fieldx {2}, fieldy {3}, info {4}", (Command)byte.Parse(fields[0]), fields[1], fields[3], fields[4], fields[5]);
                }
            }
        }
    }
}
