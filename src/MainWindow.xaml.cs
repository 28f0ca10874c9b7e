/*
 * Fills three grids when the window loads: two WPF user controls go into grid1 and grid2, and a
 * Windows Forms user control goes into grid3 through a WindowsFormsHost.
 */
using System.Windows;
using WpfControlLibrary1;

namespace WpfApplication1
{
    /// <summary>
    /// MainWindow.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class MainWindow : Window
    {
        UserControl1 userControl12 = new UserControl1();
        UserControl1 userControl13 = new UserControl1();
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            grid1.Children.Add(userControl12);
            grid2.Children.Add(userControl13);
            // A WPF grid cannot hold a Windows Forms control directly, so the host wraps it as a
            // WPF element.
            System.Windows.Forms.Integration.WindowsFormsHost host = new System.Windows.Forms.Integration.WindowsFormsHost();
            WindowsFormsControlLibrary1.UserControl1 userControl = new WindowsFormsControlLibrary1.UserControl1();
            host.Child = userControl;
            grid3.Children.Add(host);
        }
    }
}
