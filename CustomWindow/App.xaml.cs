/*
 * A startup event handler creates a Window1, loads its layout and shows it as the application's
 * window.
 */
using System.Windows;

namespace CustomWindow
{
    public partial class App : Application
    {
        public void On_Startup(object sender, StartupEventArgs args)
        {
            Window1 window = new Window1();
            window.InitializeComponent();
            window.Show();
        }
    }

}
