using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace WM_Group_Orders.Classes
{
    /// <summary>
    /// Address helpers for reaching branch databases: this machine's IPv4 address, DNS
    /// resolution, the host and port of a "Data Source=host,port;..." connection string, and
    /// reachability checks. The checks answer false, not an exception, for a host that cannot
    /// be reached or named.
    /// </summary>
    public static class NETDNS
    {
        /// <summary>
        /// The first IPv4 address of this machine's host name; 127.0.0.1 when it has none.
        /// </summary>
        public static string GetLocalIP()
        {
            try
            {
                IPAddress ip = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                return ip != null ? ip.ToString() : "127.0.0.1";
            }
            catch (SocketException)
            {
                return "127.0.0.1";
            }
        }

        /// <summary>
        /// An IP address as given, or else the first IPv4 address the name resolves to.
        /// </summary>
        public static bool GetResolvedConnecionIPAddress(string serverNameOrURL, out IPAddress resolvedIPAddress)
        {
            if (IPAddress.TryParse(serverNameOrURL, out resolvedIPAddress))
                return true;
            try
            {
                resolvedIPAddress = Dns.GetHostAddresses(serverNameOrURL).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            }
            catch (Exception)
            {
                resolvedIPAddress = null;
            }
            return resolvedIPAddress != null;
        }

        public static bool CompareIP(string ip1, string ip2)
        {
            return string.Equals((ip1 ?? "").Trim(), (ip2 ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The host of the first "key=host,port" pair; "" when there is none.
        /// </summary>
        public static string GetIPFromConnectionString(string connectionString)
        {
            string[] hostPort = HostAndPort(connectionString);
            return hostPort.Length > 0 ? hostPort[0] : "";
        }

        /// <summary>
        /// The port of the first "key=host,port" pair; null when there is none.
        /// </summary>
        public static string GetPortFromConnectionString(string connectionString)
        {
            string[] hostPort = HostAndPort(connectionString);
            return hostPort.Length > 1 ? hostPort[1] : null;
        }

        private static string[] HostAndPort(string connectionString)
        {
            string first = (connectionString ?? "").Split(';')[0];
            int equals = first.IndexOf('=');
            return equals < 0 ? new string[0] : first.Substring(equals + 1).Trim().Split(',');
        }

        /// <summary>
        /// ICMP echo; response holds the status and round trip, or the error.
        /// </summary>
        public static bool PingWithResponse(int timeout, string host, out string response)
        {
            try
            {
                using (Ping ping = new Ping())
                {
                    PingReply reply = ping.Send(host, timeout);
                    response = reply.Status + " " + reply.RoundtripTime + " ms";
                    return reply.Status == IPStatus.Success;
                }
            }
            catch (Exception ex)
            {
                response = ex.Message;
                return false;
            }
        }

        public static IPAddress StringToIP(string ip)
        {
            return IPAddress.Parse(ip);
        }

        /// <summary>
        /// Whether a TCP connection to host:port opens within 3 seconds.
        /// </summary>
        public static bool PingHost(string host, int port)
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    return client.ConnectAsync(host, port).Wait(3000) && client.Connected;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
