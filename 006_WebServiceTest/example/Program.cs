// Example of the 006 library: a few answers of the football pool Info service through InfoSoapTypeClient, and the
// country list of the country information service through ServiceReference1's contract over a WCF ChannelFactory.
// Arguments: the Info service's address, then the country service's (by default, the two stand-ins' addresses).
using System;
using System.Data;
using System.ServiceModel;
using WebServiceTest.ServiceReference1;
using WebServiceTest.ServiceReference2;

string infoAddress = args.Length > 0 ? args[0] : "http://127.0.0.1:5006/Info";
string countryAddress = args.Length > 1 ? args[1] : "http://127.0.0.1:5005/CountryInformationService.asmx";

var info = new InfoSoapTypeClient(new BasicHttpBinding(), new EndpointAddress(infoAddress));
tTournamentInfo tournament = info.TournamentInfo();
Console.WriteLine($"{tournament.sName}, {tournament.dStartDate:yyyy-MM-dd} to {tournament.dEndDate:yyyy-MM-dd}: " +
    $"{info.GamesPlayed()} of {info.NumberOfGames()} games played");
Console.WriteLine("Top goal scorers:");
foreach (tTopGoalScorer scorer in info.TopGoalScorers(3))
    Console.WriteLine($"  {scorer.sName} ({scorer.sCountryName}): {scorer.iGoals}");
tGameInfo next = info.NextGame();
Console.WriteLine($"Next game: {next.Team1.sName} - {next.Team2.sName}, {next.sStadiumName}, {next.dPlayDate:yyyy-MM-dd HH:mm}");
info.Close();

var factory = new ChannelFactory<CountryInformationServiceSoap>(new BasicHttpBinding(), new EndpointAddress(countryAddress));
Console.WriteLine("Countries:");
foreach (DataRow row in factory.CreateChannel().GetCountries().Tables["Countries"].Rows)
    Console.WriteLine($"  {row["Country"]}");
factory.Close();
