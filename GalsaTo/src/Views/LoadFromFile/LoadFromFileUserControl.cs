/*
 * Lets the user pick a saved configuration snapshot by date, then by time, view its values and
 * write them back to the connection. The backup file for the connection's current version becomes
 * a date → time → settings map. Date buttons fill the left panel, a date click fills the time
 * panel, and a time click stores and lists that snapshot. Saving writes it, appends it as a new
 * backup and reloads everything.
 */
using Config;
using GalsaTo.Helpers;
using GalsaTo.Service;
using PortConnection;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace GalsaTo.Views.LoadFromFile
{
    public partial class LoadFromFileUserControl : UserControl
    {
        private readonly UserControl _previousView;
        /// <summary>
        /// Keyed by date ("yyyy-MM-dd"), then time, then parameter name to value.
        /// </summary>
        private Dictionary<string, Dictionary<string, Dictionary<string, string>>> _backup;
        /// <summary>
        /// Null until a time button is clicked, and reset by any date click or save, so Save does
        /// nothing without a chosen time.
        /// </summary>
        private Dictionary<string, string> _currentSettings;
        private readonly ConnectionV2 _connection;

        public LoadFromFileUserControl(UserControl previousView)
        {
            Cursor.Current = Cursors.WaitCursor;
            _previousView = previousView;
            _connection = ConnectionManager.GetConnection();
            InitializeComponent();
            LoadConfigurationFromFile();
            Cursor.Current = Cursors.Default;
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            NavigationService.ShowView(_previousView);
        }

        private async void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                await HandleSaveButtonClickAsync();
            }
            catch (Exception ex)
            {
                // The handler disables the button and sets the wait cursor before awaiting;
                // without this a failed write would leave Save disabled.
                saveButton.Enabled = true;
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async Task HandleSaveButtonClickAsync()
        {
            if (_currentSettings == null)
                return;

            Cursor.Current = Cursors.WaitCursor;
            saveButton.Enabled = false;

            var dataToWrite = new Dictionary<string, string>();
            foreach (var item in _currentSettings)
            {
                // Each stored key is resolved to its parameter definition so ParameterHelper can
                // add it to the single batch write.
                var param = Parameters.GetConf(item.Key);
                        
                ParameterHelper.AddParameter(dataToWrite, param, item.Value);
            }
            await _connection.WriteBatchAsync(dataToWrite);
            // The written values become a new backup entry, which shows up once the file is
            // reloaded below.
            BackupManager.AppendBackup(_connection.CurrentVersion, dataToWrite, true);

            Thread.Sleep(500);

            // Old buttons must go first, or the reload would stack a second set of date buttons.
            changesRichTextBox.Clear();
            dateScrollablePanel.Controls.Clear();
            timeScrollablePanel.Controls.Clear();
            _currentSettings = null;

            LoadConfigurationFromFile();

            saveButton.Enabled = true;
            Cursor.Current = Cursors.Default;
        }

        private void LoadConfigurationFromFile()
        {
            _backup = BackupManager.LoadBackupFile(_connection.CurrentVersion);
            AddDateButtons();
        }

        private void AddDateButtons()
        {
            // Buttons are 70 pixels tall and 80 apart, so they sit at y = 28, 108, 188 and so on.
            var ypos = 28;
            foreach (var date in _backup.Keys)
            {
                // Keys must match yyyy-MM-dd exactly or ParseExact throws.
                var effectiveDate = DateTime.ParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString("dd. MMM yyyy");
                var dateButton = CreateButton(ypos, date, effectiveDate);
                dateButton.Click += (_, _) =>
                {
                    changesRichTextBox.Clear();
                    _currentSettings = null;
                    AddTimeButtons(date);
                    SetButtonActiveColor(dateButton, dateScrollablePanel.Controls);
                };

                dateScrollablePanel.Controls.Add(dateButton);
                ypos += 80;
            }
        }

        private void AddTimeButtons(string date)
        {
            timeScrollablePanel.Controls.Clear();

            var times = _backup[date].Keys.ToList();

            var ypos = 28;
            foreach (var time in times)
            {
                var timeSplitted = time.Split("_");

                // "A_10-15-30" becomes "A: 10:15:30"; with no underscore only hyphens turn into
                // colons, and text after a second underscore is dropped.
                var text = timeSplitted.Length > 1 ? $"{timeSplitted[0]}: {timeSplitted[1].Replace("-", ":")}" : timeSplitted[0].Replace("-", ":");
                var timeButton = CreateButton(ypos, time, text);
                timeButton.Click += (_, _) =>
                {
                    changesRichTextBox.Clear();
                    AddBackupDataRichText(date, time);
                    SetButtonActiveColor(timeButton, timeScrollablePanel.Controls);
                };

                timeScrollablePanel.Controls.Add(timeButton);
                ypos += 80;
            }

        }

        private void AddBackupDataRichText(string date, string time)
        {
            // The unsorted dictionary is what gets saved; sorting only orders the displayed lines.
            _currentSettings = _backup[date][time];

            foreach (var item in _currentSettings.OrderBy(kv => kv.Key).ToDictionary(kv => kv.Key, kv => kv.Value))
            {
                changesRichTextBox.AppendText(item.Key + ": " + item.Value + "\n");
            }
        }

        private static void SetButtonActiveColor(Button button, Control.ControlCollection controls)
        {
            // Resets every button in the same panel so only the clicked one stays highlighted.
            foreach (var btn in controls.OfType<Button>())
            {
                btn.ForeColor = Color.Black;
                btn.BackColor = Color.Transparent;
            }

            button.ForeColor = Color.Black;
            button.BackColor = Color.LightSteelBlue;
        }

        /// <summary>
        /// Serves both date and time buttons; hyphens in the key become underscores in the control
        /// name.
        /// </summary>
        private static Button CreateButton(int y, string name, string text) =>
            new()
            {
                Cursor = Cursors.Hand,
                Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold, GraphicsUnit.Point),
                ForeColor = Color.Black,
                Location = new Point(5, y),
                Margin = new Padding(5),
                Name = "dateButton_" + name.Replace("-", "_"),
                Size = new Size(280, 70),
                TabIndex = 31,
                Text = text,
                UseVisualStyleBackColor = true,
            };
    }
}
