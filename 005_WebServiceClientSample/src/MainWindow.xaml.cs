/*
 * Fills a country list from the SOAP service when the window opens, then on each selection fetches
 * that country's codes, capital, currency, population and area through one shared client, making
 * one blocking service call per field.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using WebServiceClientSample.CountryService;

namespace WebServiceClientSample {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        /// <summary>
        /// The parameterless constructor makes ClientBase read its endpoint from configuration.
        /// </summary>
        CountryInformationServiceSoapClient client = new CountryInformationServiceSoapClient();

        public MainWindow() {
            InitializeComponent();
            // Must follow InitializeComponent, because LoadCountries fills lstCountries, which
            // that call creates.
            LoadCountries();
        }

        private void LoadCountries() {
            DataSet ds = client.GetCountries();

            // Indexing Tables by a name that is absent yields null, so a reply without a
            // "Countries" table throws here.
            foreach (DataRow row in ds.Tables["Countries"].Rows)
            {
                lstCountries.Items.Add(row["Country"]);
            }
        }

        public void LoadCountryData(string country) {
            txtCountryName.Text = country + " Data";
            txtHeader2LetterCode.Text = "Code 2L";
            txtContent2LetterCode.Text = client.GetTwoLetterISOCodeByCountry(country);
            txtHeader3LetterCode.Text = "Code 3L";
            txtContent3LetterCode.Text = client.GetThreeLetterISOCodeByCountry(country);
            txtHeaderCapital.Text = "Capital";
            txtContentCapital.Text = client.GetCapitalByCountry(country);
            txtHeaderCurrencyCode.Text = "Currency";
            txtContentCurrencyCode.Text = client.GetCurrencyCodeByCountry(country);
            txtHeaderPopulation.Text = "Population";
            txtContentPopulation.Text = client.GetPopulationByCountry(country);
            txtHeaderArea.Text = "Area";
            txtContentArea.Text = client.GetAreaInKMByCountry(country);
        }

        private void lstCountries_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection raises this event with no item, so there is nothing to load.
            if (lstCountries.SelectedItem != null)
            {
                // The cast holds only while the "Country" column values added in LoadCountries are
                // strings.
                string country = (string)lstCountries.SelectedItem;
                LoadCountryData(country);
            }
        }
    }
}
