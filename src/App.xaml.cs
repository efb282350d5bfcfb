using System.Windows;

namespace frog.eXPeriMeNTaL.Windows.TouchProxy
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
