/*
 * Builds the per-column lookup tables of the eight relay rows' comboboxes and defines every option
 * list the relay editor chooses from, each option pairing display Text with a string Value and,
 * mostly, a NextCb flag. Only column A and the eight relay type boxes are filled here. The column
 * arrays and the other option lists stay in fields for other code in the class. The method reads
 * designer-created controls, so it has to run after those controls exist. Calling it twice would
 * append every option a second time, because AddRange never clears the lists.
 */
using System.Linq;
using System.Windows.Forms;
using GalsaTo.Helpers;

namespace GalsaTo.Views.RelayBox
{
    public partial class RelayBox4000UserControl : UserControl
    {
        /// <summary>
        /// Assigns every combobox array and option field in one pass. Any null control reference is
        /// stored in its array as null, and the loop over column A would then throw a
        /// NullReferenceException on cb.Items.
        /// </summary>
        private void InitializeComboBoxes()
        {
            // initialize combobox arrays for easier access
            _relayAComboBoxes = new ComboBox[] {
                relay1AComboBox, relay2AComboBox, relay3AComboBox, relay4AComboBox, relay5AComboBox, relay6AComboBox, relay7AComboBox, relay8AComboBox
            };
            // Index i in each column array is the control for relay i+1. For example,
            // _relayBComboBoxes[2] is relay3BComboBox, so all five arrays line up row by row.
            _relayBComboBoxes = new ComboBox[] {
                relay1BComboBox, relay2BComboBox, relay3BComboBox, relay4BComboBox, relay5BComboBox, relay6BComboBox, relay7BComboBox, relay8BComboBox
            };
            _relayCComboBoxes = new ComboBox[] {
                relay1CComboBox, relay2CComboBox, relay3CComboBox, relay4CComboBox, relay5CComboBox, relay6CComboBox, relay7CComboBox, relay8CComboBox
            };
            _relayDComboBoxes = new ComboBox[] {
                relay1DComboBox, relay2DComboBox, relay3DComboBox, relay4DComboBox, relay5DComboBox, relay6DComboBox, relay7DComboBox, relay8DComboBox
            };
            _relayEComboBoxes = new ComboBox[] {
                relay1EComboBox, relay2EComboBox, relay3EComboBox, relay4EComboBox, relay5EComboBox, relay6EComboBox, relay7EComboBox, relay8EComboBox
            };

            // Options for column A, shared by all eight rows. The Values run 0 to 6 in list order,
            // so an item's index equals its numeric Value. NextCb is false only for "Not In Use".
            object[] items1 = new object[]
            {
                new ComboBoxItem() { Text = "Not In Use", Value = "0", NextCb = false },
                new ComboBoxItem() { Text = "Remote", Value = "1", NextCb = true },
                new ComboBoxItem() { Text = "System", Value = "2", NextCb = true },
                new ComboBoxItem() { Text = "PLC", Value = "3", NextCb = true },
                new ComboBoxItem() { Text = "Gateway", Value = "4", NextCb = true },
                new ComboBoxItem() { Text = "SCB", Value = "5", NextCb = true },
                new ComboBoxItem() { Text = "RMC", Value = "6", NextCb = true }
            };

            // Column B choices. NextCb is true for the first three items and "CombiDrive 2", and
            // false for "Low Battery" and "Remote On". The Values start at 1, so index = Value - 1
            // (index 5 is Value "6").
            _cbB1ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Levers", Value = "1", NextCb = true },
                new ComboBoxItem() { Text = "Menus", Value = "2", NextCb = true },
                new ComboBoxItem() { Text = "Buttons", Value = "3", NextCb = true },
                new ComboBoxItem() { Text = "Low Battery", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "Remote On", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "CombiDrive 2", Value = "6", NextCb = true }
            };

