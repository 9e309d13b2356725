using System.Windows;

namespace UserInterfaceDesign
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App : Application {
	}
}
