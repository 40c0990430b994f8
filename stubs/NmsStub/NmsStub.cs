// Stand-in for the remote API, not the real service: a plain in-memory SOAP server that lets the library run.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using NMSAPIV2.AdService;
using NMSAPIV2.CampaignService;
using NMSAPIV2.GroupService;
using NMSAPIV2.GroupConfigService;
using NMSAPIV2.PeopleService;
using NMSAPIV2.ReportService;

namespace NmsStub {
    public class Server : AdService, GroupService, GroupConfigService, PeopleService, ReportService {
        readonly HttpListener listener = new();
        readonly Dictionary<long, AdType> ads = new();
        readonly Dictionary<long, GroupType> groups = new();
        readonly Dictionary<(Type, long), object> configs = new();
        readonly Dictionary<long, PeopleType> people;
        readonly Dictionary<string, string> reports = new();
        readonly string baseUrl;
        long lastId;

        static void Main(string[] args) {
            var server = new Server(args[0], args.Skip(1).ToArray());
            Console.WriteLine("Stand-in for the remote API on " + args[0]);
            server.Run();
        }

        public Server(string baseUrl, string[] peopleNames) {
            this.baseUrl = baseUrl;
            people = peopleNames.Select((name, i) => new PeopleType { peopleId = i + 1, peopleName = name }).ToDictionary(p => p.peopleId);
            listener.Prefixes.Add(baseUrl);
            listener.Start();
        }

