namespace WebServiceClientSample.CountryService {
    using System.Data;
    using System.Threading.Tasks;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CountryInformationServiceSoapClient : System.ServiceModel.ClientBase<CountryInformationServiceSoap>, CountryInformationServiceSoap {
        
        public CountryInformationServiceSoapClient() {
        }
        
        public CountryInformationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CountryInformationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountryInformationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountryInformationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetServiceName() {
            return base.Channel.GetServiceName();
        }
        
        public System.Threading.Tasks.Task<string> GetServiceNameAsync() {
            return base.Channel.GetServiceNameAsync();
        }
        
        public System.Data.DataSet GetCountries() {
            return base.Channel.GetCountries();
        }
        
        public System.Threading.Tasks.Task<DataSet> GetCountriesAsync() {
            return base.Channel.GetCountriesAsync();
        }
        
        public string GetCountryByTwoLetterISOCode(string twoLetterISOCode) {
            return base.Channel.GetCountryByTwoLetterISOCode(twoLetterISOCode);
        }
        
        public Task<string> GetCountryByTwoLetterISOCodeAsync(string twoLetterISOCode) {
            return base.Channel.GetCountryByTwoLetterISOCodeAsync(twoLetterISOCode);
        }
        
        public string GetTwoLetterISOCodeByCountry(string countryName) {
            return base.Channel.GetTwoLetterISOCodeByCountry(countryName);
        }
        
        public Task<string> GetTwoLetterISOCodeByCountryAsync(string countryName) {
            return base.Channel.GetTwoLetterISOCodeByCountryAsync(countryName);
        }
        
        public string GetCountryByThreeLetterISOCode(string threeLetterISOCode) {
            return base.Channel.GetCountryByThreeLetterISOCode(threeLetterISOCode);
        }
        
        public Task<string> GetCountryByThreeLetterISOCodeAsync(string threeLetterISOCode) {
            return base.Channel.GetCountryByThreeLetterISOCodeAsync(threeLetterISOCode);
        }
        
        public string GetThreeLetterISOCodeByCountry(string countryName) {
            return base.Channel.GetThreeLetterISOCodeByCountry(countryName);
        }
        
        public Task<string> GetThreeLetterISOCodeByCountryAsync(string countryName) {
            return base.Channel.GetThreeLetterISOCodeByCountryAsync(countryName);
        }
        
        public string GetCapitalByCountry(string countryName) {
            return base.Channel.GetCapitalByCountry(countryName);
        }
        
        public Task<string> GetCapitalByCountryAsync(string countryName) {
            return base.Channel.GetCapitalByCountryAsync(countryName);
        }
        
        public string GetAreaInKMByCountry(string countryName) {
            return base.Channel.GetAreaInKMByCountry(countryName);
        }
        
        public Task<string> GetAreaInKMByCountryAsync(string countryName) {
            return base.Channel.GetAreaInKMByCountryAsync(countryName);
        }
        
        public string GetPopulationByCountry(string countryName) {
            return base.Channel.GetPopulationByCountry(countryName);
        }
        
        public Task<string> GetPopulationByCountryAsync(string countryName) {
            return base.Channel.GetPopulationByCountryAsync(countryName);
        }
        
        public System.Data.DataSet GetContinents() {
            return base.Channel.GetContinents();
        }
        
        public System.Threading.Tasks.Task<DataSet> GetContinentsAsync() {
            return base.Channel.GetContinentsAsync();
        }
        
        public System.Data.DataSet GetCountriesByContinent(string continentCode) {
            return base.Channel.GetCountriesByContinent(continentCode);
        }
        
        public Task<DataSet> GetCountriesByContinentAsync(string continentCode) {
            return base.Channel.GetCountriesByContinentAsync(continentCode);
        }
        
        public string GetCountryByCurrencyCode(string currencyCode) {
            return base.Channel.GetCountryByCurrencyCode(currencyCode);
        }
        
        public Task<string> GetCountryByCurrencyCodeAsync(string currencyCode) {
            return base.Channel.GetCountryByCurrencyCodeAsync(currencyCode);
        }
        
        public System.Data.DataSet GetCurrencies() {
            return base.Channel.GetCurrencies();
        }
        
        public System.Threading.Tasks.Task<DataSet> GetCurrenciesAsync() {
            return base.Channel.GetCurrenciesAsync();
        }
        
        public string GetCurrencyCodeByCountry(string countryName) {
            return base.Channel.GetCurrencyCodeByCountry(countryName);
        }
        
        public Task<string> GetCurrencyCodeByCountryAsync(string countryName) {
            return base.Channel.GetCurrencyCodeByCountryAsync(countryName);
        }
        
        public string GetCurrencyNameByCountry(string countryName) {
            return base.Channel.GetCurrencyNameByCountry(countryName);
        }
        
        public Task<string> GetCurrencyNameByCountryAsync(string countryName) {
            return base.Channel.GetCurrencyNameByCountryAsync(countryName);
        }
        
        public string GetCurrencyByCurrencyCode(string currencyCode) {
            return base.Channel.GetCurrencyByCurrencyCode(currencyCode);
        }
        
        public Task<string> GetCurrencyByCurrencyCodeAsync(string currencyCode) {
            return base.Channel.GetCurrencyByCurrencyCodeAsync(currencyCode);
        }
    }
}
