/*
 * Backs the attribute edit dialog by exposing an AttributeModel's fields as bindable properties
 * and keeping the flag check boxes consistent as the user edits. A deep-cloned snapshot taken at
 * construction lets Cancel restore the original values, while OK discards it. Readonly, Required,
 * Lookup and Derived depend on one another, and their setters cascade into each other. Whether
 * Lookup can be ticked is recomputed from the repository as the srel table changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;
using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;
using Evmeto.Integration.CA.ServiceDesk.Designer.Interfaces;
using Evmeto.Integration.CA.ServiceDesk.Designer.Model;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel
{
    public class EditAttributeViewModel : ViewModelBase, IEditableObject
    {
        private readonly IObjectTypeRepository _repository;
        private AttributeModel _snapshot;
        private bool? _dialogResult;
        private bool _lookupEnabled;
        private bool _derivedEnabled;

        public EditAttributeViewModel(IObjectTypeRepository repository, AttributeModel attributeModel)
        {
            _repository = repository;
            AttributeModel = attributeModel;
            // LookupSupported reads SrelTable and the repository, so both _repository and
            // AttributeModel must be assigned before this line.
            LookupEnabled = LookupSupported;

            // Derived starts editable only for a read-only attribute, matching the rule the
            // Readonly setter enforces later.
            DerivedEnabled = Readonly;

            BeginEdit();
        }

        public AttributeModel AttributeModel { get; private set; }

        /// <summary>
        /// Suggestions for the srel table box: the ids of all object types in the repository,
        /// sorted with the default string comparer and re-queried on each read.
        /// </summary>
        public IEnumerable<string> ObjectTypes => _repository.ObjectTypes.Select(x => x.Id).OrderBy(x => x);

        public ICommand OkCommand => _okCommand ?? (_okCommand = new RelayCommand(OnOk, OkEnabled));
        /// <summary>
        /// OK needs an id and a data type, and a data type of exactly srel (case-sensitive) also
        /// needs a srel table; e.g. DataType srel with an empty SrelTable gives false until a table
        /// is entered.
        /// </summary>
        public bool OkEnabled()
        {
            return AttributeModel.Id.IsNotNullOrEmpty() && AttributeModel.DataType.IsNotNullOrEmpty() && (!AttributeModel.DataType.Equals("srel") || AttributeModel.SrelTable.IsNotNullOrEmpty());
        }

        public ICommand CancelCommand => _cancelCommand ?? (_cancelCommand = new RelayCommand(OnCancel));

        public bool? DialogResult
        {
            get { return _dialogResult; }
            set
            {
                if (_dialogResult == value) return;

                _dialogResult = value;
                RaisePropertyChanged("DialogResult");
            }
        }
        
        public string Id
        {
            get { return AttributeModel.Id; }
            set
            {
                if (AttributeModel.Id == value) return;

                AttributeModel.Id = value;
                RaisePropertyChanged("Id");
            }
        }

        public string DisplayName
        {
            get { return AttributeModel.DisplayName; }
            set
            {
                if (AttributeModel.DisplayName == value) return;

                AttributeModel.DisplayName = value;
                RaisePropertyChanged("DisplayName");
            }
        }

        public string DataType
        {
            get { return AttributeModel.DataType; }
            set
            {
                if (AttributeModel.DataType == value) return;

                AttributeModel.DataType = value;
                RaisePropertyChanged("DataType");
                LookupEnabled = LookupSupported;
            }
        }

        public bool Derived
        {
            get { return AttributeModel.Derived; }
            set
            {
                if (AttributeModel.Derived == value) return;

                AttributeModel.Derived = value;
                RaisePropertyChanged("Derived");
            }
        }

        public bool DerivedEnabled
        {
            get { return _derivedEnabled; }
            set
            {
                if (_derivedEnabled == value) return;

                _derivedEnabled = value;
                RaisePropertyChanged("DerivedEnabled");
            }
        }

        public string SrelTable
        {
            get { return AttributeModel.SrelTable; }
            set
            {
                if (AttributeModel.SrelTable == value) return;

                AttributeModel.SrelTable = value;
                RaisePropertyChanged("SrelTable");

                // An empty table clears and disables Lookup; otherwise LookupEnabled is recomputed,
                // so typing an id the repository does not know, such as a partial name, disables
                // the Lookup box.
                if (SrelTable.IsNullOrEmpty())
                {
                    Lookup = LookupEnabled = false;
                }
                else
                {
                    LookupEnabled = LookupSupported;
                }
            }
        }

        public string DefaultValue
        {
            get { return AttributeModel.DefaultValue; }
            set
            {
                if (AttributeModel.DefaultValue == value) return;

                AttributeModel.DefaultValue = value;
                RaisePropertyChanged("DefaultValue");
            }
        }

        public bool Readonly
        {
            get { return AttributeModel.Readonly; }
            set
            {
                if (AttributeModel.Readonly == value) return;

                AttributeModel.Readonly = value;
                RaisePropertyChanged("Readonly");

                // Read-only excludes Required and Lookup and allows Derived; turning it off clears
                // and disables Derived and re-enables Lookup only if the srel table supports it.
                // Setting Required to false cannot loop back, since Required touches Readonly only
                // when set to true.
                if (Readonly)
                {
                    Required = false;
                    Lookup = LookupEnabled = false;
                    DerivedEnabled = true;
                }
                else
                {
                    Derived = false;
                    DerivedEnabled = false;
                    LookupEnabled = LookupSupported;
                }
            }
        }

        public bool Lookup
        {
            get { return AttributeModel.Lookup; }
            set
            {
                if (AttributeModel.Lookup == value) return;

                AttributeModel.Lookup = value;
                RaisePropertyChanged("Lookup");
            }
        }

        public bool LookupSupported
        {
            get { return CalcLookupSupported(); }
        }

        public bool LookupEnabled
        {
            get { return _lookupEnabled; }
            set
            {
                if (_lookupEnabled == value) return;

                _lookupEnabled = value;
                RaisePropertyChanged("LookupEnabled");
            }
        }

        public bool Required
        {
            get { return AttributeModel.Required; }
            set
            {
                if (AttributeModel.Required == value) return;

                AttributeModel.Required = value;
                RaisePropertyChanged("Required");

                // Ticking Required clears Readonly, whose setter then runs its false branch,
                // clearing Derived and recomputing LookupEnabled.
                if (Required)
                {
                    Readonly = false;
                }
            }
        }

        /// <summary>
        /// Lookup is possible only when SrelTable names an object type found by FindObjectTypeById
        /// whose CommonAttribute is not derived; an empty table or an unknown id gives false.
        /// </summary>
        private bool CalcLookupSupported()
        {
            if (SrelTable.IsNullOrEmpty())
                return false;

            var objectType = _repository.FindObjectTypeById(SrelTable);
            return objectType != null && !objectType.CommonAttribute.Derived;
        }

        /// <summary>
        /// Repeated calls keep the first snapshot, so CancelEdit restores the values held at
        /// construction.
        /// </summary>
        public void BeginEdit()
        {
            if (_snapshot != null)
                return;

            _snapshot = AttributeModel.DeepClone();
        }

        public void CancelEdit()
        {
            if (_snapshot == null)
                return;

            // The snapshot object itself replaces the model rather than having its values copied
            // back, so afterwards AttributeModel refers to a different instance than the one
            // passed in; read results from AttributeModel.
            AttributeModel = _snapshot;
            _snapshot = null;
        }

        /// <summary>
        /// Dropping the snapshot commits the edits already written to the model; a later CancelEdit
        /// then does nothing.
        /// </summary>
        public void EndEdit()
        {
            _snapshot = null;
        }

        private void OnOk()
        {
            EndEdit();
            // DialogResult is set after the snapshot is handled, so code reacting to its change
            // sees the final AttributeModel.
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
