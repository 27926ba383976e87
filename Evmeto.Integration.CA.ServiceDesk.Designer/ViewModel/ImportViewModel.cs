/*
 * Backs the import dialog: ImportAsync, started by the view once it is shown, runs the repository's
 * import of the chosen folder and reports its progress here as status text and percent. Cancel
 * stops the import; DialogResult is true when the import ran to the end and false when it was
 * cancelled or failed, a failure's message being shown first.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;
using Evmeto.Integration.CA.ServiceDesk.Designer.Import;
using Evmeto.Integration.CA.ServiceDesk.Designer.Interfaces;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel
{
    public class ImportViewModel : ViewModelBase, IProgress<ImportProgress>
    {
        private readonly IObjectTypeRepository _repository;
        private readonly IDialogService _dialogService;
        private readonly string _path;
        private readonly CancellationTokenSource _cancellation = new CancellationTokenSource();
        private bool? _dialogResult;
        private string _status;
        private double _percentComplete;

        public ImportViewModel(IObjectTypeRepository repository, IDialogService dialogService, string path)
        {
            _repository = repository;
            _dialogService = dialogService;
            _path = path;
        }

        public ICommand CancelCommand => _cancelCommand ?? (_cancelCommand = new RelayCommand(_cancellation.Cancel));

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

        public string Status
        {
            get { return _status; }
            set
            {
                if (_status == value) return;

                _status = value;
                RaisePropertyChanged("Status");
            }
        }

        public double PercentComplete
        {
            get { return _percentComplete; }
            set
            {
                if (_percentComplete == value) return;

                _percentComplete = value;
                RaisePropertyChanged("PercentComplete");
            }
        }

        public async Task ImportAsync()
        {
            try
            {
                DialogResult = await _repository.ImportAsync(_path, _cancellation.Token, this);
            }
            catch (OperationCanceledException)
            {
                DialogResult = false;
            }
            catch (Exception ex)
            {
                _dialogService.ShowErrorMessage("{0}", ex.Message);
                DialogResult = false;
            }
        }

        public void Report(ImportProgress value)
        {
            // The repository's last report only says Completed, so the last status stays shown.
            Status = value.Status ?? Status;
            PercentComplete = value.Completed ? 100 : value.PercentComplete;
        }

        private ICommand _cancelCommand;
    }
}
