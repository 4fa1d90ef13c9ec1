/*
 * Hosts one screen at a time as a user control inside mainPanel, starting with the license view,
 * and NavigationService swaps screens through ShowView. A form-level key handler opens the
 * terminal view on Ctrl+Home or the load-from-file view on Ctrl+End, but only while a connection
 * is up and the terminal is not already showing; each new view receives the screen it replaces.
 */
using GalsaTo.Service;
using GalsaTo.Views.License;
using GalsaTo.Views.LoadFromFile;
using GalsaTo.Views.Terminal;
using PortConnection;
using Keys = System.Windows.Forms.Keys;

namespace GalsaTo.Forms
{
    public partial class MainForm : Form
    {
        private UserControl _currentView;

        public MainForm()
        {
            InitializeComponent();
            
            // KeyPreview lets the form see key presses before the focused child control does, so
            // the shortcuts work from whichever view is shown.
            KeyPreview = true; 
            KeyDown += MainForm_KeyDown;

            NavigationService.Initialize(this);
            var licenseUserControl = new LicenseUserControl();
            _currentView = licenseUserControl;
            ShowView(licenseUserControl);
        }

        // Method to show a new view in the main panel
        public void ShowView(UserControl view)
        {
            _currentView = view;
            mainPanel.Controls.Clear();
            mainPanel.Controls.Add(view);
        }
        
        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Home opens the terminal, Ctrl+End opens load from file
            if (_currentView is TerminalUserControl || !ConnectionManager.IsConnected) return;
            
            if (e is { KeyCode: Keys.Home, Modifiers: Keys.Control })
            {
                ShowView(new TerminalUserControl(_currentView));
            }
            if (e is { KeyCode: Keys.End, Modifiers: Keys.Control })
            {
                ShowView(new LoadFromFileUserControl(_currentView));
            }
        }
    }
}
