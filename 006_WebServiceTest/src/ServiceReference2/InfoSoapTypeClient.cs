namespace WebServiceTest.ServiceReference2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InfoSoapTypeClient : System.ServiceModel.ClientBase<InfoSoapType>, InfoSoapType {
        
        public InfoSoapTypeClient() {
        }
        
        public InfoSoapTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InfoSoapTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InfoSoapTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InfoSoapTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllPlayerNamesResponse InfoSoapType.AllPlayerNames(AllPlayerNamesRequest request) {
            return this.Channel.AllPlayerNames(request);
        }
        
        public tPlayerNames[] AllPlayerNames(bool bSelected) {
            AllPlayerNamesRequest inValue = new AllPlayerNamesRequest();
            inValue.Body = new AllPlayerNamesRequestBody();
            inValue.Body.bSelected = bSelected;
            AllPlayerNamesResponse retVal = ((InfoSoapType)(this)).AllPlayerNames(inValue);
            return retVal.Body.AllPlayerNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllPlayerNamesResponse> InfoSoapType.AllPlayerNamesAsync(AllPlayerNamesRequest request) {
            return this.Channel.AllPlayerNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllPlayerNamesResponse> AllPlayerNamesAsync(bool bSelected) {
            AllPlayerNamesRequest inValue = new AllPlayerNamesRequest();
            inValue.Body = new AllPlayerNamesRequestBody();
            inValue.Body.bSelected = bSelected;
            return ((InfoSoapType)(this)).AllPlayerNamesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllDefendersResponse InfoSoapType.AllDefenders(AllDefendersRequest request) {
            return this.Channel.AllDefenders(request);
        }
        
        public ArrayOfString AllDefenders(string sCountryName) {
            AllDefendersRequest inValue = new AllDefendersRequest();
            inValue.Body = new AllDefendersRequestBody();
            inValue.Body.sCountryName = sCountryName;
            AllDefendersResponse retVal = ((InfoSoapType)(this)).AllDefenders(inValue);
            return retVal.Body.AllDefendersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllDefendersResponse> InfoSoapType.AllDefendersAsync(AllDefendersRequest request) {
            return this.Channel.AllDefendersAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllDefendersResponse> AllDefendersAsync(string sCountryName) {
            AllDefendersRequest inValue = new AllDefendersRequest();
            inValue.Body = new AllDefendersRequestBody();
            inValue.Body.sCountryName = sCountryName;
            return ((InfoSoapType)(this)).AllDefendersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllGoalKeepersResponse InfoSoapType.AllGoalKeepers(AllGoalKeepersRequest request) {
            return this.Channel.AllGoalKeepers(request);
        }
        
        public ArrayOfString AllGoalKeepers(string sCountryName) {
            AllGoalKeepersRequest inValue = new AllGoalKeepersRequest();
            inValue.Body = new AllGoalKeepersRequestBody();
            inValue.Body.sCountryName = sCountryName;
            AllGoalKeepersResponse retVal = ((InfoSoapType)(this)).AllGoalKeepers(inValue);
            return retVal.Body.AllGoalKeepersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllGoalKeepersResponse> InfoSoapType.AllGoalKeepersAsync(AllGoalKeepersRequest request) {
            return this.Channel.AllGoalKeepersAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllGoalKeepersResponse> AllGoalKeepersAsync(string sCountryName) {
            AllGoalKeepersRequest inValue = new AllGoalKeepersRequest();
            inValue.Body = new AllGoalKeepersRequestBody();
            inValue.Body.sCountryName = sCountryName;
            return ((InfoSoapType)(this)).AllGoalKeepersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllForwardsResponse InfoSoapType.AllForwards(AllForwardsRequest request) {
            return this.Channel.AllForwards(request);
        }
        
        public ArrayOfString AllForwards(string sCountryName) {
            AllForwardsRequest inValue = new AllForwardsRequest();
            inValue.Body = new AllForwardsRequestBody();
            inValue.Body.sCountryName = sCountryName;
            AllForwardsResponse retVal = ((InfoSoapType)(this)).AllForwards(inValue);
            return retVal.Body.AllForwardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllForwardsResponse> InfoSoapType.AllForwardsAsync(AllForwardsRequest request) {
            return this.Channel.AllForwardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllForwardsResponse> AllForwardsAsync(string sCountryName) {
            AllForwardsRequest inValue = new AllForwardsRequest();
            inValue.Body = new AllForwardsRequestBody();
            inValue.Body.sCountryName = sCountryName;
            return ((InfoSoapType)(this)).AllForwardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllMidFieldsResponse InfoSoapType.AllMidFields(AllMidFieldsRequest request) {
            return this.Channel.AllMidFields(request);
        }
        
        public ArrayOfString AllMidFields(string sCountryName) {
            AllMidFieldsRequest inValue = new AllMidFieldsRequest();
            inValue.Body = new AllMidFieldsRequestBody();
            inValue.Body.sCountryName = sCountryName;
            AllMidFieldsResponse retVal = ((InfoSoapType)(this)).AllMidFields(inValue);
            return retVal.Body.AllMidFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllMidFieldsResponse> InfoSoapType.AllMidFieldsAsync(AllMidFieldsRequest request) {
            return this.Channel.AllMidFieldsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllMidFieldsResponse> AllMidFieldsAsync(string sCountryName) {
            AllMidFieldsRequest inValue = new AllMidFieldsRequest();
            inValue.Body = new AllMidFieldsRequestBody();
            inValue.Body.sCountryName = sCountryName;
            return ((InfoSoapType)(this)).AllMidFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TopGoalScorersResponse InfoSoapType.TopGoalScorers(TopGoalScorersRequest request) {
            return this.Channel.TopGoalScorers(request);
        }
        
        public tTopGoalScorer[] TopGoalScorers(int iTopN) {
            TopGoalScorersRequest inValue = new TopGoalScorersRequest();
            inValue.Body = new TopGoalScorersRequestBody();
            inValue.Body.iTopN = iTopN;
            TopGoalScorersResponse retVal = ((InfoSoapType)(this)).TopGoalScorers(inValue);
            return retVal.Body.TopGoalScorersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TopGoalScorersResponse> InfoSoapType.TopGoalScorersAsync(TopGoalScorersRequest request) {
            return this.Channel.TopGoalScorersAsync(request);
        }
        
        public System.Threading.Tasks.Task<TopGoalScorersResponse> TopGoalScorersAsync(int iTopN) {
            TopGoalScorersRequest inValue = new TopGoalScorersRequest();
            inValue.Body = new TopGoalScorersRequestBody();
            inValue.Body.iTopN = iTopN;
            return ((InfoSoapType)(this)).TopGoalScorersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TopSelectedGoalScorersResponse InfoSoapType.TopSelectedGoalScorers(TopSelectedGoalScorersRequest request) {
            return this.Channel.TopSelectedGoalScorers(request);
        }
        
        public tTopSelectedGoalScorer[] TopSelectedGoalScorers(int iTopN) {
            TopSelectedGoalScorersRequest inValue = new TopSelectedGoalScorersRequest();
            inValue.Body = new TopSelectedGoalScorersRequestBody();
            inValue.Body.iTopN = iTopN;
            TopSelectedGoalScorersResponse retVal = ((InfoSoapType)(this)).TopSelectedGoalScorers(inValue);
            return retVal.Body.TopSelectedGoalScorersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TopSelectedGoalScorersResponse> InfoSoapType.TopSelectedGoalScorersAsync(TopSelectedGoalScorersRequest request) {
            return this.Channel.TopSelectedGoalScorersAsync(request);
        }
        
        public System.Threading.Tasks.Task<TopSelectedGoalScorersResponse> TopSelectedGoalScorersAsync(int iTopN) {
            TopSelectedGoalScorersRequest inValue = new TopSelectedGoalScorersRequest();
            inValue.Body = new TopSelectedGoalScorersRequestBody();
            inValue.Body.iTopN = iTopN;
            return ((InfoSoapType)(this)).TopSelectedGoalScorersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllPlayersWithYellowOrRedCardsResponse InfoSoapType.AllPlayersWithYellowOrRedCards(AllPlayersWithYellowOrRedCardsRequest request) {
            return this.Channel.AllPlayersWithYellowOrRedCards(request);
        }
        
        public tPlayersWithCards[] AllPlayersWithYellowOrRedCards(bool bSortedByName, bool bSortedByYellowCards, bool bSortedByRedCards) {
            AllPlayersWithYellowOrRedCardsRequest inValue = new AllPlayersWithYellowOrRedCardsRequest();
            inValue.Body = new AllPlayersWithYellowOrRedCardsRequestBody();
            inValue.Body.bSortedByName = bSortedByName;
            inValue.Body.bSortedByYellowCards = bSortedByYellowCards;
            inValue.Body.bSortedByRedCards = bSortedByRedCards;
            AllPlayersWithYellowOrRedCardsResponse retVal = ((InfoSoapType)(this)).AllPlayersWithYellowOrRedCards(inValue);
            return retVal.Body.AllPlayersWithYellowOrRedCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllPlayersWithYellowOrRedCardsResponse> InfoSoapType.AllPlayersWithYellowOrRedCardsAsync(AllPlayersWithYellowOrRedCardsRequest request) {
            return this.Channel.AllPlayersWithYellowOrRedCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllPlayersWithYellowOrRedCardsResponse> AllPlayersWithYellowOrRedCardsAsync(bool bSortedByName, bool bSortedByYellowCards, bool bSortedByRedCards) {
            AllPlayersWithYellowOrRedCardsRequest inValue = new AllPlayersWithYellowOrRedCardsRequest();
            inValue.Body = new AllPlayersWithYellowOrRedCardsRequestBody();
            inValue.Body.bSortedByName = bSortedByName;
            inValue.Body.bSortedByYellowCards = bSortedByYellowCards;
            inValue.Body.bSortedByRedCards = bSortedByRedCards;
            return ((InfoSoapType)(this)).AllPlayersWithYellowOrRedCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllPlayersWithYellowCardsResponse InfoSoapType.AllPlayersWithYellowCards(AllPlayersWithYellowCardsRequest request) {
            return this.Channel.AllPlayersWithYellowCards(request);
        }
        
        public tPlayersWithCards[] AllPlayersWithYellowCards(bool bSortedByName, bool bSortedByYellowCards) {
            AllPlayersWithYellowCardsRequest inValue = new AllPlayersWithYellowCardsRequest();
            inValue.Body = new AllPlayersWithYellowCardsRequestBody();
            inValue.Body.bSortedByName = bSortedByName;
            inValue.Body.bSortedByYellowCards = bSortedByYellowCards;
            AllPlayersWithYellowCardsResponse retVal = ((InfoSoapType)(this)).AllPlayersWithYellowCards(inValue);
            return retVal.Body.AllPlayersWithYellowCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllPlayersWithYellowCardsResponse> InfoSoapType.AllPlayersWithYellowCardsAsync(AllPlayersWithYellowCardsRequest request) {
            return this.Channel.AllPlayersWithYellowCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllPlayersWithYellowCardsResponse> AllPlayersWithYellowCardsAsync(bool bSortedByName, bool bSortedByYellowCards) {
            AllPlayersWithYellowCardsRequest inValue = new AllPlayersWithYellowCardsRequest();
            inValue.Body = new AllPlayersWithYellowCardsRequestBody();
            inValue.Body.bSortedByName = bSortedByName;
            inValue.Body.bSortedByYellowCards = bSortedByYellowCards;
            return ((InfoSoapType)(this)).AllPlayersWithYellowCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllPlayersWithRedCardsResponse InfoSoapType.AllPlayersWithRedCards(AllPlayersWithRedCardsRequest request) {
            return this.Channel.AllPlayersWithRedCards(request);
        }
        
        public tPlayersWithCards[] AllPlayersWithRedCards(bool bSortedByName, bool bSortedByRedCards) {
            AllPlayersWithRedCardsRequest inValue = new AllPlayersWithRedCardsRequest();
            inValue.Body = new AllPlayersWithRedCardsRequestBody();
            inValue.Body.bSortedByName = bSortedByName;
            inValue.Body.bSortedByRedCards = bSortedByRedCards;
            AllPlayersWithRedCardsResponse retVal = ((InfoSoapType)(this)).AllPlayersWithRedCards(inValue);
            return retVal.Body.AllPlayersWithRedCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllPlayersWithRedCardsResponse> InfoSoapType.AllPlayersWithRedCardsAsync(AllPlayersWithRedCardsRequest request) {
            return this.Channel.AllPlayersWithRedCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllPlayersWithRedCardsResponse> AllPlayersWithRedCardsAsync(bool bSortedByName, bool bSortedByRedCards) {
            AllPlayersWithRedCardsRequest inValue = new AllPlayersWithRedCardsRequest();
            inValue.Body = new AllPlayersWithRedCardsRequestBody();
            inValue.Body.bSortedByName = bSortedByName;
            inValue.Body.bSortedByRedCards = bSortedByRedCards;
            return ((InfoSoapType)(this)).AllPlayersWithRedCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllCardsResponse InfoSoapType.AllCards(AllCardsRequest request) {
            return this.Channel.AllCards(request);
        }
        
        public tCardInfo[] AllCards() {
            AllCardsRequest inValue = new AllCardsRequest();
            inValue.Body = new AllCardsRequestBody();
            AllCardsResponse retVal = ((InfoSoapType)(this)).AllCards(inValue);
            return retVal.Body.AllCardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllCardsResponse> InfoSoapType.AllCardsAsync(AllCardsRequest request) {
            return this.Channel.AllCardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllCardsResponse> AllCardsAsync() {
            AllCardsRequest inValue = new AllCardsRequest();
            inValue.Body = new AllCardsRequestBody();
            return ((InfoSoapType)(this)).AllCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CitiesResponse InfoSoapType.Cities(CitiesRequest request) {
            return this.Channel.Cities(request);
        }
        
        public ArrayOfString Cities() {
            CitiesRequest inValue = new CitiesRequest();
            inValue.Body = new CitiesRequestBody();
            CitiesResponse retVal = ((InfoSoapType)(this)).Cities(inValue);
            return retVal.Body.CitiesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CitiesResponse> InfoSoapType.CitiesAsync(CitiesRequest request) {
            return this.Channel.CitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CitiesResponse> CitiesAsync() {
            CitiesRequest inValue = new CitiesRequest();
            inValue.Body = new CitiesRequestBody();
            return ((InfoSoapType)(this)).CitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StadiumNamesResponse InfoSoapType.StadiumNames(StadiumNamesRequest request) {
            return this.Channel.StadiumNames(request);
        }
        
        public ArrayOfString StadiumNames() {
            StadiumNamesRequest inValue = new StadiumNamesRequest();
            inValue.Body = new StadiumNamesRequestBody();
            StadiumNamesResponse retVal = ((InfoSoapType)(this)).StadiumNames(inValue);
            return retVal.Body.StadiumNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StadiumNamesResponse> InfoSoapType.StadiumNamesAsync(StadiumNamesRequest request) {
            return this.Channel.StadiumNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<StadiumNamesResponse> StadiumNamesAsync() {
            StadiumNamesRequest inValue = new StadiumNamesRequest();
            inValue.Body = new StadiumNamesRequestBody();
            return ((InfoSoapType)(this)).StadiumNamesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StadiumURLResponse InfoSoapType.StadiumURL(StadiumURLRequest request) {
            return this.Channel.StadiumURL(request);
        }
        
        public string StadiumURL(string sStadiumName) {
            StadiumURLRequest inValue = new StadiumURLRequest();
            inValue.Body = new StadiumURLRequestBody();
            inValue.Body.sStadiumName = sStadiumName;
            StadiumURLResponse retVal = ((InfoSoapType)(this)).StadiumURL(inValue);
            return retVal.Body.StadiumURLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StadiumURLResponse> InfoSoapType.StadiumURLAsync(StadiumURLRequest request) {
            return this.Channel.StadiumURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<StadiumURLResponse> StadiumURLAsync(string sStadiumName) {
            StadiumURLRequest inValue = new StadiumURLRequest();
            inValue.Body = new StadiumURLRequestBody();
            inValue.Body.sStadiumName = sStadiumName;
            return ((InfoSoapType)(this)).StadiumURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StadiumInfoResponse InfoSoapType.StadiumInfo(StadiumInfoRequest request) {
            return this.Channel.StadiumInfo(request);
        }
        
        public tStadiumInfo StadiumInfo(string sStadiumName) {
            StadiumInfoRequest inValue = new StadiumInfoRequest();
            inValue.Body = new StadiumInfoRequestBody();
            inValue.Body.sStadiumName = sStadiumName;
            StadiumInfoResponse retVal = ((InfoSoapType)(this)).StadiumInfo(inValue);
            return retVal.Body.StadiumInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StadiumInfoResponse> InfoSoapType.StadiumInfoAsync(StadiumInfoRequest request) {
            return this.Channel.StadiumInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<StadiumInfoResponse> StadiumInfoAsync(string sStadiumName) {
            StadiumInfoRequest inValue = new StadiumInfoRequest();
            inValue.Body = new StadiumInfoRequestBody();
            inValue.Body.sStadiumName = sStadiumName;
            return ((InfoSoapType)(this)).StadiumInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllStadiumInfoResponse InfoSoapType.AllStadiumInfo(AllStadiumInfoRequest request) {
            return this.Channel.AllStadiumInfo(request);
        }
        
        public tStadiumInfo[] AllStadiumInfo() {
            AllStadiumInfoRequest inValue = new AllStadiumInfoRequest();
            inValue.Body = new AllStadiumInfoRequestBody();
            AllStadiumInfoResponse retVal = ((InfoSoapType)(this)).AllStadiumInfo(inValue);
            return retVal.Body.AllStadiumInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllStadiumInfoResponse> InfoSoapType.AllStadiumInfoAsync(AllStadiumInfoRequest request) {
            return this.Channel.AllStadiumInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllStadiumInfoResponse> AllStadiumInfoAsync() {
            AllStadiumInfoRequest inValue = new AllStadiumInfoRequest();
            inValue.Body = new AllStadiumInfoRequestBody();
            return ((InfoSoapType)(this)).AllStadiumInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FullTeamInfoResponse InfoSoapType.FullTeamInfo(FullTeamInfoRequest request) {
            return this.Channel.FullTeamInfo(request);
        }
        
        public tFullTeamInfo FullTeamInfo(string sTeamName) {
            FullTeamInfoRequest inValue = new FullTeamInfoRequest();
            inValue.Body = new FullTeamInfoRequestBody();
            inValue.Body.sTeamName = sTeamName;
            FullTeamInfoResponse retVal = ((InfoSoapType)(this)).FullTeamInfo(inValue);
            return retVal.Body.FullTeamInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FullTeamInfoResponse> InfoSoapType.FullTeamInfoAsync(FullTeamInfoRequest request) {
            return this.Channel.FullTeamInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<FullTeamInfoResponse> FullTeamInfoAsync(string sTeamName) {
            FullTeamInfoRequest inValue = new FullTeamInfoRequest();
            inValue.Body = new FullTeamInfoRequestBody();
            inValue.Body.sTeamName = sTeamName;
            return ((InfoSoapType)(this)).FullTeamInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeamsResponse InfoSoapType.Teams(TeamsRequest request) {
            return this.Channel.Teams(request);
        }
        
        public tTeamInfo[] Teams() {
            TeamsRequest inValue = new TeamsRequest();
            inValue.Body = new TeamsRequestBody();
            TeamsResponse retVal = ((InfoSoapType)(this)).Teams(inValue);
            return retVal.Body.TeamsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeamsResponse> InfoSoapType.TeamsAsync(TeamsRequest request) {
            return this.Channel.TeamsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeamsResponse> TeamsAsync() {
            TeamsRequest inValue = new TeamsRequest();
            inValue.Body = new TeamsRequestBody();
            return ((InfoSoapType)(this)).TeamsAsync(inValue);
        }
        
        public int GroupCount() {
            return this.Channel.GroupCount();
        }
        
        public System.Threading.Tasks.Task<int> GroupCountAsync() {
            return this.Channel.GroupCountAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GroupsResponse InfoSoapType.Groups(GroupsRequest request) {
            return this.Channel.Groups(request);
        }
        
        public tGroupInfo[] Groups() {
            GroupsRequest inValue = new GroupsRequest();
            inValue.Body = new GroupsRequestBody();
            GroupsResponse retVal = ((InfoSoapType)(this)).Groups(inValue);
            return retVal.Body.GroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GroupsResponse> InfoSoapType.GroupsAsync(GroupsRequest request) {
            return this.Channel.GroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GroupsResponse> GroupsAsync() {
            GroupsRequest inValue = new GroupsRequest();
            inValue.Body = new GroupsRequestBody();
            return ((InfoSoapType)(this)).GroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GroupCompetitorsResponse InfoSoapType.GroupCompetitors(GroupCompetitorsRequest request) {
            return this.Channel.GroupCompetitors(request);
        }
        
        public tTeamInfo[] GroupCompetitors(string sPoule) {
            GroupCompetitorsRequest inValue = new GroupCompetitorsRequest();
            inValue.Body = new GroupCompetitorsRequestBody();
            inValue.Body.sPoule = sPoule;
            GroupCompetitorsResponse retVal = ((InfoSoapType)(this)).GroupCompetitors(inValue);
            return retVal.Body.GroupCompetitorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GroupCompetitorsResponse> InfoSoapType.GroupCompetitorsAsync(GroupCompetitorsRequest request) {
            return this.Channel.GroupCompetitorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GroupCompetitorsResponse> GroupCompetitorsAsync(string sPoule) {
            GroupCompetitorsRequest inValue = new GroupCompetitorsRequest();
            inValue.Body = new GroupCompetitorsRequestBody();
            inValue.Body.sPoule = sPoule;
            return ((InfoSoapType)(this)).GroupCompetitorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllGroupCompetitorsResponse InfoSoapType.AllGroupCompetitors(AllGroupCompetitorsRequest request) {
            return this.Channel.AllGroupCompetitors(request);
        }
        
        public tGroupsCompetitors[] AllGroupCompetitors() {
            AllGroupCompetitorsRequest inValue = new AllGroupCompetitorsRequest();
            inValue.Body = new AllGroupCompetitorsRequestBody();
            AllGroupCompetitorsResponse retVal = ((InfoSoapType)(this)).AllGroupCompetitors(inValue);
            return retVal.Body.AllGroupCompetitorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllGroupCompetitorsResponse> InfoSoapType.AllGroupCompetitorsAsync(AllGroupCompetitorsRequest request) {
            return this.Channel.AllGroupCompetitorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllGroupCompetitorsResponse> AllGroupCompetitorsAsync() {
            AllGroupCompetitorsRequest inValue = new AllGroupCompetitorsRequest();
            inValue.Body = new AllGroupCompetitorsRequestBody();
            return ((InfoSoapType)(this)).AllGroupCompetitorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GoalsScoredResponse InfoSoapType.GoalsScored(GoalsScoredRequest request) {
            return this.Channel.GoalsScored(request);
        }
        
        public tGoal[] GoalsScored(int iGameId) {
            GoalsScoredRequest inValue = new GoalsScoredRequest();
            inValue.Body = new GoalsScoredRequestBody();
            inValue.Body.iGameId = iGameId;
            GoalsScoredResponse retVal = ((InfoSoapType)(this)).GoalsScored(inValue);
            return retVal.Body.GoalsScoredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GoalsScoredResponse> InfoSoapType.GoalsScoredAsync(GoalsScoredRequest request) {
            return this.Channel.GoalsScoredAsync(request);
        }
        
        public System.Threading.Tasks.Task<GoalsScoredResponse> GoalsScoredAsync(int iGameId) {
            GoalsScoredRequest inValue = new GoalsScoredRequest();
            inValue.Body = new GoalsScoredRequestBody();
            inValue.Body.iGameId = iGameId;
            return ((InfoSoapType)(this)).GoalsScoredAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GameInfoResponse InfoSoapType.GameInfo(GameInfoRequest request) {
            return this.Channel.GameInfo(request);
        }
        
        public tGameInfo GameInfo(int iGameId) {
            GameInfoRequest inValue = new GameInfoRequest();
            inValue.Body = new GameInfoRequestBody();
            inValue.Body.iGameId = iGameId;
            GameInfoResponse retVal = ((InfoSoapType)(this)).GameInfo(inValue);
            return retVal.Body.GameInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GameInfoResponse> InfoSoapType.GameInfoAsync(GameInfoRequest request) {
            return this.Channel.GameInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GameInfoResponse> GameInfoAsync(int iGameId) {
            GameInfoRequest inValue = new GameInfoRequest();
            inValue.Body = new GameInfoRequestBody();
            inValue.Body.iGameId = iGameId;
            return ((InfoSoapType)(this)).GameInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AllGamesResponse InfoSoapType.AllGames(AllGamesRequest request) {
            return this.Channel.AllGames(request);
        }
        
        public tGameInfo[] AllGames() {
            AllGamesRequest inValue = new AllGamesRequest();
            inValue.Body = new AllGamesRequestBody();
            AllGamesResponse retVal = ((InfoSoapType)(this)).AllGames(inValue);
            return retVal.Body.AllGamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AllGamesResponse> InfoSoapType.AllGamesAsync(AllGamesRequest request) {
            return this.Channel.AllGamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AllGamesResponse> AllGamesAsync() {
            AllGamesRequest inValue = new AllGamesRequest();
            inValue.Body = new AllGamesRequestBody();
            return ((InfoSoapType)(this)).AllGamesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountryNamesResponse InfoSoapType.CountryNames(CountryNamesRequest request) {
            return this.Channel.CountryNames(request);
        }
        
        public tCountryInfo[] CountryNames(bool bWithCompetitors) {
            CountryNamesRequest inValue = new CountryNamesRequest();
            inValue.Body = new CountryNamesRequestBody();
            inValue.Body.bWithCompetitors = bWithCompetitors;
            CountryNamesResponse retVal = ((InfoSoapType)(this)).CountryNames(inValue);
            return retVal.Body.CountryNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CountryNamesResponse> InfoSoapType.CountryNamesAsync(CountryNamesRequest request) {
            return this.Channel.CountryNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CountryNamesResponse> CountryNamesAsync(bool bWithCompetitors) {
            CountryNamesRequest inValue = new CountryNamesRequest();
            inValue.Body = new CountryNamesRequestBody();
            inValue.Body.bWithCompetitors = bWithCompetitors;
            return ((InfoSoapType)(this)).CountryNamesAsync(inValue);
        }
        
        public int GamesPlayed() {
            return this.Channel.GamesPlayed();
        }
        
        public System.Threading.Tasks.Task<int> GamesPlayedAsync() {
            return this.Channel.GamesPlayedAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GamesPerCityResponse InfoSoapType.GamesPerCity(GamesPerCityRequest request) {
            return this.Channel.GamesPerCity(request);
        }
        
        public tGameInfo[] GamesPerCity(string sCityName) {
            GamesPerCityRequest inValue = new GamesPerCityRequest();
            inValue.Body = new GamesPerCityRequestBody();
            inValue.Body.sCityName = sCityName;
            GamesPerCityResponse retVal = ((InfoSoapType)(this)).GamesPerCity(inValue);
            return retVal.Body.GamesPerCityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GamesPerCityResponse> InfoSoapType.GamesPerCityAsync(GamesPerCityRequest request) {
            return this.Channel.GamesPerCityAsync(request);
        }
        
        public System.Threading.Tasks.Task<GamesPerCityResponse> GamesPerCityAsync(string sCityName) {
            GamesPerCityRequest inValue = new GamesPerCityRequest();
            inValue.Body = new GamesPerCityRequestBody();
            inValue.Body.sCityName = sCityName;
            return ((InfoSoapType)(this)).GamesPerCityAsync(inValue);
        }
        
        public int YellowCardsTotal() {
            return this.Channel.YellowCardsTotal();
        }
        
        public System.Threading.Tasks.Task<int> YellowCardsTotalAsync() {
            return this.Channel.YellowCardsTotalAsync();
        }
        
        public int RedCardsTotal() {
            return this.Channel.RedCardsTotal();
        }
        
        public System.Threading.Tasks.Task<int> RedCardsTotalAsync() {
            return this.Channel.RedCardsTotalAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        YellowAndRedCardsTotalResponse InfoSoapType.YellowAndRedCardsTotal(YellowAndRedCardsTotalRequest request) {
            return this.Channel.YellowAndRedCardsTotal(request);
        }
        
        public tCards YellowAndRedCardsTotal() {
            YellowAndRedCardsTotalRequest inValue = new YellowAndRedCardsTotalRequest();
            inValue.Body = new YellowAndRedCardsTotalRequestBody();
            YellowAndRedCardsTotalResponse retVal = ((InfoSoapType)(this)).YellowAndRedCardsTotal(inValue);
            return retVal.Body.YellowAndRedCardsTotalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<YellowAndRedCardsTotalResponse> InfoSoapType.YellowAndRedCardsTotalAsync(YellowAndRedCardsTotalRequest request) {
            return this.Channel.YellowAndRedCardsTotalAsync(request);
        }
        
        public System.Threading.Tasks.Task<YellowAndRedCardsTotalResponse> YellowAndRedCardsTotalAsync() {
            YellowAndRedCardsTotalRequest inValue = new YellowAndRedCardsTotalRequest();
            inValue.Body = new YellowAndRedCardsTotalRequestBody();
            return ((InfoSoapType)(this)).YellowAndRedCardsTotalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GameResultCodesResponse InfoSoapType.GameResultCodes(GameResultCodesRequest request) {
            return this.Channel.GameResultCodes(request);
        }
        
        public tGameResultCode[] GameResultCodes() {
            GameResultCodesRequest inValue = new GameResultCodesRequest();
            inValue.Body = new GameResultCodesRequestBody();
            GameResultCodesResponse retVal = ((InfoSoapType)(this)).GameResultCodes(inValue);
            return retVal.Body.GameResultCodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GameResultCodesResponse> InfoSoapType.GameResultCodesAsync(GameResultCodesRequest request) {
            return this.Channel.GameResultCodesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GameResultCodesResponse> GameResultCodesAsync() {
            GameResultCodesRequest inValue = new GameResultCodesRequest();
            inValue.Body = new GameResultCodesRequestBody();
            return ((InfoSoapType)(this)).GameResultCodesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CoachesResponse InfoSoapType.Coaches(CoachesRequest request) {
            return this.Channel.Coaches(request);
        }
        
        public tCoaches[] Coaches() {
            CoachesRequest inValue = new CoachesRequest();
            inValue.Body = new CoachesRequestBody();
            CoachesResponse retVal = ((InfoSoapType)(this)).Coaches(inValue);
            return retVal.Body.CoachesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CoachesResponse> InfoSoapType.CoachesAsync(CoachesRequest request) {
            return this.Channel.CoachesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CoachesResponse> CoachesAsync() {
            CoachesRequest inValue = new CoachesRequest();
            inValue.Body = new CoachesRequestBody();
            return ((InfoSoapType)(this)).CoachesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlayedAtWorldCupResponse InfoSoapType.PlayedAtWorldCup(PlayedAtWorldCupRequest request) {
            return this.Channel.PlayedAtWorldCup(request);
        }
        
        public int PlayedAtWorldCup(string sTeamName) {
            PlayedAtWorldCupRequest inValue = new PlayedAtWorldCupRequest();
            inValue.Body = new PlayedAtWorldCupRequestBody();
            inValue.Body.sTeamName = sTeamName;
            PlayedAtWorldCupResponse retVal = ((InfoSoapType)(this)).PlayedAtWorldCup(inValue);
            return retVal.Body.PlayedAtWorldCupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PlayedAtWorldCupResponse> InfoSoapType.PlayedAtWorldCupAsync(PlayedAtWorldCupRequest request) {
            return this.Channel.PlayedAtWorldCupAsync(request);
        }
        
        public System.Threading.Tasks.Task<PlayedAtWorldCupResponse> PlayedAtWorldCupAsync(string sTeamName) {
            PlayedAtWorldCupRequest inValue = new PlayedAtWorldCupRequest();
            inValue.Body = new PlayedAtWorldCupRequestBody();
            inValue.Body.sTeamName = sTeamName;
            return ((InfoSoapType)(this)).PlayedAtWorldCupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeamsCompeteListResponse InfoSoapType.TeamsCompeteList(TeamsCompeteListRequest request) {
            return this.Channel.TeamsCompeteList(request);
        }
        
        public tTeamCompete[] TeamsCompeteList() {
            TeamsCompeteListRequest inValue = new TeamsCompeteListRequest();
            inValue.Body = new TeamsCompeteListRequestBody();
            TeamsCompeteListResponse retVal = ((InfoSoapType)(this)).TeamsCompeteList(inValue);
            return retVal.Body.TeamsCompeteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeamsCompeteListResponse> InfoSoapType.TeamsCompeteListAsync(TeamsCompeteListRequest request) {
            return this.Channel.TeamsCompeteListAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeamsCompeteListResponse> TeamsCompeteListAsync() {
            TeamsCompeteListRequest inValue = new TeamsCompeteListRequest();
            inValue.Body = new TeamsCompeteListRequestBody();
            return ((InfoSoapType)(this)).TeamsCompeteListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NextGameResponse InfoSoapType.NextGame(NextGameRequest request) {
            return this.Channel.NextGame(request);
        }
        
        public tGameInfo NextGame() {
            NextGameRequest inValue = new NextGameRequest();
            inValue.Body = new NextGameRequestBody();
            NextGameResponse retVal = ((InfoSoapType)(this)).NextGame(inValue);
            return retVal.Body.NextGameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NextGameResponse> InfoSoapType.NextGameAsync(NextGameRequest request) {
            return this.Channel.NextGameAsync(request);
        }
        
        public System.Threading.Tasks.Task<NextGameResponse> NextGameAsync() {
            NextGameRequest inValue = new NextGameRequest();
            inValue.Body = new NextGameRequestBody();
            return ((InfoSoapType)(this)).NextGameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DateOfFirstGameResponse InfoSoapType.DateOfFirstGame(DateOfFirstGameRequest request) {
            return this.Channel.DateOfFirstGame(request);
        }
        
        public string DateOfFirstGame() {
            DateOfFirstGameRequest inValue = new DateOfFirstGameRequest();
            inValue.Body = new DateOfFirstGameRequestBody();
            DateOfFirstGameResponse retVal = ((InfoSoapType)(this)).DateOfFirstGame(inValue);
            return retVal.Body.DateOfFirstGameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DateOfFirstGameResponse> InfoSoapType.DateOfFirstGameAsync(DateOfFirstGameRequest request) {
            return this.Channel.DateOfFirstGameAsync(request);
        }
        
        public System.Threading.Tasks.Task<DateOfFirstGameResponse> DateOfFirstGameAsync() {
            DateOfFirstGameRequest inValue = new DateOfFirstGameRequest();
            inValue.Body = new DateOfFirstGameRequestBody();
            return ((InfoSoapType)(this)).DateOfFirstGameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DateOfLastGameResponse InfoSoapType.DateOfLastGame(DateOfLastGameRequest request) {
            return this.Channel.DateOfLastGame(request);
        }
        
        public string DateOfLastGame() {
            DateOfLastGameRequest inValue = new DateOfLastGameRequest();
            inValue.Body = new DateOfLastGameRequestBody();
            DateOfLastGameResponse retVal = ((InfoSoapType)(this)).DateOfLastGame(inValue);
            return retVal.Body.DateOfLastGameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DateOfLastGameResponse> InfoSoapType.DateOfLastGameAsync(DateOfLastGameRequest request) {
            return this.Channel.DateOfLastGameAsync(request);
        }
        
        public System.Threading.Tasks.Task<DateOfLastGameResponse> DateOfLastGameAsync() {
            DateOfLastGameRequest inValue = new DateOfLastGameRequest();
            inValue.Body = new DateOfLastGameRequestBody();
            return ((InfoSoapType)(this)).DateOfLastGameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DateLastGroupGameResponse InfoSoapType.DateLastGroupGame(DateLastGroupGameRequest request) {
            return this.Channel.DateLastGroupGame(request);
        }
        
        public string DateLastGroupGame() {
            DateLastGroupGameRequest inValue = new DateLastGroupGameRequest();
            inValue.Body = new DateLastGroupGameRequestBody();
            DateLastGroupGameResponse retVal = ((InfoSoapType)(this)).DateLastGroupGame(inValue);
            return retVal.Body.DateLastGroupGameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DateLastGroupGameResponse> InfoSoapType.DateLastGroupGameAsync(DateLastGroupGameRequest request) {
            return this.Channel.DateLastGroupGameAsync(request);
        }
        
        public System.Threading.Tasks.Task<DateLastGroupGameResponse> DateLastGroupGameAsync() {
            DateLastGroupGameRequest inValue = new DateLastGroupGameRequest();
            inValue.Body = new DateLastGroupGameRequestBody();
            return ((InfoSoapType)(this)).DateLastGroupGameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TournamentInfoResponse InfoSoapType.TournamentInfo(TournamentInfoRequest request) {
            return this.Channel.TournamentInfo(request);
        }
        
        public tTournamentInfo TournamentInfo() {
            TournamentInfoRequest inValue = new TournamentInfoRequest();
            inValue.Body = new TournamentInfoRequestBody();
            TournamentInfoResponse retVal = ((InfoSoapType)(this)).TournamentInfo(inValue);
            return retVal.Body.TournamentInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TournamentInfoResponse> InfoSoapType.TournamentInfoAsync(TournamentInfoRequest request) {
            return this.Channel.TournamentInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TournamentInfoResponse> TournamentInfoAsync() {
            TournamentInfoRequest inValue = new TournamentInfoRequest();
            inValue.Body = new TournamentInfoRequestBody();
            return ((InfoSoapType)(this)).TournamentInfoAsync(inValue);
        }
        
        public int NumberOfGames() {
            return this.Channel.NumberOfGames();
        }
        
        public System.Threading.Tasks.Task<int> NumberOfGamesAsync() {
            return this.Channel.NumberOfGamesAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignupsPerDateResponse InfoSoapType.SignupsPerDate(SignupsPerDateRequest request) {
            return this.Channel.SignupsPerDate(request);
        }
        
        public tSignupCount[] SignupsPerDate() {
            SignupsPerDateRequest inValue = new SignupsPerDateRequest();
            inValue.Body = new SignupsPerDateRequestBody();
            SignupsPerDateResponse retVal = ((InfoSoapType)(this)).SignupsPerDate(inValue);
            return retVal.Body.SignupsPerDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SignupsPerDateResponse> InfoSoapType.SignupsPerDateAsync(SignupsPerDateRequest request) {
            return this.Channel.SignupsPerDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<SignupsPerDateResponse> SignupsPerDateAsync() {
            SignupsPerDateRequest inValue = new SignupsPerDateRequest();
            inValue.Body = new SignupsPerDateRequestBody();
            return ((InfoSoapType)(this)).SignupsPerDateAsync(inValue);
        }
    }
}
