using System.Windows;

namespace UntitledProject1
{
    public partial class App : Application
    {
    }
}
