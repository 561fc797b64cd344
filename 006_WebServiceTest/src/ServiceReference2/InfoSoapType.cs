namespace WebServiceTest.ServiceReference2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://footballpool.dataaccess.eu", ConfigurationName="ServiceReference2.InfoSoapType")]
    public interface InfoSoapType {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllPlayerNamesResponse AllPlayerNames(WebServiceTest.ServiceReference2.AllPlayerNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllPlayerNamesResponse> AllPlayerNamesAsync(WebServiceTest.ServiceReference2.AllPlayerNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllDefendersResponse AllDefenders(WebServiceTest.ServiceReference2.AllDefendersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllDefendersResponse> AllDefendersAsync(WebServiceTest.ServiceReference2.AllDefendersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllGoalKeepersResponse AllGoalKeepers(WebServiceTest.ServiceReference2.AllGoalKeepersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllGoalKeepersResponse> AllGoalKeepersAsync(WebServiceTest.ServiceReference2.AllGoalKeepersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllForwardsResponse AllForwards(WebServiceTest.ServiceReference2.AllForwardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllForwardsResponse> AllForwardsAsync(WebServiceTest.ServiceReference2.AllForwardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllMidFieldsResponse AllMidFields(WebServiceTest.ServiceReference2.AllMidFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllMidFieldsResponse> AllMidFieldsAsync(WebServiceTest.ServiceReference2.AllMidFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.TopGoalScorersResponse TopGoalScorers(WebServiceTest.ServiceReference2.TopGoalScorersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.TopGoalScorersResponse> TopGoalScorersAsync(WebServiceTest.ServiceReference2.TopGoalScorersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.TopSelectedGoalScorersResponse TopSelectedGoalScorers(WebServiceTest.ServiceReference2.TopSelectedGoalScorersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.TopSelectedGoalScorersResponse> TopSelectedGoalScorersAsync(WebServiceTest.ServiceReference2.TopSelectedGoalScorersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllPlayersWithYellowOrRedCardsResponse AllPlayersWithYellowOrRedCards(WebServiceTest.ServiceReference2.AllPlayersWithYellowOrRedCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllPlayersWithYellowOrRedCardsResponse> AllPlayersWithYellowOrRedCardsAsync(WebServiceTest.ServiceReference2.AllPlayersWithYellowOrRedCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllPlayersWithYellowCardsResponse AllPlayersWithYellowCards(WebServiceTest.ServiceReference2.AllPlayersWithYellowCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllPlayersWithYellowCardsResponse> AllPlayersWithYellowCardsAsync(WebServiceTest.ServiceReference2.AllPlayersWithYellowCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllPlayersWithRedCardsResponse AllPlayersWithRedCards(WebServiceTest.ServiceReference2.AllPlayersWithRedCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllPlayersWithRedCardsResponse> AllPlayersWithRedCardsAsync(WebServiceTest.ServiceReference2.AllPlayersWithRedCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllCardsResponse AllCards(WebServiceTest.ServiceReference2.AllCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllCardsResponse> AllCardsAsync(WebServiceTest.ServiceReference2.AllCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.CitiesResponse Cities(WebServiceTest.ServiceReference2.CitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.CitiesResponse> CitiesAsync(WebServiceTest.ServiceReference2.CitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.StadiumNamesResponse StadiumNames(WebServiceTest.ServiceReference2.StadiumNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.StadiumNamesResponse> StadiumNamesAsync(WebServiceTest.ServiceReference2.StadiumNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.StadiumURLResponse StadiumURL(WebServiceTest.ServiceReference2.StadiumURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.StadiumURLResponse> StadiumURLAsync(WebServiceTest.ServiceReference2.StadiumURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.StadiumInfoResponse StadiumInfo(WebServiceTest.ServiceReference2.StadiumInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.StadiumInfoResponse> StadiumInfoAsync(WebServiceTest.ServiceReference2.StadiumInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllStadiumInfoResponse AllStadiumInfo(WebServiceTest.ServiceReference2.AllStadiumInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllStadiumInfoResponse> AllStadiumInfoAsync(WebServiceTest.ServiceReference2.AllStadiumInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.FullTeamInfoResponse FullTeamInfo(WebServiceTest.ServiceReference2.FullTeamInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.FullTeamInfoResponse> FullTeamInfoAsync(WebServiceTest.ServiceReference2.FullTeamInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.TeamsResponse Teams(WebServiceTest.ServiceReference2.TeamsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.TeamsResponse> TeamsAsync(WebServiceTest.ServiceReference2.TeamsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        int GroupCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GroupCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.GroupsResponse Groups(WebServiceTest.ServiceReference2.GroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.GroupsResponse> GroupsAsync(WebServiceTest.ServiceReference2.GroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.GroupCompetitorsResponse GroupCompetitors(WebServiceTest.ServiceReference2.GroupCompetitorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.GroupCompetitorsResponse> GroupCompetitorsAsync(WebServiceTest.ServiceReference2.GroupCompetitorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllGroupCompetitorsResponse AllGroupCompetitors(WebServiceTest.ServiceReference2.AllGroupCompetitorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllGroupCompetitorsResponse> AllGroupCompetitorsAsync(WebServiceTest.ServiceReference2.AllGroupCompetitorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.GoalsScoredResponse GoalsScored(WebServiceTest.ServiceReference2.GoalsScoredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.GoalsScoredResponse> GoalsScoredAsync(WebServiceTest.ServiceReference2.GoalsScoredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.GameInfoResponse GameInfo(WebServiceTest.ServiceReference2.GameInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.GameInfoResponse> GameInfoAsync(WebServiceTest.ServiceReference2.GameInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.AllGamesResponse AllGames(WebServiceTest.ServiceReference2.AllGamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.AllGamesResponse> AllGamesAsync(WebServiceTest.ServiceReference2.AllGamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.CountryNamesResponse CountryNames(WebServiceTest.ServiceReference2.CountryNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.CountryNamesResponse> CountryNamesAsync(WebServiceTest.ServiceReference2.CountryNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        int GamesPlayed();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GamesPlayedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.GamesPerCityResponse GamesPerCity(WebServiceTest.ServiceReference2.GamesPerCityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.GamesPerCityResponse> GamesPerCityAsync(WebServiceTest.ServiceReference2.GamesPerCityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        int YellowCardsTotal();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<int> YellowCardsTotalAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        int RedCardsTotal();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<int> RedCardsTotalAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.YellowAndRedCardsTotalResponse YellowAndRedCardsTotal(WebServiceTest.ServiceReference2.YellowAndRedCardsTotalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.YellowAndRedCardsTotalResponse> YellowAndRedCardsTotalAsync(WebServiceTest.ServiceReference2.YellowAndRedCardsTotalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.GameResultCodesResponse GameResultCodes(WebServiceTest.ServiceReference2.GameResultCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.GameResultCodesResponse> GameResultCodesAsync(WebServiceTest.ServiceReference2.GameResultCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.CoachesResponse Coaches(WebServiceTest.ServiceReference2.CoachesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.CoachesResponse> CoachesAsync(WebServiceTest.ServiceReference2.CoachesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.PlayedAtWorldCupResponse PlayedAtWorldCup(WebServiceTest.ServiceReference2.PlayedAtWorldCupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.PlayedAtWorldCupResponse> PlayedAtWorldCupAsync(WebServiceTest.ServiceReference2.PlayedAtWorldCupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.TeamsCompeteListResponse TeamsCompeteList(WebServiceTest.ServiceReference2.TeamsCompeteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.TeamsCompeteListResponse> TeamsCompeteListAsync(WebServiceTest.ServiceReference2.TeamsCompeteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.NextGameResponse NextGame(WebServiceTest.ServiceReference2.NextGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.NextGameResponse> NextGameAsync(WebServiceTest.ServiceReference2.NextGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.DateOfFirstGameResponse DateOfFirstGame(WebServiceTest.ServiceReference2.DateOfFirstGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.DateOfFirstGameResponse> DateOfFirstGameAsync(WebServiceTest.ServiceReference2.DateOfFirstGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.DateOfLastGameResponse DateOfLastGame(WebServiceTest.ServiceReference2.DateOfLastGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.DateOfLastGameResponse> DateOfLastGameAsync(WebServiceTest.ServiceReference2.DateOfLastGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.DateLastGroupGameResponse DateLastGroupGame(WebServiceTest.ServiceReference2.DateLastGroupGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.DateLastGroupGameResponse> DateLastGroupGameAsync(WebServiceTest.ServiceReference2.DateLastGroupGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.TournamentInfoResponse TournamentInfo(WebServiceTest.ServiceReference2.TournamentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.TournamentInfoResponse> TournamentInfoAsync(WebServiceTest.ServiceReference2.TournamentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        int NumberOfGames();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<int> NumberOfGamesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        WebServiceTest.ServiceReference2.SignupsPerDateResponse SignupsPerDate(WebServiceTest.ServiceReference2.SignupsPerDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceTest.ServiceReference2.SignupsPerDateResponse> SignupsPerDateAsync(WebServiceTest.ServiceReference2.SignupsPerDateRequest request);
    }
}
