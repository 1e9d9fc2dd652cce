/*
 * Defines a Telerik theme whose styles come from the Themes/Generic.xaml resource dictionary in
 * the MyTheme assembly.
 */
using System;
using Telerik.Windows.Controls;

namespace MyTheme
{
    public class MyTheme : Theme
    {
        public MyTheme() : base()
        {
            base.Source = new Uri("/MyTheme;component/Themes/Generic.xaml", UriKind.Relative);
        }
    }
}