            // Display order and Value order differ here. Indices 0 to 10 carry Values 1 to 11,
            // index 11 ("On Platform") carries Value 20, and index 12 ("Basket Active") carries
            // Value 12. Any lookup into this list has to match on Value, not on position. NextCb
            // is false for every entry.
            _cbB2ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "System On", Value = "1", NextCb = false },
                new ComboBoxItem() { Text = "Emergency Chain OK", Value = "2", NextCb = false },
                new ComboBoxItem() { Text = "Dump On", Value = "3", NextCb = false },
                new ComboBoxItem() { Text = "Dump 2 On", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "Manual Ext. Selected", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "1st Boom High", Value = "6", NextCb = false },
                new ComboBoxItem() { Text = "Cabin Area", Value = "7", NextCb = false },
                new ComboBoxItem() { Text = "Pre-warning Lamp", Value = "8", NextCb = false },
                new ComboBoxItem() { Text = "OLP", Value = "9", NextCb = false },
                new ComboBoxItem() { Text = "OLP Release", Value = "10", NextCb = false },
                new ComboBoxItem() { Text = "Error", Value = "11", NextCb = false },
                new ComboBoxItem() { Text = "On Platform", Value = "20", NextCb = false },
                new ComboBoxItem() { Text = "Basket Active", Value = "12", NextCb = false },
                new ComboBoxItem() { Text = "Basket Levelling", Value = "13", NextCb = false },
                new ComboBoxItem() { Text = "HighStop Active", Value = "14", NextCb = false },
                new ComboBoxItem() { Text = "HighStop Not Active", Value = "15", NextCb = false },
                new ComboBoxItem() { Text = "SlewStop 1 Active", Value = "16", NextCb = false },
                new ComboBoxItem() { Text = "SlewStop 1 Not Active", Value = "17", NextCb = false },
                new ComboBoxItem() { Text = "SlewStop 2 Active", Value = "18", NextCb = false },
                new ComboBoxItem() { Text = "SlewStop 2 Not Active", Value = "19", NextCb = false }
            };

            // Sixteen relay choices with Values 1 to 16 and NextCb false throughout, so index =
            // Value - 1 (index 15 is "Relay 16").
            _cbB3ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Relay 1", Value = "1", NextCb = false },
                new ComboBoxItem() { Text = "Relay 2", Value = "2", NextCb = false },
                new ComboBoxItem() { Text = "Relay 3", Value = "3", NextCb = false },
                new ComboBoxItem() { Text = "Relay 4", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "Relay 5", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "Relay 6", Value = "6", NextCb = false },
                new ComboBoxItem() { Text = "Relay 7", Value = "7", NextCb = false },
                new ComboBoxItem() { Text = "Relay 8", Value = "8", NextCb = false },
                new ComboBoxItem() { Text = "Relay 9", Value = "9", NextCb = false },
                new ComboBoxItem() { Text = "Relay 10", Value = "10", NextCb = false },
                new ComboBoxItem() { Text = "Relay 11", Value = "11", NextCb = false },
                new ComboBoxItem() { Text = "Relay 12", Value = "12", NextCb = false },
                new ComboBoxItem() { Text = "Relay 13", Value = "13", NextCb = false },
                new ComboBoxItem() { Text = "Relay 14", Value = "14", NextCb = false },
                new ComboBoxItem() { Text = "Relay 15", Value = "15", NextCb = false },
                new ComboBoxItem() { Text = "Relay 16", Value = "16", NextCb = false }
            };

            // The first three entries repeat the Text and Value of the first three in
            // _cbB1ComboBoxItems. Value "4" means "System" here but "Low Battery" there, so a
            // Value is only meaningful together with the list it came from.
            _cbB4ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Levers", Value = "1", NextCb = true },
                new ComboBoxItem() { Text = "Menus", Value = "2", NextCb = true },
                new ComboBoxItem() { Text = "Buttons", Value = "3", NextCb = true },
                new ComboBoxItem() { Text = "System", Value = "4", NextCb = true }
            };

            // NextCb is true only for "Crane" and "Auxiliary". The other five items, Values 3 to
            // 7, all carry false.
            _cbB5ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Crane", Value = "1", NextCb = true },
                new ComboBoxItem() { Text = "Auxiliary", Value = "2", NextCb = true },
                new ComboBoxItem() { Text = "Lamp", Value = "3", NextCb = false },
                new ComboBoxItem() { Text = "Engine Start", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "Engine Stop", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "RPM+", Value = "6", NextCb = false },
                new ComboBoxItem() { Text = "RPM-", Value = "7", NextCb = false }
            };

            // A two-entry list, Values 1 and 2, both with NextCb false.
            _cbB6ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Crane Parked", Value = "1", NextCb = false },
                new ComboBoxItem() { Text = "Crane Parked Short", Value = "2", NextCb = false }
            };

            // Lever choices. "Lever 1" to "Lever 8" (Values 1 to 8) have NextCb true, while the
            // two centred/not-centred entries (Values 9 and 10) have false.
            _cbB1C1ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Lever 1", Value = "1", NextCb = true },
                new ComboBoxItem() { Text = "Lever 2", Value = "2", NextCb = true },
                new ComboBoxItem() { Text = "Lever 3", Value = "3", NextCb = true },
                new ComboBoxItem() { Text = "Lever 4", Value = "4", NextCb = true },
                new ComboBoxItem() { Text = "Lever 5", Value = "5", NextCb = true },
                new ComboBoxItem() { Text = "Lever 6", Value = "6", NextCb = true },
                new ComboBoxItem() { Text = "Lever 7", Value = "7", NextCb = true },
                new ComboBoxItem() { Text = "Lever 8", Value = "8", NextCb = true },
                new ComboBoxItem() { Text = "Levers Centered", Value = "9", NextCb = false },
                new ComboBoxItem() { Text = "Levers Not Centered", Value = "10", NextCb = false }
            };

            // Menu combinations numbered 1 to 12 in list order. The Value is a running number, not
            // a bit mask built from the menu digits: "Menu 1+2" is Value 5, and "Menu 3+4" is
            // Value 12.
            _cbMenusComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Menu 1", Value = "1", NextCb = false },
                new ComboBoxItem() { Text = "Menu 2", Value = "2", NextCb = false },
                new ComboBoxItem() { Text = "Menu 3", Value = "3", NextCb = false },
                new ComboBoxItem() { Text = "Menu 4", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "Menu 1+2", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "Menu 1+3", Value = "6", NextCb = false },
                new ComboBoxItem() { Text = "Menu 1+2+3", Value = "7", NextCb = false },
                new ComboBoxItem() { Text = "Menu 1+2+4", Value = "8", NextCb = false },
                new ComboBoxItem() { Text = "Menu 1+3+4", Value = "9", NextCb = false },
                new ComboBoxItem() { Text = "Menu 2+4", Value = "10", NextCb = false },
                new ComboBoxItem() { Text = "Menu 2+3+4", Value = "11", NextCb = false },
                new ComboBoxItem() { Text = "Menu 3+4", Value = "12", NextCb = false }
            };

            // Eight numbered buttons followed by three named ones (Values 9 to 11), all with
            // NextCb false.
            _cbB1C3ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Button 1", Value = "1", NextCb = false },
                new ComboBoxItem() { Text = "Button 2", Value = "2", NextCb = false },
                new ComboBoxItem() { Text = "Button 3", Value = "3", NextCb = false },
                new ComboBoxItem() { Text = "Button 4", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "Button 5", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "Button 6", Value = "6", NextCb = false },
                new ComboBoxItem() { Text = "Button 7", Value = "7", NextCb = false },
                new ComboBoxItem() { Text = "Button 8", Value = "8", NextCb = false },
                new ComboBoxItem() { Text = "Release Button", Value = "9", NextCb = false },
                new ComboBoxItem() { Text = "Horn Button", Value = "10", NextCb = false },
                new ComboBoxItem() { Text = "Channel Button", Value = "11", NextCb = false }
            };

            // Values follow list order, lever number first within each OnOff group. "Lever 2 OnOff
            // 3" is Value 1, and "Lever 2 OnOff 4" is Value 5, four entries later.
            _cbB1C6ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Lever 2 OnOff 3", Value = "1", NextCb = false },
                new ComboBoxItem() { Text = "Lever 3 OnOff 3", Value = "2", NextCb = false },
                new ComboBoxItem() { Text = "Lever 4 OnOff 3", Value = "3", NextCb = false },
                new ComboBoxItem() { Text = "Lever 5 OnOff 3", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "Lever 2 OnOff 4", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "Lever 3 OnOff 4", Value = "6", NextCb = false },
                new ComboBoxItem() { Text = "Lever 4 OnOff 4", Value = "7", NextCb = false },
                new ComboBoxItem() { Text = "Lever 5 OnOff 4", Value = "8", NextCb = false }
            };

            // Same Text and Value pairs as the first eight entries of _cbB1C1ComboBoxItems, all
            // with NextCb true. This list has no centred/not-centred entries.
            _cbB4C1ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Lever 1", Value = "1", NextCb = true },
                new ComboBoxItem() { Text = "Lever 2", Value = "2", NextCb = true },
                new ComboBoxItem() { Text = "Lever 3", Value = "3", NextCb = true },
                new ComboBoxItem() { Text = "Lever 4", Value = "4", NextCb = true },
                new ComboBoxItem() { Text = "Lever 5", Value = "5", NextCb = true },
                new ComboBoxItem() { Text = "Lever 6", Value = "6", NextCb = true },
                new ComboBoxItem() { Text = "Lever 7", Value = "7", NextCb = true },
                new ComboBoxItem() { Text = "Lever 8", Value = "8", NextCb = true }
            };

            // OnOff 1 to 8 map straight to Values 1 to 8, with NextCb false throughout.
            _cbB4C3ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "OnOff 1", Value = "1", NextCb = false },
                new ComboBoxItem() { Text = "OnOff 2", Value = "2", NextCb = false },
                new ComboBoxItem() { Text = "OnOff 3", Value = "3", NextCb = false },
                new ComboBoxItem() { Text = "OnOff 4", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "OnOff 5", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "OnOff 6", Value = "6", NextCb = false },
                new ComboBoxItem() { Text = "OnOff 7", Value = "7", NextCb = false },
                new ComboBoxItem() { Text = "OnOff 8", Value = "8", NextCb = false }
            };

            // Seven entries, Values 1 to 7. "OLP Release" and "System On" also appear in
            // _cbB2ComboBoxItems, but with Values 10 and 1 there.
            _cbB4C4ComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Crane Selected", Value = "1", NextCb = false },
                new ComboBoxItem() { Text = "OLP Release", Value = "2", NextCb = false },
                new ComboBoxItem() { Text = "Horn", Value = "3", NextCb = false },
                new ComboBoxItem() { Text = "Worklight", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "Emergency Stop", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "Blackout Request", Value = "6", NextCb = false },
                new ComboBoxItem() { Text = "System On", Value = "7", NextCb = false }
            };

            // Eight leg and extension actions, Values 1 to 8 with NextCb false. Odd Values are the
            // out/down actions and even Values the in/up actions of the same side.
            _stabLegsComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Left Ext. Out", Value = "1", NextCb = false },
                new ComboBoxItem() { Text = "Left Ext. In", Value = "2", NextCb = false },
                new ComboBoxItem() { Text = "Right Ext. Out", Value = "3", NextCb = false },
                new ComboBoxItem() { Text = "Right Ext. In", Value = "4", NextCb = false },
                new ComboBoxItem() { Text = "Left Leg Down", Value = "5", NextCb = false },
                new ComboBoxItem() { Text = "Left Leg Up", Value = "6", NextCb = false },
                new ComboBoxItem() { Text = "Right Leg Down", Value = "7", NextCb = false },
                new ComboBoxItem() { Text = "Right Leg Up", Value = "8", NextCb = false }
            };

            // Two direction choices, both with NextCb true.
            _cbDirectionComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "Pos", Value = "1", NextCb = true },
                new ComboBoxItem() { Text = "Neg", Value = "2", NextCb = true },
            };

            // NextCb is never set on these items. The Values are shifted by one against the menu
            // numbers, so "Menu 1" is Value 2 here but Value 1 in _cbMenusComboBoxItems. "All
            // Menus" takes Value 1.
            _cbLeverMenusComboBoxItems = new ComboBoxItem[]
            {
                new ComboBoxItem() { Text = "All Menus", Value = "1" },
                new ComboBoxItem() { Text = "Menu 1", Value = "2" },
                new ComboBoxItem() { Text = "Menu 2", Value = "3" },
                new ComboBoxItem() { Text = "Menu 3", Value = "4" },
                new ComboBoxItem() { Text = "Menu 4", Value = "5" }
            };

            // Type options carry Text only, with no Value or NextCb. A selection from these boxes
            // can therefore be told apart only by Text or by index (0 = "Momentary" through 4 =
            // "Blackout").
            object[] items14 = new object[]
            {
                new ComboBoxItem() { Text = "Momentary" },
                new ComboBoxItem() { Text = "Latching" },
                new ComboBoxItem() { Text = "Lamp-pole" },
                new ComboBoxItem() { Text = "Worklight" },
                new ComboBoxItem() { Text = "Blackout" }
            };

            // Fills all eight column A boxes from the one items1 array. Each box holds references
            // to the same seven ComboBoxItem objects, so changing a property on one item shows in
            // every row.
            foreach (ComboBox cb in _relayAComboBoxes)
            {
                // AddRange appends after any existing items. The list is expected to be empty at
                // this point so that index and Value stay equal.
                cb.Items.AddRange(items1);
            }

            // Looks up "relay1TypeComboBox" to "relay8TypeComboBox" by Name through the whole
            // child control tree. A missing name gives null from FirstOrDefault, and a control
            // that is not a ComboBox gives null from the cast. The null-conditional then skips
            // that row instead of throwing. All found boxes share the same items14 objects.
            for (int i = 1; i <= 8; ++i)
            {
                (Controls.Find("relay" + i + "TypeComboBox", true).FirstOrDefault() as ComboBox)?.Items.AddRange(items14);
            }
        }
    }
}
