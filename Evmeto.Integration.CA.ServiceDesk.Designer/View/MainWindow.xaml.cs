/*
 * Forwards mouse and keyboard gestures on the object type and attribute lists to the
 * MainWindowViewModel held in DataContext, passing each list's current SelectedItems collection. A
 * left double-click on an item edits the selection and a Delete press removes it. Both lists allow
 * extended selection, so the view model receives every selected item and decides how to treat
 * several. The handlers do nothing while DataContext is not a MainWindowViewModel, as it is before
 * App.OnStartup assigns it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;
using Evmeto.Integration.CA.ServiceDesk.Designer.ViewModel;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.View
{
    /// <summary>
    ///     Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();

        }

        private void ObjectsListView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton != MouseButton.Left) return;

            // ContainerFromElement walks up from the clicked element to its ListViewItem; null
            // means the click hit empty space, so no edit starts on the current selection.
            var item = ItemsControl.ContainerFromElement(sender as ListView, e.OriginalSource as DependencyObject) as ListViewItem;
            if (item == null)
                return;

            var viewModel = this.DataContext as MainWindowViewModel;
            if (viewModel == null) return;

            viewModel.EditSelectedObjectType(ObjectsListView.SelectedItems);
        }

        private void ObjectsListView_KeyDown(object sender, KeyEventArgs e)
        {
            // Auto-repeat events from a held key are ignored, so one Delete press gives one
            // removal request.
            if (e.IsRepeat) return;

            var viewModel = this.DataContext as MainWindowViewModel;
            if (viewModel == null) return;

            if (e.Key == Key.Delete)
            {
                viewModel.RemoveSelctedObjectTypes(ObjectsListView.SelectedItems);
            }
        }

        private void ObjectsListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a single selection is scrolled into view, so extending a selection with Shift
            // or Ctrl does not move the list.
            if (ObjectsListView.SelectedItems.Count != 1) return;
            
            ObjectsListView.ScrollIntoView(ObjectsListView.SelectedItem);
        }

        private void AttributesListView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton != MouseButton.Left) return;

            var item = ItemsControl.ContainerFromElement(sender as ListView, e.OriginalSource as DependencyObject) as ListViewItem;
            if (item == null)
                return;

            var viewModel = this.DataContext as MainWindowViewModel;
            if (viewModel == null) return;

            viewModel.EditSelectedAttribute(AttributesListView.SelectedItems);
        }

        private void AttributesListView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.IsRepeat) return;

            var viewModel = this.DataContext as MainWindowViewModel;
            if (viewModel == null) return;

            if (e.Key == Key.Delete)
            {
                viewModel.RemoveSelectedAttributes(AttributesListView.SelectedItems);
            }
        }

        private void AttributesListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Same rule as the object list: scrolling happens only when exactly one attribute is
            // selected.
            if (AttributesListView.SelectedItems.Count != 1) return;
            
            AttributesListView.ScrollIntoView(AttributesListView.SelectedItem);
        }
    }
}
