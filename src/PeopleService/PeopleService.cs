#pragma warning disable 1591

namespace NMSAPIV2.PeopleService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://api.baidu.com/sem/nms/v2", ConfigurationName="PeopleService.PeopleService")]
    public interface PeopleService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/PeopleService/getAllPeople", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAllPeopleResponse getAllPeople(getAllPeopleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/PeopleService/getPeople", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getPeopleResponse getPeople(getPeopleRequest request);
    }
}
#pragma warning restore 1591
