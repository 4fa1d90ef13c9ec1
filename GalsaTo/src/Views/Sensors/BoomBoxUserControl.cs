/*
 * Shows up to seven sensor boxes read from the device connection, lets the user assign each box a
 * location, and writes the assignments back. On load, the body panel is hidden while the combo
 * boxes get a fixed list of seven locations (once only), and the "X?" reply is parsed into serial,
 * box number and angle records. Each record fills one row and makes that row visible. Save walks
 * the visible rows, rejects blank and duplicate locations, sends one "XS" command per row, runs a
 * fixed read and write sequence, then reloads the rows. The connection is fetched once in the
 * constructor and shared by load, save and back.
 */
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.ErrorHandling;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System;

namespace GalsaTo.Views.Sensors
{
    public partial class BoomBoxUserControl : UserControl
    {
        // Variable that store connection object
        PortConnection.ConnectionV2 _connectionV2;
        // Variable to preserve working condition.
        private bool _comboBoxItemsSet = false;
        public BoomBoxUserControl()
        {
            // Get global connection
            _connectionV2 = PortConnection.ConnectionManager.GetConnection();
            // The connection is fetched before the designer builds the controls, so every later
            // handler can use it.
            InitializeComponent();
            // This has to follow InitializeComponent, which creates informationTextBox and gives
            // it empty text.
            informationTextBox.Text = "-Assign a location to each BoomBox.\n" +
                                      "-Each location can only have one BoomBox assigned.\n" +
                                      "-Make sure all BoomBoxes are assigned to ensure the crane operates correctly.";
        }
        private void BoomBoxUserControl_Load(object sender, EventArgs e)
        {
            // The task is not awaited, so Load returns at once while the read goes on.
            // SetupBoomBoxUserControlAsync catches its own exceptions.
            SetupBoomBoxUserControlAsync();
        }
        private async Task SetupBoomBoxUserControlAsync()
        {
            try
            {
                Application.UseWaitCursor = true;
                bodyPanel.Visible = false;
                await InitializeControls();
                bodyPanel.Visible = true;
            }
            catch (Exception ex)
            {
                // On any failure the user gets a short message, the view goes back to the sensors
                // list, and the full exception then goes to the global handler.
                MessageBox.Show("Unable to read data", "Error", MessageBoxButtons.OK);
                NavigationService.ShowView(new SensorsUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Boom Box' data:");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }
        private async Task InitializeControls()
        {
            // Load ComboBoxes
            if (!_comboBoxItemsSet)
            {
                // Each item pairs a label with a location string from "1" to "7". SetComboBoxValue
                // and the save check both compare against that Value string. The flag stops the
                // reload after a save from adding the seven items a second time to every combo
                // box.
                var comboBoxItems = new ComboBoxItem[]
                {
                    new ComboBoxItem { Text = "Column", Value = "1" },
                    new ComboBoxItem { Text = "Inner Boom", Value = "2" },
                    new ComboBoxItem { Text = "Outer Boom", Value = "3" },
                    new ComboBoxItem { Text = "Jib", Value = "4" },
                    new ComboBoxItem { Text = "Extra 1", Value = "5" },
                    new ComboBoxItem { Text = "Extra 2", Value = "6" },
                    new ComboBoxItem { Text = "Extra 3", Value = "7" }
                };

                boomBox1ComboBox.Items.AddRange(comboBoxItems);
                boomBox2ComboBox.Items.AddRange(comboBoxItems);
                boomBox3ComboBox.Items.AddRange(comboBoxItems);
                boomBox4ComboBox.Items.AddRange(comboBoxItems);
                boomBox5ComboBox.Items.AddRange(comboBoxItems);
                boomBox6ComboBox.Items.AddRange(comboBoxItems);
                boomBox7ComboBox.Items.AddRange(comboBoxItems);
                _comboBoxItemsSet = true;
            }

            // Get all Boom Box data
            string xReply = await _connectionV2.ReadGeneralDataWithTimeoutAsync("X?", 1000);
            // Any reply containing "ERR" leaves every row untouched. On the first load, that means
            // all rows stay hidden, since the designer creates them invisible.
            if (xReply.Contains("ERR")) return;

            // Parse the data to extract SerNo, BoxNo, and Ang
            List<(string SerNo, string BoxNo, string Ang)> boxDataList = ParseData(xReply);

            // Populate UI based on parsed data
            if (boxDataList.Count > 0)
            {
                // Row k takes the k-th parsed record in reply order. Records past the seventh are
                // ignored. If Ang does not parse, the value box keeps its earlier text.
                SetComboBoxValue(boomBox1ComboBox, boxDataList[0].BoxNo);
                boomBox1SernoTextBox.Text = boxDataList[0].SerNo;
                if (double.TryParse(boxDataList[0].Ang, out double angleValue1))
                {
                    // Ang is read as tenths of a degree: a reply of 123 becomes 12.3 and shows as
                    // "12.3°", and -5 shows as "-0.5°".
                    boomBox1ValueTextBox.Text = (angleValue1 / 10.0).ToString("0.0") + "°";
                }
            }
            if (boxDataList.Count > 1)
            {
                SetComboBoxValue(boomBox2ComboBox, boxDataList[1].BoxNo);
                boomBox2SernoTextBox.Text = boxDataList[1].SerNo;
                if (double.TryParse(boxDataList[1].Ang, out double angleValue2))
                {
                    boomBox2ValueTextBox.Text = (angleValue2 / 10.0).ToString("0.0") + "°";
                }
            }
            if (boxDataList.Count > 2)
            {
                SetComboBoxValue(boomBox3ComboBox, boxDataList[2].BoxNo);
                boomBox3SernoTextBox.Text = boxDataList[2].SerNo;
                if (double.TryParse(boxDataList[2].Ang, out double angleValue3))
                {
                    boomBox3ValueTextBox.Text = (angleValue3 / 10.0).ToString("0.0") + "°";
                }
            }
            if (boxDataList.Count > 3)
            {
                SetComboBoxValue(boomBox4ComboBox, boxDataList[3].BoxNo);
                boomBox4SernoTextBox.Text = boxDataList[3].SerNo;
                if (double.TryParse(boxDataList[3].Ang, out double angleValue4))
                {
                    boomBox4ValueTextBox.Text = (angleValue4 / 10.0).ToString("0.0") + "°";
                }
            }
            if (boxDataList.Count > 4)
            {
                SetComboBoxValue(boomBox5ComboBox, boxDataList[4].BoxNo);
                boomBox5SernoTextBox.Text = boxDataList[4].SerNo;
                if (double.TryParse(boxDataList[4].Ang, out double angleValue5))
                {
                    boomBox5ValueTextBox.Text = (angleValue5 / 10.0).ToString("0.0") + "°";
                }
            }
            if (boxDataList.Count > 5)
            {
                SetComboBoxValue(boomBox6ComboBox, boxDataList[5].BoxNo);
                boomBox6SernoTextBox.Text = boxDataList[5].SerNo;
                if (double.TryParse(boxDataList[5].Ang, out double angleValue6))
                {
                    boomBox6ValueTextBox.Text = (angleValue6 / 10.0).ToString("0.0") + "°";
                }
            }
            if (boxDataList.Count > 6)
            {
                SetComboBoxValue(boomBox7ComboBox, boxDataList[6].BoxNo);
                boomBox7SernoTextBox.Text = boxDataList[6].SerNo;
                if (double.TryParse(boxDataList[6].Ang, out double angleValue7))
                {
                    boomBox7ValueTextBox.Text = (angleValue7 / 10.0).ToString("0.0") + "°";
                }
            }


            List<GroupBox> groupBoxes = new List<GroupBox>
            {
                boomBox1GroupBox,
                boomBox2GroupBox,
                boomBox3GroupBox,
                boomBox4GroupBox,
                boomBox5GroupBox,
                boomBox6GroupBox,
                boomBox7GroupBox
            };
            // Shows one row per record. It sets the combo again and writes the serial into the
            // first TextBox in the group, which is the serial box because the designer adds it
            // before the value box. Nothing here hides a row, so a row shown by an earlier read
            // stays visible.
            for (int i = 0; i < boxDataList.Count && i < groupBoxes.Count; i++)
            {
                groupBoxes[i].Visible = true;
                var comboBox = groupBoxes[i].Controls.OfType<ComboBox>().FirstOrDefault();
                var textBox = groupBoxes[i].Controls.OfType<TextBox>().FirstOrDefault();
                if (comboBox != null) SetComboBoxValue(comboBox, boxDataList[i].BoxNo);
                if (textBox != null) textBox.Text = boxDataList[i].SerNo;
            }
        }
        /// <summary>
        /// Splits the reply on '\n' and each line on ','. Fields are picked by prefix after the
        /// part is lowercased, so key matching ignores case and the stored values are lowercase
        /// too. Example: "SerNo:AB12, BoxNo:3, Ang:-45\r" gives ("ab12", "3", "-45"); Trim removes
        /// the trailing "\r". A line missing any of the three fields is dropped, and a repeated key
        /// keeps its last value. A reply with no matching line gives an empty list.
        /// </summary>
        private static List<(string SerNo, string BoxNo, string Ang)> ParseData(string data)
        {
            var boxDataList = new List<(string SerNo, string BoxNo, string Ang)>();
            var lines = data.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var line in lines)
            {
                if (!string.IsNullOrWhiteSpace(line) && line != "\r")
                {
                    string serno = null, boxno = null, ang = null;
                    var parts = line.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (var part in parts)
                    {
                        var trimmedPart = part.Trim().ToLower();
                        if (trimmedPart.StartsWith("serno:")) serno = trimmedPart["serno:".Length..].Trim();
                        else if (trimmedPart.StartsWith("boxno:")) boxno = trimmedPart["boxno:".Length..].Trim();
                        else if (trimmedPart.StartsWith("ang:")) ang = trimmedPart["ang:".Length..].Trim();
                    }
                    if (!string.IsNullOrEmpty(serno) && !string.IsNullOrEmpty(boxno) && !string.IsNullOrEmpty(ang))
                    {
                        boxDataList.Add((serno, boxno, ang));
                    }
                }
            }
            return boxDataList;
        }
        /// <summary>
        /// Uses exact string equality on Value. A value with no match, such as "0", "8" or " 3",
        /// leaves the current selection unchanged. The foreach cast expects every item to be a
        /// ComboBoxItem, which holds for the items added in InitializeControls.
        /// </summary>
        private static void SetComboBoxValue(ComboBox comboBox, string value)
        {
            foreach (ComboBoxItem item in comboBox.Items)
            {
                if (item.Value == value)
                {
                    comboBox.SelectedItem = item;
                    break;
                }
            }
        }
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Not awaited either; HandleSaveButtonClickAsync catches its own exceptions and
            // re-enables the controls in its finally block.
            HandleSaveButtonClickAsync();
        }
        private async Task HandleSaveButtonClickAsync()
        {
            // Disable all controllers
            DisableComponents.SetControlsEnabled(this, false);
            Application.UseWaitCursor = true;
            try
            {
                // Answering No returns before anything is sent. The finally block still resets the
                // cursor and re-enables the controls.
                if (MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                List<string> savedValues = new List<string>();
                var boxNoSet = new HashSet<string>();

                // Child group boxes come back in the order the designer added them, from BoomBox 7
                // down to BoomBox 1. Commands are queued in that order, and hidden rows are
                // skipped.
                foreach (GroupBox groupBox in boomBoxGroupBox.Controls.OfType<GroupBox>())
                {
                    if (!groupBox.Visible) continue;

                    // First() throws if a group has no TextBox or ComboBox. The serial box is the
                    // first TextBox in each group.
                    TextBox serNoTextBox = groupBox.Controls.OfType<TextBox>().First();
                    ComboBox boxNoComboBox = groupBox.Controls.OfType<ComboBox>().First();

                    string serNoText = serNoTextBox.Text.Trim();
                    string boxNoValue = (boxNoComboBox.SelectedItem as ComboBoxItem)?.Value;

                    // Any invalid row ends the save before a single command is sent, because all
                    // sending happens after this loop. The serial box is read-only, so an empty
                    // serial means the read never supplied one.
                    if (string.IsNullOrWhiteSpace(serNoText) || string.IsNullOrWhiteSpace(boxNoValue) || boxNoValue == "0")
                    {
                        MessageBox.Show("Please assign a valid location to each BoomBox.", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // HashSet.Add returns false for a repeated location. For example, rows 2 and 5
                    // both set to "Jib" (value "4") stop the save at the second of them.
                    if (boxNoValue != "0" && !boxNoSet.Add(boxNoValue))
                    {
                        MessageBox.Show("There cannot be more than one BoomBox on each location!", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Each entry has the form "serial,location", for example "ab12,3", which is
                    // sent as "XSab12,3".
                    savedValues.Add($"{serNoText},{boxNoValue}");
                }

                foreach (string savedValue in savedValues)
                {
                    // Writes are spaced 20 ms apart, one per visible row.
                    _connectionV2.SendGeneralWriteCommand("XS" + savedValue);
                    await Task.Delay(20);
                }
                // After the per-row writes, a fixed sequence of reads and one "XP" write runs.
                // InitializeControls then re-reads "X?", so the rows show what the device now
                // reports.
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("X?", 1000);
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("XV", 1000);
                await _connectionV2.ReadGeneralDataAsync("S");
                _connectionV2.SendGeneralWriteCommand("XP");
                await Task.Delay(20);
                await _connectionV2.ReadGeneralDataAsync("G");
                await _connectionV2.ReadGeneralDataWithTimeoutAsync("XV", 1000);
                await InitializeControls();
                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any failing send or read lands here. Commands already sent stay sent, and the
                // success message is skipped.
                GlobalExceptionHandler.Show(ex, "Unable to save 'Boom Box' data");
            }
            finally
            {
                // Return to normal operations
                Application.UseWaitCursor = false;
                // Re-enables everything that was disabled at the start, on every path, including
                // the No answer and the validation returns.
                DisableComponents.SetControlsEnabled(this, true);
            }
        }
        private void BackButton_Click(object sender, EventArgs e)
        {
            HandleBackButtonClickAsync();
        }
        private async Task HandleBackButtonClickAsync()
        {
            Application.UseWaitCursor = true;
            // The view changes only after StopBatchModeAsync completes, and the wait cursor is
            // cleared only after navigation.
            await _connectionV2.StopBatchModeAsync();
            NavigationService.ShowView(new SensorsUserControl());
            Application.UseWaitCursor = false;
        }

    }
}
