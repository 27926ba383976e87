/*
 * Wraps every modal window and message box the view models need behind IDialogService, so they can
 * request dialogs without touching WPF types. The edit and import dialogs take a view model as
 * DataContext and report true only when ShowDialog returns true, so closing or cancelling both
 * give false. The file and folder pickers return the chosen path. When the user cancels, they
 * return null or an empty string depending on the picker.
 */
using System.Globalization;
using System.Windows;
using Evmeto.Integration.CA.ServiceDesk.Designer.Interfaces;
using Evmeto.Integration.CA.ServiceDesk.Designer.View;
using Microsoft.Win32;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel
{
    public class DialogService : IDialogService
    {
        private readonly IObjectTypeRepository _repository;

        public DialogService(IObjectTypeRepository repository)
        {
            _repository = repository;
        }

        public bool ShowEditAttributeDialog(EditAttributeViewModel viewModel)
        {
            var window = new EditAttributeView {DataContext = viewModel};
            var result = window.ShowDialog();

            return result == true;
        }

        public bool ShowEditObjectSchemaDialog(EditObjectTypeViewModel viewModel)
        {
            var window = new EditObjectTypeView {DataContext = viewModel};
            var result = window.ShowDialog();

            return result == true;
        }

        public bool ShowConfirmMessage(string message, params object[] arguments)
        {
            // Message and arguments go through string.Format with the invariant culture, so
            // placeholders must match the arguments, e.g. ConfirmOverwriteFile with the file name
            // as {0}; only an explicit Yes gives true.
            return MessageBox.Show(string.Format(CultureInfo.InvariantCulture, message, arguments), "Confirm", MessageBoxButton.YesNo, MessageBoxImage.Question,
                                   MessageBoxResult.No) == MessageBoxResult.Yes;
        }

        public void ShowErrorMessage(string message, params object[] arguments)
        {
            MessageBox.Show(string.Format(CultureInfo.InvariantCulture, message, arguments), "Error", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public string ShowOpenFileDialog(string defaultPath = null, string filter = null, bool multiSelect = false)
        {
            var ofd = new OpenFileDialog
            {
                Multiselect = multiSelect,
                CheckFileExists = true,
                Filter = filter ?? string.Empty
            };

            // Cancelling returns null here, while the folder and save pickers below return an
            // empty string.
            return ofd.ShowDialog() != true
            ? null
            : ofd.FileName;
        }

        public string ShowFolderBrowser()
        {
            var fbd = new System.Windows.Forms.FolderBrowserDialog();

            return fbd.ShowDialog() != System.Windows.Forms.DialogResult.OK
                ? string.Empty
                : fbd.SelectedPath;
        }

        public string ShowSaveFileDialog(string defaultPath = null, string filter = null, string defaultExt = null, bool addExtension = true)
        {
            // defaultPath pre-fills the file name box; with addExtension true and a defaultExt of
            // xml, a typed name report comes back as report.xml.
            var sfd = new SaveFileDialog
                      {
                          FileName = defaultPath ?? string.Empty,
                          AddExtension = addExtension,
                          DefaultExt = defaultExt ?? string.Empty,
                          Filter = filter ?? string.Empty
                      };

            if (sfd.ShowDialog() != true)
            {
                return string.Empty;
            }

            return sfd.FileName;
        }

        public bool ShowImportDialog(ImportViewModel viewModel)
        {
            // Owner is set here because ImportView's constructor, unlike the edit views, does not
            // set it; it keeps the dialog centred on and above the main window.
            var window = new ImportView { DataContext = viewModel, Owner = Application.Current.MainWindow };
            var result = window.ShowDialog();

            return result == true;
        }
    }
}
