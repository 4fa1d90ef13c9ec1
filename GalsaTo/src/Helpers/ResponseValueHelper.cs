/*
 * Turns string replies held in a key-to-reply dictionary into display text or NumericUpDown
 * values. A null or missing key, or a null or unparsable reply, becomes "N/A"; a NumericUpDown
 * with no usable value is hidden, and a "-" label with its name, size and location is added to its
 * parent, which must therefore exist.
 */
using System.Windows.Forms;

namespace GalsaTo.Helpers
{
    public static class ResponseValueHelper
    {
        // Method to get response value from panel based on rich text key
        public static string GetResponse(this Dictionary<string, string> dictionary, string value)
        {
            // The null check must come first, since Dictionary.TryGetValue throws on a null key.
            if (value == null || !dictionary.TryGetValue(value, out string response))
            {
                return "N/A";
            }
            return response ?? "N/A";
        }


        // Method to get response as numeric
        public static string GetNumericResponse(Dictionary<string, string> dictionary, string value)
        {
            if (value == null || !dictionary.TryGetValue(value, out string response))
            {
                return "N/A";
            }

            if (int.TryParse(response, out int intResponse))
            {
                return intResponse.ToString();
            }

            return "N/A";
        }
        
        /// <summary>
        /// Multiplier wins when both are given; division truncates toward zero, so reply "25" with
        /// divider 10 gives "2", and "-25" gives "-2".
        /// </summary>
        public static string GetNumericResponse(Dictionary<string, string> dictionary, string value, int? divider = null, int? multiplier = null)
        {
            
            if (value == null || !dictionary.TryGetValue(value, out string response) || !int.TryParse(response, out int intResponse))
            {
                return "N/A";
            }

            if (multiplier.HasValue)
                return (intResponse * multiplier.Value).ToString();
            
            if (divider.HasValue)
                return (intResponse / divider.Value).ToString();
            
            return intResponse.ToString();
        }

        // Method to parse a value from the panel and update the NumericUpDown control accordingly
        public static void SetNumericUpDownValue(this NumericUpDown numericUpDown, Dictionary<string, string> dictionary, string valueKey, int? multiplier = null, int? divider = null)
        {
            // Here divider is checked before multiplier, the reverse of GetNumericResponse.
            // Example: reply "125,3" with divider 10 parses as 125 and shows 12.5.
            var value = ConvertDecimalValue(dictionary, valueKey);

            if (value.HasValue)
            {
                var parsedValue = value.Value;

                if (divider.HasValue)
                    parsedValue /= divider.Value;
                else if (multiplier.HasValue)
                    parsedValue *= multiplier.Value;

                // The range is widened to fit, because assigning a Value outside Minimum and
                // Maximum throws ArgumentOutOfRangeException.
                if (parsedValue < numericUpDown.Minimum)
                {
                    numericUpDown.Minimum = parsedValue;
                }
                else if (parsedValue > numericUpDown.Maximum)
                {
                    numericUpDown.Maximum = parsedValue;
                }

                numericUpDown.Value = parsedValue;
                numericUpDown.Visible = true;
            }
            else
            {
                numericUpDown.Value = numericUpDown.Minimum;
                numericUpDown.Visible = false;
                // A fresh dash label is added on each call that reaches this branch.
                numericUpDown.Parent.Controls.Add(CreateDashLabel(numericUpDown));
            }
        }
        
        /// <summary>
        /// No range widening here, so the caller must pass a value within the control's Minimum and
        /// Maximum.
        /// </summary>
        public static void SetNumericUpDownValue(NumericUpDown numericUpDown, decimal? value)
        {
            if (value.HasValue)
            {
                numericUpDown.Visible = true;
                numericUpDown.Value = value.Value;
            }
            else
            {
                numericUpDown.Visible = false;
                numericUpDown.Parent.Controls.Add(CreateDashLabel(numericUpDown));
            }
        }
        
        public static void ReplaceWithDashLabel(NumericUpDown numericUpDown)
        {
            numericUpDown.Visible = false;
            numericUpDown.Parent.Controls.Add(CreateDashLabel(numericUpDown));
        }

        // Method to parse a value from the panel and convert it to decimal
        private static decimal? ConvertDecimalValue(Dictionary<string, string> dictionary, string value)
        {
            // Only text before the first comma is parsed, so "12,5" gives 12; a missing key yields
            // "N/A", which fails to parse and returns null.
            var numericValue = GetResponse(dictionary, value).Split(",");
            if (value != null && decimal.TryParse(numericValue[0], out decimal result))
            {
                return result;
            }
            return null;
        }
        
        /// <summary>
        /// AutoSize is on, so the label sizes itself to its text instead of keeping the copied
        /// size.
        /// </summary>
        private static Label CreateDashLabel(NumericUpDown numericUpDown)
        {
            return new Label
            {
                Name = numericUpDown.Name + "_dashLabel",
                AutoSize = true,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Size = numericUpDown.Size,
                Location = numericUpDown.Location,
                Text = "-"
            };
        }
    }
}
