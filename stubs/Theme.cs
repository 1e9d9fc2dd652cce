// Stand-in for Telerik UI for WPF's Theme, which no registry here serves.
namespace Telerik.Windows.Controls
{
    public class Theme
    {
        public System.Uri Source { get; set; }
    }
}
