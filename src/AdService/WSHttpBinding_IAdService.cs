/*
 * Defines the SOAP messages the ad operations exchange, one request and one response class per
 * operation, plus the two record types they carry. Each request puts the caller's AuthHeader in a
 * SOAP header and its data in body elements wrapped under the operation's name. Each response
 * returns a ResHeader header and either AdType records, a list of ids or a single response string.
 * The AdService contract uses XmlSerializerFormat, so the XmlElement attributes here decide
 * element names, order and namespaces, and renaming a field or its attribute changes what goes
 * over the wire.
 */
namespace NMSAPIV2.AdService {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using NMSAPIV2.CampaignService;

    [MessageContract(WrapperName="addAdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class addAdRequest {

        /// <summary>
        /// The credentials go out as a SOAP header in the common namespace, which differs from the
        /// body namespace; both must match the service's namespaces or the header and body are not
        /// recognised.
        /// </summary>
        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// XmlElement on an array writes each AdType as its own adTypes element directly under the
        /// addAdRequest wrapper, with no list element around them; Unqualified leaves those child
        /// elements without a namespace. The example program's two ads become two sibling adTypes
        /// elements.
        /// </summary>
        [XmlElement("adTypes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public AdType[] adTypes;
    }

    [MessageContract(WrapperName="addAdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class addAdResponse {

        /// <summary>
        /// ResHeader is read from the reply's SOAP header, so it arrives beside the body's adTypes
        /// rather than inside it.
        /// </summary>
        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement("adTypes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public AdType[] adTypes;
    }

    [MessageContract(WrapperName="updateAdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class updateAdRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// updateAd sends whole AdType records in the same layout as addAd, so adId, groupId and
        /// status are always written, even when left at 0.
        /// </summary>
        [XmlElement("adTypes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public AdType[] adTypes;
    }

    [MessageContract(WrapperName="updateAdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class updateAdResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement("adTypes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public AdType[] adTypes;
    }

    [MessageContract(WrapperName="copyAdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class copyAdRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// Order 0 and Order 1 put groupIds before adIds in the body. For groupIds {5} and adIds
        /// {7, 8}, the body holds one groupIds element followed by two adIds elements; swapping the
        /// Order values swaps that sequence.
        /// </summary>
        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;

        [XmlElement("adIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=1)]
        public long[] adIds;
    }

    [MessageContract(WrapperName="copyAdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class copyAdResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// With no name given, the element takes the field's name, response. The outcome comes back
        /// as one string for the whole request rather than a record per ad.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="deleteAdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class deleteAdRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// Deletion is by id alone; each id becomes its own adIds element, and an empty array
        /// writes none.
        /// </summary>
        [XmlElement("adIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] adIds;
    }

    [MessageContract(WrapperName="deleteAdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class deleteAdResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="getAdByAdIdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getAdByAdIdRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        [XmlElement("adIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] adIds;
    }

    [MessageContract(WrapperName="getAdByAdIdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getAdByAdIdResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// getAdByAdId returns whole AdType records for the requested ids, in the same layout that
        /// the add and update messages use.
        /// </summary>
        [XmlElement("adTypes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public AdType[] adTypes;
    }

    [MessageContract(WrapperName="getAdByGroupIdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getAdByGroupIdRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// groupId is a non-nullable long, so it is always serialised; a request built without
        /// setting it asks for group 0.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long groupId;
    }

    [MessageContract(WrapperName="getAdByGroupIdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getAdByGroupIdResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement("adTypes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public AdType[] adTypes;
    }

    [MessageContract(WrapperName="getAdIdByGroupIdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getAdIdByGroupIdRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long groupId;
    }

    [MessageContract(WrapperName="getAdIdByGroupIdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getAdIdByGroupIdResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// This reply lists ids only, unlike getAdByGroupId, which returns whole AdType records for
        /// the same group.
        /// </summary>
        [XmlElement("adIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] adIds;
    }

    [MessageContract(WrapperName="replaceAdRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class replaceAdRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// replaceAd sends a list of ids first and then a single adId, in that Order; the two are
        /// separate elements, adIds and adId.
        /// </summary>
        [XmlElement("adIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] adIds;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=1)]
        public long adId;
    }

    [MessageContract(WrapperName="replaceAdResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class replaceAdResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="setAdStatusRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setAdStatusRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// Each StatusType pairs one id with one status, so one request can set several ads, with
        /// one element per ad.
        /// </summary>
        [XmlElement("statusTypes", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public StatusType[] statusTypes;
    }

    [MessageContract(WrapperName="setAdStatusResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setAdStatusResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class AdType {

        /// <summary>
        /// The Order values fix the element sequence adId, groupId, title, status for both writing
        /// and reading a record.
        /// </summary>
        [XmlElement(Order=0)]
        public long adId;

        [XmlElement(Order=1)]
        public long groupId;

        /// <summary>
        /// title is the only reference field. When it is null, the XmlSerializer leaves its element
        /// out, while the three numeric fields are always written.
        /// </summary>
        [XmlElement(Order=2)]
        public string title;

        [XmlElement(Order=3)]
        public int status;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class StatusType {

        [XmlElement(Order=0)]
        public long id;

        [XmlElement(Order=1)]
        public int status;
    }
}
