/*
 * Holds shared TCP and UDP port numbers and a multicast address as public static fields that any
 * caller can read or overwrite.
 */
namespace DataSource
{
    public static class CommunicationData
    {
        public static int TcpPort;
        public static int UDPListenerPort;
        public static int UDPSendPort;
        public static string UDPMulticastAddress;
        /// <summary>
        /// Runs once, before first use, so readers always see these defaults.
        /// </summary>
        static CommunicationData()
        {
            TcpPort = 2055;
            UDPListenerPort = 2222;
            UDPSendPort = 16000;
            UDPMulticastAddress = "239.0.0.222";
        }
    }
}
