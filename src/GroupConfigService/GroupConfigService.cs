#pragma warning disable 1591

namespace NMSAPIV2.GroupConfigService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://api.baidu.com/sem/nms/v2", ConfigurationName="GroupConfigService.GroupConfigService")]
    public interface GroupConfigService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/getTargetInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getTargetInfoResponse getTargetInfo(getTargetInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/setTargetInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        setTargetInfoResponse setTargetInfo(setTargetInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/getTradeSitePrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getTradeSitePriceResponse getTradeSitePrice(getTradeSitePriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/setTradeSitePrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        setTradeSitePriceResponse setTradeSitePrice(setTradeSitePriceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/getSiteUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getSiteUrlResponse getSiteUrl(getSiteUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/setSiteUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        setSiteUrlResponse setSiteUrl(setSiteUrlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/getSiteConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getSiteConfigResponse getSiteConfig(getSiteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/setSiteConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        setSiteConfigResponse setSiteConfig(setSiteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/getRegionConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getRegionConfigResponse getRegionConfig(getRegionConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/setRegionConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        setRegionConfigResponse setRegionConfig(setRegionConfigRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/getExcludeSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getExcludeSiteResponse getExcludeSite(getExcludeSiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/setExcludeSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        setExcludeSiteResponse setExcludeSite(setExcludeSiteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/getExcludeIp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getExcludeIpResponse getExcludeIp(getExcludeIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/setExcludeIp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        setExcludeIpResponse setExcludeIp(setExcludeIpRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/getCtKeyword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getCtKeywordResponse getCtKeyword(getCtKeywordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupConfigService/getQtKeyword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getQtKeywordResponse getQtKeyword(getQtKeywordRequest request);
    }
}
#pragma warning restore 1591
