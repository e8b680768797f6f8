// Stands in for the platform host, which can't run here.
#:project ../src/FensaZa.csproj
using FensaZa;
using Microsoft.Extensions.DependencyInjection;

var app = MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
var shell = (Shell)((Window)app.CreateWindow(null)).Page!;
var content = shell.Items[0].Items[0].Items[0];
// As the shell renderer does when the item is first shown.
var page = (Page)content.ContentTemplate.CreateContent();
content.Content = page;
Console.WriteLine(content.Title);
Console.WriteLine(page.GetType());
Console.WriteLine(page.BackgroundColor.ToHex());
