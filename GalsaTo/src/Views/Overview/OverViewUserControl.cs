/*
 * Hosts an overview screen whose bottom buttons swap one tab control at a time into tabViewPanel.
 * On load, the system version and component flags decide which buttons appear, and the levers tab
 * opens. Each tab handler resets the buttons, disables and highlights its own button, then calls
 * LoadTab. LoadTab stops batch mode on the outgoing tab when that tab supports it, disposes it,
 * and records the new tab in _currentVisibleUserControl. Back stops batch mode on the shared
 * connection before navigating to the main menu.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using PortConnection;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.Overview.Interfaces;

namespace GalsaTo.Views.Overview
{
    public partial class OverViewUserControl : UserControl
    {
        /// <summary>
        /// Connection fetched once at construction and used by the Back path to stop batch mode.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;
        /// <summary>
        /// The tab shown in tabViewPanel; LoadTab reads it to stop and dispose the outgoing tab
        /// before replacing it.
        /// </summary>
        private UserControl _currentVisibleUserControl;

        public OverViewUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        private void OverViewUserControl_Load(object sender, EventArgs e)
        {
            // The body stays hidden while buttons are chosen and the first tab is added, so
            // partial layout is not drawn.
            Application.UseWaitCursor = true;
            bodyPanel.Visible = false;

            // Check space mode
            if (Version.SystemVersionService.Version["Space 6000"])
            {
                // When the "Space 6000" version flag is true, the analog inputs tab cannot be
                // reached from this screen.
                analogInputsButton.Visible = false;
            }

            // Check if stabilizer/legbox is present and show the stabilizer and limits buttons
            if (Version.SystemVersionService.CanComponent["Legbox"])
            {
                // These two buttons start hidden in the designer and appear only when the "Legbox"
                // component flag is true.
                stabLegButton.Visible = true;
                limitsButton.Visible = true;
            }
            // Marks levers as the active tab, using the same disabled and highlighted look the tab
            // handlers apply.
            leversButton.Enabled = false;
            leversButton.ForeColor = System.Drawing.Color.Black;
            leversButton.BackColor = System.Drawing.Color.LightSteelBlue;
            
            // The first tab is added directly rather than through LoadTab, because there is no
            // previous tab to stop or dispose.
            _currentVisibleUserControl = new LeverOverViewUserControl();
            tabViewPanel.Controls.Clear();
            tabViewPanel.Controls.Add(_currentVisibleUserControl);
            bodyPanel.Visible = true;
            Application.UseWaitCursor = false;
        }

        /// <summary>
        /// The handler awaits the task, so the UI thread is not blocked while batch mode stops.
        /// </summary>
        private async void BackButton_Click(object sender, EventArgs e) => await HandleBackButtonClickAsync();

        private async Task HandleBackButtonClickAsync()
        {
            // The finally block restores the cursor even if stopping batch mode or navigating
            // throws.
            Application.UseWaitCursor = true;
            try
            {
                // Batch mode is stopped before leaving, so navigation happens only after the stop
                // call completes.
                await _connectionV2.StopBatchModeAsync();
                NavigationService.ShowView(new MainMenuUserControl());
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Starts the tab switch and returns without awaiting it.
        /// </summary>
        private void LeversButton_Click(object sender, EventArgs e) => HandleLeverButtonClickAsync();

        private async Task HandleLeverButtonClickAsync()
        {
            // The panel stays hidden during the switch so the old and new tabs are not shown
            // half-swapped.
            tabViewPanel.Visible = false;
            // Re-enables every button first, so only the button disabled below stays unclickable
            // and clicking the active tab again is blocked.
            EnableAllButtons();
            
            // Toggle button colour scheme
            leversButton.Enabled = false;
            leversButton.ForeColor = System.Drawing.Color.Black;
            leversButton.BackColor = System.Drawing.Color.LightSteelBlue;
            
            await LoadTab(new LeverOverViewUserControl());
            tabViewPanel.Visible = true;
        }

        private void PressuresButton_Click(object sender, EventArgs e) => HandlePressureButtonClickAsync();

        private async Task HandlePressureButtonClickAsync()
        {
            tabViewPanel.Visible = false;
            EnableAllButtons();
            
            // Toggle button colour scheme
            pressuresButton.Enabled = false;
            pressuresButton.ForeColor = System.Drawing.Color.Black;
            pressuresButton.BackColor = System.Drawing.Color.LightSteelBlue;
            
            await LoadTab(new PressuresOverViewUserControl());
            tabViewPanel.Visible = true;
        }

        private void OtherButton_Click(object sender, EventArgs e) => HandleOtherButtonClickAsync();

        private async Task HandleOtherButtonClickAsync()
        {
            tabViewPanel.Visible = false;
            EnableAllButtons();
            
            // Toggle button colour scheme
            otherButton.Enabled = false;
            otherButton.ForeColor = System.Drawing.Color.Black;
            otherButton.BackColor = System.Drawing.Color.LightSteelBlue;
            
            await LoadTab(new OtherOverViewUserControl());
            tabViewPanel.Visible = true;
        }

        private void AnalogInputsButton_Click(object sender, EventArgs e) => HandleAnalogInputsButtonClickAsync();

        private async Task HandleAnalogInputsButtonClickAsync()
        {
            tabViewPanel.Visible = false;
            EnableAllButtons();
            
            // Toggle button colour scheme
            analogInputsButton.Enabled = false;
            analogInputsButton.ForeColor = System.Drawing.Color.Black;
            analogInputsButton.BackColor = System.Drawing.Color.LightSteelBlue;
            
            await LoadTab(new AnalogInputsUserControl());
            tabViewPanel.Visible = true;
        }

        private void LimitsButton_Click(object sender, EventArgs e) => HandleLimitsButtonClickAsync();
        
        private async Task HandleLimitsButtonClickAsync()
        {
            tabViewPanel.Visible = false;
            EnableAllButtons();
            
            // Toggle button colour scheme
            limitsButton.Enabled = false;
            limitsButton.ForeColor = System.Drawing.Color.Black;
            limitsButton.BackColor = System.Drawing.Color.LightSteelBlue;
            
            await LoadTab(new LimitsOverViewUserControl());
            tabViewPanel.Visible = true; 
        }

        private void StabLegButton_Click(object sender, EventArgs e) => HandleStabLegButtonClickAsync();
        
        private async Task HandleStabLegButtonClickAsync()
        {
            tabViewPanel.Visible = false;
            EnableAllButtons();
            
            // Toggle button colour scheme
            stabLegButton.Enabled = false;
            stabLegButton.ForeColor = System.Drawing.Color.Black;
            stabLegButton.BackColor = System.Drawing.Color.LightSteelBlue;
            
            await LoadTab(new StabLegOverViewUserControl());
            tabViewPanel.Visible = true;
        }

        private async Task LoadTab(UserControl userControl)
        {
            // Batch mode on the outgoing tab is stopped before it is removed and disposed, while
            // it is still alive.
            if (_currentVisibleUserControl is IBatchModeAware controlToBeCleaned)
            {
                await controlToBeCleaned.StopBatchModeAsync();
            }

            tabViewPanel.Controls.Clear();
            // On the first call from Load the field already holds the levers tab, and the null
            // check covers the case where no tab has been set.
            _currentVisibleUserControl?.Dispose();
            // Fill docking sizes the new tab to tabViewPanel.
            userControl.Dock = DockStyle.Fill;
            tabViewPanel.Controls.Add(userControl);
            _currentVisibleUserControl = userControl;
        }

        private void EnableAllButtons()
        {
            // Scans only two levels: the direct children (headerPanel and bodyPanel) and their
            // children, which reaches the bottom buttons but not buttons inside a tab.
            foreach (Control control in Controls)
            {
                foreach (Control innerControl in control.Controls)
                {
                    if (innerControl is not Button button) continue;
                    // Only BackColor and Enabled are reset, so a button's ForeColor stays black
                    // after it has been active once. Hidden buttons become enabled but stay
                    // hidden.
                    button.BackColor = System.Drawing.SystemColors.ButtonFace;
                    button.Enabled = true;
                }
            }
        }
    }
}
