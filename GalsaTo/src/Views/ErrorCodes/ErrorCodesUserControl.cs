/*
 * Shows a device's current error codes and its error counters, all read through one shared
 * connection. On load the body stays hidden while the counter buttons are wired, the error list is
 * read and counted, the month buttons are labelled, and the total counters are read; any failure
 * returns to the main menu. Clear and reset clicks send a command and then read the data again.
 * The counter buttons pick the total view or a month view, highlight the chosen button through
 * _selectedErrorCounterButton, and send their command to ReadErrorCounters, which parses "label:
 * values" lines into tab-separated text.
 */
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using GalsaTo.ErrorHandling;
using GalsaTo.Service;
using GalsaTo.Version;
using GalsaTo.Views.MainMenu;
using PortConnection;

namespace GalsaTo.Views.ErrorCodes;

public partial class ErrorCodesUserControl : UserControl
{
    /// <summary>
    /// ReadErrorCounters compares its command with ReadErrorCountersCommand to choose between the
    /// two-column and one-column layouts, so the total view depends on this exact value.
    /// </summary>
    private const string ReadErrorCodesCommand = "F";
    private const string ReadErrorCountersCommand = "FC";
    private const string ClearErrorCountersCommand = "FR";
    private const string ClearErrorCodesCommand = "C";

    private readonly ConnectionV2 _connectionV2;
    /// <summary>
    /// The counter button highlighted last, or null before any counter click; it is kept so its
    /// colours can be restored when another button is chosen.
    /// </summary>
    private Button? _selectedErrorCounterButton;

    public ErrorCodesUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();

