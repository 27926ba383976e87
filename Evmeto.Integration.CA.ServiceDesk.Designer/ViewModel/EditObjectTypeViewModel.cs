/*
 * Backs the object type edit dialog by exposing an ObjectTypeModel's fields as bindable properties.
 * As in EditAttributeViewModel, a deep-cloned snapshot taken at construction lets Cancel restore the
 * original values, while OK discards it; read the result from ObjectTypeModel.
 */
using System.ComponentModel;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;
using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;
using Evmeto.Integration.CA.ServiceDesk.Designer.Model;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel
{
    /// <summary>
    /// The constructor opens an edit at once, so a snapshot exists before any property is changed.
    /// </summary>
    public class EditObjectTypeViewModel : ViewModelBase, IEditableObject
    {
        /// <summary>
        /// Holds the deep clone while an edit is open; null means no edit is open.
        /// </summary>
        private ObjectTypeModel _snapshot;
        private bool? _dialogResult;

        public EditObjectTypeViewModel(ObjectTypeModel objectTypeModel)
        {
            ObjectTypeModel = objectTypeModel;

            BeginEdit();
        }

        public ObjectTypeModel ObjectTypeModel { get; private set; }

        /// <summary>
        /// Created once on first access; OK is enabled only while the Id is non-empty.
        /// </summary>
        public ICommand OkCommand => _okCommand ?? (_okCommand = new RelayCommand(OnOk, OkEnabled));

        public bool OkEnabled()
        {
            return ObjectTypeModel.Id.IsNotNullOrEmpty();
        }

        public ICommand CancelCommand => _cancelCommand ?? (_cancelCommand = new RelayCommand(OnCancel));

        public bool? DialogResult
        {
            get { return _dialogResult; }
            set
            {
                // Notifies only on a real change, so setting the same result twice raises one
                // event.
                if (_dialogResult == value) return;

                _dialogResult = value;
                RaisePropertyChanged("DialogResult");
            }
        }

        /// <summary>
        /// Each setter writes straight into the model, so edits are visible there at once and only
        /// CancelEdit undoes them. Setting an unchanged value raises no notification.
        /// </summary>
        public string Id
        {
            get { return ObjectTypeModel.Id; }
            set
            {
                if (ObjectTypeModel.Id == value) return;

                ObjectTypeModel.Id = value;
                RaisePropertyChanged("Id");
            }
        }

        public string DisplayName
        {
            get { return ObjectTypeModel.DisplayName; }
            set
            {
                if (ObjectTypeModel.DisplayName == value) return;

                ObjectTypeModel.DisplayName = value;
                RaisePropertyChanged("DisplayName");
            }
        }

        /// <summary>
        /// The notification uses this view model's property name, not the model's
        /// CommonNameAttributeId.
        /// </summary>
        public string CommonNameAttribute
        {
            get { return ObjectTypeModel.CommonNameAttributeId; }
            set
            {
                if (ObjectTypeModel.CommonNameAttributeId == value) return;

                ObjectTypeModel.CommonNameAttributeId = value;
                RaisePropertyChanged("CommonNameAttribute");
            }
        }

        public string ForeignKeyAttribute
        {
            get { return ObjectTypeModel.ForeignKeyAttributeId; }
            set
            {
                if (ObjectTypeModel.ForeignKeyAttributeId == value) return;

                ObjectTypeModel.ForeignKeyAttributeId = value;
                RaisePropertyChanged("ForeignKeyAttribute");
            }
        }

        public string ModifiedDateAttribute
        {
            get { return ObjectTypeModel.ModifiedDateAttribute; }
            set
            {
                if (ObjectTypeModel.ModifiedDateAttribute == value) return;

                ObjectTypeModel.ModifiedDateAttribute = value;
                RaisePropertyChanged("ModifiedDateAttribute");
            }
        }

        public string Extends
        {
            get { return ObjectTypeModel.Extends; }
            set
            {
                if (ObjectTypeModel.Extends == value) return;

                ObjectTypeModel.Extends = value;
                RaisePropertyChanged("Extends");
            }
        }

        /// <summary>
        /// While a snapshot exists, a repeated call keeps the first one and does not capture later
        /// edits.
        /// </summary>
        public void BeginEdit()
        {
            if (_snapshot != null)
                return;

            _snapshot = ObjectTypeModel.DeepClone();
        }

        /// <summary>
        /// Restores by swapping ObjectTypeModel for the snapshot object rather than copying values
        /// back. A caller holding the original reference still sees the edited values and must read
        /// ObjectTypeModel again.
        /// </summary>
        public void CancelEdit()
        {
            if (_snapshot == null)
                return;

            ObjectTypeModel = _snapshot;
            _snapshot = null;
        }

        /// <summary>
        /// Keeps the edits by dropping the snapshot; a later CancelEdit then does nothing.
        /// </summary>
        public void EndEdit()
        {
            _snapshot = null;
        }

        /// <summary>
        /// The edit is ended before DialogResult changes, so ObjectTypeModel already holds the
        /// final model when the result is raised; OnCancel keeps the same order.
        /// </summary>
        private void OnOk()
        {
            EndEdit();
            DialogResult = true;
        }

        private void OnCancel()
        {
            CancelEdit();
            DialogResult = false;
        }

        private ICommand _okCommand;
        private ICommand _cancelCommand;
    }
}
