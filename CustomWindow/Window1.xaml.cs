/*
 * A window that the user can move by pressing a mouse button on it.
 */
using System.Windows;
using System.Windows.Input;

namespace CustomWindow
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window{
        public Window1() {
            InitializeComponent();
        }
        
        private void DragAttempt(object sender, MouseButtonEventArgs e) {
            // DragMove throws unless the left button is down, so this handler suits
            // left-button-down events only.
            DragMove();
            e.Handled = true;
        }
    }
}
