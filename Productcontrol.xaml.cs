using System.Windows;
using System.Windows.Controls;
namespace UserInterfaceDesign{
	/// <summary>
	/// Interaction logic for Productcontrol.xaml
	/// </summary>
	public partial class ProductControl : System.Windows.Controls.UserControl {
		
		/// <summary>
		/// InitializeComponent creates the text blocks that Main fills in after construction.
		/// </summary>
		public ProductControl()
		{
			this.InitializeComponent();
		}
	}
}
