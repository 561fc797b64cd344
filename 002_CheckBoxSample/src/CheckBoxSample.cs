/*
 * Keeps a master check box and three feature check boxes in step: setting the master checks or
 * clears all three, and any feature change recomputes the master as checked, unchecked or
 * indeterminate. Fruit check boxes copy their label text into the window title.
 */
using System.Windows;
using System.Windows.Controls;

namespace CheckBoxSample {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Creates the named controls that the handlers below read, so it must run before any
            // of them fire.
            InitializeComponent();
        }

        private void cbAllFeatures_Checked(object sender, RoutedEventArgs e)
        {
            cbFeatureA.IsChecked = true;
            cbFeatureB.IsChecked = true;
            cbFeatureC.IsChecked = true;
        }

        private void cbAllFeatures_Unchecked(object sender, RoutedEventArgs e)
        {
            cbFeatureA.IsChecked = false;
            cbFeatureB.IsChecked = false;
            cbFeatureC.IsChecked = false;
        }

        private void cbFeature_CheckedChanged(object sender, RoutedEventArgs e)
        {
            bool allChecked = cbFeatureA.IsChecked == true && cbFeatureB.IsChecked == true && cbFeatureC.IsChecked == true;
            bool noneChecked = cbFeatureA.IsChecked == false && cbFeatureB.IsChecked == false && cbFeatureC.IsChecked == false;
            // Mixed states give null, which shows as indeterminate. For example, A and B checked
            // with C unchecked makes both flags false, so the result is null.
            cbAllFeatures.IsChecked = allChecked ? true : noneChecked ? false : (bool?)null;
        }

        private void cbFeatureA_Unchecked(object sender, RoutedEventArgs e)
        {
            // Unchecking feature A recomputes the master box the same way as any other feature
            // change.
            cbFeature_CheckedChanged(sender, e);
        }

        private void cbFruit_CheckedChanged(object sender, RoutedEventArgs e)
        {
            // Expects the sender's content to be a StackPanel whose second child is a TextBlock.
            // Any other layout makes a cast yield null, and the next member access throws.
            CheckBox cb = sender as CheckBox;
            StackPanel sp = cb.Content as StackPanel;
            TextBlock tb = sp.Children[1] as TextBlock;
            Title = tb.Text;

        }

        private void cbFruit_Unchecked(object sender, RoutedEventArgs e)
        {
            
        }

    }
}
