/*
 * Defines the request and reply messages of the Info service's SOAP operations, with one pair per
 * operation and each message split into an outer message contract and an inner body. The outer
 * class is unwrapped, so its single Body member becomes the top element of the SOAP body. That
 * element is named after the operation for a request, and after the operation plus Response for a
 * reply. The inner body is a data contract whose fields become that element's children in Order.
 * Each reply body holds one field ending in Result, typed with the records of InfoSoapTypeData.cs,
 * arrays of them, ArrayOfString, a string or an int.
 */
namespace WebServiceTest.ServiceReference2 {
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllPlayerNamesRequest {
        
        /// <summary>
        /// With IsWrapped=false, no AllPlayerNamesRequest element is written; this member's Name
        /// becomes the body's top element instead. For example, a request with bSelected set to
        /// true goes out as an AllPlayerNames element holding one bSelected element with the text
        /// true. The Name and Namespace must match the operation's element for the body to describe
        /// that call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllPlayerNames", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllPlayerNamesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllPlayerNamesRequestBody {
        
        /// <summary>
        /// The inner contract uses the same namespace as the outer member, so bSelected sits in the
        /// same namespace as its parent. A bool always has a value, so an unset bSelected is sent
        /// as false rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool bSelected;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllPlayerNamesResponse {
        
        /// <summary>
        /// When reading, the reply's top body element must have exactly this name and namespace to
        /// be taken as Body. The name is the request element's name with Response appended.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllPlayerNamesResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllPlayerNamesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllPlayerNamesResponseBody {
        
        /// <summary>
        /// An absent result element leaves the array null, while an element with no children gives
        /// an empty array, so callers need to handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tPlayerNames[] AllPlayerNamesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllDefendersRequest {
        
        /// <summary>
        /// AllDefenders, AllGoalKeepers, AllForwards and AllMidFields share one shape: a country
        /// name goes in and a list of strings comes back. Only the element names differ, so each
        /// pair must keep its own Name to address its own operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllDefenders", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllDefendersRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllDefendersRequestBody {
        
        /// <summary>
        /// EmitDefaultValue is left at true, so a null sCountryName is still written, as an element
        /// marked nil, rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sCountryName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllDefendersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllDefendersResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllDefendersResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllDefendersResponseBody {
        
        /// <summary>
        /// This is read through ArrayOfString. For example, an AllDefendersResult element holding
        /// two string elements becomes a list of two names, in the order the reply gives them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString AllDefendersResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllGoalKeepersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllGoalKeepers", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllGoalKeepersRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllGoalKeepersRequestBody {
        
        /// <summary>
        /// Same rule as for the defenders request: the country name is sent exactly as set, with no
        /// trimming or case change on this side.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sCountryName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllGoalKeepersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllGoalKeepersResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllGoalKeepersResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllGoalKeepersResponseBody {
        
        /// <summary>
        /// An AllGoalKeepersResult element with no string children gives an empty list. A reply
        /// with no such element leaves the field null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString AllGoalKeepersResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllForwardsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllForwards", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllForwardsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllForwardsRequestBody {
        
        /// <summary>
        /// Only the element names separate this request from the other three position queries.
        /// Copying a pair without changing the Name values would send the wrong operation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sCountryName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllForwardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllForwardsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllForwardsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllForwardsResponseBody {
        
        /// <summary>
        /// Read like the other position lists: each string child becomes one entry, in reply order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString AllForwardsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllMidFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllMidFields", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllMidFieldsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllMidFieldsRequestBody {
        
        /// <summary>
        /// The last of the four country-name queries, built the same way as the other three.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sCountryName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllMidFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllMidFieldsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllMidFieldsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllMidFieldsResponseBody {
        
        /// <summary>
        /// As with the other lists, null here means the element was missing, while an empty list
        /// means it was present but had no names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString AllMidFieldsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TopGoalScorersRequest {
        
        /// <summary>
        /// The request carries only iTopN. Nothing on this side checks its range, so 0 or a
        /// negative number is sent unchanged and the reply alone determines the outcome.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopGoalScorers", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TopGoalScorersRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TopGoalScorersRequestBody {
        
        /// <summary>
        /// An int field is written even when unset, so a body created without assigning iTopN sends
        /// 0 rather than omitting the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iTopN;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TopGoalScorersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopGoalScorersResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TopGoalScorersResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TopGoalScorersResponseBody {
        
        /// <summary>
        /// Each array item is a tTopGoalScorer read in its member order of sName, iGoals and
        /// sCountryName. An item whose elements come out of that order loses the late ones.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tTopGoalScorer[] TopGoalScorersResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TopSelectedGoalScorersRequest {
        
        /// <summary>
        /// Built like TopGoalScorers, with one int limit in the body, but under its own element
        /// name so it reaches a different operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopSelectedGoalScorers", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TopSelectedGoalScorersRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TopSelectedGoalScorersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iTopN;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TopSelectedGoalScorersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopSelectedGoalScorersResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TopSelectedGoalScorersResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TopSelectedGoalScorersResponseBody {
        
        /// <summary>
        /// The items are tTopSelectedGoalScorer records, which carry a name and an iSelections
        /// count instead of goals and a country.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tTopSelectedGoalScorer[] TopSelectedGoalScorersResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllPlayersWithYellowOrRedCardsRequest {
        
        /// <summary>
        /// This operation's body sends three sort flags side by side, as defined just below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllPlayersWithYellowOrRedCards", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllPlayersWithYellowOrRedCardsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllPlayersWithYellowOrRedCardsRequestBody {
        
        /// <summary>
        /// The three flags are independent, and nothing here prevents more than one being true.
        /// Whatever combination the caller sets is sent, and each unset flag goes out as false.
        /// Order fixes the element sequence as bSortedByName, bSortedByYellowCards,
        /// bSortedByRedCards.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool bSortedByName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bSortedByYellowCards;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool bSortedByRedCards;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllPlayersWithYellowOrRedCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllPlayersWithYellowOrRedCardsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllPlayersWithYellowOrRedCardsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllPlayersWithYellowOrRedCardsResponseBody {
        
        /// <summary>
        /// All three card queries reply with tPlayersWithCards arrays, so a caller can handle their
        /// results with one reader.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tPlayersWithCards[] AllPlayersWithYellowOrRedCardsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllPlayersWithYellowCardsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllPlayersWithYellowCards", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllPlayersWithYellowCardsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllPlayersWithYellowCardsRequestBody {
        
        /// <summary>
        /// This request has two flags, for name and yellow-card order. Setting both true sends both
        /// true, with no choice made between them on this side.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool bSortedByName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bSortedByYellowCards;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllPlayersWithYellowCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllPlayersWithYellowCardsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllPlayersWithYellowCardsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllPlayersWithYellowCardsResponseBody {
        
        /// <summary>
        /// Same item type as the combined card query, so each item still carries iRedCards
        /// alongside iYellowCards.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tPlayersWithCards[] AllPlayersWithYellowCardsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllPlayersWithRedCardsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllPlayersWithRedCards", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllPlayersWithRedCardsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllPlayersWithRedCardsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool bSortedByName;
        
        /// <summary>
        /// The red-card request mirrors the yellow one, with bSortedByRedCards as the second
        /// element in place of bSortedByYellowCards.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bSortedByRedCards;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllPlayersWithRedCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllPlayersWithRedCardsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllPlayersWithRedCardsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllPlayersWithRedCardsResponseBody {
        
        /// <summary>
        /// Items are tPlayersWithCards, read the same way as for the other two card queries.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tPlayersWithCards[] AllPlayersWithRedCardsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllCardsRequest {
        
        /// <summary>
        /// The body contract has no fields, but the member still writes an empty AllCards element.
        /// That element is what names the operation in the body, so the empty class cannot be
        /// dropped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllCards", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllCardsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllCardsRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllCardsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllCardsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllCardsResponseBody {
        
        /// <summary>
        /// Each tCardInfo carries a game id, a minute, a player name and two card flags. The reply
        /// may set both flags, or neither, since nothing here constrains them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tCardInfo[] AllCardsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CitiesRequest {
        
        /// <summary>
        /// Another request with no parameters. Its empty body element, named Cities, is the whole
        /// content of the SOAP body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Cities", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public CitiesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class CitiesRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CitiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CitiesResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public CitiesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class CitiesResponseBody {
        
        /// <summary>
        /// City names arrive as string children of CitiesResult and are read into the list in reply
        /// order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString CitiesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StadiumNamesRequest {
        
        /// <summary>
        /// An empty request whose only purpose is to carry the StadiumNames element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StadiumNames", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public StadiumNamesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class StadiumNamesRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StadiumNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StadiumNamesResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public StadiumNamesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class StadiumNamesResponseBody {
        
        /// <summary>
        /// Stadium names come back as plain strings. StadiumURL and StadiumInfo take one of these
        /// names as their sStadiumName argument.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString StadiumNamesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StadiumURLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StadiumURL", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public StadiumURLRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class StadiumURLRequestBody {
        
        /// <summary>
        /// The stadium name is sent exactly as given. A null value goes out as a nil element rather
        /// than being left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sStadiumName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StadiumURLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StadiumURLResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public StadiumURLResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class StadiumURLResponseBody {
        
        /// <summary>
        /// The reply is held as a string, not a Uri, so any parsing is left to the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string StadiumURLResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StadiumInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StadiumInfo", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public StadiumInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class StadiumInfoRequestBody {
        
        /// <summary>
        /// Takes the same kind of stadium name as StadiumURL but asks for the full record instead
        /// of the address alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sStadiumName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StadiumInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StadiumInfoResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public StadiumInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class StadiumInfoResponseBody {
        
        /// <summary>
        /// A single record rather than an array. If the reply has no StadiumInfoResult element, the
        /// field stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tStadiumInfo StadiumInfoResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllStadiumInfoRequest {
        
        /// <summary>
        /// Asks, with no parameters, for every stadium record at once.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllStadiumInfo", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllStadiumInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllStadiumInfoRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllStadiumInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllStadiumInfoResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllStadiumInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllStadiumInfoResponseBody {
        
        /// <summary>
        /// An array of tStadiumInfo records. Each record's sURL is unparsed text, just like the
        /// StadiumURL reply.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tStadiumInfo[] AllStadiumInfoResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FullTeamInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FullTeamInfo", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public FullTeamInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class FullTeamInfoRequestBody {
        
        /// <summary>
        /// sTeamName is the only argument, and it goes out as the element named sTeamName because
        /// the element name follows the field name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sTeamName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FullTeamInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FullTeamInfoResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public FullTeamInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class FullTeamInfoResponseBody {
        
        /// <summary>
        /// The single tFullTeamInfo carries four ArrayOfString position lists. Any of them can be
        /// null if its element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tFullTeamInfo FullTeamInfoResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TeamsRequest {
        
        /// <summary>
        /// Parameterless request carrying only the Teams element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Teams", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TeamsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TeamsRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TeamsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TeamsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TeamsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TeamsResponseBody {
        
        /// <summary>
        /// Each tTeamInfo gives an iId and an sName. A missing iId reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tTeamInfo[] TeamsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GroupsRequest {
        
        /// <summary>
        /// Parameterless request carrying only the Groups element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Groups", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GroupsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GroupsRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GroupsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GroupsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GroupsResponseBody {
        
        /// <summary>
        /// Each tGroupInfo pairs an sCode with an sDescription.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tGroupInfo[] GroupsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GroupCompetitorsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GroupCompetitors", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GroupCompetitorsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GroupCompetitorsRequestBody {
        
        /// <summary>
        /// The element is named sPoule after the field, so renaming the field would rename the
        /// element the operation receives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sPoule;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GroupCompetitorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GroupCompetitorsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GroupCompetitorsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GroupCompetitorsResponseBody {
        
        /// <summary>
        /// A flat tTeamInfo array, unlike AllGroupCompetitors, which nests each team list inside
        /// its group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tTeamInfo[] GroupCompetitorsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllGroupCompetitorsRequest {
        
        /// <summary>
        /// No parameters; the reply covers the groups as nested records.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllGroupCompetitors", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllGroupCompetitorsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllGroupCompetitorsRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllGroupCompetitorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllGroupCompetitorsResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllGroupCompetitorsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllGroupCompetitorsResponseBody {
        
        /// <summary>
        /// Each tGroupsCompetitors item nests a tGroupInfo and a tTeamInfo array, and either part
        /// can be null if its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tGroupsCompetitors[] AllGroupCompetitorsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GoalsScoredRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GoalsScored", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GoalsScoredRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GoalsScoredRequestBody {
        
        /// <summary>
        /// iGameId is an int, so a body created without setting it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iGameId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GoalsScoredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GoalsScoredResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GoalsScoredResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GoalsScoredResponseBody {
        
        /// <summary>
        /// Each tGoal item gives the minute, player name and team name, read in that member order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tGoal[] GoalsScoredResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GameInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GameInfo", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GameInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GameInfoRequestBody {
        
        /// <summary>
        /// Takes the same int game id as GoalsScored but replies with the game's record rather than
        /// its goals.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iGameId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GameInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GameInfoResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GameInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GameInfoResponseBody {
        
        /// <summary>
        /// A single tGameInfo whose Team1 and Team2 are nested tTeamInfo records. The field is null
        /// if the reply omits GameInfoResult.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tGameInfo GameInfoResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllGamesRequest {
        
        /// <summary>
        /// Parameterless request for the full list of games.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllGames", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllGamesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllGamesRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AllGamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AllGamesResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public AllGamesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class AllGamesResponseBody {
        
        /// <summary>
        /// An array of tGameInfo. Each item's dPlayDate defaults to DateTime.MinValue when its
        /// element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tGameInfo[] AllGamesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CountryNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CountryNames", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public CountryNamesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class CountryNamesRequestBody {
        
        /// <summary>
        /// bWithCompetitors is the single flag of this request and goes out as false when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool bWithCompetitors;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CountryNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CountryNamesResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public CountryNamesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class CountryNamesResponseBody {
        
        /// <summary>
        /// Each tCountryInfo pairs an sISOCode with an sName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tCountryInfo[] CountryNamesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GamesPerCityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GamesPerCity", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GamesPerCityRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GamesPerCityRequestBody {
        
        /// <summary>
        /// The city name is sent as set. CitiesResult returns names of the same kind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sCityName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GamesPerCityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GamesPerCityResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GamesPerCityResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GamesPerCityResponseBody {
        
        /// <summary>
        /// An array of tGameInfo, in the same form AllGames returns.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tGameInfo[] GamesPerCityResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YellowAndRedCardsTotalRequest {
        
        /// <summary>
        /// Parameterless request for the card totals.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YellowAndRedCardsTotal", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public YellowAndRedCardsTotalRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class YellowAndRedCardsTotalRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YellowAndRedCardsTotalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YellowAndRedCardsTotalResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public YellowAndRedCardsTotalResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class YellowAndRedCardsTotalResponseBody {
        
        /// <summary>
        /// A single tCards holding two int counts rather than an array. Both counts read as 0 if
        /// their elements are missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tCards YellowAndRedCardsTotalResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GameResultCodesRequest {
        
        /// <summary>
        /// Parameterless request for the result codes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GameResultCodes", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GameResultCodesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GameResultCodesRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GameResultCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GameResultCodesResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public GameResultCodesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class GameResultCodesResponseBody {
        
        /// <summary>
        /// Each tGameResultCode pairs an sCode with an sDescription.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tGameResultCode[] GameResultCodesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CoachesRequest {
        
        /// <summary>
        /// Parameterless request for the coach list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Coaches", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public CoachesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class CoachesRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CoachesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CoachesResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public CoachesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class CoachesResponseBody {
        
        /// <summary>
        /// Each tCoaches item pairs a coach's sName with an sTeamName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tCoaches[] CoachesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlayedAtWorldCupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlayedAtWorldCup", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public PlayedAtWorldCupRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class PlayedAtWorldCupRequestBody {
        
        /// <summary>
        /// Takes a team name in sTeamName, the same element name that FullTeamInfo's request uses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sTeamName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlayedAtWorldCupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlayedAtWorldCupResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public PlayedAtWorldCupResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class PlayedAtWorldCupResponseBody {
        
        /// <summary>
        /// An int result. A reply without this element reads as 0, which cannot be told apart from
        /// a 0 the reply actually sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PlayedAtWorldCupResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TeamsCompeteListRequest {
        
        /// <summary>
        /// Parameterless request for the team compete list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TeamsCompeteList", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TeamsCompeteListRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TeamsCompeteListRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TeamsCompeteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TeamsCompeteListResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TeamsCompeteListResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TeamsCompeteListResponseBody {
        
        /// <summary>
        /// Each tTeamCompete pairs an sName with an iTimes count.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tTeamCompete[] TeamsCompeteListResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NextGameRequest {
        
        /// <summary>
        /// An empty body whose NextGame element alone selects the operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NextGame", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public NextGameRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class NextGameRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NextGameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NextGameResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public NextGameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class NextGameResponseBody {
        
        /// <summary>
        /// A single tGameInfo. If the reply omits it the field is null, and so are the nested teams
        /// of a partial record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tGameInfo NextGameResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DateOfFirstGameRequest {
        
        /// <summary>
        /// Parameterless request; the answer is defined just below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DateOfFirstGame", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public DateOfFirstGameRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class DateOfFirstGameRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DateOfFirstGameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DateOfFirstGameResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public DateOfFirstGameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class DateOfFirstGameResponseBody {
        
        /// <summary>
        /// The date comes back as a string rather than a DateTime, so its format is whatever the
        /// reply holds and parsing is left to the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string DateOfFirstGameResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DateOfLastGameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DateOfLastGame", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public DateOfLastGameRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class DateOfLastGameRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DateOfLastGameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DateOfLastGameResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public DateOfLastGameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class DateOfLastGameResponseBody {
        
        /// <summary>
        /// Also a string, so comparing it with DateOfFirstGameResult as text does not compare the
        /// dates unless both share one fixed format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string DateOfLastGameResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DateLastGroupGameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DateLastGroupGame", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public DateLastGroupGameRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class DateLastGroupGameRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DateLastGroupGameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DateLastGroupGameResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public DateLastGroupGameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class DateLastGroupGameResponseBody {
        
        /// <summary>
        /// A third date returned as text, with the same parsing caveat as the two before it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string DateLastGroupGameResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TournamentInfoRequest {
        
        /// <summary>
        /// Parameterless request for the tournament record.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TournamentInfo", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TournamentInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TournamentInfoRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TournamentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TournamentInfoResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public TournamentInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class TournamentInfoResponseBody {
        
        /// <summary>
        /// A single tTournamentInfo whose two dates, unlike the three date results above, arrive as
        /// DateTime values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tTournamentInfo TournamentInfoResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignupsPerDateRequest {
        
        /// <summary>
        /// Parameterless request for the signup counts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignupsPerDate", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public SignupsPerDateRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class SignupsPerDateRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignupsPerDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignupsPerDateResponse", Namespace="http://footballpool.dataaccess.eu", Order=0)]
        public SignupsPerDateResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class SignupsPerDateResponseBody {
        
        /// <summary>
        /// Each tSignupCount pairs a dDate with an iCount. An empty result element gives a
        /// zero-length array, while a missing element leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tSignupCount[] SignupsPerDateResult;
    }
}
