namespace NMSAPIV2.AdService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdServiceClient : System.ServiceModel.ClientBase<NMSAPIV2.AdService.AdService>, NMSAPIV2.AdService.AdService {
        
        public AdServiceClient() {
        }
        
        public AdServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NMSAPIV2.AdService.addAdResponse NMSAPIV2.AdService.AdService.addAd(NMSAPIV2.AdService.addAdRequest request) {
            return base.Channel.addAd(request);
        }
        
        public NMSAPIV2.CampaignService.ResHeader addAd(NMSAPIV2.CampaignService.AuthHeader AuthHeader, ref NMSAPIV2.AdService.AdType[] adTypes) {
            NMSAPIV2.AdService.addAdRequest inValue = new NMSAPIV2.AdService.addAdRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.adTypes = adTypes;
            NMSAPIV2.AdService.addAdResponse retVal = ((NMSAPIV2.AdService.AdService)(this)).addAd(inValue);
            adTypes = retVal.adTypes;
            return retVal.ResHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NMSAPIV2.AdService.copyAdResponse NMSAPIV2.AdService.AdService.copyAd(NMSAPIV2.AdService.copyAdRequest request) {
            return base.Channel.copyAd(request);
        }
        
        public NMSAPIV2.CampaignService.ResHeader copyAd(NMSAPIV2.CampaignService.AuthHeader AuthHeader, long[] groupIds, long[] adIds, out string response) {
            NMSAPIV2.AdService.copyAdRequest inValue = new NMSAPIV2.AdService.copyAdRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.groupIds = groupIds;
            inValue.adIds = adIds;
            NMSAPIV2.AdService.copyAdResponse retVal = ((NMSAPIV2.AdService.AdService)(this)).copyAd(inValue);
            response = retVal.response;
            return retVal.ResHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NMSAPIV2.AdService.deleteAdResponse NMSAPIV2.AdService.AdService.deleteAd(NMSAPIV2.AdService.deleteAdRequest request) {
            return base.Channel.deleteAd(request);
        }
        
        public NMSAPIV2.CampaignService.ResHeader deleteAd(NMSAPIV2.CampaignService.AuthHeader AuthHeader, long[] adIds, out string response) {
            NMSAPIV2.AdService.deleteAdRequest inValue = new NMSAPIV2.AdService.deleteAdRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.adIds = adIds;
            NMSAPIV2.AdService.deleteAdResponse retVal = ((NMSAPIV2.AdService.AdService)(this)).deleteAd(inValue);
            response = retVal.response;
            return retVal.ResHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NMSAPIV2.AdService.getAdByAdIdResponse NMSAPIV2.AdService.AdService.getAdByAdId(NMSAPIV2.AdService.getAdByAdIdRequest request) {
            return base.Channel.getAdByAdId(request);
        }
        
        public NMSAPIV2.CampaignService.ResHeader getAdByAdId(NMSAPIV2.CampaignService.AuthHeader AuthHeader, long[] adIds, out NMSAPIV2.AdService.AdType[] adTypes) {
            NMSAPIV2.AdService.getAdByAdIdRequest inValue = new NMSAPIV2.AdService.getAdByAdIdRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.adIds = adIds;
            NMSAPIV2.AdService.getAdByAdIdResponse retVal = ((NMSAPIV2.AdService.AdService)(this)).getAdByAdId(inValue);
            adTypes = retVal.adTypes;
            return retVal.ResHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NMSAPIV2.AdService.getAdByGroupIdResponse NMSAPIV2.AdService.AdService.getAdByGroupId(NMSAPIV2.AdService.getAdByGroupIdRequest request) {
            return base.Channel.getAdByGroupId(request);
        }
        
        public NMSAPIV2.CampaignService.ResHeader getAdByGroupId(NMSAPIV2.CampaignService.AuthHeader AuthHeader, long groupId, out NMSAPIV2.AdService.AdType[] adTypes) {
            NMSAPIV2.AdService.getAdByGroupIdRequest inValue = new NMSAPIV2.AdService.getAdByGroupIdRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.groupId = groupId;
            NMSAPIV2.AdService.getAdByGroupIdResponse retVal = ((NMSAPIV2.AdService.AdService)(this)).getAdByGroupId(inValue);
            adTypes = retVal.adTypes;
            return retVal.ResHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NMSAPIV2.AdService.getAdIdByGroupIdResponse NMSAPIV2.AdService.AdService.getAdIdByGroupId(NMSAPIV2.AdService.getAdIdByGroupIdRequest request) {
            return base.Channel.getAdIdByGroupId(request);
        }
        
        public NMSAPIV2.CampaignService.ResHeader getAdIdByGroupId(NMSAPIV2.CampaignService.AuthHeader AuthHeader, long groupId, out long[] adIds) {
            NMSAPIV2.AdService.getAdIdByGroupIdRequest inValue = new NMSAPIV2.AdService.getAdIdByGroupIdRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.groupId = groupId;
            NMSAPIV2.AdService.getAdIdByGroupIdResponse retVal = ((NMSAPIV2.AdService.AdService)(this)).getAdIdByGroupId(inValue);
            adIds = retVal.adIds;
            return retVal.ResHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NMSAPIV2.AdService.replaceAdResponse NMSAPIV2.AdService.AdService.replaceAd(NMSAPIV2.AdService.replaceAdRequest request) {
            return base.Channel.replaceAd(request);
        }
        
        public NMSAPIV2.CampaignService.ResHeader replaceAd(NMSAPIV2.CampaignService.AuthHeader AuthHeader, long[] adIds, long adId, out string response) {
            NMSAPIV2.AdService.replaceAdRequest inValue = new NMSAPIV2.AdService.replaceAdRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.adIds = adIds;
            inValue.adId = adId;
            NMSAPIV2.AdService.replaceAdResponse retVal = ((NMSAPIV2.AdService.AdService)(this)).replaceAd(inValue);
            response = retVal.response;
            return retVal.ResHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NMSAPIV2.AdService.setAdStatusResponse NMSAPIV2.AdService.AdService.setAdStatus(NMSAPIV2.AdService.setAdStatusRequest request) {
            return base.Channel.setAdStatus(request);
        }
        
        public NMSAPIV2.CampaignService.ResHeader setAdStatus(NMSAPIV2.CampaignService.AuthHeader AuthHeader, NMSAPIV2.AdService.StatusType[] statusTypes, out string response) {
            NMSAPIV2.AdService.setAdStatusRequest inValue = new NMSAPIV2.AdService.setAdStatusRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.statusTypes = statusTypes;
            NMSAPIV2.AdService.setAdStatusResponse retVal = ((NMSAPIV2.AdService.AdService)(this)).setAdStatus(inValue);
            response = retVal.response;
            return retVal.ResHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NMSAPIV2.AdService.updateAdResponse NMSAPIV2.AdService.AdService.updateAd(NMSAPIV2.AdService.updateAdRequest request) {
            return base.Channel.updateAd(request);
        }
        
        public NMSAPIV2.CampaignService.ResHeader updateAd(NMSAPIV2.CampaignService.AuthHeader AuthHeader, ref NMSAPIV2.AdService.AdType[] adTypes) {
            NMSAPIV2.AdService.updateAdRequest inValue = new NMSAPIV2.AdService.updateAdRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.adTypes = adTypes;
            NMSAPIV2.AdService.updateAdResponse retVal = ((NMSAPIV2.AdService.AdService)(this)).updateAd(inValue);
            adTypes = retVal.adTypes;
            return retVal.ResHeader;
        }
    }
}
