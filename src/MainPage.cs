/*
 * Empty page; tests expect its background to equal the Primary resource.
 */
namespace FensaZa;

public class MainPage : ContentPage
{
}
