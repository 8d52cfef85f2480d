/*
 * Hosts the start page, whose button handler opens Page2 in a window of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenWindow
{
    public partial class Page1: Page 
    {
        public Page1()
        {
            InitializeComponent();
        }
        private void btnGoTo2(object sender, RoutedEventArgs args)
        {
            Page2 page = new Page2();
            page.InitializeComponent();
            // Show returns at once, so both windows stay usable together.
            page.Show();
        }
    }
}
