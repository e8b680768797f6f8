/*
 * Checks that the app's first shell content is routed as MainPage and shows a page coloured by the
 * Primary resource.
 */
#:package xunit.v3@3.2.2
#:project ../src/FensaZa.csproj
using FensaZa;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

public class StartTests
{
    [Fact]
    public void ShellItemShowsStyledMainPage()
    {
        var app = MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
        var shell = Assert.IsType<AppShell>(((Window)app.CreateWindow(null)).Page);
        var content = shell.Items[0].Items[0].Items[0];
        Assert.Equal("MainPage", content.Route);
        var page = Assert.IsType<MainPage>(content.ContentTemplate.CreateContent());
        // Assigning the content by hand does what the shell renderer would when the item is first
        // shown.
        content.Content = page;
        // Compares with the App's own Primary resource rather than a fixed colour.
        Assert.Equal(Assert.IsType<App>(app).Resources["Primary"], page.BackgroundColor);
    }
}
