/*
 * Runs the generated football pool Info client against a process started by the
 * FootballPoolStandIn fixture, shared once per class, with a new client for every test. Each test
 * pins exact counts, orders and values of the small tournament that process serves, so a change to
 * that data or to its ordering breaks them. Tuple comparisons check several fields in one
 * assertion, so a failure shows them side by side.
 */
using System.ServiceModel;
using WebServiceTest.ServiceReference2;

namespace BackEnd.Tests;

public class FootballPoolStandIn() : StandIn("FootballPoolInfo", "/Info");

/// <summary>006's InfoSoapTypeClient against the football pool Info stand-in and its small tournament.</summary>
public class FootballPoolInfoTests(FootballPoolStandIn standIn) : IClassFixture<FootballPoolStandIn>
{
    InfoSoapTypeClient client = new(new BasicHttpBinding(), new EndpointAddress(standIn.Address));

    [Fact]
    public void Players()
    {
        // With false the whole list comes back, 18 players; with true only 10 are returned, as the
        // selection test further down checks.
        var players = client.AllPlayerNames(false);
        Assert.Equal(18, players.Length);
        Assert.Equal(("Bram Visser", 1, "Netherlands"), (players[0].sName, players[0].iId, players[0].sCountryName));
        Assert.Equal(new[] { "Daan de Wit", "Joost Bakker" }, client.AllDefenders("Netherlands"));
        Assert.Equal(new[] { "Rafael Costa" }, client.AllGoalKeepers("Brazil"));
        Assert.Equal(new[] { "Cheikh Faye" }, client.AllMidFields("Senegal"));
        Assert.Equal(new[] { "Diego Rocha", "Lucas Alves" }, client.AllForwards("Brazil"));
        var team = client.FullTeamInfo("Japan");
        Assert.Equal(("Japan", "Taro Ito"), (team.sName, team.sCoach));
        // The four position lists are joined goalkeepers, defenders, midfielders, forwards, so
        // each list's content and its order are checked as one sequence.
        Assert.Equal(new[] { "Kenji Sato", "Hiro Tanaka", "Yuto Suzuki", "Ren Kato" },
            team.sGoalKeepers.Concat(team.sDefenders).Concat(team.sMidFields).Concat(team.sForwards));
    }

    [Fact]
    public void Scorers()
    {
        // Asking for 10 gives only 6, so n caps the list rather than padding it, while the
        // selected-scorers list has enough entries to fill all 10.
        var top = client.TopGoalScorers(10);
        Assert.Equal(6, top.Length);
        Assert.Equal(("Diego Rocha", 2, "Brazil"), (top[0].sName, top[0].iGoals, top[0].sCountryName));
        var selected = client.TopSelectedGoalScorers(10);
        Assert.Equal(10, selected.Length);
        Assert.Equal(("Luuk Smit", 9), (selected[0].sName, selected[0].iSelections));
        // Goals of game 1 come back in minute order: 31, 84, 90.
        Assert.Equal(new[] { (31, "Pape Sow", "Senegal"), (84, "Luuk Smit", "Netherlands"), (90, "Daan de Wit", "Netherlands") },
            client.GoalsScored(1).Select(g => (g.iMinute, g.sPlayerName, g.sTeamName)));
    }

    [Fact]
    public void Cards()
    {
        // Assert.Single also proves that a player holding both a yellow and a red card appears
        // once, carrying both counts.
        var faye = Assert.Single(client.AllPlayersWithYellowOrRedCards(false, false, false), p => p.sName == "Cheikh Faye");
        Assert.Equal(("Senegal", 1, 1), (faye.sTeamName, faye.iYellowCards, faye.iRedCards));
        Assert.Equal(new[] { "Joost Bakker", "Cheikh Faye", "Bruno Souza" }, client.AllPlayersWithYellowCards(false, false).Select(p => p.sName));
        Assert.Equal(new[] { "Cheikh Faye", "Hiro Tanaka" }, client.AllPlayersWithRedCards(false, false).Select(p => p.sName));
        var cards = client.AllCards();
        Assert.Equal(6, cards.Length);
        Assert.Equal((1, 88, "Cheikh Faye", false, true),
            (cards[2].iGameId, cards[2].iMinute, cards[2].sPlayerName, cards[2].bYellowCard, cards[2].bRedCard));
        Assert.Equal((3, 20), (cards[4].iGameId, cards[4].iMinute));
        // The totals, 4 yellow plus 2 red, add up to the 6 entries of AllCards.
        Assert.Equal((4, 2), (client.YellowCardsTotal(), client.RedCardsTotal()));
        var totals = client.YellowAndRedCardsTotal();
        Assert.Equal((4, 2), (totals.iYellowCards, totals.iRedCards));
    }

