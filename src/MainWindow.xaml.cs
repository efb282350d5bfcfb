/*
 * Code-behind for the main WPF window, whose constructor only loads the layout defined in XAML.
 */
using System.Windows;
using frog.eXPeriMeNTaL.Windows.TouchProxy.Common;

namespace frog.eXPeriMeNTaL.Windows.TouchProxy
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Construction

        public MainWindow() {
            // Builds the XAML content, so named elements stay null until this call returns.
            InitializeComponent();
        }

        #endregion

    }
}
