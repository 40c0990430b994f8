using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using NMSAPIV2.AdService;
using NMSAPIV2.CampaignService;
using NMSAPIV2.GroupService;
using Xunit;

namespace NMSAPIV2.Tests {
    // Starts the stand-in server once, on a free loopback port, for all the tests.
    public class StandIn {
        public readonly string Url;
        public readonly AuthHeader Auth = new AuthHeader { username = "user", password = "secret", token = "token" };
        public readonly AdServiceClient Ads;

        public StandIn() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            new Thread(new NmsStub.Server(Url, new[] { "Visitors", "Buyers" }).Run) { IsBackground = true }.Start();
            Ads = new AdServiceClient(new BasicHttpBinding(), new EndpointAddress(Url));
        }

        public T Channel<T>() => new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(Url)).CreateChannel();

        public long NewGroup(long campaignId = 7) {
            var answer = Channel<GroupService.GroupService>().addGroup(new addGroupRequest {
                AuthHeader = Auth, groupTypes = new[] { new GroupType { campaignId = campaignId, groupName = "g" } } });
            return answer.groupTypes[0].groupId;
        }

        public AdType[] NewAds(long groupId, params string[] titles) {
            var adTypes = titles.Select(t => new AdType { groupId = groupId, title = t }).ToArray();
            Assert.Equal(0, Ads.addAd(Auth, ref adTypes).status);
            return adTypes;
        }
    }
}
