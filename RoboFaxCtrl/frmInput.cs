using Telerik.WinControls.UI;

namespace RoboFaxCtrl
{
    /// <summary>
    /// Asks for the recipient of the test email; frmMain reads the address from the RadTextBox
    /// named "txtEmail" after OK.
    /// </summary>
    public partial class frmInput : RadForm
    {
        public frmInput()
        {
            InitializeComponent();
        }
    }
}
