namespace WebServiceClientSample.CountryService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ezzylearning.com/services/CountryInformationService.asmx", ConfigurationName="CountryService.CountryInformationServiceSoap")]
    public interface CountryInformationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetServiceName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetServiceName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetServiceName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetServiceNameAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet GetCountries();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountries", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetCountriesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByTwoLetterISO" +
            "Code", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCountryByTwoLetterISOCode(string twoLetterISOCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByTwoLetterISO" +
            "Code", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCountryByTwoLetterISOCodeAsync(string twoLetterISOCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetTwoLetterISOCod" +
            "eByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetTwoLetterISOCodeByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetTwoLetterISOCod" +
            "eByCountry", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetTwoLetterISOCodeByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByThreeLet" +
            "terISOCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCountryByThreeLetterISOCode(string threeLetterISOCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByThreeLet" +
            "terISOCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCountryByThreeLetterISOCodeAsync(string threeLetterISOCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetThreeLetterIS" +
            "OCodeByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetThreeLetterISOCodeByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetThreeLetterIS" +
            "OCodeByCountry", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetThreeLetterISOCodeByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCapitalByCountr" +
            "y", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCapitalByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCapitalByCountr" +
            "y", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCapitalByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetAreaInKMByCoun" +
            "try", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetAreaInKMByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetAreaInKMByCoun" +
            "try", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetAreaInKMByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetPopulationByCou" +
            "ntry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetPopulationByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetPopulationByCou" +
            "ntry", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetPopulationByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetContinents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet GetContinents();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetContinents", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetContinentsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountriesByCo" +
            "ntinent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet GetCountriesByContinent(string continentCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountriesByCo" +
            "ntinent", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetCountriesByContinentAsync(string continentCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByCurr" +
            "encyCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCountryByCurrencyCode(string currencyCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCountryByCurr" +
            "encyCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCountryByCurrencyCodeAsync(string currencyCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet GetCurrencies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencies", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetCurrenciesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyCodeBy" +
            "Country", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCurrencyCodeByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyCodeBy" +
            "Country", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCurrencyCodeByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyNameBy" +
            "Country", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCurrencyNameByCountry(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyNameBy" +
            "Country", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCurrencyNameByCountryAsync(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyByCurr" +
            "encyCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCurrencyByCurrencyCode(string currencyCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ezzylearning.com/services/CountryInformationService.asmx/GetCurrencyByCurr" +
            "encyCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCurrencyByCurrencyCodeAsync(string currencyCode);
    }
}
