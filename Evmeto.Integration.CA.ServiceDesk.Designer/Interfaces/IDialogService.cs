/*
 * Puts the application's dialogs behind one interface: edit, confirmation, file and folder choice,
 * error and import dialogs. Each takes its view model or a message with arguments, and returns a
 * bool or a string.
 */
using Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Interfaces
{
    public interface IDialogService
    {
        bool ShowEditAttributeDialog(EditAttributeViewModel viewModel);

        bool ShowEditObjectSchemaDialog(EditObjectTypeViewModel viewModel);

        bool ShowConfirmMessage(string message, params object[] arguments);

        string ShowOpenFileDialog(string defaultPath = null, string filter = null, bool multiSelect = false);

        string ShowSaveFileDialog(string defaultPath = null, string filter = null, string defaultExt = null, bool addExtension = true);

        string ShowFolderBrowser();

        void ShowErrorMessage(string message, params object[] arguments);

        bool ShowImportDialog(ImportViewModel viewModel);
    }
}
