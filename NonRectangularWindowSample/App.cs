using System.Windows;
using System.Windows.Controls;

namespace NonRectangularWindowSample
{
	public partial class App : System.Windows.Application
	{
	}
}
