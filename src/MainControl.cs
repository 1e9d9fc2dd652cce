/*
 * Code-behind for a WPF user control; the constructor builds its content from the control's XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace MyTheme
{
public partial class MainControl : UserControl
{
    public MainControl()
    {
        // Required to initialize variables

        InitializeComponent();
    }
}
}
