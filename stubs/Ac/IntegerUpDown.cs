// Stand-in for the outside library Ac.WpfControls: a plain WPF control in place of its up-down box.
namespace Ac.WpfControls;

public class IntegerUpDown : System.Windows.Controls.Control;
