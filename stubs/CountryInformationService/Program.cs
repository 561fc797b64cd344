// Stand-in for the country information web service that 005_WebServiceClientSample calls: that service cannot be
// reached from here, so this small ASP.NET Core program answers the operations that 005 uses, over SOAP 1.1, from the
// countries in countries.csv beside it. An unknown country gets an empty string.
using System.Data;
using System.ServiceModel;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
if (builder.Configuration["urls"] == null)
    builder.WebHost.UseUrls("http://127.0.0.1:5005");
builder.Services.AddSoapCore();
builder.Services.AddSingleton<ICountryInformationService>(
    new CountryInformationService(Path.Combine(AppContext.BaseDirectory, "countries.csv")));
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<ICountryInformationService>(
    "/CountryInformationService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

[ServiceContract(Namespace = Ns)]
public interface ICountryInformationService
{
    const string Ns = "http://www.ezzylearning.com/services/CountryInformationService.asmx";

    [OperationContract(Action = Ns + "/GetCountries"), XmlSerializerFormat]
    [return: System.Xml.Serialization.XmlElement("GetCountriesResult")]
    DataSet GetCountries();

    [OperationContract(Action = Ns + "/GetTwoLetterISOCodeByCountry"), XmlSerializerFormat]
    string GetTwoLetterISOCodeByCountry(string countryName);

    [OperationContract(Action = Ns + "/GetThreeLetterISOCodeByCountry"), XmlSerializerFormat]
    string GetThreeLetterISOCodeByCountry(string countryName);

    [OperationContract(Action = Ns + "/GetCapitalByCountry"), XmlSerializerFormat]
    string GetCapitalByCountry(string countryName);

    [OperationContract(Action = Ns + "/GetCurrencyCodeByCountry"), XmlSerializerFormat]
    string GetCurrencyCodeByCountry(string countryName);

    [OperationContract(Action = Ns + "/GetPopulationByCountry"), XmlSerializerFormat]
    string GetPopulationByCountry(string countryName);

    [OperationContract(Action = Ns + "/GetAreaInKMByCountry"), XmlSerializerFormat]
    string GetAreaInKMByCountry(string countryName);
}

public class CountryInformationService(string dataFile) : ICountryInformationService
{
    readonly string[][] countries = File.ReadAllLines(dataFile).Skip(2).Select(line => line.Split(',')).ToArray();

    public DataSet GetCountries()
    {
        var table = new DataTable("Countries");
        table.Columns.Add("Country");
        foreach (var country in countries.OrderBy(c => c[0], StringComparer.Ordinal))
            table.Rows.Add(country[0]);
        var dataSet = new DataSet("NewDataSet");
        dataSet.Tables.Add(table);
        return dataSet;
    }

    public string GetTwoLetterISOCodeByCountry(string countryName) => Field(countryName, 1);
    public string GetThreeLetterISOCodeByCountry(string countryName) => Field(countryName, 2);
    public string GetCapitalByCountry(string countryName) => Field(countryName, 3);
    public string GetCurrencyCodeByCountry(string countryName) => Field(countryName, 4);
    public string GetPopulationByCountry(string countryName) => Field(countryName, 5);
    public string GetAreaInKMByCountry(string countryName) => Field(countryName, 6);

    string Field(string countryName, int column) =>
        countries.FirstOrDefault(c => string.Equals(c[0], countryName, StringComparison.OrdinalIgnoreCase))?[column] ?? "";
}