    [Fact]
    public void Venues()
    {
        Assert.Equal(new[] { "Northam", "Southport" }, client.Cities());
        Assert.Equal(new[] { "North Stadium", "Harbour Park", "Dock Arena" }, client.StadiumNames());
        Assert.Equal("http://dock-arena.example", client.StadiumURL("Dock Arena"));
        var stadium = client.StadiumInfo("Dock Arena");
        Assert.Equal((25000, "Southport"), (stadium.iSeatsCapacity, stadium.sCityName));
        Assert.Equal(3, client.AllStadiumInfo().Length);
        // Ids come back as 2, 4, 3, the same relative order as AllGames below, not sorted by id.
        Assert.Equal(new[] { 2, 4, 3 }, client.GamesPerCity("Southport").Select(g => g.iId));
    }

    [Fact]
    public void TeamsAndCountries()
    {
        Assert.Equal(new[] { "Brazil", "Japan", "Netherlands", "Senegal" }, client.Teams().Select(t => t.sName));
        Assert.Contains(client.Coaches(), c => c.sName == "Taro Ito" && c.sTeamName == "Japan");
        Assert.Equal(22, client.PlayedAtWorldCup("Brazil"));
        Assert.Contains(client.TeamsCompeteList(), t => t.sName == "Senegal" && t.iTimes == 3);
        // With false the list holds six countries, two of them without a team; with true it
        // shrinks to the four that compete.
        Assert.Equal(new[] { "Brazil", "Germany", "Japan", "Netherlands", "Senegal", "Spain" }, client.CountryNames(false).Select(c => c.sName));
    }

    [Fact]
    public void Groups()
    {
        Assert.Equal(2, client.GroupCount());
        Assert.Equal(new[] { "A", "B" }, client.Groups().Select(g => g.sCode));
        Assert.Equal(new[] { "Brazil", "Japan" }, client.GroupCompetitors("B").Select(t => t.sName));
        var all = client.AllGroupCompetitors();
        // all[0] is group A, matching the A-then-B order of Groups.
        Assert.Equal("Group A", all[0].GroupInfo.sDescription);
        Assert.Equal(new[] { "Netherlands", "Senegal" }, all[0].TeamsInGroup.Select(t => t.sName));
    }

    [Fact]
    public void Games()
    {
        var game = client.GameInfo(1);
        // DateTime equality compares ticks only, so the hour must match but the Kind is ignored.
        Assert.Equal((new DateTime(2026, 6, 11, 17, 0, 0), "North Stadium", "Netherlands", "Senegal", "2-1"),
            (game.dPlayDate, game.sStadiumName, game.Team1.sName, game.Team2.sName, game.sResult));
        Assert.Equal(new[] { 1, 2, 4, 3, 5 }, client.AllGames().Select(g => g.iId));
        // Of 5 games 3 are played; NextGame returns game 4, whose result is still empty, and
        // AllGames lists it before game 3.
        Assert.Equal((5, 3), (client.NumberOfGames(), client.GamesPlayed()));
        var next = client.NextGame();
        Assert.Equal((4, ""), (next.iId, next.sResult));
        // These dates come back as yyyy-MM-dd strings, unlike the DateTime fields of GameInfo.
        Assert.Equal(("2026-06-11", "2026-06-19", "2026-06-14"), (client.DateOfFirstGame(), client.DateOfLastGame(), client.DateLastGroupGame()));
        Assert.Equal(new[] { "W", "D", "L" }, client.GameResultCodes().Select(r => r.sCode));
    }

