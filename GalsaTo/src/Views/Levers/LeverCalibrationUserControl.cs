/*
 * Walks the operator through calibrating each active crane lever in three readings: the centre,
 * then one extreme, then the other. Each reading is the raw analog input on that lever's channel,
 * read from the device connection when Next is pressed. On load it reads the lever channel and
 * direction lists, shows only the group boxes whose channel is not "-1", and builds the prompts.
 * The `_order` cursor (group, step) is advanced by SetCurrentValue, and captured readings collect
 * in `_valuesToSave`. After the last active group, the current range and offset lists are read,
 * the calibrated entries are replaced, and all three lists are written back in one batch.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using PortConnection;
using static Config.Parameters;
using static Config.Variables;

namespace GalsaTo.Views.Levers;

public partial class LeverCalibrationUserControl : UserControl
{
    /// <summary>
    /// Raw analog bounds, all inclusive. The centre must read 108..148. For direction 0 the first
    /// extreme must be 16..108 and the second 148..224; for any other direction the two extreme
    /// ranges swap. The bounds 108 and 148 are shared with the centre range.
    /// </summary>
    private const int LowerLimit = 16;
    private const int CenterLowerLimit = 108;
    private const int CenterUpperLimit = 148;
    private const int UpperLimit = 224;

    /// <summary>
    /// Obtained once in the constructor and used for every read, write and command on this screen.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;

    /// <summary>
    /// Holds only the active levers, keyed by group number. Its keys decide which groups are
    /// calibrated and in what order: ascending, skipping inactive numbers.
    /// </summary>
    private readonly Dictionary<int, GroupBox> _groupBoxesDict = new();

    /// <summary>
    /// Maps group to step (1..3) to prompt text. The group numbering must match SetActiveGroupBoxes
    /// and GetCheckBox for the same Has10LeverFunctions result.
    /// </summary>
    private Dictionary<int, Dictionary<int, string>> _labels = new();
    /// <summary>
    /// Current calibration cursor; step runs 1..3. It is set to the lowest active group only when
    /// at least one group is active; otherwise it keeps its default.
    /// </summary>
    private (int group, int step) _order;

    /// <summary>
    /// Readings per calibrated group. The key is the group number, so each entry lands at index
    /// group - 1 of the comma-separated lists when saved.
    /// </summary>
    private Dictionary<int, (int centre, int firstExtreme, int secondExtreme)> _valuesToSave = new();
    private string[]? _leverChannels;
    private string[]? _leverDirection;

    /// <summary>
    /// While true, the next Next press starts or resumes the sequence instead of taking a reading.
    /// It is set false by that press and set true again by Cancel.
    /// </summary>
    private bool _initialStart = true;

    public LeverCalibrationUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();

        InitializeComponent();
    }

    private void LeverCalibrationUserControl_Load(object? sender, EventArgs e)
    {
        // The body stays hidden and the wait cursor stays on until the async setup finishes or
        // fails.
        Application.UseWaitCursor = true;
        bodyPanel.Visible = false;
        // The task is discarded, so SetupLeverCalibrationUserControlAsync handles its own
        // exceptions.
        _ = SetupLeverCalibrationUserControlAsync();
    }

    private async Task SetupLeverCalibrationUserControlAsync()
    {
        try
        {
            // Prompts do not depend on the device, so they are built before the parameter read.
            InitializeLabelTexts();
            var parameters = await ReadParameters();
            // Must follow the read, because it parses the channel and direction lists and then
            // decides which group boxes to show.
            ReadInitialParameters(parameters);

            nextButton.Text = "Start Calibration";
            bodyPanel.Visible = true;
        }
        catch (Exception ex)
        {
            // On any setup failure the screen is left for the levers view before the error is
            // shown, so a half-loaded calibration is never usable.
            NavigationService.ShowView(new LeversUserControl());
            GlobalExceptionHandler.Show(ex, "Unable to load 'Lever Calibration' data.'");
        }
        finally
        {
            Application.UseWaitCursor = false;
        }
    }

    /// <summary>
    /// The first press after load, or after Cancel, sends the "S" general-data request, shows the
    /// prompt for the current `_order` and clears every checkbox. Because Cancel does not reset
    /// `_order` or `_valuesToSave`, a resumed run continues at the same group and step and keeps
    /// earlier readings. Every later press captures one reading.
    /// </summary>
    private async void NextButton_Click(object? sender, EventArgs e)
    {
        if (_initialStart)
        {
            _connectionV2.ReadGeneralData("S", 1000);
            informationLabel.Text = _labels[_order.group][_order.step];
            nextButton.Text = "Next";
            cancelButton.Visible = true;
            backButton.Visible = false;
            UncheckAllCheckboxes();
            _initialStart = false;
            return;
        }

        // Disabling Next stops a second press from starting an overlapping read while the first
        // one is still awaiting the device.
        nextButton.Enabled = false;
        try
        {
            await SetCurrentValue();
        }
        catch (Exception ex)
        {
            GlobalExceptionHandler.Show(ex, "Unable to complete 'Lever Calibration'.");
        }
        finally
        {
            nextButton.Enabled = true;
        }
    }

    /// <summary>
    /// Handles one reading per call. A value that cannot be parsed returns silently without
    /// advancing. An out-of-range value shows a message and stays on the same step so the operator
    /// can retry.
    /// </summary>
    private async Task SetCurrentValue()
    {
        switch (_order.step)
        {
            case 1:
            {
                // ReadCurrentValue returns null when the lever's channel is not an integer;
                // TryParse then fails and nothing happens.
                if (!int.TryParse(await ReadCurrentValue(), out var centre))
                    return;

                // Example: a reading of 128 is accepted as the centre, while 100 or 150 shows the
                // "not centered" message.
                if (centre is >= CenterLowerLimit and <= CenterUpperLimit)
                {
                    // SaveCalibratedValues later writes the centre as the offset and subtracts it
                    // from both extremes.
                    _valuesToSave.Add(_order.group, (centre, 0, 0));
                    // Called before the step is incremented, so it ticks the checkbox for the step
                    // that was just captured.
                    SetCheckbox();
                    _order.step++;
                    informationLabel.Text = _labels[_order.group][_order.step];
                }
                else
                {
                    MessageBox.Show("Invalid value! The lever is not centered.\n\nMake sure lever is centered and press Next to try again.",
                                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                break;
            }
            case 2:
            {
                // Direction comes from the same group - 1 slot as the channel. If either parse
                // fails, the press does nothing and shows no message.
                if (int.TryParse(await ReadCurrentValue(), out var firstExtreme) &&
                    int.TryParse(_leverDirection![_order.group - 1], out var direction))
                {
                    // Example with direction 0: the first extreme must be 16..108, so 40 is
                    // accepted and 200 is rejected. With direction 1 the range is 148..224
                    // instead.
                    var minimumFirstExtreme = direction == 0 ? LowerLimit : CenterUpperLimit;
                    var maximumFirstExtreme = direction == 0 ? CenterLowerLimit : UpperLimit;

                    if (firstExtreme >= minimumFirstExtreme && firstExtreme <= maximumFirstExtreme)
                    {
                        // Keeps the stored centre and records the first extreme; the second stays
                        // 0 until step 3.
                        _valuesToSave[_order.group] = (_valuesToSave[_order.group].centre, firstExtreme, 0);
                        SetCheckbox();
                        _order.step++;
                        informationLabel.Text = _labels[_order.group][_order.step];
                    }
                    else
                    {
                        MessageBox.Show("Invalid value! Make sure the lever is moved in the correct direction.\n\nPlease adjust the lever and press Next to try again.",
                                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                break;
            }
            case 3:
            {
                if (int.TryParse(await ReadCurrentValue(), out var secondExtreme) &&
                    int.TryParse(_leverDirection![_order.group - 1], out var direction))
                {
                    // This is the half opposite to step 2. With direction 0 the range is 148..224,
                    // so 200 is accepted and 40 is rejected.
                    var minimumSecondExtreme = direction == 0 ? CenterUpperLimit : LowerLimit;
                    var maximumSecondExtreme = direction == 0 ? UpperLimit : CenterLowerLimit;

                    if (secondExtreme >= minimumSecondExtreme && secondExtreme <= maximumSecondExtreme)
                    {
                        _valuesToSave[_order.group] = (_valuesToSave[_order.group].centre,
                                                       _valuesToSave[_order.group].firstExtreme, secondExtreme);

                        SetCheckbox();

                        // The next group is the smallest active key above the current one.
                        // Example: with active groups 1, 3 and 6, finishing group 3 moves to group
                        // 6, step 1.
                        var remainingGroups = _groupBoxesDict.Keys.Where(key => key > _order.group).ToArray();

                        if (!remainingGroups.Any())
                        {
                            // After the last active group, the device's current lists are read
                            // fresh so that uncalibrated slots are written back unchanged. The
                            // return skips the prompt update because SaveCalibratedValues shows
                            // "Finished!".
                            var response = await ReadResponse();
                            await SaveCalibratedValues(response);
                            return;
                        }

                        var nextGroup = remainingGroups.Min();
                        _order.group = nextGroup;
                        _order.step = 1;

                        informationLabel.Text = _labels[_order.group][_order.step];
                    }
                    else
                    {
                        MessageBox.Show("Invalid value! Make sure the lever is moved in the correct direction.\n\nPlease adjust the lever and press Next to try again.",
                                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                break;
            }
        }
    }

    /// <summary>
    /// Depends on `_order` still pointing at the step just captured.
    /// </summary>
    private void SetCheckbox()
    {
        var checkbox = GetCheckBox();
        checkbox.Checked = true;
    }

    private async Task<Dictionary<string, string?>> ReadResponse()
    {
        // All three values are comma-separated lists with one entry per lever slot, at index group
        // - 1.
        return await _connectionV2.ReadBatchOnceAsync(new[] { LeverPositiveRange, LeverNegativeRange, LeverOffset });
    }

    /// <summary>
    /// Only the indexes of calibrated groups are overwritten; every other entry is written back as
    /// read. Each list must have at least as many entries as the highest calibrated group number,
    /// because indexing uses group - 1.
    /// </summary>
    private async Task SaveCalibratedValues(Dictionary<string, string?> response)
    {
        var positiveRange = response.GetResponse(LeverPositiveRange).Split(",");
        var negativeRange = response.GetResponse(LeverNegativeRange).Split(",");
        var offset = response.GetResponse(LeverOffset).Split(",");

        foreach (var (index, (centre, firstExtreme, secondExtreme)) in _valuesToSave)
        {
            // Example: centre 128, first extreme 40, second extreme 200 stores positive -88,
            // negative 72 and offset 128.
            var newPositive = firstExtreme - centre;
            var newNegative = secondExtreme - centre;

            positiveRange[index - 1] = newPositive.ToString();
            negativeRange[index - 1] = newNegative.ToString();
            offset[index - 1] = centre.ToString();
        }

        Dictionary<string, string> valuesToSave = new();
        valuesToSave.AddParameter(LeverPositiveRange, string.Join(",", positiveRange));
        valuesToSave.AddParameter(LeverNegativeRange, string.Join(",", negativeRange));
        valuesToSave.AddParameter(LeverOffset, string.Join(",", offset));

        // All three lists go out in one batch write.
        await _connectionV2.WriteBatchAsync(valuesToSave);

        informationLabel.Text = "Finished!";
        nextButton.Visible = false;
        cancelButton.Visible = false;

        // Resets the cursor to the first active group and clears the readings, so stale values
        // cannot be merged into a later save.
        _order.group = _groupBoxesDict.Keys.Min();
        _order.step = 1;

        _valuesToSave = new Dictionary<int, (int centre, int firstExtreme, int secondExtreme)>();

        // The two message strings are joined with no separator. Pressing OK shows Back and clicks
        // it programmatically, which stops batch mode and returns to the levers view.
        if (MessageBox.Show(
                "Calibration has been successfully completed." +
                "Finished! Check if all functions are right place and move in right direction on crane!",
                "Success", MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
        {
            backButton.Visible = true;
            backButton.PerformClick();
        }
    }

    private void CancelButton_Click(object? sender, EventArgs e)
    {
        // The task is discarded; the work happens in HandleCancelButtonClickAsync.
        _ = HandleCancelButtonClickAsync();
    }

    private async Task HandleCancelButtonClickAsync()
    {
        // Sends the "G" general-data command before the UI is reset.
        await _connectionV2.WriteGeneralDataAsync("G");
        // Makes the next Next press re-send "S" and re-show the prompt. `_order` and
        // `_valuesToSave` are left as they are, so "Resume Calibration" continues from the same
        // step.
        _initialStart = true;
        nextButton.Visible = true;
        nextButton.Text = "Resume Calibration";
        skipButton.Visible = false;
        backButton.Visible = true;
        cancelButton.Visible = false;
        informationLabel.Text = string.Empty;
    }

    private void BackButton_Click(object? sender, EventArgs e)
    {
        _ = HandleBackButtonClickAsync();
    }

    private async Task HandleBackButtonClickAsync()
    {
        Application.UseWaitCursor = true;
        // Batch mode is stopped before navigation, and the wait cursor covers that await.
        await _connectionV2.StopBatchModeAsync();
        NavigationService.ShowView(new LeversUserControl());
        Application.UseWaitCursor = false;
    }

    /// <summary>
    /// Both lists are indexed by group - 1. _leverChannels holds the analog channel for each lever
    /// slot, and "-1" marks an unused slot.
    /// </summary>
    private void ReadInitialParameters(Dictionary<string, string?> parameters)
    {
        _leverChannels = parameters.GetResponse(LeverChannel).Split(",");
        _leverDirection = parameters.GetResponse(LeverDirection).Split(",");

        // Must run after `_leverChannels` is set, because the group-box selection reads it.
        SetActiveGroupBoxes();
    }

    private async Task<Dictionary<string, string?>> ReadParameters()
    {
        return await _connectionV2.ReadBatchOnceAsync(new[] { LeverChannel, LeverDirection });
    }

    /// <summary>
    /// Group numbering depends on Has10LeverFunctions. With it, jib and jib extension take 5 and 6,
    /// and winch and the tools shift to 7..10. Without it there are 8 groups, with winch at 5. The
    /// same numbering is repeated in InitializeLabelTexts and GetCheckBox.
    /// </summary>
    private void SetActiveGroupBoxes()
    {
        Dictionary<int, GroupBox> groupBoxNames;

        if (SystemVersionService.Has10LeverFunctions())
        {
            groupBoxNames = new Dictionary<int, GroupBox>
                            {
                                { 1, slewLeverGroupBox },
                                { 2, innerBoomLeverGroupBox },
                                { 3, outerBoomLeverGroupBox },
                                { 4, extensionLeverGroupBox },
                                { 5, jibLeverGroupBox },
                                { 6, jibExtensionLeverGroupBox },
                                { 7, winchLeverGroupBox },
                                { 8, tool1LeverGroupBox },
                                { 9, tool2LeverGroupBox },
                                { 10, tool3LeverGroupBox }
                            };
        }
        else
        {
            groupBoxNames = new Dictionary<int, GroupBox>
                            {
                                { 1, slewLeverGroupBox },
                                { 2, innerBoomLeverGroupBox },
                                { 3, outerBoomLeverGroupBox },
                                { 4, extensionLeverGroupBox },
                                { 5, winchLeverGroupBox },
                                { 6, tool1LeverGroupBox },
                                { 7, tool2LeverGroupBox },
                                { 8, tool3LeverGroupBox }
                            };
        }

        // Cleared so that repeated calls rebuild the active set rather than add to it.
        _groupBoxesDict.Clear();

        // Stops at whichever is shorter, the slot mapping or the channel list; slots past the end
        // of the channel list stay hidden. Example on the 8-lever layout: channels "3,-1,5" show
        // groups 1 and 3, and `_order` becomes (1, 1).
        for (var i = 0; i < groupBoxNames.Count; i++)
        {
            if (i >= _leverChannels!.Length)
                break;

            // Trim lets entries such as " -1" written after a comma still count as unused.
            if (!_leverChannels[i].Trim().Equals("-1"))
            {
                var number = i + 1;
                _groupBoxesDict[number] = groupBoxNames[number];
                groupBoxNames[number].Visible = true;
            }
        }

        if (_groupBoxesDict.Count > 0)
            _order = (_groupBoxesDict.Keys.Min(), 1);
    }

    /// <summary>
    /// For each lever, step 1 is the centre prompt, step 2 is the prompt whose reading becomes
    /// firstExtreme, and step 3 is the prompt for secondExtreme. The outer keys follow the same two
    /// numbering layouts as SetActiveGroupBoxes.
    /// </summary>
    private void InitializeLabelTexts()
    {
        var sequence = new Dictionary<int, string>
        {
            {
                1, "Move SLEW lever center"
            },
            {
                2, "Move SLEW CLOCKWISE at maximum speed"
            },
            {
                3, "Move SLEW COUTERCLOCKWISE at maximum speed"
            }
        };

        var innerBoom = new Dictionary<int, string>
        {
            {
                1, "Move INNER BOOM lever center"
            },
            {
                2, "Move INNER BOOM DOWN at maximum speed"
            },
            {
                3, "Move INNER BOOM UP at maximum speed"
            }
        };

        var outerBoom = new Dictionary<int, string>
        {
            {
                1, "Move OUTER BOOM lever center"
            },
            {
                2, "Move OUTER BOOM DOWN at maximum speed"
            },
            {
                3, "Move OUTER BOOM UP at maximum speed"
            }
        };

        var extension = new Dictionary<int, string>
        {
            { 1, "Move EXTENSION lever center" },
            { 2, "Move EXTENSION OUT at maximum speed" },
            { 3, "Move EXTENSION IN at maximum speed" }
        };

        var jib = new Dictionary<int, string>
        {
            {
                1, "Move JIB lever center"
            },
            {
                2, "Move JIB DOWN at maximum speed"
            },
            {
                3, "Move JIB UP at maximum speed"
            }
        };

        var jibExtension = new Dictionary<int, string>
        {
            { 1, "Move JIB EXTENSION lever center" },
            { 2, "Move JIB EXTENSION OUT at maximum speed" },
            { 3, "Move JIB EXTENSION IN at maximum speed" }
        };

        var winch = new Dictionary<int, string>
        {
            { 1, "Move WINCH lever center" },
            { 2, "Move WINCH OUT at maximum speed" },
            { 3, "Move WINCH IN at maximum speed" }
        };

        var tool1 = new Dictionary<int, string>
        {
            {
                1, "Move TOOL 1 lever center"
            },
            {
                2, "Move TOOL 1 POSITIVE at maximum speed"
            },
            {
                3, "Move TOOL 1 NEGATIVE at maximum speed"
            }
        };

        var tool2 = new Dictionary<int, string>
        {
            {
                1, "Move TOOL 2 lever center"
            },
            {
                2, "Move TOOL 2 POSITIVE at maximum speed"
            },
            {
                3, "Move TOOL 2 NEGATIVE at maximum speed"
            }
        };

        var tool3 = new Dictionary<int, string>
        {
            {
                1, "Move TOOL 3 lever center"
            },
            {
                2, "Move TOOL 3 POSITIVE at maximum speed"
            },
            {
                3, "Move TOOL 3 NEGATIVE at maximum speed"
            }
        };

        // The version check must give the same answer here as in SetActiveGroupBoxes and
        // GetCheckBox, or prompts would be shown for the wrong lever.
        if (SystemVersionService.Has10LeverFunctions())
        {
            _labels = new Dictionary<int, Dictionary<int, string>>
                      {
                          { 1, sequence },
                          { 2, innerBoom },
                          { 3, outerBoom },
                          { 4, extension },
                          { 5, jib },
                          { 6, jibExtension },
                          { 7, winch },
                          { 8, tool1 },
                          { 9, tool2 },
                          { 10, tool3 }
                      };
        }
        else
        {
            _labels = new Dictionary<int, Dictionary<int, string>>
                      {
                          { 1, sequence },
                          { 2, innerBoom },
                          { 3, outerBoom },
                          { 4, extension },
                          { 5, winch },
                          { 6, tool1 },
                          { 7, tool2 },
                          { 8, tool3 }
                      };
        }
    }

    /// <summary>
    /// Reads the full analog-input list and returns the entry at the current lever's channel
    /// number, used as a zero-based index. Example: channel "2" with Anin "10,20,130" returns
    /// "130". It returns null when the channel entry is not an integer.
    /// </summary>
    private async Task<string?> ReadCurrentValue()
    {
        var anins = await _connectionV2.ReadBatchOnceAsync(new[] { Anin });
        var i = anins.GetResponse(Anin).Split(",");

        return int.TryParse(_leverChannels![_order.group - 1], out var channel) ? i[channel] : null;
    }

    /// <summary>
    /// Rebuilds the group, step and checkbox map on each call, using the same numbering as
    /// SetActiveGroupBoxes. Step 1 is always the centre box; steps 2 and 3 map to the box for the
    /// first and second reading.
    /// </summary>
    private CheckBox GetCheckBox()
    {
        Dictionary<int, Dictionary<int, CheckBox>> boxDictionary;

        if (SystemVersionService.Has10LeverFunctions())
        {
            boxDictionary = new Dictionary<int, Dictionary<int, CheckBox>>
                            {
                                {
                                    1, new Dictionary<int, CheckBox>
                                       {
                                           { 1, slewCenterCheckBox },
                                           { 2, slewCWCheckBox },
                                           { 3, slewCCWCheckBox }
                                       }
                                },
                                {
                                    2, new Dictionary<int, CheckBox>
                                       {
                                           { 1, innerBoomCenterCheckBox },
                                           { 2, innerBoomUpCheckBox },
                                           { 3, innerBoomDownCheckBox }
                                       }
                                },
                                {
                                    3, new Dictionary<int, CheckBox>
                                       {
                                           { 1, outerBoomCenterCheckBox },
                                           { 2, outerBoomUpCheckBox },
                                           { 3, outerBoomDownCheckBox }
                                       }
                                },
                                {
                                    4, new Dictionary<int, CheckBox>
                                       {
                                           { 1, extensionCenterCheckBox },
                                           { 2, extensionInCheckBox },
                                           { 3, extensionOutCheckBox }
                                       }
                                },
                                {
                                    5, new Dictionary<int, CheckBox>
                                       {
                                           { 1, jibCenterCheckBox },
                                           { 2, jibUpCheckBox },
                                           { 3, jibDownCheckBox }
                                       }
                                },
                                {
                                    6, new Dictionary<int, CheckBox>
                                       {
                                           { 1, jibExtensionCenterCheckBox },
                                           { 2, jibExtensionInCheckBox },
                                           { 3, jibExtensionOutCheckBox }
                                       }
                                },
                                {
                                    7, new Dictionary<int, CheckBox>
                                       {
                                           { 1, winchCenterCheckBox },
                                           { 2, winchInCheckBox },
                                           { 3, winchOutCheckBox }
                                       }
                                },
                                {
                                    8, new Dictionary<int, CheckBox>
                                       {
                                           { 1, tool1CenterCheckBox },
                                           { 2, tool1PositiveCheckBox },
                                           { 3, tool1NegativeCheckBox }
                                       }
                                },
                                {
                                    9, new Dictionary<int, CheckBox>
                                       {
                                           { 1, tool2CenterCheckBox },
                                           { 2, tool2PositiveCheckBox },
                                           { 3, tool2NegativeCheckBox }
                                       }
                                },
                                {
                                    10, new Dictionary<int, CheckBox>
                                        {
                                            { 1, tool3CenterCheckBox },
                                            { 2, tool3PositiveCheckBox },
                                            { 3, tool3NegativeCheckBox }
                                        }
                                }
                            };
        }
        else
        {
            boxDictionary = new Dictionary<int, Dictionary<int, CheckBox>>
                            {
                                {
                                    1, new Dictionary<int, CheckBox>
                                       {
                                           { 1, slewCenterCheckBox },
                                           { 2, slewCWCheckBox },
                                           { 3, slewCCWCheckBox }
                                       }
                                },
                                {
                                    2, new Dictionary<int, CheckBox>
                                       {
                                           { 1, innerBoomCenterCheckBox },
                                           { 2, innerBoomUpCheckBox },
                                           { 3, innerBoomDownCheckBox }
                                       }
                                },
                                {
                                    3, new Dictionary<int, CheckBox>
                                       {
                                           { 1, outerBoomCenterCheckBox },
                                           { 2, outerBoomUpCheckBox },
                                           { 3, outerBoomDownCheckBox }
                                       }
                                },
                                {
                                    4, new Dictionary<int, CheckBox>
                                       {
                                           { 1, extensionCenterCheckBox },
                                           { 2, extensionInCheckBox },
                                           { 3, extensionOutCheckBox }
                                       }
                                },
                                {
                                    5, new Dictionary<int, CheckBox>
                                       {
                                           { 1, winchCenterCheckBox },
                                           { 2, winchInCheckBox },
                                           { 3, winchOutCheckBox }
                                       }
                                },
                                {
                                    6, new Dictionary<int, CheckBox>
                                       {
                                           { 1, tool1CenterCheckBox },
                                           { 2, tool1PositiveCheckBox },
                                           { 3, tool1NegativeCheckBox }
                                       }
                                },
                                {
                                    7, new Dictionary<int, CheckBox>
                                       {
                                           { 1, tool2CenterCheckBox },
                                           { 2, tool2PositiveCheckBox },
                                           { 3, tool2NegativeCheckBox }
                                       }
                                },
                                {
                                    8, new Dictionary<int, CheckBox>
                                       {
                                           { 1, tool3CenterCheckBox },
                                           { 2, tool3PositiveCheckBox },
                                           { 3, tool3NegativeCheckBox }
                                       }
                                }
                            };
        }

        // Throws if `_order` names a group or step missing from the map for the current layout.
        return boxDictionary[_order.group][_order.step];
    }

    /// <summary>
    /// Only group boxes placed directly in bodyPanel are searched, which covers every lever box,
    /// hidden ones included. Unchecking is done in code because every calibration checkbox has
    /// AutoCheck off.
    /// </summary>
    private void UncheckAllCheckboxes()
    {
        foreach (Control control in bodyPanel.Controls)
        {
            if (control is GroupBox)
            {
                foreach (var child in control.Controls)
                {
                    if (child is CheckBox checkBox)
                        checkBox.Checked = false;
                }
            }
        }
    }
}
