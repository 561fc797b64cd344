/*
 * On window load, queries the Person table with a condition that matches no rows, so that only the
 * column schema comes back. It then adds one horizontal row per column to panelMain, with the
 * column name as a label next to an empty text box. Any error is shown in a message box.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Data.SqlClient;

namespace TextSample
{
    public partial class MainWindow: Window
    {
        String connectionString = "Data Source=sqlhost.example\\SQLEXPRESS;Initial Catalog=SampleDB;Integrated Security=True;Connect Timeout=15;Encrypt=False;TrustServerCertificate=False";

        /// <summary>
        /// Kept as a field, so the filled Person table outlives ReadData.
        /// </summary>
        DataSet dataSet = new DataSet();

        public MainWindow()
        {
            InitializeComponent();
        }
        private void ReadData()
        {
            SqlConnection sqlConnection = new SqlConnection(connectionString);

            // WHERE 1=0 returns no rows but still yields the columns. The aliases become the label
            // texts, for example 'Last Name'.
            SqlCommand selectCommand = new SqlCommand("SELECT LastName as 'Last Name', FirstName as 'First Name',PhoneNum as 'Phone Number',CellularNum as 'Cellular Num', Email, UserName as 'User Name', Password  FROM Person WHERE 1=0 ");
            selectCommand.Connection = sqlConnection;
            
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();
            sqlDataAdapter.SelectCommand = selectCommand;

            try {
                // Fill opens the closed connection itself and closes it again afterwards.
                sqlDataAdapter.Fill(dataSet, "Person");

                DataTable dataTable = dataSet.Tables["Person"];
                // Rows follow the select order, so the seven selected columns give seven
                // label-and-box rows.
                foreach (DataColumn dc in dataTable.Columns) {
                    StackPanel stackPanel = new StackPanel();
                    stackPanel.Orientation = Orientation.Horizontal;
                    
                    TextBlock tb = new TextBlock();
                    tb.FontSize = 25;
                    tb.Text = dc.ColumnName;
                    tb.Width = 200;
                    stackPanel.Children.Add(tb);

                    TextBox textBox = new TextBox();
                    textBox.FontSize = 25;
                    textBox.Width = 250;
                    stackPanel.Children.Add(textBox);
                    panelMain.Children.Add(stackPanel);
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as an unreachable server, lands here and can leave panelMain
                // empty or partly filled.
                MessageBox.Show(ex.Message);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e){
            // Builds the form once the window has loaded, when panelMain already exists.
            ReadData();
        }
    }
}
