/*
 * Shows, for each active lever channel, the remote output and the lever position as a pair of
 * vertical track bars, with red bars marking restricted travel. The constructor builds eight fixed
 * lever panels. On Load, the channel list is read once, parsed into _leverChannel and used to show
 * and caption the panels. Batch mode then pushes repeated responses into UpdateVariablesAction.
 * _leverChannel is the shared map: each active entry, in order, takes the next visible panel, both
 * when captioning and on every refresh. StopBatchModeAsync ends the reads, and a failure during
 * setup returns the user to the main menu.
 */
using Config;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Version;
using PortConnection;
using System.ComponentModel;
using System.Windows.Forms;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.Overview.Interfaces;

namespace GalsaTo.Views.Overview;

/// <summary>
/// The lever panels are found by their Name strings rather than their fields, so the lever{n}
/// naming in InitializeComponent is part of how this control works.
/// </summary>
public class LeverOverViewUserControl : UserControl, IBatchModeAware
{
    /// <summary>
    /// Shared connection used both for the one-off parameter read and for the continuous batch
    /// reads.
    /// </summary>
    private readonly ConnectionV2 _connectionV2;
    #region Private fields
    /// <summary>
    /// Until the parameter is read, all ten zero entries count as active channels.
    /// </summary>
    private int[] _leverChannel = new int[10];
    #endregion

    /// <summary>
    /// The connection is taken before the controls exist. Reads only start later, from the Load
    /// handler wired at the end of InitializeComponent.
    /// </summary>
    public LeverOverViewUserControl()
    {
        _connectionV2 = ConnectionManager.GetConnection();
        InitializeComponent();
    }

    private void LeversOverViewUserControl_Load(object sender, EventArgs e)
    {
        Application.UseWaitCursor = true;
        // The task is not awaited. Its own catch and finally handle failures and reset the cursor.
        SetupLeverOverViewUserControlAsync();
    }

    /// <summary>
    /// Runs the one-time setup in order: read the channel list, lay out the panels, then start live
    /// updates. Any exception skips the remaining steps.
    /// </summary>
    private async Task SetupLeverOverViewUserControlAsync()
    {
        try
        {
            TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");
            // The channel layout must be set before batch updates start, because every update is
            // mapped through _leverChannel.
            InitializeParameters(await ReadParameters());
            // Batch mode starts only after InitializeParameters has returned, so the first
            // response is already mapped through the parsed channel list.
            StartVariablesUpdate();
            informationTextBox.Text = "- The left TrackBar shows the remote output \n- The right TrackBar shows the lever position\n- Red areas on the TrackBar indicate restricted movement";
            Application.UseWaitCursor = false;
        }
        catch (Exception ex)
        {
            // Leave this view before showing the error so the user is not left on a half-loaded
            // screen.
            NavigationService.ShowView(new MainMenuUserControl());
            // The error is shown only after navigation has replaced this view.
            GlobalExceptionHandler.Show(ex, "Unable to load 'Levers Overview' data");
        }
        finally
        {
            // This also clears the wait cursor when the catch path ran, where the try block's own
            // reset was skipped.
            Application.UseWaitCursor = false;
        }
    }
    
    #region Initialize
    /// <summary>
    /// Reads the single LeverChannel parameter once. A failure here propagates to the catch in
    /// SetupLeverOverViewUserControlAsync.
    /// </summary>
    private async Task<Dictionary<string, string>> ReadParameters()
    {
        return await _connectionV2.ReadBatchOnceAsync(Parameters.LeverChannel);
    }
    
    /// <summary>
    /// Turns the comma-separated channel list into _leverChannel. For example, "0,1,-1,4" gives [0,
    /// 1, -1, 4], so three panels are shown.
    /// </summary>
    private void InitializeParameters(Dictionary<string, string> parameters)
    {
        var leverChannelArray = ResponseValueHelper.GetResponse(parameters, Parameters.LeverChannel);
        // With no channel list, the default array and the designer visibility stay as they are.
        if (string.IsNullOrEmpty(leverChannelArray))
            return;
        // Unparsable entries become -1, the same marker as an unused channel, so they are skipped
        // everywhere.
        _leverChannel = leverChannelArray.Split(',').Select(s => int.TryParse(s, out var v) ? v : -1).ToArray();
        // UpdateLeverGroupBoxes runs only when a list was read. Otherwise all eight designer
        // panels stay visible with no caption.
        UpdateLeverGroupBoxes(_leverChannel);

    }

    /// <summary>
    /// Shows one panel per active channel and captions it by channel position. With [0, 1, -1, 4],
    /// lever1 gets "Slew", lever2 "Inner Boom" and lever3 either "Jib" or "Winch", depending on the
    /// name table.
    /// </summary>
    private void UpdateLeverGroupBoxes(int[] leverChannel)
    {
        var visibleIndex = 0;
        // The two name tables differ from index 4 on, so the same channel list captions
        // differently. Index 4 is "Jib" in the ten-name table and "Winch" in the eight-name one.
        if (SystemVersionService.Has10LeverFunctions())
        {
            // The channel list must not be longer than this array. An index past its end throws,
            // and the load falls back to the main menu.
            var correctNames = new[] { "Slew", "Inner Boom", "Outer Boom", "Extension", "Jib", "Jib Ext", "Winch", "Tool 1", "Tool 2", "Tool 3" };
            for (var i = 0; i < leverChannel.Length; i++)
            {
                // Skipping unused channels packs the shown group boxes from the left without gaps.
                // The caption still comes from channel index i.
                if (leverChannel[i] == -1)
                    continue;
                // The search is recursive because the group boxes are nested inside
                // leversGroupBox. Only lever1 to lever8 exist, so a ninth active channel finds
                // nothing and is not counted.
                if (Controls.Find($"lever{visibleIndex + 1}GroupBox", true).FirstOrDefault() is GroupBox gb)
                {
                    gb.Visible = true;
                    gb.Text = correctNames[i]; // Set the correct name based on index
                    visibleIndex++;
                }
            }
        } else
        {
            // Eight names here, so an active entry at index 8 or higher throws an
            // IndexOutOfRangeException, and loading falls back to the main menu.
            var correctNames = new[] { "Slew", "Inner Boom", "Outer Boom", "Extension", "Winch", "Tool 1", "Tool 2", "Tool 3" };

            for (var i = 0; i < leverChannel.Length; i++)
            {
                if (leverChannel[i] == -1)
                    continue;
                if (Controls.Find($"lever{visibleIndex + 1}GroupBox", true).FirstOrDefault() is GroupBox gb)
                {
                    gb.Visible = true;
                    gb.Text = correctNames[i]; // Set the correct name based on index
                    visibleIndex++;
                }
            }
        }

        // Hide remaining GroupBoxes
        for (var j = visibleIndex; j < 10; j++)
        {
            // Panels from visibleIndex on are hidden. lever9 and lever10 do not exist, so those
            // lookups find nothing and do nothing.
            if (Controls.Find($"lever{j + 1}GroupBox", true).FirstOrDefault() is GroupBox gb)
                gb.Visible = false;
        }
    }
    #endregion

    #region Timer events
    /// <summary>
    /// The four names are both the variables requested and the keys UpdateVariablesAction later
    /// looks up in each response.
    /// </summary>
    private void StartVariablesUpdate()
    {
        string[] variablesToRead =
        [
            Variables.RemoteOutput,
            Variables.LeverPosition,
            Variables.AscLevelPositive,
            Variables.AscLevelNegative
        ];
        _connectionV2.StartBatchMode(UpdateVariablesAction, variablesToRead);
    }

