/*
 * Import dialog window; unlike the edit dialogs, its owner is assigned by the code that opens it.
 */
using Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.View
{



    /// <summary>
    ///     Interaction logic for ImportView.xaml
    /// </summary>
    public partial class ImportView
    {
        public ImportView()
        {
            InitializeComponent();
            // The import starts once the dialog is shown, and the dialog closes when its view
            // model's DialogResult is set.
            Loaded += async (s, e) => await ((ImportViewModel)DataContext).ImportAsync();
            DataContextChanged += (s, e) => ((ImportViewModel)e.NewValue).PropertyChanged += (o, a) =>
            {
                if (a.PropertyName == "DialogResult") DialogResult = ((ImportViewModel)o).DialogResult;
            };
        }
    }
}
