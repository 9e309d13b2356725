/*
 * Code-behind for a WPF window; its constructor builds the content declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace UntitledProject1
{
    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : System.Windows.Window
    {
        public Window1()
        {
            // Named XAML elements stay null until this generated method loads the markup.
            this.InitializeComponent();
        }
    }
}
