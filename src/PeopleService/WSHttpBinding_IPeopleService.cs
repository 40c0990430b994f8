/*
 * Message contracts for two people operations. getAllPeople sends only the caller's AuthHeader and
 * gets back a list of PeopleType. getPeople sends a list of peopleIds and gets back the matching
 * PeopleType entries. AuthHeader and ResHeader come from the CampaignService namespace and travel
 * as SOAP headers, while the arrays sit inside each contract's wrapper element.
 */
namespace NMSAPIV2.PeopleService {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using NMSAPIV2.CampaignService;

    [MessageContract(WrapperName="getAllPeopleRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getAllPeopleRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;
    }

    [MessageContract(WrapperName="getAllPeopleResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getAllPeopleResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// Each array item is written as its own unqualified people element directly inside the
        /// wrapper, with no enclosing array element, so a null or empty array puts nothing on the
        /// wire.
        /// </summary>
        [XmlElement("people", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public PeopleType[] people;
    }

    [MessageContract(WrapperName="getPeopleRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getPeopleRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        [XmlElement("peopleIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] peopleIds;
    }

    [MessageContract(WrapperName="getPeopleResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getPeopleResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement("people", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public PeopleType[] people;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class PeopleType {

        /// <summary>
        /// Once one element field has an Order, XmlSerializer requires an Order on every element
        /// field, so a new field here needs the next number. peopleId is a value type, so it is
        /// always written, even as 0.
        /// </summary>
        [XmlElement(Order=0)]
        public long peopleId;

        [XmlElement(Order=1)]
        public string peopleName;
    }
}