    /// <summary>
    /// Applies one batch response. Each of the three passes walks _leverChannel in the same order
    /// as UpdateLeverGroupBoxes, so the k-th active channel always lands on panel k.
    /// </summary>
    private void UpdateVariablesAction(Dictionary<string, string> response)
    {
        // Batch callbacks may arrive off the UI thread. Invoke blocks until the update has run on
        // it.
        if (InvokeRequired)
        {
            // The call re-enters this method on the UI thread with the same response, and the
            // return keeps the original thread from touching controls.
            Invoke(new Action<Dictionary<string, string>>(UpdateVariablesAction), response);
            return;
        }

        // A malformed reply only drops this refresh. Later batch updates keep arriving.
        try
        {
            // Counts active channels seen so far, which selects the lever{n} controls to update.
            var levers = 0;
            var remoteOutput = ResponseValueHelper.GetResponse(response, Variables.RemoteOutput).Split(",");
            // With the default all-zero array, all ten entries count as active. Panels 9 and 10
            // are then looked up, not found, and skipped.
            for (var i = 0; i < _leverChannel.Length; i++)
            {
                if (_leverChannel[i] == -1)
                    continue;
                // The value is read at channel index i, but the control is picked by visible
                // count. Setting a TrackBar value outside Minimum..Maximum throws, hence the
                // clamp. Unparsable text shows as 0.
                if (Controls.Find($"lever{levers + 1}RemoteTrackBar", true).FirstOrDefault() is TrackBar tb && i < remoteOutput.Length)
                    tb.Value = int.TryParse(remoteOutput[i], out var v)  ? Math.Clamp(v, tb.Minimum, tb.Maximum) : 0;
                // The counter advances even when no track bar was found or the value list was too
                // short, so later channels keep their panel positions.
                levers++;
            }

            var leversActualValue = ResponseValueHelper.GetResponse(response, Variables.LeverPosition).Split(",");
            // Reset so the lever-position pass starts again at lever1.
            levers = 0;
            for (var i = 0; i < _leverChannel.Length; i++)
            {
                if (_leverChannel[i] == -1)
                    continue;
                // Same mapping and clamping as the remote pass. For example, a reading of 150
                // shows as 100 and "abc" shows as 0.
                if (Controls.Find($"lever{levers + 1}LeverTrackBar", true).FirstOrDefault() is TrackBar tb && i < leversActualValue.Length)
                    tb.Value = int.TryParse(leversActualValue[i], out var v)  ? Math.Clamp(v, tb.Minimum, tb.Maximum) : 0;
                levers++;
            }

            // Asc level positive & negative
            var ascLevelPositive = ResponseValueHelper.GetResponse(response, Variables.AscLevelPositive).Split(",");
            var ascLevelNegative = ResponseValueHelper.GetResponse(response, Variables.AscLevelNegative).Split(",");
            // Plays the same role as levers above, counting only active channels.
            var leverIndex = 0;

            for (var i = 0; i < _leverChannel.Length; i++)
            {
                if (_leverChannel[i] != -1)
                {
                    // Limits are read at the channel index i, as the positions above are; the
                    // controls are picked by the visible lever count.
                    if (i < ascLevelPositive.Length && i < ascLevelNegative.Length &&
                        int.TryParse(ascLevelPositive[i], out var positiveLimit) &&
                        int.TryParse(ascLevelNegative[i], out var negativeLimit))
                    {
                        // All three controls are fetched by the same panel number so that the red
                        // bars line up with that panel's lever track bar.
                        var positivePb = Controls.Find($"lever{leverIndex + 1}PosPictureBox", true).FirstOrDefault() as PictureBox;
                        var negativePb = Controls.Find($"lever{leverIndex + 1}NegPictureBox", true).FirstOrDefault() as PictureBox;
                        var lever = Controls.Find($"lever{leverIndex + 1}LeverTrackBar", true).FirstOrDefault() as TrackBar;

                        // A missing control, as for a ninth active channel, skips the drawing, but
                        // leverIndex still advances below.
                        if (positivePb != null && negativePb != null && lever != null)
                        {
                            // The upper half of the track bar is the positive range and the lower
                            // half the negative. The picture boxes share its parent, so its Top is
                            // usable directly.
                            var height = lever.Height / 2;
                            var top = lever.Top;
                            // Boundary between the positive and negative halves. The negative bar
                            // is placed relative to it.
                            var middle = top + height;

                            // Red covers the part of the upper half the lever may not reach. With
                            // a 380 px track bar, height is 190; a positive limit of 70 gives 190
                            // * 0.3 = 57 px of red from the top.
                            float positivePercentage = 1 - positiveLimit / 100f;
                            // The cast truncates toward zero, so a fractional pixel is dropped. A
                            // limit of 100 gives a zero-height bar, and a limit of 0 fills the
                            // whole half.
                            var positiveHeight = (int)(height * positivePercentage);
                            positivePb.Height = positiveHeight;
                            // Starting at the track bar's top places the red at the +100% end.
                            positivePb.Top = top;

                            // The negative limit may arrive signed, so only its magnitude counts.
                            // A limit of -70 also gives 57 px.
                            float negativePercentage = 1 - Math.Abs(negativeLimit) / 100f;
                            // Same scaling as the positive side, using the half height computed
                            // above.
                            var negativeHeight = (int)(height * negativePercentage);
                            negativePb.Height = negativeHeight;
                            // This anchors the red bar to the bottom end. With a top of 30, the
                            // bar spans 30 + 190 + 133 = 353 down to 410.
                            negativePb.Top = middle + (height - negativeHeight);
                        }
                    }

                    leverIndex++; // Count only added levers
                }
            }
        }
        catch (Exception)
        {
            // ignore exceptions
        }
    }

    /// <summary>
    /// This stops the periodic reads started in StartVariablesUpdate.
    /// </summary>
    public async Task StopBatchModeAsync()
    {
        // Only the batch reads stop. _leverChannel and the current panel layout remain as they
        // were.
        await _connectionV2.StopBatchModeAsync();
    }
    
    #endregion
    
    #region Designer
    private IContainer components;

