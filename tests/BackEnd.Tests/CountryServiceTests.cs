/*
 * Runs the generated country service client against a process started by the CountryStandIn
 * fixture, which xUnit shares across this class while each test gets its own client.
 */
using System.Data;
using System.ServiceModel;
using WebServiceClientSample.CountryService;

namespace BackEnd.Tests;

public class CountryStandIn() : StandIn("CountryInformationService", "/CountryInformationService.asmx");

/// <summary>005's client against the country information stand-in, as MainWindow uses it.</summary>
public class CountryServiceTests(CountryStandIn standIn) : IClassFixture<CountryStandIn>
{
    CountryInformationServiceSoapClient client = new(new BasicHttpBinding(), new EndpointAddress(standIn.Address));

    [Fact]
    public void ListsTheCountriesAndReadsTheDataOfOne()
    {
        DataSet ds = client.GetCountries();
        // GetCountries answers with a DataSet whose "Countries" table holds one row per country in
        // a "Country" column; the table lookup is forced non-null, so a missing table fails the
        // test with an exception.
        var countries = ds.Tables["Countries"]!.Rows.Cast<DataRow>().Select(row => (string)row["Country"]).ToList();

        Assert.True(countries.Count > 1);
        Assert.Contains("Japan", countries);
        Assert.Equal("JP", client.GetTwoLetterISOCodeByCountry("Japan"));
        Assert.Equal("JPN", client.GetThreeLetterISOCodeByCountry("Japan"));
        Assert.Equal("Tokyo", client.GetCapitalByCountry("Japan"));
        Assert.Equal("JPY", client.GetCurrencyCodeByCountry("Japan"));
        Assert.Equal("124516650", client.GetPopulationByCountry("Japan"));
        Assert.Equal("377975", client.GetAreaInKMByCountry("Japan"));
    }

    [Fact]
    public void ACountryTheDataLacksGetsEmptyValues()
    {
        // An unknown country yields empty strings, not null or a fault.
        Assert.Equal("", client.GetCapitalByCountry("Atlantis"));
        Assert.Equal("", client.GetTwoLetterISOCodeByCountry("Atlantis"));
    }
}
