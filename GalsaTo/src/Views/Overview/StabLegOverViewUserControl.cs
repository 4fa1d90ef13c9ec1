/*
 * Shows live stabilizer-leg readings (piston pressure, load, rod pressure and extension width) for
 * the front, middle and rear rows of legs. When the control loads, it reads three parameters once.
 * From these it titles and shows or hides the row group boxes, and it stores per-leg minimum
 * widths and a front-mounted flag. It then starts batch mode, which repeatedly calls
 * UpdateVariablesAction with fresh values. That method moves itself onto the UI thread, picks
 * index sets based on the front-mounted flag, and fills every row's text boxes through the three
 * static Fill helpers. StopBatchModeAsync ends the updates.
 */
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using GalsaTo.Views.Overview.Interfaces;
using PortConnection;
using Config;

namespace GalsaTo.Views.Overview
{
    public partial class StabLegOverViewUserControl : UserControl, IBatchModeAware
    {
        /// <summary>
        /// The one connection used for the one-time parameter read, for starting batch mode and for
        /// stopping it.
        /// </summary>
        private readonly ConnectionV2 _connectionV2;
        public StabLegOverViewUserControl()
        {
            _connectionV2 = ConnectionManager.GetConnection();
            InitializeComponent();
        }

        /// <summary>
        /// Set true only for mounting modes 0, 1, 4 and 5. It decides the group titles, which row
        /// is shown when there are no middle legs, and which index set each row reads on every
        /// update.
        /// </summary>
        bool _isFrontMounted;
        /// <summary>
        /// All six minimum widths are in metres, because the parsed value is divided by 1000.
        /// FillLenWidthGroup subtracts each one from its leg's measured width.
        /// </summary>
        private double _frontLeftMinWidth;
        private double _frontRightMinWidth;
        private double _craneLeftMinWidth;
        private double _craneRightMinWidth;
        private double _auxLeftMinWidth;
        private double _auxRightMinWidth;
        /// <summary>
        /// Makes sure the crane/aux minimum-width swap in UpdateVariablesAction happens only once.
        /// </summary>
        private bool _positionSet = false;
        
        private void StabLegOverViewUserControl_Load(object sender, EventArgs e)
        {
            // The setup call is not awaited, so the wait cursor stays on until the finally block
            // in SetupStabLegOverViewUserControlAsync clears it; that method also handles its own
            // exceptions.
            Application.UseWaitCursor = true;
            SetupStabLegOverViewUserControlAsync();
        }

