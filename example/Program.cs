// Uses each service once against the API at the base URL given; prints what each call answered.
using System;
using System.Linq;
using System.ServiceModel;
using NMSAPIV2.AdService;
using NMSAPIV2.CampaignService;
using NMSAPIV2.GroupConfigService;
using NMSAPIV2.GroupService;
using NMSAPIV2.PeopleService;
using NMSAPIV2.ReportService;

// The first command-line argument is required as the endpoint address; with no arguments, args[0]
// throws before any call is made.
var address = new EndpointAddress(args[0]);
// One header object is reused by every call below, so all of them run under the same credentials.
var auth = new AuthHeader { username = "user", password = "secret", token = "token" };
// Each call builds a new factory and channel over plain BasicHttpBinding to the one address; only
// the contract type T differs.
T Channel<T>() => new ChannelFactory<T>(new BasicHttpBinding(), address).CreateChannel();

// The new group's id is read from the first element of the returned groupTypes, and the ad, region
// and report calls all depend on it.
var groupId = Channel<GroupService>().addGroup(new() { AuthHeader = auth,
    groupTypes = new[] { new GroupType { campaignId = 1, groupName = "Spring" } } }).groupTypes[0].groupId;
Console.WriteLine("addGroup: " + groupId);

var ads = new AdServiceClient(new BasicHttpBinding(), address);
var adTypes = new[] { new AdType { groupId = groupId, title = "Shoes" }, new AdType { groupId = groupId, title = "Boots" } };
// adTypes is passed by ref, so after the call it may refer to the array the service sent back.
Console.WriteLine("addAd: status " + ads.addAd(auth, ref adTypes).status);
// kept receives the group's ads through an out parameter; if it comes back null, the Select below
// throws.
ads.getAdByGroupId(auth, groupId, out var kept);
Console.WriteLine("getAdByGroupId: " + string.Join(", ", kept.Select(a => a.adId + " " + a.title)));

Console.WriteLine("setRegionConfig: " + Channel<GroupConfigService>().setRegionConfig(new() { AuthHeader = auth,
    regionConfigs = new[] { new RegionConfigType { groupId = groupId, regions = new[] { 1, 2 } } } }).response);

var people = Channel<PeopleService>().getAllPeople(new() { AuthHeader = auth }).people;
Console.WriteLine("getAllPeople: " + string.Join(", ", people.Select(p => p.peopleId + " " + p.peopleName)));

var reports = Channel<ReportService>();
// One channel serves both report calls, because getReportFileUrl needs the id that getReportId
// returns.
var reportId = reports.getReportId(new() { AuthHeader = auth, reportRequest = new ReportRequestType {
    groupIds = new[] { groupId }, startDate = DateTime.Today, endDate = DateTime.Today } }).reportId;
Console.WriteLine("getReportFileUrl: " + reports.getReportFileUrl(new() { AuthHeader = auth, reportId = reportId }).reportFileUrl);
