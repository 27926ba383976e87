/*
 * Backs the main window: the object types of the repository, the selected one and its attributes,
 * and the File commands New, Open, Save and Import. MainWindow's code-behind calls the edit and
 * remove methods with the lists' selected items; an edit uses the first of them. The lists are
 * handed out as copies, so a change is shown by raising the property's change again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;
using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;
using Evmeto.Integration.CA.ServiceDesk.Designer.Interfaces;
using Evmeto.Integration.CA.ServiceDesk.Designer.Model;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel
{
    /// <summary>
    /// Keeps only the selection itself. Object types come from the repository and attributes from
    /// the selected type each time they are read, so every change to either needs the matching
    /// change notification.
    /// </summary>
    public class MainWindowViewModel : ViewModelBase
    {
        /// <summary>
        /// Description and pattern pairs separated by |, shared by the open and save dialogs.
        /// </summary>
        private const string FileFilter = "Object Types (*.xml)|*.xml|All files (*.*)|*.*";
        private readonly IObjectTypeRepository _repository;
        private readonly IDialogService _dialogService;
        private ObjectTypeModel _selectedObjectType;

        public MainWindowViewModel(IObjectTypeRepository repository, IDialogService dialogService)
        {
            _repository = repository;
            _dialogService = dialogService;
        }

        /// <summary>
        /// The copy holds the repository's own objects, so the edit and remove methods can find
        /// them again in the repository list.
        /// </summary>
        public IEnumerable<ObjectTypeModel> ObjectTypes => _repository.ObjectTypes.ToList();

        public ObjectTypeModel SelectedObjectType
        {
            get { return _selectedObjectType; }
            set
            {
                if (_selectedObjectType == value) return;

                _selectedObjectType = value;
                RaisePropertyChanged("SelectedObjectType");
                // Attributes is derived from the selection, so it is raised here too.
                RaisePropertyChanged("Attributes");
            }
        }

        /// <summary>
        /// With nothing selected, an empty list is returned instead of null.
        /// </summary>
        public IEnumerable<AttributeModel> Attributes => SelectedObjectType?.Attributes.ToList() ?? new List<AttributeModel>();

        /// <summary>
        /// Each command is created on first read, and the same instance is returned afterwards.
        /// </summary>
        public ICommand NewCommand => _newCommand ?? (_newCommand = new RelayCommand(OnNew));

        public ICommand OpenCommand => _openCommand ?? (_openCommand = new RelayCommand(OnOpen));

        public ICommand SaveCommand => _saveCommand ?? (_saveCommand = new RelayCommand(OnSave));

        public ICommand ImportCommand => _importCommand ?? (_importCommand = new RelayCommand(OnImport));

        public void EditSelectedObjectType(IList selectedItems)
        {
            // Items of other types in the selection are skipped; with no ObjectTypeModel selected,
            // nothing happens.
            var objectType = selectedItems.OfType<ObjectTypeModel>().FirstOrDefault();
            if (objectType == null) return;

            var viewModel = new EditObjectTypeViewModel(objectType);
            // Closing the window without OK or Cancel also restores the values.
            if (!_dialogService.ShowEditObjectSchemaDialog(viewModel))
                viewModel.CancelEdit();

            // The edited model replaces the original at its index whether the dialog was accepted
            // or not, so the original must still be in the repository list.
            _repository.ObjectTypes[_repository.ObjectTypes.IndexOf(objectType)] = viewModel.ObjectTypeModel;
            RaisePropertyChanged("ObjectTypes");
            // Selecting the replacement refreshes Attributes when it is a different instance,
            // since the setter ignores an unchanged reference.
            SelectedObjectType = viewModel.ObjectTypeModel;
        }

        public void RemoveSelctedObjectTypes(IList selectedItems)
        {
            var objectTypes = selectedItems.OfType<ObjectTypeModel>().ToList();
            // Confirmation is asked only when something was selected; declining leaves the list as
            // it is.
            if (!objectTypes.Any() || !_dialogService.ShowConfirmMessage(Messages.ConfirmRemoveObjectTypes)) return;

            // Every repository entry that the selection contains is removed, including repeated
            // entries.
            _repository.ObjectTypes.RemoveAll(objectTypes.Contains);
            RaisePropertyChanged("ObjectTypes");
        }

        public void EditSelectedAttribute(IList selectedItems)
        {
            var attribute = selectedItems.OfType<AttributeModel>().FirstOrDefault();
            if (attribute == null) return;

            var viewModel = new EditAttributeViewModel(_repository, attribute);
            if (!_dialogService.ShowEditAttributeDialog(viewModel))
                viewModel.CancelEdit();

            // Requires a selected object type whose list still holds the attribute; as with the
            // type edit, the result replaces it even after a cancel.
            var attributes = SelectedObjectType.Attributes;
            attributes[attributes.IndexOf(attribute)] = viewModel.AttributeModel;
            RaisePropertyChanged("Attributes");
        }

        public void RemoveSelectedAttributes(IList selectedItems)
        {
            var attributes = selectedItems.OfType<AttributeModel>().ToList();
            if (!attributes.Any() || !_dialogService.ShowConfirmMessage(Messages.ConfirmRemoveAttributes)) return;

            SelectedObjectType.Attributes.RemoveAll(attributes.Contains);
            RaisePropertyChanged("Attributes");
        }

        private void OnNew()
        {
            _repository.Reset();
            RaisePropertyChanged("ObjectTypes");
        }

        private void OnOpen()
        {
            var path = _dialogService.ShowOpenFileDialog(null, FileFilter);
            if (path.IsNullOrEmpty()) return;

            try
            {
                _repository.LoadFrom(path);
            }
            catch (Exception ex)
            {
                _dialogService.ShowErrorMessage("{0}", ex.Message);
            }

            // Raised even after a failed load, so the list shows whatever the repository holds
            // afterwards.
            RaisePropertyChanged("ObjectTypes");
        }

        private void OnSave()
        {
            var path = _dialogService.ShowSaveFileDialog("ObjectTypes.xml", FileFilter, "xml");
            if (path.IsNullOrEmpty()) return;

            // Overwrite confirmation is asked only for a file that already exists.
            if (File.Exists(path) && !_dialogService.ShowConfirmMessage(Messages.ConfirmOverwriteFile, path)) return;

            try
            {
                _repository.SaveTo(path);
            }
            catch (Exception ex)
            {
                // Save errors are shown through the dialog service instead of propagating to the
                // command.
                _dialogService.ShowErrorMessage("{0}", ex.Message);
            }
        }

        private void OnImport()
        {
            var path = _dialogService.ShowFolderBrowser();
            if (path.IsNullOrEmpty()) return;

            // The list is refreshed only when the import dialog returns true.
            if (_dialogService.ShowImportDialog(new ImportViewModel(_repository, _dialogService, path)))
                RaisePropertyChanged("ObjectTypes");
        }

        /// <summary>
        /// Backing fields for the lazily created commands.
        /// </summary>
        private ICommand _newCommand;
        private ICommand _openCommand;
        private ICommand _saveCommand;
        private ICommand _importCommand;
    }
}
