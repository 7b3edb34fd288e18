/*
 * Runs the network checks behind the diagnostics and keeps their numbers on properties for the
 * report. DisplayGatewayAddresses has to run before PingLocalGateway, because it fills the
 * gateways map that PingLocalGateway looks up by a local IPv4 address, such as the one
 * LocalIPAddress returns. DatacenterConnect and Traceroute need no earlier call. Each method
 * resets its own result properties before it measures, so they describe only the latest run.
 * Readable results come back as strings with <br/> line ends, and each method sends its ICMP
 * echoes through a Ping that is disposed when it returns.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Principal;
using System.Text;

namespace JalvaVo
{
    /// <summary>
    /// The network tests behind Begin Test. The form calls the local gateway part from the UI
    /// thread and the data-center part from a worker thread, so each method uses a Ping of its own.
    /// </summary>
    public class DiagnosticTests
    {
        /// <summary>
        /// GetCurrentMethod().DeclaringType resolves to this class, so log lines carry its name.
        /// </summary>
        private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        // Short enough that 100 lost pings to the data center take under a minute.
        const int PingTimeout = 500;
        const int DatacenterPings = 100;
        /// <summary>
        /// Traceroute stops after 30 TTL values, so a target that never answers costs at most 30 ×
        /// 500 ms = 15 s of timeouts.
        /// </summary>
        const int MaxHops = 30;

        // The IPv4 gateway of each up interface, keyed by each IPv4 address that the interface holds.
        readonly Dictionary<string, IPAddress> gateways = new Dictionary<string, IPAddress>();

        /// <summary>
        /// Set only by IsUserAdministrator and false until that runs.
        /// </summary>
        public bool IsUserAdmin { get; private set; }
        public int LocalLostPings { get; private set; }
        /// <summary>
        /// Whole milliseconds, left at 0 when every local ping was lost.
        /// </summary>
        public long AveragePingTimeLocal { get; private set; }
        public int DCConnectionFailures { get; private set; }
        public long AverageConnectTimeDC { get; private set; }
        /// <summary>
        /// Stays 0 when the target did not answer within MaxHops.
        /// </summary>
        public int NumberOfHops { get; private set; }
        /// <summary>
        /// Empty unless hop 2 answered in the latest Traceroute.
        /// </summary>
        public string ISPAddress { get; private set; }

        /// <summary>
        /// As many pings as the ping command of Windows sends.
        /// </summary>
        public int LocalSentPings
        {
            // A fixed count that PingLocalGateway loops over and, after subtracting losses,
            // divides by.
            get { return 4; }
        }

        /// <summary>
        /// This machine's IPv4 address on an up, non-loopback interface that has a gateway.
        /// </summary>
        public string LocalIPAddress
        {
            get
            {
                // Scans the interfaces again on every read and does not use the gateways map, so
                // it returns the first IPv4 address of the first qualifying interface in
                // enumeration order.
                foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (nic.OperationalStatus != OperationalStatus.Up || nic.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    {
                        continue;
                    }
                    IPInterfaceProperties properties = nic.GetIPProperties();
                    // An interface without an IPv4 gateway is skipped even when it has IPv4
                    // addresses, matching the interfaces DisplayGatewayAddresses keeps.
                    if (GetIPv4Gateway(properties) != null)
                    {
                        foreach (UnicastIPAddressInformation unicast in properties.UnicastAddresses)
                        {
                            if (unicast.Address.AddressFamily == AddressFamily.InterNetwork)
                            {
                                return unicast.Address.ToString();
                            }
                        }
                    }
                }
                // No key in gateways is ever empty, so passing this result to PingLocalGateway
                // gives its no-gateway failure line.
                return String.Empty;
            }
        }

        public bool IsUserAdministrator()
        {
            // Checks whether the current Windows identity is in the built-in Administrators role
            // and caches the answer in IsUserAdmin.
            WindowsPrincipal principal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            IsUserAdmin = principal.IsInRole(WindowsBuiltInRole.Administrator);
            return IsUserAdmin;
        }

        public void DisplayGatewayAddresses()
        {
            // Cleared first so that interfaces which have gone down since the last call drop out
            // of the map.
            gateways.Clear();
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                // Unlike LocalIPAddress, loopback is not excluded here, but any interface without
                // an IPv4 gateway is skipped below.
                if (nic.OperationalStatus != OperationalStatus.Up)
                {
                    continue;
                }
                IPInterfaceProperties properties = nic.GetIPProperties();
                IPAddress gateway = GetIPv4Gateway(properties);
                if (gateway == null)
                {
                    continue;
                }
                Log.InfoFormat("Gateway Address of {0} = {1}", nic.Name, gateway);
                foreach (UnicastIPAddressInformation unicast in properties.UnicastAddresses)
                {
                    if (unicast.Address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        // Every IPv4 address of an interface maps to that interface's one gateway;
                        // if two interfaces hold the same address, the one enumerated later wins.
                        gateways[unicast.Address.ToString()] = gateway;
                    }
                }
            }
        }

        /// <summary>
        /// Pings the gateway of the interface that holds localIPAddress, as kept by
        /// DisplayGatewayAddresses; a line a ping, and "Failed" where no reply came back at all.
        /// </summary>
        public string PingLocalGateway(string localIPAddress)
        {
            // Reset before the early return, so a failed lookup leaves zeros instead of the
            // previous run's values.
            LocalLostPings = 0;
            AveragePingTimeLocal = 0;

            IPAddress gateway;
            // The null test is needed because Dictionary.TryGetValue throws ArgumentNullException
            // on a null key.
            if (localIPAddress == null || !gateways.TryGetValue(localIPAddress, out gateway))
            {
                return "Pinging Local Gateway Failed: no gateway for " + localIPAddress + "<br/>";
            }

            StringBuilder results = new StringBuilder();
            long totalTime = 0;
            using (Ping ping = new Ping())
            {
                for (int i = 0; i < LocalSentPings; i++)
                {
                    // A timeout comes back as a non-Success status rather than an exception, so it
                    // counts as a lost ping below.
                    PingReply reply = ping.Send(gateway, PingTimeout);
                    if (reply.Status == IPStatus.Success)
                    {
                        totalTime += reply.RoundtripTime;
                        results.AppendLine(String.Format("Reply from {0}: time={1}ms<br/>", reply.Address, reply.RoundtripTime));
                    }
                    else
                    {
                        LocalLostPings++;
                        results.AppendLine(String.Format("Request to {0}: {1}<br/>", gateway, reply.Status));
                    }
                }
            }

            // The guard avoids dividing by zero when all four pings were lost.
            if (LocalLostPings == LocalSentPings)
            {
                results.AppendLine(String.Format("Pinging Local Gateway {0} Failed: no reply<br/>", gateway));
            }
            else
            {
                // Integer division truncates: 4 sent and 1 lost with times 3 + 5 + 4 = 12 ms gives
                // 12 / 3 = 4 ms.
                AveragePingTimeLocal = totalTime / (LocalSentPings - LocalLostPings);
            }
            return results.ToString();
        }

        public string DatacenterConnect(string address)
        {
            DCConnectionFailures = 0;
            AverageConnectTimeDC = 0;

            long totalTime = 0;
            using (Ping ping = new Ping())
            {
                for (int i = 0; i < DatacenterPings; i++)
                {
                    // The address string can be a host name, which Send resolves on each call.
                    PingReply reply = ping.Send(address, PingTimeout);
                    if (reply.Status == IPStatus.Success)
                    {
                        totalTime += reply.RoundtripTime;
                    }
                    else
                    {
                        DCConnectionFailures++;
                    }
                }
            }

            if (DCConnectionFailures < DatacenterPings)
            {
                // For example, 98 failures and 30 ms in total over the 2 replies gives 15 ms; with
                // 100 failures the average stays 0 and the summary shows 0ms.
                AverageConnectTimeDC = totalTime / (DatacenterPings - DCConnectionFailures);
            }
            return String.Format("Pinged {0} {1} times: {2} failed, average round trip {3}ms",
                                 address, DatacenterPings, DCConnectionFailures, AverageConnectTimeDC);
        }

        /// <summary>
        /// Echo requests with a growing TTL until the address answers; hop 2, the first past the
        /// local gateway, is kept as the ISP's address when it answered.
        /// </summary>
        public string Traceroute(string address)
        {
            NumberOfHops = 0;
            ISPAddress = String.Empty;

            StringBuilder results = new StringBuilder();
            // A 32-byte zeroed payload, the same for every hop.
            byte[] buffer = new byte[32];
            using (Ping ping = new Ping())
            {
                for (int ttl = 1; ttl <= MaxHops; ttl++)
                {
                    // The TTL caps the hops the echo may cross, and true sets don't-fragment; the
                    // router where the TTL runs out answers TtlExpired with its own address.
                    PingReply reply = ping.Send(address, PingTimeout, buffer, new PingOptions(ttl, true));
                    // TtlExpired counts as answered so intermediate routers are listed by address;
                    // timeouts and other statuses print only the status.
                    bool answered = reply.Status == IPStatus.Success || reply.Status == IPStatus.TtlExpired;
                    if (answered)
                    {
                        results.AppendLine(String.Format("{0} {1} {2}ms<br/>", ttl, reply.Address, reply.RoundtripTime));
                        // If the target answers at hop 1, the loop ends before hop 2 and
                        // ISPAddress stays empty; if the target is exactly two hops away, the
                        // target itself is recorded.
                        if (ttl == 2)
                        {
                            ISPAddress = reply.Address.ToString();
                        }
                    }
                    else
                    {
                        results.AppendLine(String.Format("{0} {1}<br/>", ttl, reply.Status));
                    }

                    // Only a reply from the target itself ends the loop and sets the hop count.
                    if (reply.Status == IPStatus.Success)
                    {
                        NumberOfHops = ttl;
                        break;
                    }
                }
            }
            return results.ToString();
        }

        /// <summary>
        /// Both interface scans use this method, so they agree on which interfaces have a gateway;
        /// it returns null when there is no IPv4 gateway.
        /// </summary>
        static IPAddress GetIPv4Gateway(IPInterfaceProperties properties)
        {
            foreach (GatewayIPAddressInformation gateway in properties.GatewayAddresses)
            {
                if (gateway.Address.AddressFamily == AddressFamily.InterNetwork && !gateway.Address.Equals(IPAddress.Any))
                {
                    return gateway.Address;
                }
            }
            return null;
        }
    }
}
