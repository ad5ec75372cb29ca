using System;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.Runtime;

namespace BeldaZa.CommonControls.UI.ItemsSelection
{
    internal class CmbBoxLoadedCommand : ICommand
    {
        private ComboBoxRevitVM _viewModel;

        public CmbBoxLoadedCommand(ComboBoxRevitVM viewModel)
        {
            _viewModel = viewModel;
        }

        public event EventHandler? CanExecuteChanged
        {
            // Hooked to RequerySuggested, so WPF re-checks CanBeLoaded after input or focus
            // changes; this class never raises it.
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object? parameter)
        {
            return _viewModel.CanBeLoaded;
        }

        public void Execute(object? parameter)
        {
            var combo = (parameter as System.Windows.Controls.ComboBox);
            var combo_host = combo.DataContext as ICmbBoxRevit;
            // A DataContext implementing ICmbBoxRevit takes precedence over the view model passed
            // to the constructor.
            if (combo_host != null )
            {
                combo_host.ComboBoxRevitVMDataContext.ComboRevitElements_Loaded(parameter);
            }
            else
            {
                _viewModel.ComboRevitElements_Loaded(parameter);
            }
        }
    }
}
