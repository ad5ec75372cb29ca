/*
 * Binds this grouping window to its ViewModelBase DataContext, which both handlers cast. On the
 * first load the window positions itself by the mouse, then calls ViewLoaded. A close goes ahead
 * only if CanClose agrees, after CloseView is detached from the Close event and the view model's
 * CloseView is called.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using BeldaZa.Common.UI;
using BeldaZa.Wpf.Extensions.Base;
using BeldaZa.Wpf.Preload;

namespace BeldaZa.BimTreeCore.UI.TreeOrganizerViews {
    /// <summary>
    /// Interaction logic for TreeOrganizerMainViewWithGrouping.xaml
    /// </summary>
    public partial class TreeOrganizerMainViewWithGrouping: Window {
        
        

        public TreeOrganizerMainViewWithGrouping() {
            Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            this.InitializeComponent();
        }

        void MainView_Loaded(object sender, RoutedEventArgs e) {
            WindowStateSettingsHelper.SetFormLocationByMouse(this);

            ((ViewModelBase)this.DataContext).ViewLoaded();
            // The handler detaches itself, so ViewLoaded fires once per window.
            this.Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, CancelEventArgs e) {
            var vm = (ViewModelBase)DataContext;

            if (!vm.CanClose(null)) {
                e.Cancel = true;
                return;
            }
            vm.Close -= CloseView;
            vm.CloseView(true);
        }

        /// <summary>
        /// DialogResult is set before Close, and the Closing handler that Close triggers can still
        /// cancel it.
        /// </summary>
        public void CloseView(bool dialogResult) {
            DialogResult = dialogResult;
            ((ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}
