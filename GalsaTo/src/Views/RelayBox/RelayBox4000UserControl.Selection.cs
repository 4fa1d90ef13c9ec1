/*
 * Keeps the relay screen's cascading dropdowns and the _relayConfigurations list in step. Each
 * relay has five levels of boxes, A to E: a selection stores its parsed number in the matching CbA
 * to CbE field, and its NextCb flag decides whether the next level shows. The level handlers write
 * values and clear deeper levels to 0, and HandleRelaySelection then rebuilds every box's items,
 * visibility and selection from the list. A separate path shows relay type codes held in relayVars
 * as a type box and two check boxes, and writes the code back when they change. Saving looks up
 * each relay's five values in embedded component data, and the back button stops batch mode before
 * returning to the main menu.
 */
using GalsaTo.Helpers;
using GalsaTo.Service;
using GalsaTo.Views.MainMenu;
using PortConnection;
using Serilog;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace GalsaTo.Views.RelayBox
{
    public partial class RelayBox4000UserControl : UserControl
    {
        #region  Function Combo Box Selected Index Changed
        /// <summary>
        /// Shared handler for boxes of every level. The sender is looked up in each of the five
        /// arrays in turn, A to E, and the same relayIndex addresses both the boxes and the config
        /// of one relay. Whichever block runs, the method ends by rebuilding all relays from
        /// _relayConfigurations.
        /// </summary>
        private void FunctionComboBox_SelectedIndexChanged(object? sender, EventArgs e)
        {
            // Any sender that isn't a ComboBox is ignored.
            if (sender is not ComboBox comboBox)
            {
                return;
            }

            // -1 means the sender is not a level-A box, so the block below is skipped.
            var relayIndex = Array.IndexOf(_relayAComboBoxes, comboBox);

            if (relayIndex != -1)
            {
                var selectedItem = comboBox.SelectedItem as ComboBoxItem;
                if (selectedItem != null)
                {
                    if (selectedItem.Value != null)
                    {
                        // int.Parse throws FormatException on a non-numeric Value. A null Value
                        // leaves CbA at its old number, but the rest of the block still runs.
                        _relayConfigurations[relayIndex].CbA = int.Parse(selectedItem.Value);
                    }

                    // NextCb on the chosen item decides whether level B is shown for this relay.
                    var visible = selectedItem.NextCb;
                    _relayBComboBoxes![relayIndex].Visible = visible;

                    if (visible)
                    {
                        // Picking the first B item and reading it back keeps CbB non-zero while B
                        // is visible. GetComboBoxValue falls back to 1 when B has no valued item,
                        // for example when it is empty. Setting SelectedIndex raises B's own
                        // SelectedIndexChanged when the index actually changes.
                        SetComboBoxToFirstItem(_relayBComboBoxes[relayIndex]);
                        _relayConfigurations[relayIndex].CbB = GetComboBoxValue(_relayBComboBoxes[relayIndex]);
                        // Removing before adding means repeated changes on A don't stack extra
                        // copies of RelayBComboBox_SelectedIndexChanged on the same B box.
                        _relayBComboBoxes[relayIndex].SelectedIndexChanged -= RelayBComboBox_SelectedIndexChanged;
                        _relayBComboBoxes[relayIndex].SelectedIndexChanged += RelayBComboBox_SelectedIndexChanged;
                    }
                    else
                    {
                        // Zeroing B through E marks every deeper level hidden.
                        // HandleRelaySelection runs here and again at the end of the method, so on
                        // this path the rebuild happens twice.
                        ResetRelayValues(_relayConfigurations[relayIndex], "B");
                        HandleRelaySelection(_relayConfigurations, _relayAComboBoxes!, _relayBComboBoxes!, _relayCComboBoxes!, _relayDComboBoxes!, _relayEComboBoxes!);
                    }
                }
            }

            // Level B follows the same pattern one step down: it stores CbB and drives the
            // visibility of level C.
            relayIndex = Array.IndexOf(_relayBComboBoxes, comboBox);
            if (relayIndex != -1)
            {
                var selectedItem = comboBox.SelectedItem as ComboBoxItem;
                if (selectedItem != null)
                {
                    if (selectedItem.Value != null)
                    {
                        _relayConfigurations[relayIndex].CbB = int.Parse(selectedItem.Value);
                    }

                    var visible = selectedItem.NextCb;
                    _relayCComboBoxes![relayIndex].Visible = visible;

                    if (visible)
                    {
                        SetComboBoxToFirstItem(_relayCComboBoxes[relayIndex]);
                        _relayConfigurations[relayIndex].CbC = GetComboBoxValue(_relayCComboBoxes[relayIndex]);
                        _relayCComboBoxes[relayIndex].SelectedIndexChanged -= RelayCComboBox_SelectedIndexChanged;
                        _relayCComboBoxes[relayIndex].SelectedIndexChanged += RelayCComboBox_SelectedIndexChanged;
                    }
                    else
                    {
                        // Hiding C clears CbC, CbD and CbE. The rebuild at the end of the method
                        // then hides the boxes.
                        ResetRelayValues(_relayConfigurations[relayIndex], "C");
                    }
                }
            }


            // Level C stores CbC and drives level D.
            relayIndex = Array.IndexOf(_relayCComboBoxes, comboBox);
            if (relayIndex != -1)
            {
                var selectedItem = comboBox.SelectedItem as ComboBoxItem;
                if (selectedItem != null)
                {
                    if (selectedItem.Value != null)
                    {
                        _relayConfigurations[relayIndex].CbC = int.Parse(selectedItem.Value);
                    }

                    var visible = selectedItem.NextCb;
                    _relayDComboBoxes![relayIndex].Visible = visible;

                    if (visible)
                    {
                        SetComboBoxToFirstItem(_relayDComboBoxes[relayIndex]);
                        _relayConfigurations[relayIndex].CbD = GetComboBoxValue(_relayDComboBoxes[relayIndex]);
                        _relayDComboBoxes[relayIndex].SelectedIndexChanged -= RelayDComboBox_SelectedIndexChanged;
                        _relayDComboBoxes[relayIndex].SelectedIndexChanged += RelayDComboBox_SelectedIndexChanged;
                    }
                    else
                    {
                        ResetRelayValues(_relayConfigurations[relayIndex], "D");
                    }
                }
            }


            // Level D stores CbD and drives level E.
            relayIndex = Array.IndexOf(_relayDComboBoxes, comboBox);
            if (relayIndex != -1)
            {
                var selectedItem = comboBox.SelectedItem as ComboBoxItem;
                if (selectedItem != null)
                {
                    if (selectedItem.Value != null)
                    {
                        _relayConfigurations[relayIndex].CbD = int.Parse(selectedItem.Value);
                    }

                    var visible = selectedItem.NextCb;
                    _relayEComboBoxes![relayIndex].Visible = visible;

                    if (visible)
                    {
                        SetComboBoxToFirstItem(_relayEComboBoxes[relayIndex]);
                        // Level E has no level-specific handler, so only its value is taken and
                        // nothing is attached.
                        _relayConfigurations[relayIndex].CbE = GetComboBoxValue(_relayEComboBoxes[relayIndex]);
                    }
                    else
                    {
                        // Only CbE needs clearing, since E is the last level.
                        _relayConfigurations[relayIndex].CbE = 0;
                    }
                }
            }

            // Level E ends the chain: it has no next box, so NextCb is not read.
            relayIndex = Array.IndexOf(_relayEComboBoxes, comboBox);
            if (relayIndex != -1)
            {
                var selectedItem = comboBox.SelectedItem as ComboBoxItem;
                if (selectedItem != null && selectedItem.Value != null)
                {
                    _relayConfigurations[relayIndex].CbE = int.Parse(selectedItem.Value);
                }
            }

            // Rebuilds all relays from the values just stored. For example, if CbA is now 4 and
            // CbB is non-zero, B is refilled from _cbB4ComboBoxItems and its selection is matched
            // to CbB.
            HandleRelaySelection(_relayConfigurations, _relayAComboBoxes!, _relayBComboBoxes!, _relayCComboBoxes!, _relayDComboBoxes!, _relayEComboBoxes!);
        }
        #endregion

        #region Relay Box 2nd Dropdown Combo Box Selected Index Changed
        /// <summary>
        /// Attached to B boxes by the A block. It stores CbB and shows or hides C like the B block
        /// above, but reads C's current selection instead of resetting C to its first item. B boxes
        /// can also carry FunctionComboBox_SelectedIndexChanged from HandleRelaySelection, so one
        /// change may run both handlers.
        /// </summary>
        private void RelayBComboBox_SelectedIndexChanged(object? sender, EventArgs e)
        {
            if (sender is not ComboBox comboBox)
            {
                return;
            }

            var relayIndex = Array.IndexOf(_relayBComboBoxes, comboBox);
            if (relayIndex == -1)
            {
                return;
            }

            if (comboBox.SelectedItem is not ComboBoxItem selectedItem)
            {
                return;
            }

            if (selectedItem.Value != null)
            {
                _relayConfigurations[relayIndex].CbB = int.Parse(selectedItem.Value);
            }

            var visible = selectedItem.NextCb;
            _relayCComboBoxes![relayIndex].Visible = visible;

            if (visible)
            {
                // C keeps whatever it had selected; with no valued selection, GetComboBoxValue
                // gives 1.
                _relayConfigurations[relayIndex].CbC = GetComboBoxValue(_relayCComboBoxes[relayIndex]);
                _relayCComboBoxes[relayIndex].SelectedIndexChanged -= RelayCComboBox_SelectedIndexChanged;
                _relayCComboBoxes[relayIndex].SelectedIndexChanged += RelayCComboBox_SelectedIndexChanged;
            }
            else
            {
                // Hiding C clears CbC, CbD and CbE to 0.
                ResetRelayValues(_relayConfigurations[relayIndex], "C");
            }
        }
        #endregion

        #region Relay Box 3rd Dropdown Combo Box Selected Index Changed
        /// <summary>
        /// Same shape one level down: stores CbC and drives level D. It is attached to C boxes by
        /// the B handlers.
        /// </summary>
        private void RelayCComboBox_SelectedIndexChanged(object? sender, EventArgs e)
        {
            if (sender is not ComboBox comboBox)
            {
                return;
            }

            var relayIndex = Array.IndexOf(_relayCComboBoxes, comboBox);
            if (relayIndex == -1)
            {
                return;
            }

            if (comboBox.SelectedItem is not ComboBoxItem selectedItem)
            {
                return;
            }

            if (selectedItem.Value != null)
            {
                _relayConfigurations[relayIndex].CbC = int.Parse(selectedItem.Value);
            }

            var visible = selectedItem.NextCb;
            _relayDComboBoxes![relayIndex].Visible = visible;

            if (visible)
            {
                // D keeps its current selection; with no valued item this stores 1.
                _relayConfigurations[relayIndex].CbD = GetComboBoxValue(_relayDComboBoxes[relayIndex]);
                _relayDComboBoxes[relayIndex].SelectedIndexChanged -= RelayDComboBox_SelectedIndexChanged;
                _relayDComboBoxes[relayIndex].SelectedIndexChanged += RelayDComboBox_SelectedIndexChanged;
            }
            else
            {
                // Hiding D clears CbD and CbE.
                ResetRelayValues(_relayConfigurations[relayIndex], "D");
            }
        }
        #endregion

        #region Relay Box 4th Dropdown Combo Box Selected Index Changed
        /// <summary>
        /// Last level-specific handler: stores CbD and shows or hides E. E has no handler of its
        /// own to attach.
        /// </summary>
        private void RelayDComboBox_SelectedIndexChanged(object? sender, EventArgs e)
        {
            if (sender is not ComboBox comboBox)
            {
                return;
            }

            var relayIndex = Array.IndexOf(_relayDComboBoxes, comboBox);
            if (relayIndex == -1)
            {
                return;
            }

            if (comboBox.SelectedItem is not ComboBoxItem selectedItem)
            {
                return;
            }

            if (selectedItem.Value != null)
            {
                _relayConfigurations[relayIndex].CbD = int.Parse(selectedItem.Value);
            }

            var visible = selectedItem.NextCb;
            _relayEComboBoxes![relayIndex].Visible = visible;

            if (visible)
            {
                _relayConfigurations[relayIndex].CbE = GetComboBoxValue(_relayEComboBoxes[relayIndex]);
            }
            else
            {
                ResetRelayValues(_relayConfigurations[relayIndex], "E");
            }
        }
        #endregion

        /// <summary>
        /// An empty box is left as it is, because setting SelectedIndex 0 with no items would throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void SetComboBoxToFirstItem(ComboBox comboBox)
        {
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Returns the selected item's number. It falls back to 1 when nothing is selected, the
        /// selection isn't a ComboBoxItem, or its Value is null. A non-numeric Value throws
        /// FormatException.
        /// </summary>
        private static int GetComboBoxValue(ComboBox comboBox)
        {
            return comboBox.SelectedItem is ComboBoxItem selectedItem && selectedItem.Value != null ? int.Parse(selectedItem.Value) : 1;
        }

        /// <summary>
        /// Clears the named level and every later level to 0, the value HandleRelaySelection treats
        /// as hidden. For example, "C" zeroes CbC, CbD and CbE and keeps CbA and CbB. A string that
        /// matches no case changes nothing.
        /// </summary>
        private static void ResetRelayValues(Relay4000Component relayConfig, string startFrom)
        {
            switch (startFrom)
            {
                case "B":
                    relayConfig.CbB = 0;
                    relayConfig.CbC = 0;
                    relayConfig.CbD = 0;
                    relayConfig.CbE = 0;
                    break;
                case "C":
                    relayConfig.CbC = 0;
                    relayConfig.CbD = 0;
                    relayConfig.CbE = 0;
                    break;
                case "D":
                    relayConfig.CbD = 0;
                    relayConfig.CbE = 0;
                    break;
            }
        }

        /// <summary>
        /// Rebuilds every relay row from the configs. Rows with a config get their item lists
        /// chosen from CbA (and from CbB for level C), their visibility from whether each level is
        /// non-zero, and their selection by matching parsed item values. Rows past the end of the
        /// list are reset. Each of the B to E arrays must be at least as long as relayAComboBoxes.
        /// </summary>
        private void HandleRelaySelection(
            List<Relay4000Component> relayConfigurations,
            ComboBox[] relayAComboBoxes,
            ComboBox[] relayBComboBoxes,
            ComboBox[] relayCComboBoxes,
            ComboBox[] relayDComboBoxes,
            ComboBox[] relayEComboBoxes)

        {
            for (var i = 0; i < relayAComboBoxes.Length; i++)
            {
                if (i < relayConfigurations.Count)
                {
                    // FunctionComboBox_SelectedIndexChanged is detached so the SelectedIndex
                    // writes below don't feed back into the configs and restart this rebuild.
                    // Handlers that the level handlers attached to these boxes stay attached.
                    relayAComboBoxes[i].SelectedIndexChanged -= FunctionComboBox_SelectedIndexChanged;
                    relayBComboBoxes[i].SelectedIndexChanged -= FunctionComboBox_SelectedIndexChanged;
                    relayCComboBoxes[i].SelectedIndexChanged -= FunctionComboBox_SelectedIndexChanged;
                    relayDComboBoxes[i].SelectedIndexChanged -= FunctionComboBox_SelectedIndexChanged;
                    relayEComboBoxes[i].SelectedIndexChanged -= FunctionComboBox_SelectedIndexChanged;

                    // FindIndex gives -1 when no item's number equals CbA, which clears A's
                    // selection. Items with a null Value never match.
                    relayAComboBoxes[i].SelectedIndex = relayAComboBoxes[i].Items.Cast<ComboBoxItem>().ToList().FindIndex(item => item.Value != null && int.Parse(item.Value) == relayConfigurations[i].CbA);

                    // 0 is the hidden marker written by ResetRelayValues and the level handlers.
                    if (relayConfigurations[i].CbB == 0)
                    {
                        relayBComboBoxes[i].Visible = false;
                    }
                    else
                    {
                        relayBComboBoxes[i].Visible = true;
                        // B's list is refilled only when B is shown; a hidden B keeps its old
                        // items.
                        relayBComboBoxes[i].Items.Clear();

                        // CbA picks the B list; for example, CbA 3 gives _cbB3ComboBoxItems.
                        // Values outside 1 to 6 give an empty list, so B shows with nothing
                        // selected.
                        object[] cbBItems = relayConfigurations[i].CbA switch
                        {
                            1 => _cbB1ComboBoxItems!,
                            2 => _cbB2ComboBoxItems!,
                            3 => _cbB3ComboBoxItems!,
                            4 => _cbB4ComboBoxItems!,
                            5 => _cbB5ComboBoxItems!,
                            6 => _cbB6ComboBoxItems!,
                            _ => []
                        };

                        relayBComboBoxes[i].Items.AddRange(cbBItems);
                        relayBComboBoxes[i].SelectedIndex = relayBComboBoxes[i].Items.Cast<ComboBoxItem>().ToList().FindIndex(item => item.Value != null && int.Parse(item.Value) == relayConfigurations[i].CbB);
                    }

                    // C, D and E are cleared whether or not they end up visible.
                    relayCComboBoxes[i].Items.Clear();

                    if (relayConfigurations[i].CbC == 0)
                    {
                        relayCComboBoxes[i].Visible = false;
                    }
                    else
                    {
                        relayCComboBoxes[i].Visible = true;
                        var cbA = relayConfigurations[i].CbA;
                        var cbB = relayConfigurations[i].CbB;
                        object[] cbCItems;

                        // C's list depends on the pair (CbA, CbB). The pairs (1,1), (1,3), (1,6),
                        // (4,1), (4,3) and (4,4) each have their own list; (5,1) and (5,2) share
                        // _stabLegsComboBoxItems; (1,2) and (4,2) give _cbMenusComboBoxItems.
                        // Every other pair gives an empty list. For example, CbA 4 with CbB 2
                        // reaches the inner default, where the second condition holds.
                        switch (cbA)
                        {
                            case 1:
                                switch (cbB)
                                {
                                    case 1:
                                        cbCItems = _cbB1C1ComboBoxItems!;
                                        break;
                                    case 3:
                                        cbCItems = _cbB1C3ComboBoxItems!;
                                        break;
                                    case 6:
                                        cbCItems = _cbB1C6ComboBoxItems!;
                                        break;
                                    default:
                                        // Within case 1, CbA is already 1, so only CbB 2 passes
                                        // this test.
                                        if (relayConfigurations[i].CbA == 1 && relayConfigurations[i].CbB == 2 ||
                                            relayConfigurations[i].CbA == 4 && relayConfigurations[i].CbB == 2)
                                        {
                                            cbCItems = _cbMenusComboBoxItems!;
                                        }
                                        else
                                        {
                                            cbCItems = [];
                                        }
                                        break;
                                }
                                break;
                            case 4:
                                switch (cbB)
                                {
                                    case 1:
                                        cbCItems = _cbB4C1ComboBoxItems!;
                                        break;
                                    case 3:
                                        cbCItems = _cbB4C3ComboBoxItems!;
                                        break;
                                    case 4:
                                        cbCItems = _cbB4C4ComboBoxItems!;
                                        break;
                                    default:
                                        // Within case 4, CbA is already 4, so only CbB 2 passes
                                        // this test.
                                        if (relayConfigurations[i].CbA == 1 && relayConfigurations[i].CbB == 2 ||
                                            relayConfigurations[i].CbA == 4 && relayConfigurations[i].CbB == 2)
                                        {
                                            cbCItems = _cbMenusComboBoxItems!;
                                        }
                                        else
                                        {
                                            cbCItems = [];
                                        }
                                        break;
                                }
                                break;
                            case 5:
                                switch (cbB)
                                {
                                    case 1:
                                    case 2:
                                        cbCItems = _stabLegsComboBoxItems!;
                                        break;
                                    default:
                                        if (relayConfigurations[i].CbA == 1 && relayConfigurations[i].CbB == 2 ||
                                            relayConfigurations[i].CbA == 4 && relayConfigurations[i].CbB == 2)
                                        {
                                            cbCItems = _cbMenusComboBoxItems!;
                                        }
                                        else
                                        {
                                            cbCItems = [];
                                        }
                                        break;
                                }
                                break;
                            default:
                                if (relayConfigurations[i].CbA == 1 && relayConfigurations[i].CbB == 2 ||
                                    relayConfigurations[i].CbA == 4 && relayConfigurations[i].CbB == 2)
                                {
                                    cbCItems = _cbMenusComboBoxItems!;
                                }
                                else
                                {
                                    cbCItems = [];
                                }
                                break;
                        }

                        relayCComboBoxes[i].Items.AddRange(cbCItems);

                        // CbC is matched against the new list; no match leaves C shown with
                        // SelectedIndex -1.
                        relayCComboBoxes[i].SelectedIndex = relayCComboBoxes[i].Items.Cast<ComboBoxItem>().ToList().FindIndex(item => item.Value != null && int.Parse(item.Value) == relayConfigurations[i].CbC);
                    }

                    // D's items are cleared on every rebuild, so a visible D is refilled below
                    // only when the next test passes.
                    relayDComboBoxes[i].Items.Clear();

                    if (relayConfigurations[i].CbD == 0)
                    {
                        relayDComboBoxes[i].Visible = false;
                    }
                    else
                    {
                        relayDComboBoxes[i].Visible = true;
                        // && binds tighter than ||, so D gets the direction list when CbA is 1,
                        // CbB is 1 and CbC is 1 to 8, or when CbA is 4 and CbB is 1 whatever CbC
                        // is. Any other non-zero CbD shows an empty D box.
                        if (relayConfigurations[i].CbA == 1 && relayConfigurations[i].CbB == 1 &&
                           relayConfigurations[i].CbC is >= 1 and <= 8 || relayConfigurations[i].CbA == 4 && relayConfigurations[i].CbB == 1)
                        {
                            relayDComboBoxes[i].Items.AddRange(_cbDirectionComboBoxItems!.Cast<object>().ToArray());
                            relayDComboBoxes[i].SelectedIndex = relayDComboBoxes[i].Items.Cast<ComboBoxItem>().ToList().FindIndex(item => item.Value != null && int.Parse(item.Value) == relayConfigurations[i].CbD);
                        }
                    }
                    relayEComboBoxes[i].Items.Clear();

                    if (relayConfigurations[i].CbE == 0)
                    {
                        relayEComboBoxes[i].Visible = false;
                    }
                    else
                    {
                        relayEComboBoxes[i].Visible = true;
                        // Same test as for D: E gets the lever menu list, otherwise it shows
                        // empty.
                        if (relayConfigurations[i].CbA == 1 && relayConfigurations[i].CbB == 1 && relayConfigurations[i].CbC is >= 1 and <= 8 || relayConfigurations[i].CbA == 4 && relayConfigurations[i].CbB == 1)
                        {
                            relayEComboBoxes[i].Items.AddRange(_cbLeverMenusComboBoxItems!.Cast<object>().ToArray());
                            relayEComboBoxes[i].SelectedIndex = relayEComboBoxes[i].Items.Cast<ComboBoxItem>().ToList().FindIndex(item => item.Value != null && int.Parse(item.Value) == relayConfigurations[i].CbE);
                        }
                    }

                    // Reattached only for rows that have a config, matching the detach above,
                    // which also ran only for them.
                    relayAComboBoxes[i].SelectedIndexChanged += FunctionComboBox_SelectedIndexChanged;
                    relayBComboBoxes[i].SelectedIndexChanged += FunctionComboBox_SelectedIndexChanged;
                    relayCComboBoxes[i].SelectedIndexChanged += FunctionComboBox_SelectedIndexChanged;
                    relayDComboBoxes[i].SelectedIndexChanged += FunctionComboBox_SelectedIndexChanged;
                    relayEComboBoxes[i].SelectedIndexChanged += FunctionComboBox_SelectedIndexChanged;
                }
                else
                {
                    // Rows beyond the config list show A's first item and hide B to E. B's items
                    // are not cleared here. If FunctionComboBox_SelectedIndexChanged is attached
                    // to this A box and the index changes, the handler runs.
                    relayAComboBoxes[i].SelectedIndex = 0;
                    relayBComboBoxes[i].Visible = false;
                    relayCComboBoxes[i].Visible = false;
                    relayDComboBoxes[i].Visible = false;
                    relayEComboBoxes[i].Visible = false;

                    relayCComboBoxes[i].Items.Clear();
                    relayDComboBoxes[i].Items.Clear();
                    relayEComboBoxes[i].Items.Clear();
                }
            }
        }

        /// <summary>
        /// Pads input with zeros to four entries in a new array; for example, [5, 2] becomes [5, 2,
        /// 0, 0]. Input of four or more entries comes back with the same values, nothing trimmed.
        /// </summary>
        private static int[] EnsureFourNumbers(int[] input)
        {
            var numbers = new List<int>(input);

            while (numbers.Count < 4)
            {
                numbers.Add(0);
            }

            return [.. numbers];
        }

        /// <summary>
        /// Shows each relay's type from relayVars and wires the type box and its two check boxes to
        /// write the type code back. Relay i's code sits at relayVars[i * 6 + 5][0], so relay 2
        /// reads entry 17 and consecutive relays are six entries apart. All five arrays are indexed
        /// by the same i.
        /// </summary>
        private static void HandleRelayTypeSelection(List<int[]> relayVars, ComboBox[] comboBoxes, CheckBox[] emStopCheckBoxes, CheckBox[] memoryCheckBoxes, Label[] emRelatedLabels, Label[] emMemLabels)
        {
            for (int i = 0; i < comboBoxes.Length; i++)
            {
                var index = i * 6 + 5;
                // Stops at the first relay whose entry is past the end of relayVars; later relays
                // keep their current state.
                if (index >= relayVars.Count)
                {
                    break;
                }

                // Each code maps to a type index and check states, the reverse of
                // GetFirstValueFromComboBox. Codes 0 and 3 give index 0 with emStop checked or
                // unchecked. Codes 7, 4 and 6 give index 1 with emStop and memory off/off, on/off
                // and on/on. Unknown codes clear the selection.
                switch (relayVars[index][0])
                {
                    case 0:
                        comboBoxes[i].SelectedIndex = 0;
                        emStopCheckBoxes[i].Checked = true;
                        break;
                    case 3:
                        comboBoxes[i].SelectedIndex = 0;
                        emStopCheckBoxes[i].Checked = false;
                        break;
                    case 7:
                        comboBoxes[i].SelectedIndex = 1;
                        emStopCheckBoxes[i].Checked = false;
                        memoryCheckBoxes[i].Checked = false;
                        break;
                    case 4:
                        comboBoxes[i].SelectedIndex = 1;
                        emStopCheckBoxes[i].Checked = true;
                        memoryCheckBoxes[i].Checked = false;
                        break;
                    case 6:
                        comboBoxes[i].SelectedIndex = 1;
                        emStopCheckBoxes[i].Checked = true;
                        memoryCheckBoxes[i].Checked = true;
                        break;
                    case 27:
                        comboBoxes[i].SelectedIndex = 2;
                        break;
                    case 15:
                        comboBoxes[i].SelectedIndex = 3;
                        break;
                    case 8:
                        comboBoxes[i].SelectedIndex = 4;
                        break;
                    default:
                        comboBoxes[i].SelectedIndex = -1;
                        break;
                }
                // This loop runs before the lambdas below are attached in this call, so the states
                // set here are not written back through them.
                UpdateCheckBoxVisibility(comboBoxes[i], emStopCheckBoxes[i], memoryCheckBoxes[i], emRelatedLabels[i], emMemLabels[i]);
            }

            foreach (var comboBox in comboBoxes)
            {
                // Each lambda finds its row by looking the sender up in the captured array, so the
                // arrays must keep their order after this call. The bounds check mirrors the
                // loading loop.
                comboBox.SelectedIndexChanged += (sender, _) =>
                {
                    var senderBox = (ComboBox)sender!;
                    var comboBoxIndex = Array.IndexOf(comboBoxes, senderBox);
                    var emStopCheckBox = emStopCheckBoxes[comboBoxIndex];
                    var memoryCheckBox = memoryCheckBoxes[comboBoxIndex];

                    var index = comboBoxIndex * 6 + 5;
                    if (index >= relayVars.Count)
                    {
                        return;
                    }

                    // Writes the code in place into the relayVars entry. For example, type index 1
                    // with emStop checked and memory unchecked stores 4.
                    relayVars[index][0] = GetFirstValueFromComboBox(senderBox, emStopCheckBox, memoryCheckBox);
                    UpdateCheckBoxVisibility(comboBoxes[comboBoxIndex], emStopCheckBoxes[comboBoxIndex], memoryCheckBoxes[comboBoxIndex], emRelatedLabels[comboBoxIndex], emMemLabels[comboBoxIndex]);
                };
            }

            foreach (var stopCheckBox in emStopCheckBoxes)
            {
                stopCheckBox.CheckedChanged += (sender, _) =>
                {
                    var senderBox = (CheckBox)sender!;
                    var checkBoxIndex = Array.IndexOf(emStopCheckBoxes, senderBox);
                    var comboBox = comboBoxes[checkBoxIndex];
                    var emStopCheckBox = emStopCheckBoxes[checkBoxIndex];
                    var memoryCheckBox = memoryCheckBoxes[checkBoxIndex];

                    var index = checkBoxIndex * 6 + 5;
                    if (index >= relayVars.Count)
                    {
                        return;
                    }

                    // Unchecking emStop also unchecks memory, which raises the memory box's
                    // CheckedChanged, and its write, before this handler writes. This keeps the
                    // grid out of the index 1, emStop off, memory on state, which
                    // GetFirstValueFromComboBox maps to -1.
                    if (!senderBox.Checked)
                    {
                        memoryCheckBoxes[checkBoxIndex].Checked = false;
                    }

                    relayVars[index][0] = GetFirstValueFromComboBox(comboBox, emStopCheckBox, memoryCheckBox);
                    UpdateCheckBoxVisibility(comboBoxes[checkBoxIndex], emStopCheckBoxes[checkBoxIndex], memoryCheckBoxes[checkBoxIndex], emRelatedLabels[checkBoxIndex], emMemLabels[checkBoxIndex]);
                };
            }

            foreach (var memCheckBox in memoryCheckBoxes)
            {
                memCheckBox.CheckedChanged += (sender, _) =>
                {
                    var senderBox = (CheckBox)sender!;
                    var checkBoxIndex = Array.IndexOf(memoryCheckBoxes, senderBox);
                    var comboBox = comboBoxes[checkBoxIndex];
                    var emStopCheckBox = emStopCheckBoxes[checkBoxIndex];
                    var memoryCheckBox = memoryCheckBoxes[checkBoxIndex];

                    var index = checkBoxIndex * 6 + 5;
                    if (index >= relayVars.Count)
                    {
                        return;
                    }

                    // Memory changes only affect the code at type index 1; at index 0 the result
                    // depends on emStop alone.
                    relayVars[index][0] = GetFirstValueFromComboBox(comboBox, emStopCheckBox, memoryCheckBox);
                    UpdateCheckBoxVisibility(comboBoxes[checkBoxIndex], emStopCheckBoxes[checkBoxIndex], memoryCheckBoxes[checkBoxIndex], emRelatedLabels[checkBoxIndex], emMemLabels[checkBoxIndex]);

                };
            }
        }

        /// <summary>
        /// Turns the type box and check boxes into the stored code. Index 1 with emStop unchecked
        /// and memory checked gives -1, as do no selection and any index above 4. For index 0 the
        /// memory box is ignored.
        /// </summary>
        private static int GetFirstValueFromComboBox(ComboBox comboBox, CheckBox emStopCheckBox, CheckBox memoryCheckBox)
        {
            return comboBox.SelectedIndex switch
            {
                0 => emStopCheckBox.Checked ? 0 : 3,
                1 when !emStopCheckBox.Checked && !memoryCheckBox.Checked => 7,
                1 when emStopCheckBox.Checked && !memoryCheckBox.Checked => 4,
                1 when emStopCheckBox.Checked && memoryCheckBox.Checked => 6,
                2 => 27,
                3 => 15,
                4 => 8,
                _ => -1
            };
        }

        /// <summary>
        /// emStop and its label show for type indexes 0 and 1. Memory and its label show only for
        /// index 1 with emStop checked, so index 1 with emStop unchecked hides memory.
        /// </summary>
        private static void UpdateCheckBoxVisibility(ComboBox comboBox, CheckBox emStopCheckBox, CheckBox memoryCheckBox, Label emRelatedLabel, Label emMemLabel)
        {
            var visible = comboBox.SelectedIndex is 0 or 1;
            emStopCheckBox.Visible = visible;
            emRelatedLabel.Visible = visible;

            visible = comboBox.SelectedIndex == 1;
            memoryCheckBox.Visible = visible && emStopCheckBox.Checked;
            emMemLabel.Visible = visible && emStopCheckBox.Checked;
        }

        /// <summary>
        /// Parses count integers from the comma-separated list after the first ':' in input;
        /// startIndex is 1-based. For example, "N: 10, 20, 30" with startIndex 2 and count 2 gives
        /// [20, 30], since int.Parse accepts the leading spaces.
        /// </summary>
        private static int[] ReadValues(string input, int startIndex, int count)
        {
            var parts = input.Split(':');

            // Input with no colon has no value list, so it is rejected.
            if (parts.Length <= 1)
            {
                throw new ArgumentException("Invalid input format.");
            }
            // Only parts[1] is read, so any text after a second colon is dropped.
            var values = parts[1].Trim().Split(',');

            // The last value read is at index startIndex + count - 2, so at least startIndex +
            // count - 1 values are needed; startIndex 2 with count 2 needs three. An empty or
            // non-numeric item still throws FormatException in the loop.
            if (values.Length < startIndex + count - 1)
            {
                throw new ArgumentException("Not enough values in the input string.");
            }

            var result = new int[count];

            for (var i = 0; i < count; i++)
            {
                result[i] = int.Parse(values[startIndex - 1 + i]);
            }

            return result;
        }

        /// <summary>
        /// For up to eight relays, looks up the embedded entry whose five Cb values all match the
        /// relay's selection, taking the first match, keyed by the relay's index (0 to 7). Relays
        /// without a match are left out. A null list gives an empty result.
        /// </summary>
        private async Task<Dictionary<int, Relay4000Component>> ComboBoxesToSave()
        {
            // The embedded list is loaded once and searched for every relay.
            var relayComponents = await LoadEmbeddedJsonAsync<List<Relay4000Component>>();
            var componentsToSave = new Dictionary<int, Relay4000Component>();

            for (var i = 0; i < 8; i++)
            {
                // Stops at the end of _relayConfigurations when it holds fewer than eight relays.
                if (i >= _relayConfigurations.Count)
                {
                    break;
                }

                var targetCbA = _relayConfigurations[i].CbA;
                var targetCbB = _relayConfigurations[i].CbB;
                var targetCbC = _relayConfigurations[i].CbC;
                var targetCbD = _relayConfigurations[i].CbD;
                var targetCbE = _relayConfigurations[i].CbE;

                if (relayComponents == null)
                {
                    continue;
                }

                // Hidden levels hold 0, so an entry matches only if it also has 0 in those places.
                // For example, a relay with CbA 2 and CbB to CbE all 0 matches only an entry with
                // those same five values.
                var match = relayComponents.FirstOrDefault(relayComponent =>
                    relayComponent.CbA == targetCbA &&
                    relayComponent.CbB == targetCbB &&
                    relayComponent.CbC == targetCbC &&
                    relayComponent.CbD == targetCbD &&
                    relayComponent.CbE == targetCbE);

                if (match != null)
                {
                    // Each i is added at most once, so Add never meets a duplicate key.
                    componentsToSave.Add(i, match);
                }
            }

            return componentsToSave;
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            HandleSaveButtonClickAsync();
        }

        /// <summary>
        /// Exceptions that escape an async void handler are not returned to a caller. A batch-mode
        /// failure is caught inside HandleBackButtonClickAsync.
        /// </summary>
        private async void BackButton_Click(object sender, EventArgs e)
        {
            await HandleBackButtonClickAsync();
        }

        private async Task HandleBackButtonClickAsync()
        {
            // The wait cursor covers both the stop and the navigation, and finally resets it even
            // if ShowView throws.
            Application.UseWaitCursor = true;
            try
            {
                // Batch mode is awaited before navigating, so the main menu opens only after it has
                // stopped or failed to stop.
                try
                {
                    await _connectionV2.StopBatchModeAsync();
                }
                catch (Exception ex)
                {
                    // The failure is only logged through Serilog; nothing is shown to the user
                    // here.
                    Log.Error(ex, "Stopping batch mode failed");
                }

                NavigationService.ShowView(new MainMenuUserControl());
            }
            finally
            {
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Overridden Dispose method to dispose of resources used by the component container.
        /// </summary>
        /// <param name="disposing">True if resources should be disposed, false otherwise.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the disposing path, while base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
