/*
 * Builds the application's shared objects at startup: one ObjectTypeRepository backed by an
 * ImportService is handed to both the DialogService and the MainWindowViewModel. The dialog
 * service is created before the licence check because a failed check reports its error through it.
 * It also reports any unhandled exception raised in the app domain. The main window gets its view
 * model and is shown only after the check passes.
 */
using System;
using System.Windows;
using Evmeto.Integration.CA.ServiceDesk.Designer.Import;
using Evmeto.Integration.CA.ServiceDesk.Designer.Model;
using Evmeto.Integration.CA.ServiceDesk.Designer.View;
using Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel;
using Evmeto.Management;

namespace ObjectTypeDesigner
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App
    {
        private const string ProductKey = "1EE0BF82-E32D-4AFD-BF76-C5ECAAA17F2E";
        private static readonly DateTime BuildDate = new DateTime(2016, 05, 01);
        private DialogService _dialogService;


        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            AppDomain.CurrentDomain.UnhandledException += UnhandledException;
            var mainWindow = new MainWindow();

            var repository = new ObjectTypeRepository(new ImportService());
            _dialogService = new DialogService(repository);

            // A failed check shuts the application down before any view model exists, so the main
            // window is never shown.
            if (!VerifyLicense())
            {
                Current.Shutdown();
                return;
            }

            var mainWindowViewModel = new MainWindowViewModel(repository, _dialogService);
            mainWindow.DataContext = mainWindowViewModel;
            mainWindow.Show();
        }

        private bool VerifyLicense()
        {
            try
            {
                // Success means only that Validate returned without throwing; any exception's
                // message is shown and the result is false.
                var verifyLicense = new LicenseValidator();
                verifyLicense.Validate(ProductKey, BuildDate);
                return true;
            }
            catch (Exception ex)
            {
                _dialogService.ShowErrorMessage(ex.Message);
                return false;
            }
        }

        private void UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            var exception = e.ExceptionObject as Exception;
            if (exception == null)
                return;

            _dialogService.ShowErrorMessage(exception.Message);
        }
    }
}
