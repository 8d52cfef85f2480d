using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace NonRectangularWindowSample
{
	public partial class NonRectangularWindow : System.Windows.Window
	{
		public NonRectangularWindow()
		{
			InitializeComponent();
		}

		// Handle dragging the window across the screen.
		private void NonRectangularWindow_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			// DragMove only works while the left button is held down, which this handler
			// guarantees; elsewhere it throws.
			DragMove();
		}

		// Close the window when the close button is clicked.
		private void closeButtonRectangle_Click(object sender, RoutedEventArgs e)
		{
			Close();
		}
	}
}
