// Stand-in for the remote API: a plain in-memory SOAP server that lets the library run here.
// It is not the real service: it keeps ads, groups, configuration and reports in memory only.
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

namespace NmsStub {
    public class Server : AdService, GroupService {
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<long, AdType> ads = new Dictionary<long, AdType>();
        readonly Dictionary<long, GroupType> groups = new Dictionary<long, GroupType>();
        long lastId;

        static void Main(string[] args) {
            var server = new Server(args[0], args.Skip(1).ToArray());
            Console.WriteLine("Stand-in for the remote API on " + args[0]);
            server.Run();
        }

        public Server(string baseUrl, string[] peopleNames) {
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
            result = result ?? Activator.CreateInstance(method.ReturnType);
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

        const string Success = "success";

        public addAdResponse addAd(addAdRequest request) {
            Known(groups, request.adTypes.Select(a => a.groupId));
            foreach (var ad in request.adTypes)
                ads[ad.adId = ++lastId] = ad;
            return new addAdResponse { adTypes = request.adTypes };
        }

        public updateAdResponse updateAd(updateAdRequest request) {
            var kept = Known(ads, request.adTypes.Select(a => a.adId));
            Known(groups, request.adTypes.Select(a => a.groupId));
            foreach (var (ad, update) in kept.Zip(request.adTypes)) {
                ad.title = update.title;
                ad.groupId = update.groupId;
            }
            return new updateAdResponse { adTypes = kept };
        }

        public copyAdResponse copyAd(copyAdRequest request) {
            var groupIds = Known(groups, request.groupIds).Select(g => g.groupId);
            foreach (var copy in Known(ads, request.adIds).SelectMany(a => groupIds, (a, groupId) => new AdType { groupId = groupId, title = a.title, status = a.status }).ToArray())
                ads[copy.adId = ++lastId] = copy;
            return new copyAdResponse { response = Success };
        }

        public deleteAdResponse deleteAd(deleteAdRequest request) {
            foreach (var ad in Known(ads, request.adIds))
                ads.Remove(ad.adId);
            return new deleteAdResponse { response = Success };
        }

        public getAdByAdIdResponse getAdByAdId(getAdByAdIdRequest request) =>
            new getAdByAdIdResponse { adTypes = Known(ads, request.adIds) };

        public getAdByGroupIdResponse getAdByGroupId(getAdByGroupIdRequest request) =>
            new getAdByGroupIdResponse { adTypes = AdsOf(request.groupId) };

        public getAdIdByGroupIdResponse getAdIdByGroupId(getAdIdByGroupIdRequest request) =>
            new getAdIdByGroupIdResponse { adIds = AdsOf(request.groupId).Select(a => a.adId).ToArray() };

        AdType[] AdsOf(long groupId) {
            Known(groups, new[] { groupId });
            return ads.Values.Where(a => a.groupId == groupId).ToArray();
        }

        public replaceAdResponse replaceAd(replaceAdRequest request) {
            var title = Known(ads, new[] { request.adId })[0].title;
            foreach (var ad in Known(ads, request.adIds))
                ad.title = title;
            return new replaceAdResponse { response = Success };
        }

        public setAdStatusResponse setAdStatus(setAdStatusRequest request) {
            foreach (var (ad, status) in Known(ads, request.statusTypes.Select(s => s.id)).Zip(request.statusTypes))
                ad.status = status.status;
            return new setAdStatusResponse { response = Success };
        }

        public addGroupResponse addGroup(addGroupRequest request) {
            foreach (var group in request.groupTypes)
                groups[group.groupId = ++lastId] = group;
            return new addGroupResponse { groupTypes = request.groupTypes };
        }

        public getGroupByGroupIdResponse getGroupByGroupId(getGroupByGroupIdRequest request) =>
            new getGroupByGroupIdResponse { groupTypes = Known(groups, request.groupIds) };

        public getGroupByCampaignIdResponse getGroupByCampaignId(getGroupByCampaignIdRequest request) =>
            new getGroupByCampaignIdResponse { groupTypes = groups.Values.Where(g => g.campaignId == request.campaignId).ToArray() };

        public getGroupIdByCampaignIdResponse getGroupIdByCampaignId(getGroupIdByCampaignIdRequest request) =>
            new getGroupIdByCampaignIdResponse { groupIds = groups.Values.Where(g => g.campaignId == request.campaignId).Select(g => g.groupId).ToArray() };

        public updateGroupResponse updateGroup(updateGroupRequest request) {
            var kept = Known(groups, request.groupTypes.Select(g => g.groupId));
            foreach (var (group, update) in kept.Zip(request.groupTypes)) {
                group.groupName = update.groupName;
                group.campaignId = update.campaignId;
            }
            return new updateGroupResponse { groupTypes = kept };
        }
    }
}
