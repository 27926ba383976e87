/*
 * Object type edit dialog, owned by the main window so CenterOwner centres it there.
 */
using System.Windows;
using System.Windows.Controls;
using Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.View
{
    public partial class EditObjectTypeView
    {
        public EditObjectTypeView()
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            // The dialog closes when its view model's DialogResult is set.
            DataContextChanged += (s, e) => ((EditObjectTypeViewModel)e.NewValue).PropertyChanged += (o, a) =>
            {
                if (a.PropertyName == "DialogResult") DialogResult = ((EditObjectTypeViewModel)o).DialogResult;
            };
        }
    }
}
