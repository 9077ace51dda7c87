/*
 * Shows a message in a window titled "Error" by default, which can be closed or have its text
 * copied to the clipboard.
 */
using System.Windows;

namespace LoadProfileGenerator; 
public partial class ScrollingErrorWindow : Window
{
    public ScrollingErrorWindow(string message, string header = "Error")
    {
        // This must run before TextBlock1 is used, because it creates the named elements.
        this.InitializeComponent();
        this.TextBlock1.Text = message;
        this.Title = header;
    }

    private void Button1Click(object sender, RoutedEventArgs e) => this.Close();

    private void CopyToClipboard(object sender, RoutedEventArgs e) => Clipboard.SetText(this.TextBlock1.Text);
}
