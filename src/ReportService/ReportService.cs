#pragma warning disable 1591

namespace NMSAPIV2.ReportService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://api.baidu.com/sem/nms/v2", ConfigurationName="ReportService.ReportService")]
    public interface ReportService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/ReportService/getReportId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getReportIdResponse getReportId(getReportIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/ReportService/getReportState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getReportStateResponse getReportState(getReportStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.baidu.com/sem/nms/v2/ReportService/getReportFileUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getReportFileUrlResponse getReportFileUrl(getReportFileUrlRequest request);
    }
}
#pragma warning restore 1591
