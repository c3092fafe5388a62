namespace BE
{
    public class ConnectToHost
    {
        public ConnectToHost(string host, int port)
        {
            Host = host;
            Port = port;
        }
        public string Host { get; }
        public int Port { get; }
        public override string ToString()
        {
            return Host + ":" + Port;
        }
    }
}