        InitializeComponent();
    }

    /// <summary>
    /// Load does not wait for setup and returns at the first await inside it, so setup has to catch
    /// its own exceptions and restore the cursor itself.
    /// </summary>
    private void ErrorCodesUserControl_Load(object sender, EventArgs e)
    {
        Application.UseWaitCursor = true;
        bodyPanel.Visible = false;

        SetupErrorCodesUserControlAsync();
    }

    private async Task SetupErrorCodesUserControlAsync()
    {
        try
        {
            SetupButtons();

            var errorCodes = await ReadErrorCodes();
            // The "End <>" marker is removed before the text is shown, so it is neither displayed
            // nor counted as an error line.
            errorCodes = errorCodes.Replace("End <>", "");

            errorCodesRichTextBox.Text = errorCodes;
            // The designer leaves this label empty, so += gives "Number of errors: N" on the first
            // load.
            presentErrorsLabel.Text += "Number of errors: " + GetErrorCodesCount(errorCodes);

            SetMonthButtonTexts();

            await ReadErrorCounters(ReadErrorCountersCommand);

            bodyPanel.Visible = true;
        }
        catch (Exception exception)
        {
            // Navigating away happens before the error is reported, so the half-loaded view is
            // never left on screen.
            NavigationService.ShowView(new MainMenuUserControl());
            GlobalExceptionHandler.Show(exception, "Unable to load 'Error Codes' data");
        }
        finally
        {
            Application.UseWaitCursor = false;
            clearErrorCodesButton.Focus();
        }
    }

    /// <summary>
    /// Labels each month button with its localized name and a two-digit year. Months after the
    /// current one belong to the previous year: in March 2025, January to March show '25 and April
    /// to December show '24; 2005 % 100 formatted "00" gives '05.
    /// </summary>
    private void SetMonthButtonTexts()
    {
        var fourDigitYear = DateTime.Now.Year;
        var currentMonth = DateTime.Now.Month;

        var allMonthButtons = new[] { januaryButton, februaryButton, marchButton, aprilButton, mayButton, juneButton, julyButton,
            augustButton, septemberButton, octoberButton, novemberButton, decemberButton };

        // Index i must match month i + 1, which relies on allMonthButtons being listed from
        // January to December.
        for (var i = 0; i < 12; i++)
        {
            var monthName = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i + 1);
            var yearForButton = i + 1 > currentMonth ? fourDigitYear - 1 : fourDigitYear;

            var twoDigitYear = $"'{yearForButton % 100:00}";

            allMonthButtons[i].Text = monthName + " " + twoDigitYear;
        }
    }

    private async void ClearErrorCodesButton_Click(object sender, EventArgs e)
    {
        Application.UseWaitCursor = true;
        try
        {
            await HandleClearErrorCodesButtonClickAsync();
        }
        catch (Exception exception)
        {
            GlobalExceptionHandler.Show(exception, "Unable to clear error codes");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    /// <summary>
    /// The clear command is sent only when the "Legbox" component flag is set, but the list is read
    /// again either way. The label is set with = here, not +=, so the count does not pile up.
    /// </summary>
    private async Task HandleClearErrorCodesButtonClickAsync()
    {
        errorCodesRichTextBox.Text = @"Reading...";
        presentErrorsLabel.Text = @"Number of errors: ";

        if (SystemVersionService.CanComponent["Legbox"])
        {
            await _connectionV2.ReadGeneralDataAsync(ClearErrorCodesCommand);
        }

        var errorCodes = await ReadErrorCodes();
        errorCodes = errorCodes.Replace("End <>", "");

        errorCodesRichTextBox.Text = errorCodes;
        presentErrorsLabel.Text = @"Number of errors: " + GetErrorCodesCount(errorCodes);
    }

    private async void ResetCounterButton_Click(object sender, EventArgs e)
    {
        Application.UseWaitCursor = true;
        try
        {
            await HandleResetCounterButtonClickAsync();
        }
        catch (Exception exception)
        {
            GlobalExceptionHandler.Show(exception, "Unable to reset error counters");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    /// <summary>
    /// The reset is sent as a plain write that is not awaited; the total counters (FC) are then
    /// read again to show the result.
    /// </summary>
    private async Task HandleResetCounterButtonClickAsync()
    {
        errorCodesCounterRichTextBox.Text = @"Reading...";

        ClearErrorCounters();

        await ReadErrorCounters(ReadErrorCountersCommand);
    }

    private void BackButton_Click(object sender, EventArgs e)
    {
        NavigationService.ShowView(new MainMenuUserControl());
    }

    /// <summary>
    /// "No errors" after trimming counts as 0. Any other text counts its non-empty pieces split on
    /// "\r\n" or "\n\r": "E1\r\nE2\r\n" gives 2. Lines separated only by "\n" count as one.
    /// </summary>
    private static string GetErrorCodesCount(string errorCodes)
    {
        return errorCodes.Trim() == "No errors"
            ? "0"
            : errorCodes.Split(new[] { "\r\n", "\n\r" }, StringSplitOptions.RemoveEmptyEntries).Length.ToString();
    }

    private async Task<string> ReadErrorCodes()
    {
        return await _connectionV2.ReadMultilineGeneralDataAsync(ReadErrorCodesCommand);
    }

    private void ClearErrorCounters()
    {
        _connectionV2.SendGeneralWriteCommand(ClearErrorCountersCommand);
    }

    /// <summary>
    /// Each call adds one more handler to every button, so this must run only once per setup.
    /// </summary>
    private void SetupButtons()
    {
        totalButton.Click += ErrorCounterButton_Click;
        januaryButton.Click += ErrorCounterButton_Click;
        februaryButton.Click += ErrorCounterButton_Click;
        marchButton.Click += ErrorCounterButton_Click;
        aprilButton.Click += ErrorCounterButton_Click;
        mayButton.Click += ErrorCounterButton_Click;
        juneButton.Click += ErrorCounterButton_Click;
        julyButton.Click += ErrorCounterButton_Click;
        augustButton.Click += ErrorCounterButton_Click;
        septemberButton.Click += ErrorCounterButton_Click;
        octoberButton.Click += ErrorCounterButton_Click;
        novemberButton.Click += ErrorCounterButton_Click;
        decemberButton.Click += ErrorCounterButton_Click;
    }

    /// <summary>
    /// If the read throws, HandleErrorCounterButtonClickAsync never reaches its own re-enable step,
    /// so the buttons are re-enabled and the wait cursor is cleared here.
    /// </summary>
    private async void ErrorCounterButton_Click(object sender, EventArgs e)
    {
        if (sender is not Button button) return;

        try
        {
            await HandleErrorCounterButtonClickAsync(button);
        }
        catch (Exception exception)
        {
            SetErrorCounterButtonsEnabled(monthButtonsGroupBox, true);
            SetErrorCounterButtonsEnabled(bodyPanel, true);
            Application.UseWaitCursor = false;
            GlobalExceptionHandler.Show(exception, "Unable to read error counters");
        }
    }

    private async Task HandleErrorCounterButtonClickAsync(Button button)
    {
        if (_selectedErrorCounterButton is not null && _selectedErrorCounterButton != button)
        {
            _selectedErrorCounterButton.BackColor = SystemColors.Control;
            _selectedErrorCounterButton.ForeColor = SystemColors.ControlText;
        }
        // totalButton starts light blue in the designer without being stored in
        // _selectedErrorCounterButton, so it is reset on every click and only the clicked button
        // keeps the highlight.
        totalButton.BackColor = SystemColors.Control;

        button.BackColor = Color.FromArgb(173, 216, 230);
        _selectedErrorCounterButton = button;

        // The walk is recursive, so this also disables Back, Reset and Clear during the read; the
        // month group lies inside bodyPanel and is covered twice.
        SetErrorCounterButtonsEnabled(monthButtonsGroupBox, false);
        SetErrorCounterButtonsEnabled(bodyPanel, false);

        string command;
        string title;
        bool isTotalCount;

        var fourDigitYear = DateTime.Now.Year;
        var currentMonth = DateTime.Now.Month;

        // Buttons are matched by their Name string, so renaming a control in the designer means
        // changing this map too.
        var nameMap = new Dictionary<string, int>
        {
            { "januaryButton", 1 },
            { "februaryButton", 2 },
            { "marchButton", 3 },
            { "aprilButton", 4 },
            { "mayButton", 5 },
            { "juneButton", 6 },
            { "julyButton", 7 },
            { "augustButton", 8 },
            { "septemberButton", 9 },
            { "octoberButton", 10 },
            { "novemberButton", 11 },
            { "decemberButton", 12 }
        };

        if (button.Name == "totalButton")
        {
            command = ReadErrorCountersCommand;
            title = "Total Error Counter";
            isTotalCount = true;
        }
        else if (nameMap.TryGetValue(button.Name!, out var monthNumber))
        {
            // For example, March sends "FD3". The year shown follows the same rule as
            // SetMonthButtonTexts.
            command = $"FD{monthNumber}";
            var yearForMonth = monthNumber > currentMonth ? fourDigitYear - 1 : fourDigitYear;
            var monthName = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(monthNumber);
            title = $"{monthName} {yearForMonth} Error Counter ";
            isTotalCount = false;
        }
        else
        {
            // fallback
            command = ReadErrorCountersCommand;
            title = "Error Counter";
            isTotalCount = false;
        }

        errorCounterGroupBox.Text = title;
        // The after-reset column and the reset button apply only to the total view.
        errorCounterAfterResetLabel.Visible = isTotalCount;
        resetCounterButton.Visible = isTotalCount;

        await ReadErrorCounters(command);

        SetErrorCounterButtonsEnabled(monthButtonsGroupBox, true);
        SetErrorCounterButtonsEnabled(bodyPanel, true);
    }


    /// <summary>
    /// Reads a counter listing and rebuilds it line by line. Lines containing "&lt;&gt;" or without
    /// a colon are skipped, and whitespace is removed from the label. The wait cursor is cleared
    /// only when parsing finishes.
    /// </summary>
    private async Task ReadErrorCounters(string command)
    {
        Application.UseWaitCursor = true;

        var counters = new StringBuilder();
        var counterData = await _connectionV2.ReadMultilineGeneralDataAsync(command);
        var lines = counterData.Split(new[] { "\r\n", "\n\r" }, StringSplitOptions.RemoveEmptyEntries);

        foreach (var line in lines)
        {
            if (line.Contains("<>")) continue;

            var parts = line.Split(':');
            if (parts.Length < 2) continue;

            var cleanedLabel = Regex.Replace(parts[0], @"\s+", "");

            if (command == ReadErrorCountersCommand)
            {
                // A line with exactly two colons takes its values from the third part; any other
                // split uses the second part.
                var valueText = parts.Length == 3
                    ? parts[2]
                    : parts[1];

                var values = Regex.Replace(valueText, @"\s+", " ")
                    .Trim()
                    .Split(' ');

                if (values.Length == 0)
                {
                    continue;
                }

                // A single value gets 0 as its after-reset column: "Err 12: 5" becomes
                // "Err12:\t\t5\t\t0", and "Err 12: 5 3" becomes "Err12:\t\t5\t\t3".
                if (values.Length == 1)
                {
                    counters.AppendLine($"{cleanedLabel}:\t\t{values[0]}\t\t0");
                }
                else
                {
                    counters.AppendLine($"{cleanedLabel}:\t\t{values[0]}\t\t{values[1]}");
                }
            }
            else
            {
                // Month listings keep only the first value after the last colon: "Err 3: 7 2"
                // becomes "Err3:\t\t7".
                var values = Regex.Replace(parts[^1], @"\s+", " ")
                    .Trim()
                    .Split(' ');

                if (values.Length > 0)
                {
                    counters.AppendLine($"{cleanedLabel}:\t\t{values[0]}");
                }
            }
        }

        errorCodesCounterRichTextBox.Text = counters.ToString();

        Application.UseWaitCursor = false;
    }


    /// <summary>
    /// Sets Enabled on every Button anywhere under parent, going down into nested containers; other
    /// controls are left as they are.
    /// </summary>
    private static void SetErrorCounterButtonsEnabled(Control parent, bool enabled)
    {
        foreach (Control control in parent.Controls)
        {
            if (control is Button button)
            {
                button.Enabled = enabled;
            }

            if (control.HasChildren)
            {
                SetErrorCounterButtonsEnabled(control, enabled);
            }
        }
    }
}