        public void Run() {
            while (true) {
                var context = listener.GetContext();
                try {
                    Answer(context.Request, context.Response);
                } catch (Exception e) {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        void Answer(HttpListenerRequest request, HttpListenerResponse response) {
            if (request.HttpMethod == "GET") {
                var file = Encoding.UTF8.GetBytes(reports[Path.GetFileNameWithoutExtension(request.Url.AbsolutePath)]);
                response.OutputStream.Write(file, 0, file.Length);
                return;
            }
            var action = request.Headers["SOAPAction"].Trim('"');
            var method = GetType().GetInterfaces().SelectMany(i => i.GetMethods())
                .First(m => m.GetCustomAttribute<OperationContractAttribute>().Action == action);
            var format = new XmlSerializerFormatAttribute();
            var message = Message.CreateMessage(XmlReader.Create(request.InputStream), int.MaxValue, MessageVersion.Soap11);
            var call = TypedMessageConverter.Create(method.GetParameters()[0].ParameterType, action, format).FromMessage(message);
            var auth = (AuthHeader)call.GetType().GetField("AuthHeader").GetValue(call);
            Failure failure = null;
            object result = null;
            if (auth == null || new[] { auth.username, auth.password, auth.token }.Any(string.IsNullOrEmpty))
                failure = new Failure { code = 1, message = "AuthHeader needs username, password and token" };
            else try {
                result = method.Invoke(this, new[] { call });
            } catch (TargetInvocationException e) when (e.InnerException is Refused refused) {
                failure = refused.Failure;
            }
            result ??= Activator.CreateInstance(method.ReturnType);
            method.ReturnType.GetField("ResHeader").SetValue(result, new ResHeader {
                status = failure == null ? 0 : 1, failures = failure == null ? null : new[] { failure } });
            response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                TypedMessageConverter.Create(method.ReturnType, null, format).ToMessage(result, MessageVersion.Soap11).WriteMessage(writer);
        }

        class Refused : Exception {
            public Failure Failure;
        }

        static Refused Refuse(int code, string message, object content) =>
            new Refused { Failure = new Failure { code = code, message = message, content = content.ToString() } };

        // The kept items of ids, in order; an unknown id refuses the call before it changes anything.
        static T[] Known<K, T>(Dictionary<K, T> kept, IEnumerable<K> ids) =>
            ids.Select(id => kept.TryGetValue(id, out var item) ? item : throw Refuse(2, "unknown id", id)).ToArray();

        public addAdResponse addAd(addAdRequest request) {
            Known(groups, request.adTypes.Select(a => a.groupId));
            foreach (var ad in request.adTypes)
                ads[ad.adId = ++lastId] = ad;
            return new() { adTypes = request.adTypes };
        }

        public updateAdResponse updateAd(updateAdRequest request) {
            var kept = Known(ads, request.adTypes.Select(a => a.adId));
            Known(groups, request.adTypes.Select(a => a.groupId));
            foreach (var (ad, update) in kept.Zip(request.adTypes))
                (ad.title, ad.groupId) = (update.title, update.groupId);
            return new() { adTypes = kept };
        }

        public copyAdResponse copyAd(copyAdRequest request) {
            var groupIds = Known(groups, request.groupIds).Select(g => g.groupId);
            foreach (var copy in Known(ads, request.adIds).SelectMany(a => groupIds, (a, groupId) => new AdType { groupId = groupId, title = a.title, status = a.status }).ToArray())
                ads[copy.adId = ++lastId] = copy;
            return new() { response = "success" };
        }

        public deleteAdResponse deleteAd(deleteAdRequest request) {
            foreach (var ad in Known(ads, request.adIds))
                ads.Remove(ad.adId);
            return new() { response = "success" };
        }

        public getAdByAdIdResponse getAdByAdId(getAdByAdIdRequest request) => new() { adTypes = Known(ads, request.adIds) };

        public getAdByGroupIdResponse getAdByGroupId(getAdByGroupIdRequest request) => new() { adTypes = AdsOf(request.groupId) };

        public getAdIdByGroupIdResponse getAdIdByGroupId(getAdIdByGroupIdRequest request) => new() { adIds = AdsOf(request.groupId).Select(a => a.adId).ToArray() };

        AdType[] AdsOf(long groupId) {
            Known(groups, new[] { groupId });
            return ads.Values.Where(a => a.groupId == groupId).ToArray();
        }

        public replaceAdResponse replaceAd(replaceAdRequest request) {
            var title = Known(ads, new[] { request.adId })[0].title;
            foreach (var ad in Known(ads, request.adIds))
                ad.title = title;
            return new() { response = "success" };
        }

        public setAdStatusResponse setAdStatus(setAdStatusRequest request) {
            foreach (var (ad, status) in Known(ads, request.statusTypes.Select(s => s.id)).Zip(request.statusTypes))
                ad.status = status.status;
            return new() { response = "success" };
        }

        public addGroupResponse addGroup(addGroupRequest request) {
            foreach (var group in request.groupTypes)
                groups[group.groupId = ++lastId] = group;
            return new() { groupTypes = request.groupTypes };
        }

        public getGroupByGroupIdResponse getGroupByGroupId(getGroupByGroupIdRequest request) => new() { groupTypes = Known(groups, request.groupIds) };

        public getGroupByCampaignIdResponse getGroupByCampaignId(getGroupByCampaignIdRequest request) => new() { groupTypes = GroupsOf(request.campaignId) };

        public getGroupIdByCampaignIdResponse getGroupIdByCampaignId(getGroupIdByCampaignIdRequest request) => new() { groupIds = GroupsOf(request.campaignId).Select(g => g.groupId).ToArray() };

        GroupType[] GroupsOf(long campaignId) => groups.Values.Where(g => g.campaignId == campaignId).ToArray();

        public updateGroupResponse updateGroup(updateGroupRequest request) {
            var kept = Known(groups, request.groupTypes.Select(g => g.groupId));
            foreach (var (group, update) in kept.Zip(request.groupTypes))
                (group.groupName, group.campaignId) = (update.groupName, update.campaignId);
            return new() { groupTypes = kept };
        }

        T[] Configured<T>(long[] groupIds) => groupIds.Where(id => configs.ContainsKey((typeof(T), id))).Select(id => (T)configs[(typeof(T), id)]).ToArray();

        string Configure<T>(T[] items) {
            var groupIds = items.Select(i => (long)typeof(T).GetField("groupId").GetValue(i)).ToArray();
            Known(groups, groupIds);
            foreach (var (groupId, item) in groupIds.Zip(items))
                configs[(typeof(T), groupId)] = item;
            return "success";
        }

        public getTargetInfoResponse getTargetInfo(getTargetInfoRequest request) => new() { targetInfos = Configured<TargetInfoType>(request.groupIds) };

        public setTargetInfoResponse setTargetInfo(setTargetInfoRequest request) => new() { response = Configure(request.targetInfos) };

        public getTradeSitePriceResponse getTradeSitePrice(getTradeSitePriceRequest request) => new() { tradeSitePrices = Configured<TradeSitePriceType>(request.groupIds) };

        public setTradeSitePriceResponse setTradeSitePrice(setTradeSitePriceRequest request) => new() { response = Configure(request.tradeSitePrices) };

        public getSiteUrlResponse getSiteUrl(getSiteUrlRequest request) => new() { siteUrls = Configured<SiteUrlType>(request.groupIds) };

        public setSiteUrlResponse setSiteUrl(setSiteUrlRequest request) => new() { response = Configure(request.siteUrls) };

        public getSiteConfigResponse getSiteConfig(getSiteConfigRequest request) => new() { siteConfigs = Configured<SiteConfigType>(request.groupIds) };

        public setSiteConfigResponse setSiteConfig(setSiteConfigRequest request) => new() { response = Configure(request.siteConfigs) };

        public getRegionConfigResponse getRegionConfig(getRegionConfigRequest request) => new() { regionConfigs = Configured<RegionConfigType>(request.groupIds) };

        public setRegionConfigResponse setRegionConfig(setRegionConfigRequest request) => new() { response = Configure(request.regionConfigs) };

        public getExcludeSiteResponse getExcludeSite(getExcludeSiteRequest request) => new() { excludeSites = Configured<ExcludeSiteType>(request.groupIds) };

        public setExcludeSiteResponse setExcludeSite(setExcludeSiteRequest request) => new() { response = Configure(request.excludeSites) };

        public getExcludeIpResponse getExcludeIp(getExcludeIpRequest request) => new() { excludeIps = Configured<ExcludeIpType>(request.groupIds) };

        public setExcludeIpResponse setExcludeIp(setExcludeIpRequest request) => new() { response = Configure(request.excludeIps) };

        public getCtKeywordResponse getCtKeyword(getCtKeywordRequest request) => new() { ctKeywords = Configured<TargetInfoType>(request.groupIds)
                .SelectMany(t => t.ctKeywords ?? new string[0], (t, k) => new CtKeywordType { groupId = t.groupId, keyword = k }).ToArray() };

        public getQtKeywordResponse getQtKeyword(getQtKeywordRequest request) => new() { qtKeywords = Configured<TargetInfoType>(request.groupIds)
                .SelectMany(t => t.qtKeywords ?? new string[0], (t, k) => new QtKeywordType { groupId = t.groupId, keyword = k }).ToArray() };

        public getAllPeopleResponse getAllPeople(getAllPeopleRequest request) => new() { people = people.Values.ToArray() };

        public getPeopleResponse getPeople(getPeopleRequest request) => new() { people = Known(people, request.peopleIds) };

        public getReportIdResponse getReportId(getReportIdRequest request) {
            var asked = request.reportRequest;
            if (asked.endDate < asked.startDate)
                throw Refuse(3, "endDate is before startDate", asked.endDate);
            var reportId = (++lastId).ToString();
            reports[reportId] = "groupId,adId,title,status\n" + string.Concat(ads.Values.Where(a => asked.groupIds.Contains(a.groupId))
                .Select(a => $"{a.groupId},{a.adId},{a.title},{a.status}\n"));
            return new() { reportId = reportId };
        }

        public getReportStateResponse getReportState(getReportStateRequest request) {
            Known(reports, new[] { request.reportId });
            return new() { state = 1 };
        }

        public getReportFileUrlResponse getReportFileUrl(getReportFileUrlRequest request) {
            Known(reports, new[] { request.reportId });
            return new() { reportFileUrl = baseUrl + "reports/" + request.reportId + ".csv" };
        }
    }
}
