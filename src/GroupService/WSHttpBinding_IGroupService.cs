namespace NMSAPIV2.GroupService {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using NMSAPIV2.CampaignService;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="addGroupRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class addGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("groupTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public GroupType[] groupTypes;
        
        public addGroupRequest() {
        }
        
        public addGroupRequest(AuthHeader AuthHeader, GroupType[] groupTypes) {
            this.AuthHeader = AuthHeader;
            this.groupTypes = groupTypes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="addGroupResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class addGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("groupTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public GroupType[] groupTypes;
        
        public addGroupResponse() {
        }
        
        public addGroupResponse(ResHeader ResHeader, GroupType[] groupTypes) {
            this.ResHeader = ResHeader;
            this.groupTypes = groupTypes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="getGroupByGroupIdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getGroupByGroupIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
        
        public getGroupByGroupIdRequest() {
        }
        
        public getGroupByGroupIdRequest(AuthHeader AuthHeader, long[] groupIds) {
            this.AuthHeader = AuthHeader;
            this.groupIds = groupIds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="getGroupByGroupIdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getGroupByGroupIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("groupTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public GroupType[] groupTypes;
        
        public getGroupByGroupIdResponse() {
        }
        
        public getGroupByGroupIdResponse(ResHeader ResHeader, GroupType[] groupTypes) {
            this.ResHeader = ResHeader;
            this.groupTypes = groupTypes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="getGroupByCampaignIdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getGroupByCampaignIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long campaignId;
        
        public getGroupByCampaignIdRequest() {
        }
        
        public getGroupByCampaignIdRequest(AuthHeader AuthHeader, long campaignId) {
            this.AuthHeader = AuthHeader;
            this.campaignId = campaignId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="getGroupByCampaignIdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getGroupByCampaignIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("groupTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public GroupType[] groupTypes;
        
        public getGroupByCampaignIdResponse() {
        }
        
        public getGroupByCampaignIdResponse(ResHeader ResHeader, GroupType[] groupTypes) {
            this.ResHeader = ResHeader;
            this.groupTypes = groupTypes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="getGroupIdByCampaignIdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getGroupIdByCampaignIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long campaignId;
        
        public getGroupIdByCampaignIdRequest() {
        }
        
        public getGroupIdByCampaignIdRequest(AuthHeader AuthHeader, long campaignId) {
            this.AuthHeader = AuthHeader;
            this.campaignId = campaignId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="getGroupIdByCampaignIdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getGroupIdByCampaignIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
        
        public getGroupIdByCampaignIdResponse() {
        }
        
        public getGroupIdByCampaignIdResponse(ResHeader ResHeader, long[] groupIds) {
            this.ResHeader = ResHeader;
            this.groupIds = groupIds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="updateGroupRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class updateGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("groupTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public GroupType[] groupTypes;
        
        public updateGroupRequest() {
        }
        
        public updateGroupRequest(AuthHeader AuthHeader, GroupType[] groupTypes) {
            this.AuthHeader = AuthHeader;
            this.groupTypes = groupTypes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="updateGroupResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class updateGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("groupTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public GroupType[] groupTypes;
        
        public updateGroupResponse() {
        }
        
        public updateGroupResponse(ResHeader ResHeader, GroupType[] groupTypes) {
            this.ResHeader = ResHeader;
            this.groupTypes = groupTypes;
        }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class GroupType {

        [XmlElement(Order=0)]
        public long groupId;

        [XmlElement(Order=1)]
        public long campaignId;

        [XmlElement(Order=2)]
        public string groupName;
    }
}
