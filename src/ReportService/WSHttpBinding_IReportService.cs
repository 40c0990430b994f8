/*
 * Message contracts for a three-step report exchange. getReportId sends a ReportRequestType naming
 * group ids and a date range, and gets back a string reportId. That same reportId is what
 * getReportStateRequest and getReportFileUrlRequest carry, to ask for the report's int state and
 * then its file URL. Every request carries the caller's AuthHeader and every response a ResHeader,
 * each as a SOAP header in a namespace shared with the other services. The single body member of
 * each contract sits inside the operation's wrapper element.
 */
namespace NMSAPIV2.ReportService {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using NMSAPIV2.CampaignService;

    [MessageContract(WrapperName="getReportIdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getReportIdRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// No element name is given, so the element takes the field name, reportRequest.
        /// Unqualified keeps it out of the wrapper's namespace, and the reportId, state and
        /// reportFileUrl members below work the same way.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public ReportRequestType reportRequest;
    }

    [MessageContract(WrapperName="getReportIdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getReportIdResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string reportId;
    }

    [MessageContract(WrapperName="getReportStateRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getReportStateRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string reportId;
    }

    [MessageContract(WrapperName="getReportStateResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getReportStateResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// An int is always written, so the element is present in every response, even when the
        /// value is 0.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public int state;
    }

    [MessageContract(WrapperName="getReportFileUrlRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getReportFileUrlRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string reportId;
    }

    [MessageContract(WrapperName="getReportFileUrlResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getReportFileUrlResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string reportFileUrl;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class ReportRequestType {

        /// <summary>
        /// Items are written as repeated groupIds elements with no enclosing element. XmlSerializer
        /// then requires an Order on every element field of this type, which is why both dates
        /// carry one.
        /// </summary>
        [XmlElement("groupIds", Order=0)]
        public long[] groupIds;

        /// <summary>
        /// XmlSerializer writes a DateTime as xs:dateTime, so the time of day is sent as well, and
        /// for a Local or Utc Kind the offset is sent too.
        /// </summary>
        [XmlElement(Order=1)]
        public System.DateTime startDate;

        [XmlElement(Order=2)]
        public System.DateTime endDate;
    }
}
