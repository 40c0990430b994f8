#pragma warning disable 1591

namespace NMSAPIV2.GroupService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://api.baidu.com/sem/nms/v2", ConfigurationName="GroupService.GroupService")]
    public interface GroupService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupService/addGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        addGroupResponse addGroup(addGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupService/getGroupByGroupId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getGroupByGroupIdResponse getGroupByGroupId(getGroupByGroupIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupService/getGroupByCampaignId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getGroupByCampaignIdResponse getGroupByCampaignId(getGroupByCampaignIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupService/getGroupIdByCampaignId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getGroupIdByCampaignIdResponse getGroupIdByCampaignId(getGroupIdByCampaignIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/GroupService/updateGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        updateGroupResponse updateGroup(updateGroupRequest request);
    }
}
#pragma warning restore 1591
