/*
 * Three click handlers each raise one color channel by 10, then repaint the grid's background from
 * all three stored channels, so the color builds up across clicks.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ButtonSample {
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        
        /// <summary>
        /// Each channel starts at 0, so the first repaint after one click is pure red, green or
        /// blue at 10; adding 10 to a byte wraps past 255, so 250 becomes 4.
        /// </summary>
        private byte red = 0;
        
        private byte blue = 0;
        
        private byte green = 0;
        
        /// <summary>
        /// MainWindow constructor
        /// </summary>
        public MainWindow() {
            InitializeComponent();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e) {
            red += 10;
            RecolorGrid();
        }

        private void Button_Click_2(object sender, RoutedEventArgs e) {
            green += 10;
            RecolorGrid();
        }

        private void Button_Click_3(object sender, RoutedEventArgs e) {
            blue += 10;
            RecolorGrid();
        }

        private void RecolorGrid() {
            // Alpha 255 keeps the background fully opaque.
            Color bg_color = System.Windows.Media.Color.FromArgb(255, red, green, blue);
            grid.Background = new SolidColorBrush(bg_color);
        }
    }
}
