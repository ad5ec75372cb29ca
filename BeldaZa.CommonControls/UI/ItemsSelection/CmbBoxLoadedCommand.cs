/*
 * Forwards a combo box's loaded notification to a view model's ComboRevitElements_Loaded handler,
 * preferring the view model exposed through the combo box's ICmbBoxRevit data context and
 * otherwise using the constructor's view model.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;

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
            // Tying to RequerySuggested makes WPF re-check CanExecute on input and focus changes.
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object? parameter)
        {
            return _viewModel.CanBeLoaded;
        }

        public void Execute(object? parameter)
        {
            // The parameter is expected to be the ComboBox itself and is passed on unchanged.
            var comboHost = (parameter as ComboBox).DataContext as ICmbBoxRevit;
            if (comboHost != null)
            {
                comboHost.ComboBoxRevitVMDataContext.ComboRevitElements_Loaded(parameter);
            }
            else
            {
                _viewModel.ComboRevitElements_Loaded(parameter);
            }
        }
    }
}
