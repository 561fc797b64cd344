/*
 * Reacts to two list boxes: choosing a colour entry paints the rectangle with the colour code
 * shown in that entry, and choosing days writes their names into the window title, dropping the
 * whole selection once more than three days are picked.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ListBoxSample
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            this.Title = string.Empty;
        }

        private void lstColors_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem is null when the selection is removed, so the brush is left unchanged
            // then.
            if (lstColors.SelectedItem != null)
            {
                var selectedItem = (ListBoxItem)lstColors.SelectedItem;
                var panel = (StackPanel)selectedItem.Content;
                // The casts assume each colour entry holds a StackPanel whose second child is a
                // TextBlock with a colour string such as "#FF0000"; any other layout throws here.
                var text = (TextBlock)panel.Children[1];

                string colourCode = text.Text;
                var colour = (Color)ColorConverter.ConvertFromString(colourCode);
                this.rect.Fill = new SolidColorBrush(colour);
            }

        }

        private void lstDaysOfWeek_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Title = string.Empty;
            if (lstDaysOfWeek.SelectedItems.Count > 0)
            {
                foreach (var item in lstDaysOfWeek.SelectedItems)
                {
                    var day = (ListBoxItem)item;
                    // Names are appended in selection order, each after a space, giving for
                    // example " Monday Friday".
                    this.Title = this.Title + " " + day.Content.ToString();
                }
            }

            if(lstDaysOfWeek.SelectedItems.Count > 3)
            {
                // Picking a fourth day clears every selected day.
                lstDaysOfWeek.SelectedItems.Clear();
            }
            
        }
    }
}
