/*
 * Saves the Relay Box 4000 edits to the device: after a Yes confirmation it sends one AW write per
 * variable for each edited component, then one write per sixth-variable sub-group, and shows
 * success or the caught error. Controls stay disabled under a wait cursor, and the finally block
 * re-enables them and restarts variable updates even when the user answers No.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using GalsaTo.ErrorHandling;
using GalsaTo.Helpers;
using Serilog;
using Button = System.Windows.Forms.Button;

namespace GalsaTo.Views.RelayBox
{
    public partial class RelayBox4000UserControl : UserControl
    {
        private async Task HandleSaveButtonClickAsync()
        {
            DisableComponents.SetControlsEnabled(this, false);

            Application.UseWaitCursor = true;

            // Batch mode is stopped before the dialog, and StartVariablesUpdate in the finally
            // block resumes updates.
            await _connectionV2.StopBatchModeAsync();

            try
            {
                if (MessageBox.Show("Do you want to save changes?", "Save changes?", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.No) return;

                var components = await ComboBoxesToSave();

                foreach (var (index, component) in components)
                {
                    // Each VarN is a comma-separated integer list; a non-numeric entry makes
                    // int.Parse throw, which the catch below reports, and a null VarN stays null.
                    var newVariableArrays = new[]
                    {
                        component.Var1?.Split(',').Select(s => int.Parse(s.Trim())).ToArray(),
                        component.Var2?.Split(',').Select(s => int.Parse(s.Trim())).ToArray(),
                        component.Var3?.Split(',').Select(s => int.Parse(s.Trim())).ToArray(),
                        component.Var4?.Split(',').Select(s => int.Parse(s.Trim())).ToArray(),
                        component.Var5?.Split(',').Select(s => int.Parse(s.Trim())).ToArray()
                    };

                    // Writes variables 1 to 5 for this component: with box 2, index 3 and Var1 "1,
                    // 4", the first command is AW2,1,3=1,4, and a null list is sent as AW2,1,3=.
                    for (var varIndex = 1; varIndex <= 5; varIndex++)
                        await _connectionV2.ReadGeneralDataAsync(
                            $"AW{_relayBoxIndex},{varIndex},{index}={string.Join(",", newVariableArrays[varIndex - 1] ?? Array.Empty<int>())}");
                }

                var subGroups = new List<int[]>();

                // Takes _relayVars entries 5, 11, 17 and so on, every sixth one starting at index
                // 5.
                for (var i = 5; i < _relayVars.Count; i += 6)
                    subGroups.Add(_relayVars[i]);

                // Sub-group i is written as variable 6 at index i, numbered by its position in
                // subGroups and not by its _relayVars index.
                for (var i = 0; i < subGroups.Count; i++)
                    await _connectionV2.ReadGeneralDataAsync(
                        $"AW{_relayBoxIndex},6,{i}={string.Join(",", subGroups[i])}");

                MessageBox.Show("Changes have been saved successfully.", "Saved", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                GlobalExceptionHandler.Show(ex, "Unable to save 'Relay Box 4000' data.");
            }
            finally
            {
                Application.UseWaitCursor = false;
                DisableComponents.SetControlsEnabled(this, true);
                StartVariablesUpdate();
            }
        }
    }
}
