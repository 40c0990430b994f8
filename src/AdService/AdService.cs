#pragma warning disable 1591

namespace NMSAPIV2.AdService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://api.baidu.com/sem/nms/v2", ConfigurationName="AdService.AdService")]
    public interface AdService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/AdService/addAd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        addAdResponse addAd(addAdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/AdService/updateAd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        updateAdResponse updateAd(updateAdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/AdService/copyAd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        copyAdResponse copyAd(copyAdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/AdService/deleteAd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        deleteAdResponse deleteAd(deleteAdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/AdService/getAdByAdId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAdByAdIdResponse getAdByAdId(getAdByAdIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/AdService/getAdByGroupId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAdByGroupIdResponse getAdByGroupId(getAdByGroupIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/AdService/getAdIdByGroupId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAdIdByGroupIdResponse getAdIdByGroupId(getAdIdByGroupIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/AdService/replaceAd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        replaceAdResponse replaceAd(replaceAdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/AdService/setAdStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        setAdStatusResponse setAdStatus(setAdStatusRequest request);
    }
}
#pragma warning restore 1591
