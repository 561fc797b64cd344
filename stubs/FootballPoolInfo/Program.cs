// Stand-in for the football pool Info web service that 006_WebServiceTest's InfoSoapTypeClient calls: that service
// cannot be reached from here, so this small ASP.NET Core program answers its 42 operations over SOAP 1.1, each one
// computed per call from the small tournament in tournament.json beside it. An unknown name or id gets an empty answer.
using System.ServiceModel;
using System.Text.Json;
using SoapCore;
using WebServiceTest.ServiceReference2;

var builder = WebApplication.CreateBuilder(args);
if (builder.Configuration["urls"] == null)
    builder.WebHost.UseUrls("http://127.0.0.1:5006");
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new InfoService(Path.Combine(AppContext.BaseDirectory, "tournament.json")));
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<InfoService>("/Info", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
app.Run();

record Tournament(string Name, Group[] Groups, Team[] Teams, Player[] Players, Stadium[] Stadiums, Game[] Games,
    Goal[] Goals, Card[] Cards, Country[] Countries, ResultCode[] ResultCodes, DateTime[] Signups);
record Group(string Code, string Description);
record Team(int Id, string Name, string Coach, string Group, int WorldCups);
record Player(int Id, string Name, string Team, string Position, int Selections);
record Stadium(string Name, int Capacity, string City, string Url);
record Game(int Id, DateTime Date, string Stadium, string Team1, string Team2, string Group, bool Played);
record Goal(int GameId, int Minute, string Player);
record Card(int GameId, int Minute, string Player, bool Red);
record Country(string ISOCode, string Name);
record ResultCode(string Code, string Description);

[ServiceContract(Namespace = "http://footballpool.dataaccess.eu")]
public class InfoService(string dataFile)
{
    readonly Tournament data = JsonSerializer.Deserialize<Tournament>(File.ReadAllText(dataFile),
        new JsonSerializerOptions { ReadCommentHandling = JsonCommentHandling.Skip })!;

    // Players
    [OperationContract]
    public tPlayerNames[] AllPlayerNames(bool bSelected) =>
        data.Players.Where(p => !bSelected || p.Selections > 0).OrderBy(p => p.Name, StringComparer.Ordinal)
            .Select(p => new tPlayerNames { iId = p.Id, sName = p.Name, sCountryName = p.Team }).ToArray();

    [OperationContract] public ArrayOfString AllGoalKeepers(string sCountryName) => Names(sCountryName, "G");
    [OperationContract] public ArrayOfString AllDefenders(string sCountryName) => Names(sCountryName, "D");
    [OperationContract] public ArrayOfString AllMidFields(string sCountryName) => Names(sCountryName, "M");
    [OperationContract] public ArrayOfString AllForwards(string sCountryName) => Names(sCountryName, "F");

    [OperationContract]
    public tFullTeamInfo FullTeamInfo(string sTeamName) =>
        data.Teams.Where(t => t.Name == sTeamName).Select(t => new tFullTeamInfo
        {
            sName = t.Name, sCoach = t.Coach, sGoalKeepers = Names(t.Name, "G"), sDefenders = Names(t.Name, "D"),
            sMidFields = Names(t.Name, "M"), sForwards = Names(t.Name, "F"),
        }).FirstOrDefault();

    // Scorers
    [OperationContract]
    public tTopGoalScorer[] TopGoalScorers(int iTopN) =>
        data.Goals.GroupBy(g => g.Player)
            .Select(g => new tTopGoalScorer { sName = g.Key, iGoals = g.Count(), sCountryName = TeamOf(g.Key) })
            .OrderByDescending(s => s.iGoals).ThenBy(s => s.sName, StringComparer.Ordinal).Take(iTopN).ToArray();

    [OperationContract]
    public tTopSelectedGoalScorer[] TopSelectedGoalScorers(int iTopN) =>
        data.Players.Where(p => p.Selections > 0).OrderByDescending(p => p.Selections).ThenBy(p => p.Name, StringComparer.Ordinal)
            .Take(iTopN).Select(p => new tTopSelectedGoalScorer { sName = p.Name, iSelections = p.Selections }).ToArray();

    [OperationContract]
    public tGoal[] GoalsScored(int iGameId) =>
        data.Goals.Where(g => g.GameId == iGameId).OrderBy(g => g.Minute)
            .Select(g => new tGoal { iMinute = g.Minute, sPlayerName = g.Player, sTeamName = TeamOf(g.Player) }).ToArray();

    // Cards
    [OperationContract]
    public tPlayersWithCards[] AllPlayersWithYellowOrRedCards(bool bSortedByName, bool bSortedByYellowCards, bool bSortedByRedCards) =>
        PlayersWithCards(p => p.iYellowCards + p.iRedCards > 0, bSortedByName, bSortedByYellowCards, bSortedByRedCards);

    [OperationContract]
    public tPlayersWithCards[] AllPlayersWithYellowCards(bool bSortedByName, bool bSortedByYellowCards) =>
        PlayersWithCards(p => p.iYellowCards > 0, bSortedByName, bSortedByYellowCards, false);

    [OperationContract]
    public tPlayersWithCards[] AllPlayersWithRedCards(bool bSortedByName, bool bSortedByRedCards) =>
        PlayersWithCards(p => p.iRedCards > 0, bSortedByName, false, bSortedByRedCards);

    [OperationContract]
    public tCardInfo[] AllCards() =>
        data.Cards.OrderBy(c => c.GameId).ThenBy(c => c.Minute).Select(c => new tCardInfo
            { iGameId = c.GameId, iMinute = c.Minute, sPlayerName = c.Player, bYellowCard = !c.Red, bRedCard = c.Red }).ToArray();

    [OperationContract] public int YellowCardsTotal() => data.Cards.Count(c => !c.Red);
    [OperationContract] public int RedCardsTotal() => data.Cards.Count(c => c.Red);

    [OperationContract]
    public tCards YellowAndRedCardsTotal() => new tCards { iYellowCards = YellowCardsTotal(), iRedCards = RedCardsTotal() };

    // Venues
    [OperationContract] public ArrayOfString Cities() => Strings(data.Stadiums.Select(s => s.City).Distinct().Order(StringComparer.Ordinal));
    [OperationContract] public ArrayOfString StadiumNames() => Strings(data.Stadiums.Select(s => s.Name));
    [OperationContract] public string StadiumURL(string sStadiumName) => StadiumInfo(sStadiumName)?.sURL ?? "";

    [OperationContract]
    public tStadiumInfo StadiumInfo(string sStadiumName) => AllStadiumInfo().FirstOrDefault(s => s.sStadiumName == sStadiumName);

    [OperationContract]
    public tStadiumInfo[] AllStadiumInfo() =>
        data.Stadiums.Select(s => new tStadiumInfo { sStadiumName = s.Name, iSeatsCapacity = s.Capacity, sCityName = s.City, sURL = s.Url })
            .ToArray();

    [OperationContract]
    public tGameInfo[] GamesPerCity(string sCityName) =>
        Games(g => data.Stadiums.Any(s => s.Name == g.Stadium && s.City == sCityName));

    // Teams and countries
    [OperationContract] public tTeamInfo[] Teams() => data.Teams.OrderBy(t => t.Name, StringComparer.Ordinal).Select(TeamInfo).ToArray();
    [OperationContract] public tCoaches[] Coaches() => data.Teams.Select(t => new tCoaches { sName = t.Coach, sTeamName = t.Name }).ToArray();
    [OperationContract] public int PlayedAtWorldCup(string sTeamName) => data.Teams.FirstOrDefault(t => t.Name == sTeamName)?.WorldCups ?? 0;

    [OperationContract]
    public tTeamCompete[] TeamsCompeteList() => data.Teams.Select(t => new tTeamCompete { sName = t.Name, iTimes = t.WorldCups }).ToArray();

    [OperationContract]
    public tCountryInfo[] CountryNames(bool bWithCompetitors) =>
        data.Countries.Where(c => !bWithCompetitors || data.Teams.Any(t => t.Name == c.Name)).OrderBy(c => c.Name, StringComparer.Ordinal)
            .Select(c => new tCountryInfo { sISOCode = c.ISOCode, sName = c.Name }).ToArray();

    // Groups
    [OperationContract] public int GroupCount() => data.Groups.Length;

    [OperationContract]
    public tGroupInfo[] Groups() => data.Groups.Select(g => new tGroupInfo { sCode = g.Code, sDescription = g.Description }).ToArray();

    [OperationContract]
    public tTeamInfo[] GroupCompetitors(string sPoule) => data.Teams.Where(t => t.Group == sPoule).Select(TeamInfo).ToArray();

    [OperationContract]
    public tGroupsCompetitors[] AllGroupCompetitors() =>
        Groups().Select(g => new tGroupsCompetitors { GroupInfo = g, TeamsInGroup = GroupCompetitors(g.sCode) }).ToArray();

    // Games
    [OperationContract] public tGameInfo GameInfo(int iGameId) => Games(g => g.Id == iGameId).FirstOrDefault();
    [OperationContract] public tGameInfo[] AllGames() => Games(g => true);
    [OperationContract] public int NumberOfGames() => data.Games.Length;
    [OperationContract] public int GamesPlayed() => data.Games.Count(g => g.Played);
    [OperationContract] public tGameInfo NextGame() => Games(g => !g.Played).FirstOrDefault();
    [OperationContract] public string DateOfFirstGame() => data.Games.Min(g => g.Date).ToString("yyyy-MM-dd");
    [OperationContract] public string DateOfLastGame() => data.Games.Max(g => g.Date).ToString("yyyy-MM-dd");
    [OperationContract] public string DateLastGroupGame() => data.Games.Where(g => g.Group != null).Max(g => g.Date).ToString("yyyy-MM-dd");

    [OperationContract]
    public tGameResultCode[] GameResultCodes() =>
        data.ResultCodes.Select(r => new tGameResultCode { sCode = r.Code, sDescription = r.Description }).ToArray();

    // Tournament and pool
    [OperationContract]
    public tTournamentInfo TournamentInfo() =>
        new tTournamentInfo { sName = data.Name, dStartDate = data.Games.Min(g => g.Date).Date, dEndDate = data.Games.Max(g => g.Date).Date };

    [OperationContract]
    public tSignupCount[] SignupsPerDate() =>
        data.Signups.GroupBy(d => d.Date).OrderBy(g => g.Key).Select(g => new tSignupCount { dDate = g.Key, iCount = g.Count() }).ToArray();

    ArrayOfString Names(string team, string position) =>
        Strings(data.Players.Where(p => p.Team == team && p.Position == position).Select(p => p.Name).Order(StringComparer.Ordinal));

    static ArrayOfString Strings(IEnumerable<string> items)
    {
        var strings = new ArrayOfString();
        strings.AddRange(items);
        return strings;
    }

    tPlayersWithCards[] PlayersWithCards(Func<tPlayersWithCards, bool> has, bool byName, bool byYellow, bool byRed)
    {
        var players = data.Players.Select(p => new tPlayersWithCards
        {
            sName = p.Name, sTeamName = p.Team,
            iYellowCards = data.Cards.Count(c => c.Player == p.Name && !c.Red),
            iRedCards = data.Cards.Count(c => c.Player == p.Name && c.Red),
        }).Where(has);
        if (byName)
            return players.OrderBy(p => p.sName, StringComparer.Ordinal).ToArray();
        if (byYellow)
            return players.OrderByDescending(p => p.iYellowCards).ToArray();
        if (byRed)
            return players.OrderByDescending(p => p.iRedCards).ToArray();
        return players.ToArray();
    }

    tGameInfo[] Games(Func<Game, bool> which) =>
        data.Games.Where(which).OrderBy(g => g.Date).Select(g => new tGameInfo
        {
            iId = g.Id, dPlayDate = g.Date, sStadiumName = g.Stadium, Team1 = TeamInfo(g.Team1), Team2 = TeamInfo(g.Team2),
            sResult = g.Played ? $"{GoalsOf(g, g.Team1)}-{GoalsOf(g, g.Team2)}" : "",
        }).ToArray();

    int GoalsOf(Game game, string team) => data.Goals.Count(goal => goal.GameId == game.Id && TeamOf(goal.Player) == team);

    string TeamOf(string player) => data.Players.First(p => p.Name == player).Team;

    tTeamInfo TeamInfo(string team) => TeamInfo(data.Teams.First(t => t.Name == team));

    static tTeamInfo TeamInfo(Team team) => new tTeamInfo { iId = team.Id, sName = team.Name };
}
