// Stand-in for Telerik's RadGridView (Telerik UI for WPF), which no registry here serves.
// It hands the real work on to WPF's own DataGrid, so the grid's columns and rows really are laid out.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    using System.Windows.Controls;

    public class RadGridView : DataGrid
    {
    }
}

namespace Telerik.Windows.Controls.GridView
{
    using System.Windows.Controls;
    using System.Windows.Data;

    public class GridViewDataColumn : DataGridTextColumn
    {
        public Binding DataMemberBinding
        {
            get
            {
                return this.Binding as Binding;
            }

            set
            {
                this.Binding = value;
            }
        }
    }
}
