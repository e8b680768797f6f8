/*
 * Shell page whose content is defined in its XAML and loaded by InitializeComponent.
 */
namespace FensaZa;

public partial class AppShell : Shell
{
    public AppShell()
    {
        InitializeComponent();
    }
}
