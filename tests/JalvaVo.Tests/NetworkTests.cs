/*
 * Exercises DiagnosticTests on a fixed test network with a known gateway, a data center two hops
 * away and an address where nothing answers; the exact counts asserted hold only there.
 */
using Xunit;

namespace JalvaVo.Tests
{
    /// <summary>
    /// Run inside jv-client of the network stand-in: the gateway is 10.199.0.1, the data center
    /// 10.199.1.2, and no host answers at 10.199.1.9.
    /// </summary>
    public class NetworkTests
    {
        [Fact]
        public void PingLocalGateway_ReachesTheGatewayOfTheAddress_AndFailsForAnAddressThatNoInterfaceHolds()
        {
            var tests = new DiagnosticTests();
            // Must run before PingLocalGateway, which reads the gateway map that this call fills.
            tests.DisplayGatewayAddresses();

            Assert.Equal("10.199.0.2", tests.LocalIPAddress);
            string report = tests.PingLocalGateway(tests.LocalIPAddress);
            Assert.Contains("Reply from 10.199.0.1", report);
            Assert.DoesNotContain("Failed", report);
            Assert.Equal(0, tests.LocalLostPings);

            // An address that no interface holds misses the map and gets the early failure line.
            Assert.Contains("Failed", tests.PingLocalGateway("10.199.5.5"));
        }

        [Fact]
        public void DatacenterConnect_CountsFailures_OnlyWhereNoHostAnswers()
        {
            var tests = new DiagnosticTests();

            tests.DatacenterConnect("10.199.1.2");
            Assert.Equal(0, tests.DCConnectionFailures);

            tests.DatacenterConnect("10.199.1.9");
            // All 100 pings fail here, so the average stays 0.
            Assert.Equal(100, tests.DCConnectionFailures);
        }

        [Fact]
        public void Traceroute_CountsTheHopsToTheDataCenter_AndKeepsHopTwoAsTheISP()
        {
            var tests = new DiagnosticTests();

            string report = tests.Traceroute("10.199.1.2");

            Assert.Equal(2, tests.NumberOfHops);
            // The target is exactly two hops away, so hop 2 is the target itself and is also taken
            // as ISPAddress.
            Assert.Equal("10.199.1.2", tests.ISPAddress);
            Assert.Contains("2 10.199.1.2", report);
        }
    }
}
