using System.Windows.Controls;
using System.Windows.Input;
using Autodesk.Revit.DB;
using BeldaZa.Common.ValueProviders.Interfaces;

namespace BeldaZa.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// Fills a combo box with the elements that the provider gives for the document, once the
    /// combo box is loaded: a view binds its Loaded event to LoadedCommand.
    /// </summary>
    public class ComboBoxRevitVM
    {
        private readonly Document _document;
        private readonly IValueProvider<Document, List<Element>> _elementsProvider;

        public ComboBoxRevitVM(Document document, IValueProvider<Document, List<Element>> elementsProvider)
        {
            _document = document;
            _elementsProvider = elementsProvider;
            LoadedCommand = new CmbBoxLoadedCommand(this);
        }

        public ICommand LoadedCommand { get; }

        public bool CanBeLoaded => _document != null;

        public void ComboRevitElements_Loaded(object comboBox)
        {
            ((ComboBox)comboBox).ItemsSource = _elementsProvider.Provide(_document);
        }
    }
}