    /// <summary>
    /// components is disposed only when it is non-null. Otherwise only the base control disposal
    /// runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the eight lever panels inside leversGroupBox, plus the information box. Each panel
    /// holds two track bars ranging from -100 to 100 and two 5 px red picture boxes, which
    /// UpdateVariablesAction later resizes. The SuspendLayout and BeginInit calls are paired with
    /// ResumeLayout and EndInit at the end, so layout runs once after all properties are set.
    /// </summary>
    private void InitializeComponent()
    {
        overviewHeaderLabel = new Label();
        leversGroupBox = new GroupBox();
        lever8GroupBox = new GroupBox();
        lever8ZeroLabel = new Label();
        lever8Neg100Label = new Label();
        lever8Pos100Label = new Label();
        lever8NegPictureBox = new PictureBox();
        lever8PosPictureBox = new PictureBox();
        lever8LeverTrackBar = new TrackBar();
        lever8RemoteTrackBar = new TrackBar();
        lever7GroupBox = new GroupBox();
        lever7ZeroLabel = new Label();
        lever7Neg100Label = new Label();
        lever7Pos100Label = new Label();
        lever7NegPictureBox = new PictureBox();
        lever7PosPictureBox = new PictureBox();
        lever7LeverTrackBar = new TrackBar();
        lever7RemoteTrackBar = new TrackBar();
        lever6GroupBox = new GroupBox();
        lever6ZeroLabel = new Label();
        lever6Neg100Label = new Label();
        lever6Pos100Label = new Label();
        lever6NegPictureBox = new PictureBox();
        lever6PosPictureBox = new PictureBox();
        lever6LeverTrackBar = new TrackBar();
        lever6RemoteTrackBar = new TrackBar();
        lever5GroupBox = new GroupBox();
        lever5ZeroLabel = new Label();
        lever5Neg100Label = new Label();
        lever5Pos100Label = new Label();
        lever5NegPictureBox = new PictureBox();
        lever5PosPictureBox = new PictureBox();
        lever5LeverTrackBar = new TrackBar();
        lever5RemoteTrackBar = new TrackBar();
        lever4GroupBox = new GroupBox();
        lever4ZeroLabel = new Label();
        lever4Neg100Label = new Label();
        lever4Pos100Label = new Label();
        lever4NegPictureBox = new PictureBox();
        lever4PosPictureBox = new PictureBox();
        lever4LeverTrackBar = new TrackBar();
        lever4RemoteTrackBar = new TrackBar();
        lever3GroupBox = new GroupBox();
        lever3ZeroLabel = new Label();
        lever3Neg100Label = new Label();
        lever3Pos100Label = new Label();
        lever3NegPictureBox = new PictureBox();
        lever3PosPictureBox = new PictureBox();
        lever3LeverTrackBar = new TrackBar();
        lever3RemoteTrackBar = new TrackBar();
        lever2GroupBox = new GroupBox();
        lever2ZeroLabel = new Label();
        lever2Neg100Label = new Label();
        lever2Pos100Label = new Label();
        lever2NegPictureBox = new PictureBox();
        lever2PosPictureBox = new PictureBox();
        lever2LeverTrackBar = new TrackBar();
        lever2RemoteTrackBar = new TrackBar();
        lever1GroupBox = new GroupBox();
        lever1ZeroLabel = new Label();
        lever1Neg100Label = new Label();
        lever1Pos100Label = new Label();
        lever1NegPictureBox = new PictureBox();
        lever1PosPictureBox = new PictureBox();
        lever1LeverTrackBar = new TrackBar();
        lever1RemoteTrackBar = new TrackBar();
        informationGroupBox = new GroupBox();
        informationTextBox = new RichTextBox();
        leversGroupBox.SuspendLayout();
        lever8GroupBox.SuspendLayout();
        ((ISupportInitialize)lever8NegPictureBox).BeginInit();
        ((ISupportInitialize)lever8PosPictureBox).BeginInit();
        ((ISupportInitialize)lever8LeverTrackBar).BeginInit();
        ((ISupportInitialize)lever8RemoteTrackBar).BeginInit();
        lever7GroupBox.SuspendLayout();
        ((ISupportInitialize)lever7NegPictureBox).BeginInit();
        ((ISupportInitialize)lever7PosPictureBox).BeginInit();
        ((ISupportInitialize)lever7LeverTrackBar).BeginInit();
        ((ISupportInitialize)lever7RemoteTrackBar).BeginInit();
        lever6GroupBox.SuspendLayout();
        ((ISupportInitialize)lever6NegPictureBox).BeginInit();
        ((ISupportInitialize)lever6PosPictureBox).BeginInit();
        ((ISupportInitialize)lever6LeverTrackBar).BeginInit();
        ((ISupportInitialize)lever6RemoteTrackBar).BeginInit();
        lever5GroupBox.SuspendLayout();
        ((ISupportInitialize)lever5NegPictureBox).BeginInit();
        ((ISupportInitialize)lever5PosPictureBox).BeginInit();
        ((ISupportInitialize)lever5LeverTrackBar).BeginInit();
        ((ISupportInitialize)lever5RemoteTrackBar).BeginInit();
        lever4GroupBox.SuspendLayout();
        ((ISupportInitialize)lever4NegPictureBox).BeginInit();
        ((ISupportInitialize)lever4PosPictureBox).BeginInit();
        ((ISupportInitialize)lever4LeverTrackBar).BeginInit();
        ((ISupportInitialize)lever4RemoteTrackBar).BeginInit();
        lever3GroupBox.SuspendLayout();
        ((ISupportInitialize)lever3NegPictureBox).BeginInit();
        ((ISupportInitialize)lever3PosPictureBox).BeginInit();
        ((ISupportInitialize)lever3LeverTrackBar).BeginInit();
        ((ISupportInitialize)lever3RemoteTrackBar).BeginInit();
        lever2GroupBox.SuspendLayout();
        ((ISupportInitialize)lever2NegPictureBox).BeginInit();
        ((ISupportInitialize)lever2PosPictureBox).BeginInit();
        ((ISupportInitialize)lever2LeverTrackBar).BeginInit();
        ((ISupportInitialize)lever2RemoteTrackBar).BeginInit();
        lever1GroupBox.SuspendLayout();
        ((ISupportInitialize)lever1NegPictureBox).BeginInit();
        ((ISupportInitialize)lever1PosPictureBox).BeginInit();
        ((ISupportInitialize)lever1LeverTrackBar).BeginInit();
        ((ISupportInitialize)lever1RemoteTrackBar).BeginInit();
        informationGroupBox.SuspendLayout();
        SuspendLayout();
        // 
        // overviewHeaderLabel
        // 
        overviewHeaderLabel.AccessibleRole = AccessibleRole.TitleBar;
        overviewHeaderLabel.BackColor = Color.Transparent;
        overviewHeaderLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
        overviewHeaderLabel.ForeColor = SystemColors.ButtonHighlight;
        overviewHeaderLabel.Location = new Point(0, 0);
        overviewHeaderLabel.Name = "overviewHeaderLabel";
        overviewHeaderLabel.Size = new Size(1280, 95);
        overviewHeaderLabel.TabIndex = 68;
        overviewHeaderLabel.Text = "OVERVIEW";
        overviewHeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // leversGroupBox
        // 
        leversGroupBox.BackColor = Color.Black;
        leversGroupBox.Controls.Add(lever8GroupBox);
        leversGroupBox.Controls.Add(lever7GroupBox);
        leversGroupBox.Controls.Add(lever6GroupBox);
        leversGroupBox.Controls.Add(lever5GroupBox);
        leversGroupBox.Controls.Add(lever4GroupBox);
        leversGroupBox.Controls.Add(lever3GroupBox);
        leversGroupBox.Controls.Add(lever2GroupBox);
        leversGroupBox.Controls.Add(lever1GroupBox);
        leversGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        leversGroupBox.ForeColor = Color.White;
        leversGroupBox.Location = new Point(3, 120);
        leversGroupBox.Margin = new Padding(3, 4, 3, 4);
        leversGroupBox.Name = "leversGroupBox";
        leversGroupBox.Padding = new Padding(3, 4, 3, 4);
        leversGroupBox.Size = new Size(1262, 436);
        leversGroupBox.TabIndex = 74;
        leversGroupBox.TabStop = false;
        leversGroupBox.Text = "Levers";
        // 
        // lever8GroupBox
        // 
        lever8GroupBox.Controls.Add(lever8ZeroLabel);
        lever8GroupBox.Controls.Add(lever8Neg100Label);
        lever8GroupBox.Controls.Add(lever8Pos100Label);
        lever8GroupBox.Controls.Add(lever8NegPictureBox);
        lever8GroupBox.Controls.Add(lever8PosPictureBox);
        lever8GroupBox.Controls.Add(lever8LeverTrackBar);
        lever8GroupBox.Controls.Add(lever8RemoteTrackBar);
        lever8GroupBox.ForeColor = Color.White;
        lever8GroupBox.Location = new Point(1109, 14);
        lever8GroupBox.Name = "lever8GroupBox";
        lever8GroupBox.Size = new Size(140, 417);
        lever8GroupBox.TabIndex = 83;
        lever8GroupBox.TabStop = false;
        // 
        // lever8ZeroLabel
        // 
        lever8ZeroLabel.AutoSize = true;
        lever8ZeroLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever8ZeroLabel.Location = new Point(49, 214);
        lever8ZeroLabel.Name = "lever8ZeroLabel";
        lever8ZeroLabel.Size = new Size(15, 16);
        lever8ZeroLabel.TabIndex = 82;
        lever8ZeroLabel.Text = "0";
        // 
        // lever8Neg100Label
        // 
        lever8Neg100Label.AutoSize = true;
        lever8Neg100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever8Neg100Label.Location = new Point(33, 396);
        lever8Neg100Label.Name = "lever8Neg100Label";
        lever8Neg100Label.Size = new Size(49, 16);
        lever8Neg100Label.TabIndex = 81;
        lever8Neg100Label.Text = "-100%";
        // 
        // lever8Pos100Label
        // 
        lever8Pos100Label.AutoSize = true;
        lever8Pos100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever8Pos100Label.Location = new Point(37, 30);
        lever8Pos100Label.Name = "lever8Pos100Label";
        lever8Pos100Label.Size = new Size(44, 16);
        lever8Pos100Label.TabIndex = 80;
        lever8Pos100Label.Text = "100%";
        // 
        // lever8NegPictureBox
        // 
        lever8NegPictureBox.BackColor = Color.Red;
        lever8NegPictureBox.Location = new Point(81, 220);
        lever8NegPictureBox.Name = "lever8NegPictureBox";
        lever8NegPictureBox.Size = new Size(5, 180);
        lever8NegPictureBox.TabIndex = 79;
        lever8NegPictureBox.TabStop = false;
        // 
        // lever8PosPictureBox
        // 
        lever8PosPictureBox.BackColor = Color.Red;
        lever8PosPictureBox.Location = new Point(81, 41);
        lever8PosPictureBox.Name = "lever8PosPictureBox";
        lever8PosPictureBox.Size = new Size(5, 180);
        lever8PosPictureBox.TabIndex = 78;
        lever8PosPictureBox.TabStop = false;
        // 
        // lever8LeverTrackBar
        // 
        lever8LeverTrackBar.Location = new Point(60, 30);
        lever8LeverTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever8LeverTrackBar.Maximum = 100;
        lever8LeverTrackBar.Minimum = -100;
        lever8LeverTrackBar.Name = "lever8LeverTrackBar";
        lever8LeverTrackBar.Orientation = Orientation.Vertical;
        lever8LeverTrackBar.Size = new Size(56, 380);
        lever8LeverTrackBar.TabIndex = 77;
        lever8LeverTrackBar.TickFrequency = 20;
        lever8LeverTrackBar.TickStyle = TickStyle.TopLeft;
        // 
        // lever8RemoteTrackBar
        // 
        lever8RemoteTrackBar.Location = new Point(15, 30);
        lever8RemoteTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever8RemoteTrackBar.Maximum = 100;
        lever8RemoteTrackBar.Minimum = -100;
        lever8RemoteTrackBar.Name = "lever8RemoteTrackBar";
        lever8RemoteTrackBar.Orientation = Orientation.Vertical;
        lever8RemoteTrackBar.RightToLeft = RightToLeft.No;
        lever8RemoteTrackBar.Size = new Size(56, 380);
        lever8RemoteTrackBar.TabIndex = 76;
        lever8RemoteTrackBar.TickFrequency = 20;
        // 
        // lever7GroupBox
        // 
        lever7GroupBox.Controls.Add(lever7ZeroLabel);
        lever7GroupBox.Controls.Add(lever7Neg100Label);
        lever7GroupBox.Controls.Add(lever7Pos100Label);
        lever7GroupBox.Controls.Add(lever7NegPictureBox);
        lever7GroupBox.Controls.Add(lever7PosPictureBox);
        lever7GroupBox.Controls.Add(lever7LeverTrackBar);
        lever7GroupBox.Controls.Add(lever7RemoteTrackBar);
        lever7GroupBox.ForeColor = Color.White;
        lever7GroupBox.Location = new Point(963, 15);
        lever7GroupBox.Name = "lever7GroupBox";
        lever7GroupBox.Size = new Size(140, 417);
        lever7GroupBox.TabIndex = 83;
        lever7GroupBox.TabStop = false;
        // 
        // lever7ZeroLabel
        // 
        lever7ZeroLabel.AutoSize = true;
        lever7ZeroLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever7ZeroLabel.Location = new Point(49, 214);
        lever7ZeroLabel.Name = "lever7ZeroLabel";
        lever7ZeroLabel.Size = new Size(15, 16);
        lever7ZeroLabel.TabIndex = 82;
        lever7ZeroLabel.Text = "0";
        // 
        // lever7Neg100Label
        // 
        lever7Neg100Label.AutoSize = true;
        lever7Neg100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever7Neg100Label.Location = new Point(33, 396);
        lever7Neg100Label.Name = "lever7Neg100Label";
        lever7Neg100Label.Size = new Size(49, 16);
        lever7Neg100Label.TabIndex = 81;
        lever7Neg100Label.Text = "-100%";
        // 
        // lever7Pos100Label
        // 
        lever7Pos100Label.AutoSize = true;
        lever7Pos100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever7Pos100Label.Location = new Point(37, 30);
        lever7Pos100Label.Name = "lever7Pos100Label";
        lever7Pos100Label.Size = new Size(44, 16);
        lever7Pos100Label.TabIndex = 80;
        lever7Pos100Label.Text = "100%";
        // 
        // lever7NegPictureBox
        // 
        lever7NegPictureBox.BackColor = Color.Red;
        lever7NegPictureBox.Location = new Point(81, 220);
        lever7NegPictureBox.Name = "lever7NegPictureBox";
        lever7NegPictureBox.Size = new Size(5, 180);
        lever7NegPictureBox.TabIndex = 79;
        lever7NegPictureBox.TabStop = false;
        // 
        // lever7PosPictureBox
        // 
        lever7PosPictureBox.BackColor = Color.Red;
        lever7PosPictureBox.Location = new Point(81, 41);
        lever7PosPictureBox.Name = "lever7PosPictureBox";
        lever7PosPictureBox.Size = new Size(5, 180);
        lever7PosPictureBox.TabIndex = 78;
        lever7PosPictureBox.TabStop = false;
        // 
        // lever7LeverTrackBar
        // 
        lever7LeverTrackBar.Location = new Point(60, 30);
        lever7LeverTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever7LeverTrackBar.Maximum = 100;
        lever7LeverTrackBar.Minimum = -100;
        lever7LeverTrackBar.Name = "lever7LeverTrackBar";
        lever7LeverTrackBar.Orientation = Orientation.Vertical;
        lever7LeverTrackBar.Size = new Size(56, 380);
        lever7LeverTrackBar.TabIndex = 77;
        lever7LeverTrackBar.TickFrequency = 20;
        lever7LeverTrackBar.TickStyle = TickStyle.TopLeft;
        // 
        // lever7RemoteTrackBar
        // 
        lever7RemoteTrackBar.Location = new Point(15, 30);
        lever7RemoteTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever7RemoteTrackBar.Maximum = 100;
        lever7RemoteTrackBar.Minimum = -100;
        lever7RemoteTrackBar.Name = "lever7RemoteTrackBar";
        lever7RemoteTrackBar.Orientation = Orientation.Vertical;
        lever7RemoteTrackBar.RightToLeft = RightToLeft.No;
        lever7RemoteTrackBar.Size = new Size(56, 380);
        lever7RemoteTrackBar.TabIndex = 76;
        lever7RemoteTrackBar.TickFrequency = 20;
        // 
        // lever6GroupBox
        // 
        lever6GroupBox.Controls.Add(lever6ZeroLabel);
        lever6GroupBox.Controls.Add(lever6Neg100Label);
        lever6GroupBox.Controls.Add(lever6Pos100Label);
        lever6GroupBox.Controls.Add(lever6NegPictureBox);
        lever6GroupBox.Controls.Add(lever6PosPictureBox);
        lever6GroupBox.Controls.Add(lever6LeverTrackBar);
        lever6GroupBox.Controls.Add(lever6RemoteTrackBar);
        lever6GroupBox.ForeColor = Color.White;
        lever6GroupBox.Location = new Point(817, 15);
        lever6GroupBox.Name = "lever6GroupBox";
        lever6GroupBox.Size = new Size(140, 417);
        lever6GroupBox.TabIndex = 83;
        lever6GroupBox.TabStop = false;
        // 
        // lever6ZeroLabel
        // 
        lever6ZeroLabel.AutoSize = true;
        lever6ZeroLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever6ZeroLabel.Location = new Point(49, 214);
        lever6ZeroLabel.Name = "lever6ZeroLabel";
        lever6ZeroLabel.Size = new Size(15, 16);
        lever6ZeroLabel.TabIndex = 82;
        lever6ZeroLabel.Text = "0";
        // 
        // lever6Neg100Label
        // 
        lever6Neg100Label.AutoSize = true;
        lever6Neg100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever6Neg100Label.Location = new Point(33, 396);
        lever6Neg100Label.Name = "lever6Neg100Label";
        lever6Neg100Label.Size = new Size(49, 16);
        lever6Neg100Label.TabIndex = 81;
        lever6Neg100Label.Text = "-100%";
        // 
        // lever6Pos100Label
        // 
        lever6Pos100Label.AutoSize = true;
        lever6Pos100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever6Pos100Label.Location = new Point(37, 30);
        lever6Pos100Label.Name = "lever6Pos100Label";
        lever6Pos100Label.Size = new Size(44, 16);
        lever6Pos100Label.TabIndex = 80;
        lever6Pos100Label.Text = "100%";
        // 
        // lever6NegPictureBox
        // 
        lever6NegPictureBox.BackColor = Color.Red;
        lever6NegPictureBox.Location = new Point(81, 220);
        lever6NegPictureBox.Name = "lever6NegPictureBox";
        lever6NegPictureBox.Size = new Size(5, 180);
        lever6NegPictureBox.TabIndex = 79;
        lever6NegPictureBox.TabStop = false;
        // 
        // lever6PosPictureBox
        // 
        lever6PosPictureBox.BackColor = Color.Red;
        lever6PosPictureBox.Location = new Point(81, 41);
        lever6PosPictureBox.Name = "lever6PosPictureBox";
        lever6PosPictureBox.Size = new Size(5, 180);
        lever6PosPictureBox.TabIndex = 78;
        lever6PosPictureBox.TabStop = false;
        // 
        // lever6LeverTrackBar
        // 
        lever6LeverTrackBar.Location = new Point(60, 30);
        lever6LeverTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever6LeverTrackBar.Maximum = 100;
        lever6LeverTrackBar.Minimum = -100;
        lever6LeverTrackBar.Name = "lever6LeverTrackBar";
        lever6LeverTrackBar.Orientation = Orientation.Vertical;
        lever6LeverTrackBar.Size = new Size(56, 380);
        lever6LeverTrackBar.TabIndex = 77;
        lever6LeverTrackBar.TickFrequency = 20;
        lever6LeverTrackBar.TickStyle = TickStyle.TopLeft;
        // 
        // lever6RemoteTrackBar
        // 
        lever6RemoteTrackBar.Location = new Point(15, 30);
        lever6RemoteTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever6RemoteTrackBar.Maximum = 100;
        lever6RemoteTrackBar.Minimum = -100;
        lever6RemoteTrackBar.Name = "lever6RemoteTrackBar";
        lever6RemoteTrackBar.Orientation = Orientation.Vertical;
        lever6RemoteTrackBar.RightToLeft = RightToLeft.No;
        lever6RemoteTrackBar.Size = new Size(56, 380);
        lever6RemoteTrackBar.TabIndex = 76;
        lever6RemoteTrackBar.TickFrequency = 20;
        // 
        // lever5GroupBox
        // 
        lever5GroupBox.Controls.Add(lever5ZeroLabel);
        lever5GroupBox.Controls.Add(lever5Neg100Label);
        lever5GroupBox.Controls.Add(lever5Pos100Label);
        lever5GroupBox.Controls.Add(lever5NegPictureBox);
        lever5GroupBox.Controls.Add(lever5PosPictureBox);
        lever5GroupBox.Controls.Add(lever5LeverTrackBar);
        lever5GroupBox.Controls.Add(lever5RemoteTrackBar);
        lever5GroupBox.ForeColor = Color.White;
        lever5GroupBox.Location = new Point(671, 14);
        lever5GroupBox.Name = "lever5GroupBox";
        lever5GroupBox.Size = new Size(140, 417);
        lever5GroupBox.TabIndex = 83;
        lever5GroupBox.TabStop = false;
        // 
        // lever5ZeroLabel
        // 
        lever5ZeroLabel.AutoSize = true;
        lever5ZeroLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever5ZeroLabel.Location = new Point(49, 214);
        lever5ZeroLabel.Name = "lever5ZeroLabel";
        lever5ZeroLabel.Size = new Size(15, 16);
        lever5ZeroLabel.TabIndex = 82;
        lever5ZeroLabel.Text = "0";
        // 
        // lever5Neg100Label
        // 
        lever5Neg100Label.AutoSize = true;
        lever5Neg100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever5Neg100Label.Location = new Point(33, 396);
        lever5Neg100Label.Name = "lever5Neg100Label";
        lever5Neg100Label.Size = new Size(49, 16);
        lever5Neg100Label.TabIndex = 81;
        lever5Neg100Label.Text = "-100%";
        // 
        // lever5Pos100Label
        // 
        lever5Pos100Label.AutoSize = true;
        lever5Pos100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever5Pos100Label.Location = new Point(37, 30);
        lever5Pos100Label.Name = "lever5Pos100Label";
        lever5Pos100Label.Size = new Size(44, 16);
        lever5Pos100Label.TabIndex = 80;
        lever5Pos100Label.Text = "100%";
        // 
        // lever5NegPictureBox
        // 
        lever5NegPictureBox.BackColor = Color.Red;
        lever5NegPictureBox.Location = new Point(81, 220);
        lever5NegPictureBox.Name = "lever5NegPictureBox";
        lever5NegPictureBox.Size = new Size(5, 180);
        lever5NegPictureBox.TabIndex = 79;
        lever5NegPictureBox.TabStop = false;
        // 
        // lever5PosPictureBox
        // 
        lever5PosPictureBox.BackColor = Color.Red;
        lever5PosPictureBox.Location = new Point(81, 41);
        lever5PosPictureBox.Name = "lever5PosPictureBox";
        lever5PosPictureBox.Size = new Size(5, 180);
        lever5PosPictureBox.TabIndex = 78;
        lever5PosPictureBox.TabStop = false;
        // 
        // lever5LeverTrackBar
        // 
        lever5LeverTrackBar.Location = new Point(60, 30);
        lever5LeverTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever5LeverTrackBar.Maximum = 100;
        lever5LeverTrackBar.Minimum = -100;
        lever5LeverTrackBar.Name = "lever5LeverTrackBar";
        lever5LeverTrackBar.Orientation = Orientation.Vertical;
        lever5LeverTrackBar.Size = new Size(56, 380);
        lever5LeverTrackBar.TabIndex = 77;
        lever5LeverTrackBar.TickFrequency = 20;
        lever5LeverTrackBar.TickStyle = TickStyle.TopLeft;
        // 
        // lever5RemoteTrackBar
        // 
        lever5RemoteTrackBar.Location = new Point(15, 30);
        lever5RemoteTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever5RemoteTrackBar.Maximum = 100;
        lever5RemoteTrackBar.Minimum = -100;
        lever5RemoteTrackBar.Name = "lever5RemoteTrackBar";
        lever5RemoteTrackBar.Orientation = Orientation.Vertical;
        lever5RemoteTrackBar.RightToLeft = RightToLeft.No;
        lever5RemoteTrackBar.Size = new Size(56, 380);
        lever5RemoteTrackBar.TabIndex = 76;
        lever5RemoteTrackBar.TickFrequency = 20;
        // 
        // lever4GroupBox
        // 
        lever4GroupBox.Controls.Add(lever4ZeroLabel);
        lever4GroupBox.Controls.Add(lever4Neg100Label);
        lever4GroupBox.Controls.Add(lever4Pos100Label);
        lever4GroupBox.Controls.Add(lever4NegPictureBox);
        lever4GroupBox.Controls.Add(lever4PosPictureBox);
        lever4GroupBox.Controls.Add(lever4LeverTrackBar);
        lever4GroupBox.Controls.Add(lever4RemoteTrackBar);
        lever4GroupBox.ForeColor = Color.White;
        lever4GroupBox.Location = new Point(525, 15);
        lever4GroupBox.Name = "lever4GroupBox";
        lever4GroupBox.Size = new Size(140, 417);
        lever4GroupBox.TabIndex = 83;
        lever4GroupBox.TabStop = false;
        // 
        // lever4ZeroLabel
        // 
        lever4ZeroLabel.AutoSize = true;
        lever4ZeroLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever4ZeroLabel.Location = new Point(49, 214);
        lever4ZeroLabel.Name = "lever4ZeroLabel";
        lever4ZeroLabel.Size = new Size(15, 16);
        lever4ZeroLabel.TabIndex = 82;
        lever4ZeroLabel.Text = "0";
        // 
        // lever4Neg100Label
        // 
        lever4Neg100Label.AutoSize = true;
        lever4Neg100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever4Neg100Label.Location = new Point(33, 396);
        lever4Neg100Label.Name = "lever4Neg100Label";
        lever4Neg100Label.Size = new Size(49, 16);
        lever4Neg100Label.TabIndex = 81;
        lever4Neg100Label.Text = "-100%";
        // 
        // lever4Pos100Label
        // 
        lever4Pos100Label.AutoSize = true;
        lever4Pos100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever4Pos100Label.Location = new Point(37, 30);
        lever4Pos100Label.Name = "lever4Pos100Label";
        lever4Pos100Label.Size = new Size(44, 16);
        lever4Pos100Label.TabIndex = 80;
        lever4Pos100Label.Text = "100%";
        // 
        // lever4NegPictureBox
        // 
        lever4NegPictureBox.BackColor = Color.Red;
        lever4NegPictureBox.Location = new Point(81, 220);
        lever4NegPictureBox.Name = "lever4NegPictureBox";
        lever4NegPictureBox.Size = new Size(5, 180);
        lever4NegPictureBox.TabIndex = 79;
        lever4NegPictureBox.TabStop = false;
        // 
        // lever4PosPictureBox
        // 
        lever4PosPictureBox.BackColor = Color.Red;
        lever4PosPictureBox.Location = new Point(81, 41);
        lever4PosPictureBox.Name = "lever4PosPictureBox";
        lever4PosPictureBox.Size = new Size(5, 180);
        lever4PosPictureBox.TabIndex = 78;
        lever4PosPictureBox.TabStop = false;
        // 
        // lever4LeverTrackBar
        // 
        lever4LeverTrackBar.Location = new Point(60, 30);
        lever4LeverTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever4LeverTrackBar.Maximum = 100;
        lever4LeverTrackBar.Minimum = -100;
        lever4LeverTrackBar.Name = "lever4LeverTrackBar";
        lever4LeverTrackBar.Orientation = Orientation.Vertical;
        lever4LeverTrackBar.Size = new Size(56, 380);
        lever4LeverTrackBar.TabIndex = 77;
        lever4LeverTrackBar.TickFrequency = 20;
        lever4LeverTrackBar.TickStyle = TickStyle.TopLeft;
        // 
        // lever4RemoteTrackBar
        // 
        lever4RemoteTrackBar.Location = new Point(15, 30);
        lever4RemoteTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever4RemoteTrackBar.Maximum = 100;
        lever4RemoteTrackBar.Minimum = -100;
        lever4RemoteTrackBar.Name = "lever4RemoteTrackBar";
        lever4RemoteTrackBar.Orientation = Orientation.Vertical;
        lever4RemoteTrackBar.RightToLeft = RightToLeft.No;
        lever4RemoteTrackBar.Size = new Size(56, 380);
        lever4RemoteTrackBar.TabIndex = 76;
        lever4RemoteTrackBar.TickFrequency = 20;
        // 
        // lever3GroupBox
        // 
        lever3GroupBox.Controls.Add(lever3ZeroLabel);
        lever3GroupBox.Controls.Add(lever3Neg100Label);
        lever3GroupBox.Controls.Add(lever3Pos100Label);
        lever3GroupBox.Controls.Add(lever3NegPictureBox);
        lever3GroupBox.Controls.Add(lever3PosPictureBox);
        lever3GroupBox.Controls.Add(lever3LeverTrackBar);
        lever3GroupBox.Controls.Add(lever3RemoteTrackBar);
        lever3GroupBox.ForeColor = Color.White;
        lever3GroupBox.Location = new Point(379, 15);
        lever3GroupBox.Name = "lever3GroupBox";
        lever3GroupBox.Size = new Size(140, 417);
        lever3GroupBox.TabIndex = 83;
        lever3GroupBox.TabStop = false;
        // 
        // lever3ZeroLabel
        // 
        lever3ZeroLabel.AutoSize = true;
        lever3ZeroLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever3ZeroLabel.Location = new Point(49, 214);
        lever3ZeroLabel.Name = "lever3ZeroLabel";
        lever3ZeroLabel.Size = new Size(15, 16);
        lever3ZeroLabel.TabIndex = 82;
        lever3ZeroLabel.Text = "0";
        // 
        // lever3Neg100Label
        // 
        lever3Neg100Label.AutoSize = true;
        lever3Neg100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever3Neg100Label.Location = new Point(33, 396);
        lever3Neg100Label.Name = "lever3Neg100Label";
        lever3Neg100Label.Size = new Size(49, 16);
        lever3Neg100Label.TabIndex = 81;
        lever3Neg100Label.Text = "-100%";
        // 
        // lever3Pos100Label
        // 
        lever3Pos100Label.AutoSize = true;
        lever3Pos100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever3Pos100Label.Location = new Point(37, 30);
        lever3Pos100Label.Name = "lever3Pos100Label";
        lever3Pos100Label.Size = new Size(44, 16);
        lever3Pos100Label.TabIndex = 80;
        lever3Pos100Label.Text = "100%";
        // 
        // lever3NegPictureBox
        // 
        lever3NegPictureBox.BackColor = Color.Red;
        lever3NegPictureBox.Location = new Point(81, 220);
        lever3NegPictureBox.Name = "lever3NegPictureBox";
        lever3NegPictureBox.Size = new Size(5, 180);
        lever3NegPictureBox.TabIndex = 79;
        lever3NegPictureBox.TabStop = false;
        // 
        // lever3PosPictureBox
        // 
        lever3PosPictureBox.BackColor = Color.Red;
        lever3PosPictureBox.Location = new Point(81, 41);
        lever3PosPictureBox.Name = "lever3PosPictureBox";
        lever3PosPictureBox.Size = new Size(5, 180);
        lever3PosPictureBox.TabIndex = 78;
        lever3PosPictureBox.TabStop = false;
        // 
        // lever3LeverTrackBar
        // 
        lever3LeverTrackBar.Location = new Point(60, 30);
        lever3LeverTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever3LeverTrackBar.Maximum = 100;
        lever3LeverTrackBar.Minimum = -100;
        lever3LeverTrackBar.Name = "lever3LeverTrackBar";
        lever3LeverTrackBar.Orientation = Orientation.Vertical;
        lever3LeverTrackBar.Size = new Size(56, 380);
        lever3LeverTrackBar.TabIndex = 77;
        lever3LeverTrackBar.TickFrequency = 20;
        lever3LeverTrackBar.TickStyle = TickStyle.TopLeft;
        // 
        // lever3RemoteTrackBar
        // 
        lever3RemoteTrackBar.Location = new Point(15, 30);
        lever3RemoteTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever3RemoteTrackBar.Maximum = 100;
        lever3RemoteTrackBar.Minimum = -100;
        lever3RemoteTrackBar.Name = "lever3RemoteTrackBar";
        lever3RemoteTrackBar.Orientation = Orientation.Vertical;
        lever3RemoteTrackBar.RightToLeft = RightToLeft.No;
        lever3RemoteTrackBar.Size = new Size(56, 380);
        lever3RemoteTrackBar.TabIndex = 76;
        lever3RemoteTrackBar.TickFrequency = 20;
        // 
        // lever2GroupBox
        // 
        lever2GroupBox.Controls.Add(lever2ZeroLabel);
        lever2GroupBox.Controls.Add(lever2Neg100Label);
        lever2GroupBox.Controls.Add(lever2Pos100Label);
        lever2GroupBox.Controls.Add(lever2NegPictureBox);
        lever2GroupBox.Controls.Add(lever2PosPictureBox);
        lever2GroupBox.Controls.Add(lever2LeverTrackBar);
        lever2GroupBox.Controls.Add(lever2RemoteTrackBar);
        lever2GroupBox.ForeColor = Color.White;
        lever2GroupBox.Location = new Point(233, 14);
        lever2GroupBox.Name = "lever2GroupBox";
        lever2GroupBox.Size = new Size(140, 417);
        lever2GroupBox.TabIndex = 83;
        lever2GroupBox.TabStop = false;
        // 
        // lever2ZeroLabel
        // 
        lever2ZeroLabel.AutoSize = true;
        lever2ZeroLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever2ZeroLabel.Location = new Point(49, 214);
        lever2ZeroLabel.Name = "lever2ZeroLabel";
        lever2ZeroLabel.Size = new Size(15, 16);
        lever2ZeroLabel.TabIndex = 82;
        lever2ZeroLabel.Text = "0";
        // 
        // lever2Neg100Label
        // 
        lever2Neg100Label.AutoSize = true;
        lever2Neg100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever2Neg100Label.Location = new Point(33, 396);
        lever2Neg100Label.Name = "lever2Neg100Label";
        lever2Neg100Label.Size = new Size(49, 16);
        lever2Neg100Label.TabIndex = 81;
        lever2Neg100Label.Text = "-100%";
        // 
        // lever2Pos100Label
        // 
        lever2Pos100Label.AutoSize = true;
        lever2Pos100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever2Pos100Label.Location = new Point(37, 30);
        lever2Pos100Label.Name = "lever2Pos100Label";
        lever2Pos100Label.Size = new Size(44, 16);
        lever2Pos100Label.TabIndex = 80;
        lever2Pos100Label.Text = "100%";
        // 
        // lever2NegPictureBox
        // 
        lever2NegPictureBox.BackColor = Color.Red;
        lever2NegPictureBox.Location = new Point(81, 220);
        lever2NegPictureBox.Name = "lever2NegPictureBox";
        lever2NegPictureBox.Size = new Size(5, 180);
        lever2NegPictureBox.TabIndex = 79;
        lever2NegPictureBox.TabStop = false;
        // 
        // lever2PosPictureBox
        // 
        lever2PosPictureBox.BackColor = Color.Red;
        lever2PosPictureBox.Location = new Point(81, 41);
        lever2PosPictureBox.Name = "lever2PosPictureBox";
        lever2PosPictureBox.Size = new Size(5, 180);
        lever2PosPictureBox.TabIndex = 78;
        lever2PosPictureBox.TabStop = false;
        // 
        // lever2LeverTrackBar
        // 
        lever2LeverTrackBar.Location = new Point(60, 30);
        lever2LeverTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever2LeverTrackBar.Maximum = 100;
        lever2LeverTrackBar.Minimum = -100;
        lever2LeverTrackBar.Name = "lever2LeverTrackBar";
        lever2LeverTrackBar.Orientation = Orientation.Vertical;
        lever2LeverTrackBar.Size = new Size(56, 380);
        lever2LeverTrackBar.TabIndex = 77;
        lever2LeverTrackBar.TickFrequency = 20;
        lever2LeverTrackBar.TickStyle = TickStyle.TopLeft;
        // 
        // lever2RemoteTrackBar
        // 
        lever2RemoteTrackBar.Location = new Point(15, 30);
        lever2RemoteTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever2RemoteTrackBar.Maximum = 100;
        lever2RemoteTrackBar.Minimum = -100;
        lever2RemoteTrackBar.Name = "lever2RemoteTrackBar";
        lever2RemoteTrackBar.Orientation = Orientation.Vertical;
        lever2RemoteTrackBar.RightToLeft = RightToLeft.No;
        lever2RemoteTrackBar.Size = new Size(56, 380);
        lever2RemoteTrackBar.TabIndex = 76;
        lever2RemoteTrackBar.TickFrequency = 20;
        // 
        // lever1GroupBox
        // 
        lever1GroupBox.Controls.Add(lever1ZeroLabel);
        lever1GroupBox.Controls.Add(lever1Neg100Label);
        lever1GroupBox.Controls.Add(lever1Pos100Label);
        lever1GroupBox.Controls.Add(lever1NegPictureBox);
        lever1GroupBox.Controls.Add(lever1PosPictureBox);
        lever1GroupBox.Controls.Add(lever1LeverTrackBar);
        lever1GroupBox.Controls.Add(lever1RemoteTrackBar);
        lever1GroupBox.ForeColor = Color.White;
        lever1GroupBox.Location = new Point(87, 14);
        lever1GroupBox.Name = "lever1GroupBox";
        lever1GroupBox.Size = new Size(140, 417);
        lever1GroupBox.TabIndex = 82;
        lever1GroupBox.TabStop = false;
        // 
        // lever1ZeroLabel
        // 
        lever1ZeroLabel.AutoSize = true;
        lever1ZeroLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold);
        lever1ZeroLabel.Location = new Point(49, 214);
        lever1ZeroLabel.Name = "lever1ZeroLabel";
        lever1ZeroLabel.Size = new Size(15, 16);
        lever1ZeroLabel.TabIndex = 82;
        lever1ZeroLabel.Text = "0";
        // 
        // lever1Neg100Label
        // 
        lever1Neg100Label.AutoSize = true;
        lever1Neg100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lever1Neg100Label.Location = new Point(33, 396);
        lever1Neg100Label.Name = "lever1Neg100Label";
        lever1Neg100Label.Size = new Size(49, 16);
        lever1Neg100Label.TabIndex = 81;
        lever1Neg100Label.Text = "-100%";
        // 
        // lever1Pos100Label
        // 
        lever1Pos100Label.AutoSize = true;
        lever1Pos100Label.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lever1Pos100Label.Location = new Point(37, 30);
        lever1Pos100Label.Name = "lever1Pos100Label";
        lever1Pos100Label.Size = new Size(44, 16);
        lever1Pos100Label.TabIndex = 80;
        lever1Pos100Label.Text = "100%";
        // 
        // lever1NegPictureBox
        // 
        lever1NegPictureBox.BackColor = Color.Red;
        lever1NegPictureBox.Location = new Point(81, 220);
        lever1NegPictureBox.Name = "lever1NegPictureBox";
        lever1NegPictureBox.Size = new Size(5, 180);
        lever1NegPictureBox.TabIndex = 79;
        lever1NegPictureBox.TabStop = false;
        // 
        // lever1PosPictureBox
        // 
        lever1PosPictureBox.BackColor = Color.Red;
        lever1PosPictureBox.Location = new Point(81, 41);
        lever1PosPictureBox.Name = "lever1PosPictureBox";
        lever1PosPictureBox.Size = new Size(5, 180);
        lever1PosPictureBox.TabIndex = 78;
        lever1PosPictureBox.TabStop = false;
        // 
        // lever1LeverTrackBar
        // 
        lever1LeverTrackBar.Location = new Point(60, 30);
        lever1LeverTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever1LeverTrackBar.Maximum = 100;
        lever1LeverTrackBar.Minimum = -100;
        lever1LeverTrackBar.Name = "lever1LeverTrackBar";
        lever1LeverTrackBar.Orientation = Orientation.Vertical;
        lever1LeverTrackBar.Size = new Size(56, 380);
        lever1LeverTrackBar.TabIndex = 77;
        lever1LeverTrackBar.TickFrequency = 20;
        lever1LeverTrackBar.TickStyle = TickStyle.TopLeft;
        // 
        // lever1RemoteTrackBar
        // 
        lever1RemoteTrackBar.Location = new Point(15, 30);
        lever1RemoteTrackBar.Margin = new Padding(3, 4, 3, 4);
        lever1RemoteTrackBar.Maximum = 100;
        lever1RemoteTrackBar.Minimum = -100;
        lever1RemoteTrackBar.Name = "lever1RemoteTrackBar";
        lever1RemoteTrackBar.Orientation = Orientation.Vertical;
        lever1RemoteTrackBar.RightToLeft = RightToLeft.No;
        lever1RemoteTrackBar.Size = new Size(56, 380);
        lever1RemoteTrackBar.TabIndex = 76;
        lever1RemoteTrackBar.TickFrequency = 20;
        // 
        // informationGroupBox
        // 
        informationGroupBox.BackColor = Color.Black;
        informationGroupBox.Controls.Add(informationTextBox);
        informationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        informationGroupBox.ForeColor = SystemColors.ControlLightLight;
        informationGroupBox.Location = new Point(724, 1);
        informationGroupBox.Margin = new Padding(3, 4, 3, 4);
        informationGroupBox.Name = "informationGroupBox";
        informationGroupBox.Padding = new Padding(3, 4, 3, 4);
        informationGroupBox.Size = new Size(541, 111);
        informationGroupBox.TabIndex = 83;
        informationGroupBox.TabStop = false;
        informationGroupBox.Text = "Information";
        // 
        // informationTextBox
        // 
        informationTextBox.BackColor = SystemColors.InfoText;
        informationTextBox.Font = new Font("Microsoft Sans Serif", 10.15F, FontStyle.Bold);
        informationTextBox.ForeColor = Color.White;
        informationTextBox.Location = new Point(8, 28);
        informationTextBox.Margin = new Padding(3, 4, 3, 4);
        informationTextBox.Name = "informationTextBox";
        informationTextBox.ReadOnly = true;
        informationTextBox.Size = new Size(520, 74);
        informationTextBox.TabIndex = 0;
        informationTextBox.Text = "";
        // 
        // LeverOverViewUserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(leversGroupBox);
        Controls.Add(informationGroupBox);
        Margin = new Padding(3, 4, 3, 4);
        Name = "LeverOverViewUserControl";
        Size = new Size(1280, 555);
        Load += LeversOverViewUserControl_Load;
        leversGroupBox.ResumeLayout(false);
        lever8GroupBox.ResumeLayout(false);
        lever8GroupBox.PerformLayout();
        ((ISupportInitialize)lever8NegPictureBox).EndInit();
        ((ISupportInitialize)lever8PosPictureBox).EndInit();
        ((ISupportInitialize)lever8LeverTrackBar).EndInit();
        ((ISupportInitialize)lever8RemoteTrackBar).EndInit();
        lever7GroupBox.ResumeLayout(false);
        lever7GroupBox.PerformLayout();
        ((ISupportInitialize)lever7NegPictureBox).EndInit();
        ((ISupportInitialize)lever7PosPictureBox).EndInit();
        ((ISupportInitialize)lever7LeverTrackBar).EndInit();
        ((ISupportInitialize)lever7RemoteTrackBar).EndInit();
        lever6GroupBox.ResumeLayout(false);
        lever6GroupBox.PerformLayout();
        ((ISupportInitialize)lever6NegPictureBox).EndInit();
        ((ISupportInitialize)lever6PosPictureBox).EndInit();
        ((ISupportInitialize)lever6LeverTrackBar).EndInit();
        ((ISupportInitialize)lever6RemoteTrackBar).EndInit();
        lever5GroupBox.ResumeLayout(false);
        lever5GroupBox.PerformLayout();
        ((ISupportInitialize)lever5NegPictureBox).EndInit();
        ((ISupportInitialize)lever5PosPictureBox).EndInit();
        ((ISupportInitialize)lever5LeverTrackBar).EndInit();
        ((ISupportInitialize)lever5RemoteTrackBar).EndInit();
        lever4GroupBox.ResumeLayout(false);
        lever4GroupBox.PerformLayout();
        ((ISupportInitialize)lever4NegPictureBox).EndInit();
        ((ISupportInitialize)lever4PosPictureBox).EndInit();
        ((ISupportInitialize)lever4LeverTrackBar).EndInit();
        ((ISupportInitialize)lever4RemoteTrackBar).EndInit();
        lever3GroupBox.ResumeLayout(false);
        lever3GroupBox.PerformLayout();
        ((ISupportInitialize)lever3NegPictureBox).EndInit();
        ((ISupportInitialize)lever3PosPictureBox).EndInit();
        ((ISupportInitialize)lever3LeverTrackBar).EndInit();
        ((ISupportInitialize)lever3RemoteTrackBar).EndInit();
        lever2GroupBox.ResumeLayout(false);
        lever2GroupBox.PerformLayout();
        ((ISupportInitialize)lever2NegPictureBox).EndInit();
        ((ISupportInitialize)lever2PosPictureBox).EndInit();
        ((ISupportInitialize)lever2LeverTrackBar).EndInit();
        ((ISupportInitialize)lever2RemoteTrackBar).EndInit();
        lever1GroupBox.ResumeLayout(false);
        lever1GroupBox.PerformLayout();
        ((ISupportInitialize)lever1NegPictureBox).EndInit();
        ((ISupportInitialize)lever1PosPictureBox).EndInit();
        ((ISupportInitialize)lever1LeverTrackBar).EndInit();
        ((ISupportInitialize)lever1RemoteTrackBar).EndInit();
        informationGroupBox.ResumeLayout(false);
        ResumeLayout(false);
    }

    /// <summary>
    /// The Name set for each of these controls must keep the lever{n}GroupBox, RemoteTrackBar,
    /// LeverTrackBar, PosPictureBox and NegPictureBox patterns. The lookups in this class silently
    /// find nothing otherwise.
    /// </summary>
    private GroupBox leversGroupBox;
    private GroupBox lever1GroupBox;
    private GroupBox lever2GroupBox;
    private GroupBox lever3GroupBox;
    private GroupBox lever4GroupBox;
    private GroupBox lever5GroupBox;
    private GroupBox lever6GroupBox;
    private GroupBox lever7GroupBox;
    private GroupBox lever8GroupBox;
    private GroupBox informationGroupBox;
    private Label lever1Pos100Label;
    private Label lever1Neg100Label;
    private Label lever8ZeroLabel;
    private Label lever8Neg100Label;
    private Label lever8Pos100Label;
    private Label lever7ZeroLabel;
    private Label lever7Neg100Label;
    private Label lever7Pos100Label;
    private Label lever6ZeroLabel;
    private Label lever6Neg100Label;
    private Label lever6Pos100Label;
    private Label lever5ZeroLabel;
    private Label lever5Neg100Label;
    private Label lever5Pos100Label;
    private Label lever4ZeroLabel;
    private Label lever4Neg100Label;
    private Label lever4Pos100Label;
    private Label lever3ZeroLabel;
    private Label lever3Neg100Label;
    private Label lever3Pos100Label;
    private Label lever2ZeroLabel;
    private Label lever2Neg100Label;
    private Label lever2Pos100Label;
    private Label lever1ZeroLabel;
    private PictureBox lever1PosPictureBox;
    private PictureBox lever1NegPictureBox;
    private PictureBox lever8NegPictureBox;
    private PictureBox lever8PosPictureBox;
    private PictureBox lever7NegPictureBox;
    private PictureBox lever7PosPictureBox;
    private PictureBox lever6NegPictureBox;
    private PictureBox lever6PosPictureBox;
    private PictureBox lever5NegPictureBox;
    private PictureBox lever5PosPictureBox;
    private PictureBox lever4NegPictureBox;
    private PictureBox lever4PosPictureBox;
    private PictureBox lever3NegPictureBox;
    private PictureBox lever3PosPictureBox;
    private PictureBox lever2NegPictureBox;
    private PictureBox lever2PosPictureBox;
    private TrackBar lever1LeverTrackBar;
    private TrackBar lever1RemoteTrackBar;
    private TrackBar lever8LeverTrackBar;
    private TrackBar lever8RemoteTrackBar;
    private TrackBar lever7LeverTrackBar;
    private TrackBar lever6LeverTrackBar;
    private TrackBar lever6RemoteTrackBar;
    private TrackBar lever5LeverTrackBar;
    private TrackBar lever5RemoteTrackBar;
    private TrackBar lever4LeverTrackBar;
    private TrackBar lever4RemoteTrackBar;
    private TrackBar lever3LeverTrackBar;
    private TrackBar lever3RemoteTrackBar;
    private TrackBar lever2LeverTrackBar;
    private TrackBar lever2RemoteTrackBar;
    private TrackBar lever7RemoteTrackBar;
    private RichTextBox informationTextBox;
    private Label overviewHeaderLabel;
    #endregion
}
