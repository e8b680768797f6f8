/*
 * Application root that loads its XAML and then shows the shell as the main page.
 */
namespace FensaZa;

public partial class App : Application
{
    public App()
    {
        InitializeComponent();

        // This runs after InitializeComponent, so the resources from App.xaml exist before the
        // shell is built.
        MainPage = new AppShell();
    }
}
