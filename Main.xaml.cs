/*
 * Fills pos_container with ProductControl rows: the constructor adds one sample row, each
 * left-click on header appends another identical row and beeps, and a right-click only plays the
 * exclamation sound.
 */
using System.Media;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace UserInterfaceDesign
{
	/// <summary>
	/// Interaction logic for Main.xaml
	/// </summary>
	public partial class Main : System.Windows.Window {

		/// <summary>
		/// Main
		/// </summary>
		public Main()
		{
			// Must run before pos_container or header are used, since this call loads them.
			this.InitializeComponent();
			
			ProductControl testcontrol = new ProductControl();
			testcontrol.xTxtDescription.Text = "Artikel 1";
			testcontrol.xTxtPrice.Text = "12,50 €";
			testcontrol.xTxtCount.Text = "1x";
			pos_container.Children.Add(testcontrol);

			header.MouseLeftButtonUp += header_MouseLeftButtonUp;
			header.MouseRightButtonUp += header_MouseRightButtonUp;
		}

		void header_MouseRightButtonUp(object sender, MouseButtonEventArgs e) {
			SystemSounds.Exclamation.Play();
		}

		void header_MouseLeftButtonUp(object sender, MouseButtonEventArgs e) {
			// A new control is built each click because a WPF element can belong to only one
			// parent panel.
			ProductControl testcontrol = new ProductControl();
			testcontrol.xTxtDescription.Text = "Artikel 1";
			testcontrol.xTxtPrice.Text = "12,50 €";
			testcontrol.xTxtCount.Text = "1x";
			pos_container.Children.Add(testcontrol);
			System.Media.SystemSounds.Beep.Play();
		}
	}
}
