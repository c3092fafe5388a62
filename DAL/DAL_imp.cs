/*
 * Sends remote-input commands as packages to a host found over UDP. Send finds the host by sending
 * an empty datagram to a multicast address and taking the sender of the first reply. It caches
 * that host in target, then opens a new TCP connection for each command and writes the package
 * string as one line. The singleton shares target across all calls and clears it on socket errors,
 * so the next call searches again.
 */
using BE;
using DataSource;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace DAL
{
    public partial class DAL_imp : IDAL
    {
        /// <summary>
        /// Built once in the static constructor, so every caller shares this instance and its
        /// cached target.
        /// </summary>
        private static readonly DAL_imp instance;

        static DAL_imp()
        {
            instance = new DAL_imp();
        }
        private DAL_imp()
        {

        }
        public static DAL_imp Instance
        {
            get { return instance; }
        }

        #region Connection methods
        private ConnectToHost target;

        // Searches for the host while none is known; a SocketException is a Failure and forgets it.
        private SendReceiveStatus Send(Command command, int fieldx, int fieldy, string info)
        {
            try
            {
                if (target == null)
                {
                    using (UdpClient udp = new UdpClient(CommunicationData.UDPListenerPort))
                    {
                        // After two seconds without a reply, Receive throws a SocketException,
                        // which the catch turns into a Failure.
                        udp.Client.ReceiveTimeout = 2000;
                        udp.Send(new byte[0], 0, CommunicationData.UDPMulticastAddress, CommunicationData.UDPSendPort);
                        IPEndPoint host = null;
                        udp.Receive(ref host);
                        target = new ConnectToHost(host.Address.ToString(), CommunicationData.TcpPort);
                    }
                }
                ConnectToHost source = new ConnectToHost(Dns.GetHostName(), CommunicationData.UDPListenerPort);
                // The byte casts wrap coordinates outside 0–255; for example, 300 becomes 44.
                return SendPackage(CreatePackage((byte)command, source, target, (byte)fieldx, (byte)fieldy, info).ToString());
            }
            catch (SocketException e)
            {
                target = null;
                return new SendReceiveStatus(Status.Failure, e.Message);
            }
        }

        private SendReceiveStatus SendPackage(string packageStringSource)
        {
            using (TcpClient client = new TcpClient(target.Host, target.Port))
            using (StreamWriter writer = new StreamWriter(client.GetStream()))
            {
                writer.WriteLine(packageStringSource);
            }
            // Success only means the line was written, because no reply is read.
            return new SendReceiveStatus(Status.Success, "");
        }

        private Package CreatePackage(byte command, ConnectToHost source, ConnectToHost target, byte fieldx, byte fieldy, string info)
        {
            return new Package(command, source, target, fieldx, fieldy, info);
        }
        #endregion
    }
}
