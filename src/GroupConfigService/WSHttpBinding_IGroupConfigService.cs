/*
 * Defines the SOAP messages for reading and writing per-group settings (targeting, trade-site
 * prices, site URLs, site configs, regions, excluded sites and excluded IPs) and two keyword
 * lookups, plus the record types they carry. Every get request takes a flat groupIds list and
 * returns an array of records. Each record carries its own groupId as its first element. Each set
 * request sends the same record array back and receives a single response string. The keyword
 * messages come as get pairs only. As with the ad messages, AuthHeader and ResHeader travel as
 * SOAP headers, and the XmlElement attributes fix element names and order.
 */
namespace NMSAPIV2.GroupConfigService {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using NMSAPIV2.CampaignService;

    [MessageContract(WrapperName="getTargetInfoRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getTargetInfoRequest {

        /// <summary>
        /// As in the ad messages, the credentials travel as a SOAP header in the common namespace,
        /// not in the body.
        /// </summary>
        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// Each id becomes a separate groupIds element under the wrapper; {11, 12} gives two
        /// groupIds elements, and an empty array writes none.
        /// </summary>
        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
    }

    [MessageContract(WrapperName="getTargetInfoResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getTargetInfoResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// One TargetInfoType comes back per record, each with its own groupId, so results can be
        /// matched to the requested groups by that field.
        /// </summary>
        [XmlElement("targetInfos", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public TargetInfoType[] targetInfos;
    }

    [MessageContract(WrapperName="setTargetInfoRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setTargetInfoRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// The set message sends the same TargetInfoType that the get returns, so a record read
        /// with getTargetInfo can be edited and sent back in the same shape.
        /// </summary>
        [XmlElement("targetInfos", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public TargetInfoType[] targetInfos;
    }

    [MessageContract(WrapperName="setTargetInfoResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setTargetInfoResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// The whole batch gets one response string, not one result per record, so per-record
        /// outcomes are not available from this field.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="getTradeSitePriceRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getTradeSitePriceRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// This takes the same groupIds list as the other get requests; the reply holds
        /// TradeSitePriceType records, each for one group and one trade site.
        /// </summary>
        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
    }

    [MessageContract(WrapperName="getTradeSitePriceResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getTradeSitePriceResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// Several records may share a groupId, because each holds one tradeSite with its own
        /// price.
        /// </summary>
        [XmlElement("tradeSitePrices", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public TradeSitePriceType[] tradeSitePrices;
    }

    [MessageContract(WrapperName="setTradeSitePriceRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setTradeSitePriceRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// Prices are sent per group and trade site; a record whose price is left unset goes out as
        /// 0, because price is a non-nullable double.
        /// </summary>
        [XmlElement("tradeSitePrices", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public TradeSitePriceType[] tradeSitePrices;
    }

    [MessageContract(WrapperName="setTradeSitePriceResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setTradeSitePriceResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="getSiteUrlRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getSiteUrlRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// getSiteUrl takes the ids of the groups whose URL lists are wanted, one groupIds element
        /// per id.
        /// </summary>
        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
    }

    [MessageContract(WrapperName="getSiteUrlResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getSiteUrlResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// Each SiteUrlType holds a list of URLs for one group, unlike the trade-site prices, which
        /// hold one site per record.
        /// </summary>
        [XmlElement("siteUrls", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public SiteUrlType[] siteUrls;
    }

    [MessageContract(WrapperName="setSiteUrlRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setSiteUrlRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// This sends URL lists per group in the same shape that getSiteUrl returns.
        /// </summary>
        [XmlElement("siteUrls", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public SiteUrlType[] siteUrls;
    }

    [MessageContract(WrapperName="setSiteUrlResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setSiteUrlResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// As with every set reply in this file, a single response string reports on the whole
        /// batch.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="getSiteConfigRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getSiteConfigRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
    }

    [MessageContract(WrapperName="getSiteConfigResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getSiteConfigResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// SiteConfigType has the same fields as ExcludeSiteType, groupId and a sites list, but the
        /// two are separate XML types and cannot stand in for each other in these messages.
        /// </summary>
        [XmlElement("siteConfigs", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public SiteConfigType[] siteConfigs;
    }

    [MessageContract(WrapperName="setSiteConfigRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setSiteConfigRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// The site lists sent here go out as repeated sites elements inside each SiteConfigType
        /// record.
        /// </summary>
        [XmlElement("siteConfigs", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public SiteConfigType[] siteConfigs;
    }

    [MessageContract(WrapperName="setSiteConfigResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setSiteConfigResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="getRegionConfigRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getRegionConfigRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// Region settings are read per group, using the same flat groupIds list as the other get
        /// requests.
        /// </summary>
        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
    }

    [MessageContract(WrapperName="getRegionConfigResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getRegionConfigResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// Each RegionConfigType returns one group's regions as a list of ints.
        /// </summary>
        [XmlElement("regionConfigs", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public RegionConfigType[] regionConfigs;
    }

    [MessageContract(WrapperName="setRegionConfigRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setRegionConfigRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// The example program sends one record for its new group with regions {1, 2}, which
        /// serialises as two regions elements inside one regionConfigs element.
        /// </summary>
        [XmlElement("regionConfigs", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public RegionConfigType[] regionConfigs;
    }

    [MessageContract(WrapperName="setRegionConfigResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setRegionConfigResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// This string is the value the example program prints after setRegionConfig.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="getExcludeSiteRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getExcludeSiteRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// Excluded sites are looked up by group ids, written one element per id.
        /// </summary>
        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
    }

    [MessageContract(WrapperName="getExcludeSiteResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getExcludeSiteResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// Excluded sites come back per group, with each ExcludeSiteType holding that group's list
        /// of sites.
        /// </summary>
        [XmlElement("excludeSites", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public ExcludeSiteType[] excludeSites;
    }

    [MessageContract(WrapperName="setExcludeSiteRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setExcludeSiteRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// Each record sent here carries a group's full sites list as repeated sites elements.
        /// </summary>
        [XmlElement("excludeSites", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public ExcludeSiteType[] excludeSites;
    }

    [MessageContract(WrapperName="setExcludeSiteResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setExcludeSiteResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="getExcludeIpRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getExcludeIpRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// IP exclusions are read per group, one groupIds element per id.
        /// </summary>
        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
    }

    [MessageContract(WrapperName="getExcludeIpResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getExcludeIpResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// Each ExcludeIpType holds one group's IPs as strings.
        /// </summary>
        [XmlElement("excludeIps", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public ExcludeIpType[] excludeIps;
    }

    [MessageContract(WrapperName="setExcludeIpRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setExcludeIpRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// The ips go out as plain strings, with no format check on this side before sending.
        /// </summary>
        [XmlElement("excludeIps", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public ExcludeIpType[] excludeIps;
    }

    [MessageContract(WrapperName="setExcludeIpResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class setExcludeIpResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public string response;
    }

    [MessageContract(WrapperName="getCtKeywordRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getCtKeywordRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        /// <summary>
        /// The ct keyword lookup takes the same flat groupIds list as the setting reads.
        /// </summary>
        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
    }

    [MessageContract(WrapperName="getCtKeywordResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getCtKeywordResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// The reply is flat: one CtKeywordType per keyword. A group with three keywords comes back
        /// as three records sharing one groupId, unlike TargetInfoType, which holds a group's
        /// keywords as a list.
        /// </summary>
        [XmlElement("ctKeywords", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public CtKeywordType[] ctKeywords;
    }

    [MessageContract(WrapperName="getQtKeywordRequest", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getQtKeywordRequest {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public AuthHeader AuthHeader;

        [XmlElement("groupIds", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public long[] groupIds;
    }

    [MessageContract(WrapperName="getQtKeywordResponse", WrapperNamespace="https://api.baidu.com/sem/nms/v2", IsWrapped=true)]
    public partial class getQtKeywordResponse {

        [MessageHeader(Namespace="http://api.baidu.com/sem/common/v2")]
        public ResHeader ResHeader;

        /// <summary>
        /// qtKeywords come back in the same flat form as ctKeywords, one keyword per record.
        /// </summary>
        [XmlElement("qtKeywords", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="https://api.baidu.com/sem/nms/v2", Order=0)]
        public QtKeywordType[] qtKeywords;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class TargetInfoType {

        /// <summary>
        /// groupId is Order 0 here, as in every record type in this file, so each record names its
        /// group before any other field.
        /// </summary>
        [XmlElement(Order=0)]
        public long groupId;

        /// <summary>
        /// targetType is a plain int sent as it is; a record built without setting it goes out with
        /// 0.
        /// </summary>
        [XmlElement(Order=1)]
        public int targetType;

        /// <summary>
        /// Both keyword lists are written as repeated elements inside the record, ctKeywords before
        /// qtKeywords by Order; a null list writes no elements.
        /// </summary>
        [XmlElement("ctKeywords", Order=2)]
        public string[] ctKeywords;

        [XmlElement("qtKeywords", Order=3)]
        public string[] qtKeywords;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class TradeSitePriceType {

        /// <summary>
        /// Each price record names one group and one trade site, so pricing several sites for a
        /// group takes several records.
        /// </summary>
        [XmlElement(Order=0)]
        public long groupId;

        [XmlElement(Order=1)]
        public string tradeSite;

        /// <summary>
        /// price is a non-nullable double, so it is always written. The XmlSerializer formats it
        /// independently of the machine's culture, so 1.5 goes out as 1.5 under any locale.
        /// </summary>
        [XmlElement(Order=2)]
        public double price;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class SiteUrlType {

        [XmlElement(Order=0)]
        public long groupId;

        /// <summary>
        /// urls is a string list written as repeated urls elements after groupId; an empty or null
        /// array writes none.
        /// </summary>
        [XmlElement("urls", Order=1)]
        public string[] urls;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class SiteConfigType {

        [XmlElement(Order=0)]
        public long groupId;

        /// <summary>
        /// sites follows groupId as repeated sites elements.
        /// </summary>
        [XmlElement("sites", Order=1)]
        public string[] sites;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class RegionConfigType {

        [XmlElement(Order=0)]
        public long groupId;

        /// <summary>
        /// Regions are ints; {1, 2} becomes two regions elements in this record, after groupId.
        /// </summary>
        [XmlElement("regions", Order=1)]
        public int[] regions;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class ExcludeSiteType {

        [XmlElement(Order=0)]
        public long groupId;

        /// <summary>
        /// This has the same layout as SiteConfigType's sites list, but under this record's own XML
        /// type.
        /// </summary>
        [XmlElement("sites", Order=1)]
        public string[] sites;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class ExcludeIpType {

        [XmlElement(Order=0)]
        public long groupId;

        /// <summary>
        /// ips holds strings rather than parsed addresses, written as repeated ips elements after
        /// groupId.
        /// </summary>
        [XmlElement("ips", Order=1)]
        public string[] ips;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class CtKeywordType {

        [XmlElement(Order=0)]
        public long groupId;

        /// <summary>
        /// Each record carries exactly one keyword string; a null keyword leaves its element out,
        /// while groupId is still written.
        /// </summary>
        [XmlElement(Order=1)]
        public string keyword;
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="https://api.baidu.com/sem/nms/v2")]
    public partial class QtKeywordType {

        [XmlElement(Order=0)]
        public long groupId;

        /// <summary>
        /// This has the same one-keyword layout as CtKeywordType, under a separate XML type.
        /// </summary>
        [XmlElement(Order=1)]
        public string keyword;
    }
}