    [Fact]
    public void TournamentAndPool()
    {
        var tournament = client.TournamentInfo();
        Assert.Equal(("Small Cup 2026", new DateTime(2026, 6, 11), new DateTime(2026, 6, 19)),
            (tournament.sName, tournament.dStartDate, tournament.dEndDate));
        Assert.Equal(new[] { (new DateTime(2026, 5, 1), 2), (new DateTime(2026, 5, 2), 1), (new DateTime(2026, 5, 3), 3) },
            client.SignupsPerDate().Select(s => (s.dDate, s.iCount)));
    }

    [Fact]
    public void CardListsFollowTheirSortFlags()
    {
        string[] Names(tPlayersWithCards[] players) => players.Select(p => p.sName).ToArray();
        // With the first flag set the names are alphabetical; the next lines show that (false,
        // true, true) and (false, false, false) give the same default order while (false, false,
        // true) gives another.
        Assert.Equal(new[] { "Bruno Souza", "Cheikh Faye", "Hiro Tanaka", "Joost Bakker" }, Names(client.AllPlayersWithYellowOrRedCards(true, true, true)));
        Assert.Equal(new[] { "Joost Bakker", "Cheikh Faye", "Bruno Souza", "Hiro Tanaka" }, Names(client.AllPlayersWithYellowOrRedCards(false, true, true)));
        Assert.Equal(new[] { "Cheikh Faye", "Hiro Tanaka", "Joost Bakker", "Bruno Souza" }, Names(client.AllPlayersWithYellowOrRedCards(false, false, true)));
        Assert.Equal(new[] { "Joost Bakker", "Cheikh Faye", "Bruno Souza", "Hiro Tanaka" }, Names(client.AllPlayersWithYellowOrRedCards(false, false, false)));
        // The yellow list follows the same rule: the first flag set gives alphabetical order.
        Assert.Equal(new[] { "Bruno Souza", "Cheikh Faye", "Joost Bakker" }, Names(client.AllPlayersWithYellowCards(true, false)));
        Assert.Equal(new[] { "Cheikh Faye", "Hiro Tanaka" }, Names(client.AllPlayersWithRedCards(false, true)));
    }

    [Fact]
    public void TopListsStopAtN()
    {
        Assert.Equal(new[] { "Diego Rocha", "Luuk Smit", "Daan de Wit" }, client.TopGoalScorers(3).Select(s => s.sName));
        Assert.Equal(new[] { "Luuk Smit", "Diego Rocha" }, client.TopSelectedGoalScorers(2).Select(s => s.sName));
        // An n of 0 yields an empty array; Assert.Empty throws on null, so a null answer would
        // also fail here.
        Assert.Empty(client.TopGoalScorers(0));
    }

    [Fact]
    public void SelectedPlayersAndCountriesWithCompetitors()
    {
        var selected = client.AllPlayerNames(true);
        Assert.Equal(10, selected.Length);
        Assert.DoesNotContain(selected, p => p.sName == "Bram Visser");
        Assert.Equal(new[] { "Brazil", "Japan", "Netherlands", "Senegal" }, client.CountryNames(true).Select(c => c.sName));
    }

    [Fact]
    public void AnUnknownTeamOrGameGetsAnEmptyAnswer()
    {
        // An unknown team or game yields null for a single record, an empty array for a list and 0
        // for a count.
        Assert.Null(client.FullTeamInfo("Atlantis"));
        Assert.Empty(client.AllDefenders("Atlantis"));
        Assert.Equal(0, client.PlayedAtWorldCup("Atlantis"));
        Assert.Empty(client.GroupCompetitors("Z"));
        Assert.Null(client.GameInfo(99));
        Assert.Empty(client.GoalsScored(99));
    }
}
