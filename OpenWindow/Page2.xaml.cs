/*
 * A window whose button handler closes it.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenWindow
{
    public partial class Page2: Window
    {
        public Page2()
        {
            InitializeComponent();
        }
       private void btnClose(object sender, RoutedEventArgs args)
        {
            // Closes only this window, and the window showing the start page stays open.
            Close();
        }
    }
}
