using System.Linq;
using NMSAPIV2.AdService;
using NMSAPIV2.CampaignService;
using NMSAPIV2.GroupService;
using Xunit;

namespace NMSAPIV2.Tests {
    public class AdAndGroupTests : IClassFixture<StandIn> {
        readonly StandIn api;

        public AdAndGroupTests(StandIn api) {
            this.api = api;
        }

        [Fact]
        public void AdsAreCreatedAndReadBack() {
            var groupId = api.NewGroup();
            var added = api.NewAds(groupId, "first", "second");
            var adIds = added.Select(a => a.adId).ToArray();
            Assert.Equal(2, adIds.Distinct().Count());

            api.Ads.getAdByAdId(api.Auth, adIds, out var byId);
            Assert.Equal(new[] { "first", "second" }, byId.Select(a => a.title));
            api.Ads.getAdByGroupId(api.Auth, groupId, out var byGroup);
            Assert.Equal(adIds, byGroup.Select(a => a.adId));
            api.Ads.getAdIdByGroupId(api.Auth, groupId, out var ids);
            Assert.Equal(adIds, ids);
        }

        [Fact]
        public void AdsAreChanged() {
            var groupId = api.NewGroup();
            var otherGroupId = api.NewGroup();
            var ads = api.NewAds(groupId, "a", "b", "c");
            var update = new[] { new AdType { adId = ads[0].adId, groupId = otherGroupId, title = "a2" } };
            Assert.Equal(0, api.Ads.updateAd(api.Auth, ref update).status);
            api.Ads.setAdStatus(api.Auth, new[] { new StatusType { id = ads[1].adId, status = 2 } }, out var statusResponse);
            api.Ads.replaceAd(api.Auth, new[] { ads[1].adId, ads[2].adId }, ads[0].adId, out var replaceResponse);
            Assert.Equal("success", statusResponse);
            Assert.Equal("success", replaceResponse);

            api.Ads.getAdByAdId(api.Auth, ads.Select(a => a.adId).ToArray(), out var kept);
            Assert.Equal(new[] { otherGroupId, groupId, groupId }, kept.Select(a => a.groupId));
            Assert.Equal(new[] { "a2", "a2", "a2" }, kept.Select(a => a.title));
            Assert.Equal(new[] { 0, 2, 0 }, kept.Select(a => a.status));
        }

        [Fact]
        public void AdsAreCopiedAndDeleted() {
            var groupId = api.NewGroup();
            var targetId = api.NewGroup();
            var ads = api.NewAds(groupId, "x", "y");
            api.Ads.copyAd(api.Auth, new[] { targetId }, ads.Select(a => a.adId).ToArray(), out var copied);
            Assert.Equal("success", copied);
            api.Ads.getAdByGroupId(api.Auth, targetId, out var copies);
            Assert.Equal(new[] { "x", "y" }, copies.Select(a => a.title));
            Assert.DoesNotContain(copies, c => ads.Any(a => a.adId == c.adId));

            api.Ads.deleteAd(api.Auth, new[] { ads[0].adId }, out var deleted);
            Assert.Equal("success", deleted);
            api.Ads.getAdIdByGroupId(api.Auth, groupId, out var left);
            Assert.Equal(new[] { ads[1].adId }, left);
        }

        [Fact]
        public void GroupsAreCreatedReadAndUpdated() {
            var groups = api.Channel<GroupService.GroupService>();
            var added = groups.addGroup(new addGroupRequest { AuthHeader = api.Auth,
                groupTypes = new[] { new GroupType { campaignId = 41, groupName = "one" }, new GroupType { campaignId = 41, groupName = "two" } } });
            var ids = added.groupTypes.Select(g => g.groupId).ToArray();

            var byId = groups.getGroupByGroupId(new getGroupByGroupIdRequest { AuthHeader = api.Auth, groupIds = ids });
            Assert.Equal(new[] { "one", "two" }, byId.groupTypes.Select(g => g.groupName));
            var byCampaign = groups.getGroupByCampaignId(new getGroupByCampaignIdRequest { AuthHeader = api.Auth, campaignId = 41 });
            Assert.Equal(ids, byCampaign.groupTypes.Select(g => g.groupId));
            var idsByCampaign = groups.getGroupIdByCampaignId(new getGroupIdByCampaignIdRequest { AuthHeader = api.Auth, campaignId = 41 });
            Assert.Equal(ids, idsByCampaign.groupIds);

            var updated = groups.updateGroup(new updateGroupRequest { AuthHeader = api.Auth,
                groupTypes = new[] { new GroupType { groupId = ids[0], campaignId = 42, groupName = "renamed" } } });
            Assert.Equal(0, updated.ResHeader.status);
            var moved = groups.getGroupByCampaignId(new getGroupByCampaignIdRequest { AuthHeader = api.Auth, campaignId = 42 });
            Assert.Equal("renamed", Assert.Single(moved.groupTypes).groupName);
        }

        [Fact]
        public void AnEmptyAuthHeaderFieldIsRefused() {
            var groupId = api.NewGroup();
            var adTypes = new[] { new AdType { groupId = groupId, title = "t" } };
            var noToken = new AuthHeader { username = "user", password = "secret", token = "" };
            var header = api.Ads.addAd(noToken, ref adTypes);
            Assert.Equal(1, header.status);
            Assert.Single(header.failures);
            Assert.Null(adTypes);
            api.Ads.getAdIdByGroupId(api.Auth, groupId, out var ids);
            Assert.Null(ids); // no ad kept: an empty array is absent on the wire
        }

        [Fact]
        public void AnUnknownIdIsAFailureAndChangesNothing() {
            var groupId = api.NewGroup();
            var ads = api.NewAds(groupId, "kept");
            var header = api.Ads.deleteAd(api.Auth, new[] { ads[0].adId, 999999 }, out var response);
            Assert.Equal(1, header.status);
            Assert.Equal("999999", Assert.Single(header.failures).content);
            Assert.Null(response);
            api.Ads.getAdIdByGroupId(api.Auth, groupId, out var ids);
            Assert.Equal(new[] { ads[0].adId }, ids);

            var missingGroup = new[] { new AdType { groupId = 999999, title = "t" } };
            Assert.Equal("999999", Assert.Single(api.Ads.addAd(api.Auth, ref missingGroup).failures).content);
        }
    }
}
