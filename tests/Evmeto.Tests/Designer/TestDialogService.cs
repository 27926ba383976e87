using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Evmeto.Integration.CA.ServiceDesk.Designer.Interfaces;
using Evmeto.Integration.CA.ServiceDesk.Designer.Model;
using Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel;

namespace Evmeto.Tests.Designer
{
    /// <summary>
    /// Answers the designer's dialogs as a user would: the chosen file or folder, Yes or No to each
    /// confirmation, and in an edit dialog what the user types before pressing OK or Cancel. The
    /// import dialog runs the import as ImportView does once shown; the user may press Cancel at
    /// the first status. Messages are formatted as DialogService formats them.
    /// </summary>
    public class TestDialogService : IDialogService
    {
        public string OpenFile, SaveFile, Folder;
        public bool Confirm, CancelImport;
        public Action<EditAttributeViewModel> EditAttribute;
        public Action<EditObjectTypeViewModel> EditObjectType;
        public readonly List<string> Confirmations = new List<string>(), Errors = new List<string>(), Statuses = new List<string>();

        public bool ShowEditAttributeDialog(EditAttributeViewModel viewModel)
        {
            EditAttribute(viewModel);
            return viewModel.DialogResult == true;
        }

        public bool ShowEditObjectSchemaDialog(EditObjectTypeViewModel viewModel)
        {
            EditObjectType(viewModel);
            return viewModel.DialogResult == true;
        }

        public bool ShowConfirmMessage(string message, params object[] arguments)
        {
            Confirmations.Add(string.Format(CultureInfo.InvariantCulture, message, arguments));
            return Confirm;
        }

        public void ShowErrorMessage(string message, params object[] arguments) => Errors.Add(string.Format(CultureInfo.InvariantCulture, message, arguments));

        public string ShowOpenFileDialog(string defaultPath = null, string filter = null, bool multiSelect = false) => OpenFile;

        public string ShowSaveFileDialog(string defaultPath = null, string filter = null, string defaultExt = null, bool addExtension = true) => SaveFile;

        public string ShowFolderBrowser() => Folder;

        public bool ShowImportDialog(ImportViewModel viewModel)
        {
            viewModel.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName != "Status") return;
                Statuses.Add(viewModel.Status);
                if (CancelImport) viewModel.CancelCommand.Execute(null);
            };
            Task.Run(viewModel.ImportAsync).Wait();
            return viewModel.DialogResult == true;
        }

        /// <summary>A repository holding cr (summary, srel priority) and pri (sym), as a loaded file gives them.</summary>
        public static ObjectTypeRepository Repository()
        {
            var repository = new ObjectTypeRepository(null);
            repository.Reset(new[]
            {
                new ObjectTypeModel("cr", "Request") { CommonNameAttributeId = "summary", Attributes = { new AttributeModel("summary"), new AttributeModel("priority") { DataType = "srel", SrelTable = "pri", Lookup = true } } },
                new ObjectTypeModel("pri", "Priority") { CommonNameAttributeId = "sym", Attributes = { new AttributeModel("sym") } }
            });
            return repository;
        }
    }
}