        /// <summary>
        /// The order matters: parameters must be read and applied before batch mode starts, because
        /// each update reads the minimum widths and the mounting flag set here.
        /// </summary>
        private async Task SetupStabLegOverViewUserControlAsync()
        {
            try
            {
                //Text="N/A" cursor
                TextBoxToArrowHelper.ApplyTextBoxCursorChange(this, "N/A");
                
                //read once
                var parameters = await ReadParameters();
                InitializeParameters(parameters);

                //variable read
                StartVariablesUpdate();
            }
            catch (Exception ex)
            {
                // On any setup failure, such as a missing list entry or an unparsable width, the
                // control leaves for the main menu and then shows the error.
                NavigationService.ShowView(new MainMenuUserControl());
                GlobalExceptionHandler.Show(ex, "Unable to load 'Stab Leg Overview' data");
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
            
        }

        /// <summary>
        /// Reads all three parameters in one batch. The returned dictionary is looked up by
        /// parameter name through ResponseValueHelper.
        /// </summary>
        private async Task<Dictionary<string, string>> ReadParameters() => await _connectionV2.ReadBatchOnceAsync(
            [
                Parameters.Mounting,
                Parameters.AuxStabDistance,
                Parameters.MinimumSupportLegWidth
            ]);

        private void InitializeParameters(Dictionary<string, string> parameters)
        {
            #region mounting
            // When the value is "N/A", neither branch runs: the designer titles stay and
            // _isFrontMounted stays false.
            var mounting = ResponseValueHelper.GetResponse(parameters, Parameters.Mounting);
            //read modebits
            if (mounting != "N/A")
            {
                int.TryParse(mounting, out var mode);
                if (mode == 0 || mode == 1 || mode == 4 || mode == 5)
                {
                    _isFrontMounted = true;
                    middleGroupBox.Text = "Main Stabilizer";
                    rearGroupBox.Text = "Auxiliary Stabilizer";
                }
                else
                {
                    middleGroupBox.Text = "Auxiliary Stabilizer";
                    rearGroupBox.Text = "Main Stabilizer";
                }

            }
            #endregion

            #region auxStabDistance
            // Needs at least two comma-separated entries, otherwise indexing throws. For example,
            // "0, 1200" means no middle legs but front legs, so the front row is shown plus only
            // one other row: middle if front-mounted, rear otherwise.
            var auxStabDistances = ResponseValueHelper.GetResponse(parameters,Parameters.AuxStabDistance).Split(",");

            var middleLegs = auxStabDistances[0].Trim() != "0";
            var frontLegs = auxStabDistances[1].Trim() != "0";

            if (middleLegs)
            {
                middleGroupBox.Visible = true;
                rearGroupBox.Visible = true;
            }
            else
            {
                if (_isFrontMounted)
                    middleGroupBox.Visible = true;
                else
                    rearGroupBox.Visible = true;
            }

            if (frontLegs)
                frontGroupBox.Visible = true;
            #endregion

            #region MinimumSupportLegWidth
            //4, 5 front left,right
            var minimumSupportLegWidths = ResponseValueHelper.GetResponse(parameters,Parameters.MinimumSupportLegWidth).Split(",");
            //0=crane rear left
            //1=crane rear right
            //2=aux rear left
            //3=aux rear right
            //4=aux front left
            //5=aux front right

            _frontLeftMinWidth = double.Parse(minimumSupportLegWidths[4]) / 1000.0;
            _frontRightMinWidth = double.Parse(minimumSupportLegWidths[5]) / 1000.0;
            // Indices 0 and 1 are crane legs and 2 and 3 are aux legs. The non-front-mounted path
            // in UpdateVariablesAction later swaps crane and aux, so each row's minimum comes from
            // the same index as its measured width.
            _craneLeftMinWidth = double.Parse(minimumSupportLegWidths[0]) / 1000.0;
            _craneRightMinWidth = double.Parse(minimumSupportLegWidths[1]) / 1000.0;
            _auxLeftMinWidth = double.Parse(minimumSupportLegWidths[2]) / 1000.0;
            _auxRightMinWidth = double.Parse(minimumSupportLegWidths[3]) / 1000.0;
            #endregion
        }
        #region BatchMode

        /// <summary>
        /// Batch mode calls UpdateVariablesAction with a dictionary keyed by these three variable
        /// names.
        /// </summary>
        private void StartVariablesUpdate()
        {
            // Variables to read
            string[] variables =
            {
                Variables.StabRodPressures, //CA
                Variables.StabPistonPressures, //CG
                Variables.SupportLegWidh //BH
            };

            // Start batch mode
            _connectionV2.StartBatchMode(UpdateVariablesAction, variables);
        }

        private void UpdateVariablesAction(Dictionary<string, string> response)
        {
            if (InvokeRequired)
            {
                // Invoke runs the same method synchronously on the UI thread; the return stops the
                // non-UI call from touching controls.
                Invoke(UpdateVariablesAction, response);
                return;
            }

            // Any parse or index error in one cycle is swallowed. Boxes filled before the error
            // show the new values, and later boxes keep the previous cycle's text.
            try
            {
                // Each leg takes a pressure and a load from this list; the front row always uses
                // 13/14 for left and 16/17 for right.
                var pistonPressures =
                    ResponseValueHelper.GetResponse(response, Variables.StabPistonPressures).Split(",");
                var rodPressures =
                    ResponseValueHelper.GetResponse(response, Variables.StabRodPressures).Split(",");
                var supportLegWidths =
                    ResponseValueHelper.GetResponse(response, Variables.SupportLegWidh).Split(",");

                //Front Legs
                //Piston pressures
                //FrontLeft havend
                //FrontRight 16
                FillStabPistonGroup(frontLeftPistonPressureTextbox, frontLeftLoadTextBox, frontRightPistonPressureTextbox,
                    frontRightLoadTextBox, pistonPressures, 13, 14, 16, 17);

                //SupportLegWidth
                //front left 4
                //front right 5
                FillLenWidthGroup(frontLeftWidthTextBox, frontRightWidthTextBox, supportLegWidths, 4, 5,
                    _frontLeftMinWidth, _frontRightMinWidth);

                //RodPressure
                //Front Left 4      
                //Front Right 5
                FillStabRodGroup(frontLeftRodPressureTextBox, frontRightRodPressureTextBox, rodPressures, 4, 5);

                #region Mounting Check

                // The defaults are for the non-front-mounted layout: the middle row gets crane
                // indices and the rear row gets aux indices. Piston order is left pressure, left
                // load, right pressure, right load.
                var craneMidIdx = new[] { 7, 8, 10, 11 };
                var middleRodIdx = new[] { 2, 3 };
                var middleWidthIdx = new[] { 2, 3 };
                var auxRearIdx = new[] { 1, 2, 4, 5 };
                var auxRearRodIdx = new[] { 0, 1 };
                var auxRearWidthIdx = new[] { 0, 1 };

                // Front-mounted: the middle row reads piston 1, 2, 4, 5 and rod/width 0, 1, while
                // the rear row reads 7, 8, 10, 11 and 2, 3. Otherwise the defaults above apply.
                if (_isFrontMounted)
                {
                    (craneMidIdx, auxRearIdx) = (auxRearIdx, craneMidIdx);
                    (middleRodIdx, auxRearRodIdx) = (auxRearRodIdx, middleRodIdx);
                    (middleWidthIdx, auxRearWidthIdx) = (auxRearWidthIdx, middleWidthIdx);
                }
                else if (!_positionSet)
                {
                    (_craneLeftMinWidth, _auxLeftMinWidth) = (_auxLeftMinWidth, _craneLeftMinWidth);
                    (_auxRightMinWidth, _craneRightMinWidth) = (_craneRightMinWidth, _auxRightMinWidth);
                    // _isFrontMounted does not change after setup, so this branch swaps the
                    // minimum widths only on the first update. Without the flag, every later
                    // update would undo the previous swap.
                    _positionSet = true;
                }
                
                #endregion

                //middle legs
                //piston pressures
                //left leg      8
                //right leg     7
                FillStabPistonGroup(middleLeftPistonPressureTextbox, middleLeftLoadTextBox, middleRightPistonPressureTextbox,
                    middleRightLoadTextBox, pistonPressures,
                    craneMidIdx[0],
                    craneMidIdx[1],
                    craneMidIdx[2],
                    craneMidIdx[3]);
                //rod pressures
                //left leg  2
                //right leg 3
                FillStabRodGroup(middleLeftRodPressureTextBox, middleRightRodPressureTextBox, rodPressures,
                    middleRodIdx[0], middleRodIdx[1]);
                //SupportLeg Width
                //left leg  2
                //right leg 3
                FillLenWidthGroup(middleLeftWidthTextBox, middleRightWidthTextBox, supportLegWidths, middleWidthIdx[0],
                    middleWidthIdx[1], _craneLeftMinWidth, _craneRightMinWidth);

                //rear legs
                //piston pressures
                //left leg  1
                //right leg 2
                FillStabPistonGroup(rearLeftPistonPressureTextbox, rearLeftLoadTextBox, rearRightPistonPressureTextbox,
                    rearRightLoadTextBox, pistonPressures, auxRearIdx[0],
                    auxRearIdx[1],
                    auxRearIdx[2],
                    auxRearIdx[3]);

                //rod pressures
                //left leg  0
                //right leg 1
                FillStabRodGroup(rearLeftRodPressureTextBox, rearRightRodPressureTextBox, rodPressures,
                    auxRearRodIdx[0], auxRearRodIdx[1]);

                //SupportLeg Width
                //left leg  0
                //right leg 1
                FillLenWidthGroup(rearLeftWidthTextBox, rearRightWidthTextBox, supportLegWidths, auxRearWidthIdx[0],
                    auxRearWidthIdx[1], _auxLeftMinWidth, _auxRightMinWidth);
            }
            catch (Exception e)
            {
                //ignore
            }
        }

        /// <summary>
        /// Trims each raw entry and adds its unit. Pressures get " bar" and loads get "%". For
        /// example, " 182" becomes "182 bar".
        /// </summary>
        private static void FillStabPistonGroup(TextBox leftPiston, TextBox leftLoad, TextBox rightPiston,
            TextBox rightLoad, string[] pressures, int lp, int ll, int rp, int rl)
        {
            leftPiston.Text = pressures[lp].Trim() + " bar";
            leftLoad.Text = pressures[ll].Trim() + "%";
            rightPiston.Text = pressures[rp].Trim() + " bar";
            rightLoad.Text = pressures[rl].Trim() + "%";
        }

        private static void FillStabRodGroup(TextBox leftRod, TextBox rightRod, string[] pressures, int lp, int rp)
        {
            leftRod.Text = pressures[lp].Trim() + " bar";
            rightRod.Text = pressures[rp].Trim() + " bar";
        }

        /// <summary>
        /// The measured width is divided by 1000 and the leg's minimum is subtracted. For example,
        /// "2750" with a minimum of 1.5 gives 1.25, shown as "1.25 m". A width below the minimum
        /// shows as a negative value.
        /// </summary>
        private static void FillLenWidthGroup(TextBox leftLen, TextBox rightLen, string[] width, int lw, int rw,
            double leftMin, double rightMin)
        {
            leftLen.Text = (double.Parse(width[lw].Trim()) / 1000.0 - leftMin).ToString("0.00") + " m";
            rightLen.Text = (double.Parse(width[rw].Trim()) / 1000.0-rightMin).ToString("0.00") + " m";
        }

        /// <summary>
        /// Stops the updates begun by StartVariablesUpdate, through the IBatchModeAware contract.
        /// </summary>
        public async Task StopBatchModeAsync() => await _connectionV2.StopBatchModeAsync();

        #endregion
    }
}
