/*
 * Declares an empty window class that adds nothing to Window.
 */
namespace WPFUASCtrl
{
    public class MainWindow : System.Windows.Window
    {
    }
}
