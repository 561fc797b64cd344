namespace WebServiceTest.ServiceReference1 {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ezzylearning.com/services/CountryInformationService.asmx", ConfigurationName="ServiceReference1.CountryInformationServiceSoap")]
    public interface CountryInformationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetServiceNam" +
            "e", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetServiceName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetServiceNam" +
            "e", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetServiceNameAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataSet GetCountries();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountries", ReplyAction="*")]
        System.Threading.Tasks.Task<DataSet> GetCountriesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByTwo" +
            "LetterISOCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCountryByTwoLetterISOCode(string twoLetterISOCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByTwo" +
            "LetterISOCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCountryByTwoLetterISOCodeAsync(string twoLetterISOCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetTwoLetterIS" +
            "OCodeByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetTwoLetterISOCodeByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetTwoLetterIS" +
            "OCodeByCountry", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetTwoLetterISOCodeByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByThre" +
            "eLetterISOCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCountryByThreeLetterISOCode(string threeLetterISOCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByThre" +
            "eLetterISOCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCountryByThreeLetterISOCodeAsync(string threeLetterISOCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetThreeLetterIS" +
            "OCodeByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetThreeLetterISOCodeByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetThreeLetterIS" +
            "OCodeByCountry", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetThreeLetterISOCodeByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCapitalByCo" +
            "untry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCapitalByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCapitalByCo" +
            "untry", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCapitalByCountryAsync(string countryName);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetAreaInKMBy" +
            "Country", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetAreaInKMByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetAreaInKMBy" +
            "Country", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetAreaInKMByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetPopulationBy" +
            "Country", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetPopulationByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetPopulationBy" +
            "Country", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetPopulationByCountryAsync(string countryName);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetContinents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataSet GetContinents();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetContinents", ReplyAction="*")]
        System.Threading.Tasks.Task<DataSet> GetContinentsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountriesBy" +
            "Continent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataSet GetCountriesByContinent(string continentCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountriesBy" +
            "Continent", ReplyAction="*")]
        System.Threading.Tasks.Task<DataSet> GetCountriesByContinentAsync(string continentCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByCur" +
            "rencyCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCountryByCurrencyCode(string currencyCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByCur" +
            "rencyCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCountryByCurrencyCodeAsync(string currencyCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencies" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataSet GetCurrencies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencies" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<DataSet> GetCurrenciesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyCod" +
            "eByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCurrencyCodeByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyCod" +
            "eByCountry", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCurrencyCodeByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyNam" +
            "eByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCurrencyNameByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyNam" +
            "eByCountry", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCurrencyNameByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyByC" +
            "urrencyCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCurrencyByCurrencyCode(string currencyCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyByC" +
            "urrencyCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCurrencyByCurrencyCodeAsync(string currencyCode);
    }
}
