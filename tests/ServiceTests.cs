/*
 * Exercises the ad, group, group configuration, people and report operations as xUnit facts
 * against one NmsStub.Server, which the static Address initializer starts. Ads go through
 * AdServiceClient, whose methods take out and ref parameters and return the response header. The
 * other services go through ChannelFactory channels that send and receive whole message-contract
 * objects. xUnit builds a new instance for each fact, so the ads and groups fields are fresh each
 * time. The server and its id counter are shared, however, so each fact makes its own groups and
 * asserts only on ids it got back.
 */
namespace NMSAPIV2.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Threading;
    using System.Threading.Tasks;
    using NMSAPIV2.AdService;
    using NMSAPIV2.CampaignService;
    using NMSAPIV2.GroupConfigService;
    using NMSAPIV2.GroupService;
    using NMSAPIV2.PeopleService;
    using NMSAPIV2.ReportService;
    using Xunit;

    // The jobs, through the library, against the stand-in started once on a free loopback port.
    public class ServiceTests {
        static readonly EndpointAddress Address = Start();
        static readonly AuthHeader Auth = new() { username = "user", password = "secret", token = "token" };
        /// <summary>
        /// BasicHttpBinding sends SOAP 1.1 with a SOAPAction HTTP header, and the server uses both
        /// to parse the call and pick the operation.
        /// </summary>
        readonly AdServiceClient ads = new(new BasicHttpBinding(), Address);
        readonly GroupService groups = Channel<GroupService>();

        static EndpointAddress Start() {
            // Binding port 0 lets the OS pick a free loopback port. The probe is stopped at once
            // so that the HttpListener can take the port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // HttpListener prefixes must end with a slash. The server also builds report file URLs
            // by appending reports/ to this base.
            var url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            // The constructor starts listening before the thread starts, so a fact's first request
            // waits in the listener queue rather than failing. The names become people 1 and 2, in
            // this order. The thread is a background thread because Run loops forever and must not
            // keep the test process alive.
            new Thread(new NmsStub.Server(url, new[] { "Visitors", "Buyers" }).Run) { IsBackground = true }.Start();
            return new EndpointAddress(url);
        }

        static T Channel<T>() => new ChannelFactory<T>(new BasicHttpBinding(), Address).CreateChannel();

        /// <summary>
        /// Every group made here sits in campaign 7. The returned group carries the id the server
        /// assigned.
        /// </summary>
        long NewGroup() => groups.addGroup(new() { AuthHeader = Auth, groupTypes = new[] { new GroupType { campaignId = 7 } } }).groupTypes[0].groupId;

        long[] NewAds(long groupId, params string[] titles) {
            var adTypes = titles.Select(t => new AdType { groupId = groupId, title = t }).ToArray();
            // The array is passed by ref and read again afterwards, so the ids come from the ads
            // in the response, each numbered from the server's shared counter.
            ads.addAd(Auth, ref adTypes);
            return adTypes.Select(a => a.adId).ToArray();
        }

        long[] AdIdsOf(long groupId) {
            ads.getAdIdByGroupId(Auth, groupId, out var adIds);
            return adIds;
        }

        [Fact]
        public void AdsAreCreatedAndReadBack() {
            var groupId = NewGroup();
            var adIds = NewAds(groupId, "first", "second");
            ads.getAdByAdId(Auth, adIds, out var byId);
            ads.getAdByGroupId(Auth, groupId, out var byGroup);
            Assert.Equal(new[] { "first", "second" }, byId.Select(a => a.title));
            Assert.Equal(adIds, byGroup.Select(a => a.adId));
            Assert.Equal(adIds, AdIdsOf(groupId));
        }

        [Fact]
        public void AdsAreChanged() {
            var groupId = NewGroup();
            var otherGroupId = NewGroup();
            var adIds = NewAds(groupId, "a", "b", "c");
            // This moves ad a to the other group and retitles it. Its status stays 0 because the
            // server's updateAd copies only title and groupId.
            var update = new[] { new AdType { adId = adIds[0], groupId = otherGroupId, title = "a2" } };
            ads.updateAd(Auth, ref update);
            ads.setAdStatus(Auth, new[] { new StatusType { id = adIds[1], status = 2 } }, out _);
            // The array names the ads to change, and the single id names the ad whose title they
            // take. So b and c both become a2, and b keeps status 2 from the line above, which
            // gives the three strings asserted below.
            ads.replaceAd(Auth, new[] { adIds[1], adIds[2] }, adIds[0], out _);
            ads.getAdByAdId(Auth, adIds, out var kept);
            Assert.Equal(new[] { $"{otherGroupId} a2 0", $"{groupId} a2 2", $"{groupId} a2 0" }, kept.Select(a => $"{a.groupId} {a.title} {a.status}"));
        }

        [Fact]
        public void AdsAreCopiedAndDeleted() {
            var groupId = NewGroup();
            var targetId = NewGroup();
            var adIds = NewAds(groupId, "x", "y");
            // Each source ad is copied into each target group as a new ad with a new id. Deleting
            // the original x next therefore leaves its copy in targetId untouched.
            ads.copyAd(Auth, new[] { targetId }, adIds, out _);
            ads.deleteAd(Auth, new[] { adIds[0] }, out _);
            ads.getAdByGroupId(Auth, targetId, out var copies);
            Assert.Equal(new[] { "x", "y" }, copies.Select(a => a.title));
            Assert.Equal(new[] { adIds[1] }, AdIdsOf(groupId));
        }

        [Fact]
        public void GroupsAreCreatedReadAndUpdated() {
            var ids = groups.addGroup(new() { AuthHeader = Auth, groupTypes = new[] {
                new GroupType { campaignId = 41, groupName = "one" }, new GroupType { campaignId = 41, groupName = "two" } } }).groupTypes.Select(g => g.groupId).ToArray();
            Assert.Equal(new[] { "one", "two" }, groups.getGroupByGroupId(new() { AuthHeader = Auth, groupIds = ids }).groupTypes.Select(g => g.groupName));
            // Campaign 41 is used by no other fact, so this query returns exactly these two
            // groups. Moving the first group to campaign 42, also unused elsewhere, is what lets
            // Single below find only that group.
            Assert.Equal(ids, groups.getGroupByCampaignId(new() { AuthHeader = Auth, campaignId = 41 }).groupTypes.Select(g => g.groupId));
            Assert.Equal(ids, groups.getGroupIdByCampaignId(new() { AuthHeader = Auth, campaignId = 41 }).groupIds);
            groups.updateGroup(new() { AuthHeader = Auth, groupTypes = new[] { new GroupType { groupId = ids[0], campaignId = 42, groupName = "renamed" } } });
            Assert.Equal("renamed", groups.getGroupByCampaignId(new() { AuthHeader = Auth, campaignId = 42 }).groupTypes.Single().groupName);
        }

        [Fact]
        public void GroupConfigurationIsSetAndReadBack() {
            var config = Channel<GroupConfigService>();
            var g = NewGroup();
            var ids = new[] { g };
            // Each set call stores one entry per group and kind, replacing any earlier entry. Each
            // get returns what is stored for the groups asked.
            config.setTargetInfo(new() { AuthHeader = Auth, targetInfos = new[] { new TargetInfoType { groupId = g, targetType = 3, ctKeywords = new[] { "ct1", "ct2" }, qtKeywords = new[] { "qt" } } } });
            config.setTradeSitePrice(new() { AuthHeader = Auth, tradeSitePrices = new[] { new TradeSitePriceType { groupId = g, tradeSite = "news", price = 1.5 } } });
            config.setSiteUrl(new() { AuthHeader = Auth, siteUrls = new[] { new SiteUrlType { groupId = g, urls = new[] { "a.test" } } } });
            config.setSiteConfig(new() { AuthHeader = Auth, siteConfigs = new[] { new SiteConfigType { groupId = g, sites = new[] { "b.test" } } } });
            config.setRegionConfig(new() { AuthHeader = Auth, regionConfigs = new[] { new RegionConfigType { groupId = g, regions = new[] { 1, 2 } } } });
            config.setExcludeSite(new() { AuthHeader = Auth, excludeSites = new[] { new ExcludeSiteType { groupId = g, sites = new[] { "c.test" } } } });
            config.setExcludeIp(new() { AuthHeader = Auth, excludeIps = new[] { new ExcludeIpType { groupId = g, ips = new[] { "192.0.2.1" } } } });

            Assert.Equal(3, config.getTargetInfo(new() { AuthHeader = Auth, groupIds = ids }).targetInfos.Single().targetType);
            Assert.Equal(1.5, config.getTradeSitePrice(new() { AuthHeader = Auth, groupIds = ids }).tradeSitePrices.Single().price);
            Assert.Equal("a.test", config.getSiteUrl(new() { AuthHeader = Auth, groupIds = ids }).siteUrls.Single().urls.Single());
            Assert.Equal("b.test", config.getSiteConfig(new() { AuthHeader = Auth, groupIds = ids }).siteConfigs.Single().sites.Single());
            Assert.Equal(new[] { 1, 2 }, config.getRegionConfig(new() { AuthHeader = Auth, groupIds = ids }).regionConfigs.Single().regions);
            Assert.Equal("c.test", config.getExcludeSite(new() { AuthHeader = Auth, groupIds = ids }).excludeSites.Single().sites.Single());
            Assert.Equal("192.0.2.1", config.getExcludeIp(new() { AuthHeader = Auth, groupIds = ids }).excludeIps.Single().ips.Single());
            // The server derives keyword entries from the target info set above, one per keyword,
            // so ct1 and ct2 come back as two entries.
            Assert.Equal(new[] { "ct1", "ct2" }, config.getCtKeyword(new() { AuthHeader = Auth, groupIds = ids }).ctKeywords.Select(k => k.keyword));
            Assert.Equal("qt", config.getQtKeyword(new() { AuthHeader = Auth, groupIds = ids }).qtKeywords.Single().keyword);
        }

        [Fact]
        public void PeopleAreListedAndGotByIds() {
            var people = Channel<PeopleService>();
            Assert.Equal(new[] { "1 Visitors", "2 Buyers" }, people.getAllPeople(new() { AuthHeader = Auth }).people.Select(p => p.peopleId + " " + p.peopleName));
            Assert.Equal("Buyers", people.getPeople(new() { AuthHeader = Auth, peopleIds = new[] { 2L } }).people.Single().peopleName);
        }

        [Fact]
        public async Task AReportIsMadeAndFetched() {
            var groupId = NewGroup();
            var adId = NewAds(groupId, "shoes")[0];
            var reports = Channel<ReportService>();
            // A start equal to the end is accepted, since only an end before the start is refused.
            // The report captures the group's ads at the moment of this call.
            var reportId = reports.getReportId(new() { AuthHeader = Auth, reportRequest = new ReportRequestType {
                groupIds = new[] { groupId }, startDate = DateTime.Today, endDate = DateTime.Today } }).reportId;
            Assert.Equal(1, reports.getReportState(new() { AuthHeader = Auth, reportId = reportId }).state);
            var url = reports.getReportFileUrl(new() { AuthHeader = Auth, reportId = reportId }).reportFileUrl;
            // The file comes from a plain GET rather than SOAP. It holds a header row and one row
            // per ad, and a new ad's status is 0.
            Assert.Equal($"groupId,adId,title,status\n{groupId},{adId},shoes,0\n", await new HttpClient().GetStringAsync(url));
        }

        [Fact]
        public void AnEmptyAuthHeaderFieldIsRefused() {
            var groupId = NewGroup();
            var adTypes = new[] { new AdType { groupId = groupId } };
            // A null or empty username, password or token makes the server refuse before running
            // addAd, setting status 1 and a single failure.
            var header = ads.addAd(new AuthHeader { username = "user", password = "secret", token = "" }, ref adTypes);
            Assert.Equal(1, header.status);
            Assert.Single(header.failures);
            // The ref array is replaced by the response's array, which the server left unset, so
            // it comes back null.
            Assert.Null(adTypes);
            Assert.Null(AdIdsOf(groupId)); // no ad kept: an empty array is absent on the wire
        }

        [Fact]
        public void UnknownIdsAndABackwardRangeAreFailuresThatChangeNothing() {
            var groupId = NewGroup();
            var adIds = NewAds(groupId, "kept");
            // The unknown id 999999 makes the server refuse before it removes anything, and the
            // failure content is the id as text. The next assert shows that the known ad survived.
            Assert.Equal("999999", ads.deleteAd(Auth, new[] { adIds[0], 999999 }, out _).failures.Single().content);
            Assert.Equal(adIds, AdIdsOf(groupId));
            var unknownGroup = new[] { new AdType { groupId = 999999 } };
            Assert.Equal("999999", ads.addAd(Auth, ref unknownGroup).failures.Single().content);

            var config = Channel<GroupConfigService>();
            var ips = new[] { new ExcludeIpType { groupId = 999999 } };
            Assert.Equal("999999", config.setExcludeIp(new() { AuthHeader = Auth, excludeIps = ips }).ResHeader.failures.Single().content);
            // Only people 1 and 2 exist, so 3 is unknown.
            Assert.Equal("3", Channel<PeopleService>().getPeople(new() { AuthHeader = Auth, peopleIds = new[] { 3L } }).ResHeader.failures.Single().content);

            var reports = Channel<ReportService>();
            var backward = reports.getReportId(new() { AuthHeader = Auth, reportRequest = new ReportRequestType {
                groupIds = new[] { groupId }, startDate = DateTime.Today, endDate = DateTime.Today.AddDays(-1) } });
            Assert.Single(backward.ResHeader.failures);
            // An unknown report id gives status 1 in the header instead of a state.
            Assert.Equal(1, reports.getReportState(new() { AuthHeader = Auth, reportId = "nope" }).ResHeader.status);
        }
    }
}
