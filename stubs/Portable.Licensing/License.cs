// Stand-in for the Portable.Licensing package, which the registry does not serve.
// Only the members GalsaTo's Licensing project calls are provided.
using System.Globalization;
using System.Xml.Linq;
using Portable.Licensing.Validation;

namespace Portable.Licensing
{
    /// <summary>A signed licence, read from its XML form (root element &lt;License&gt;).</summary>
    public class License
    {
        private readonly XElement xml;

        private License(XElement xml)
        {
            this.xml = xml;
        }

        /// <summary>Parses a licence from its XML text. Insignificant whitespace is dropped.</summary>
        public static License Load(string xmlData)
        {
            var element = XElement.Parse(xmlData, LoadOptions.None);
            if (element.Name.LocalName != "License")
                throw new FormatException("The licence XML has no <License> root element.");
            return new License(element);
        }

        /// <summary>Expiry of the licence; DateTime.MaxValue when the licence has no expiration.</summary>
        public DateTime Expiration
        {
            get
            {
                var text = xml.Element("Expiration")?.Value?.Trim();
                if (string.IsNullOrEmpty(text))
                    return DateTime.MaxValue;
                // The package writes RFC 1123 ("r"); other invariant forms are accepted as well.
                if (DateTime.TryParseExact(text, "r", CultureInfo.InvariantCulture, DateTimeStyles.None, out var rfc))
                    return rfc;
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            }
        }

        /// <summary>The &lt;Attribute name="..."&gt; entries under &lt;LicenseAttributes&gt;.</summary>
        public LicenseAttributes AdditionalAttributes => new LicenseAttributes(xml.Element("LicenseAttributes"));

        /// <summary>Starts a validation chain for this licence.</summary>
        public IStartValidationChain Validate() => new ValidationChain(this);

        /// <summary>Base64 signature stored in the licence, or null.</summary>
        internal string SignatureValue => xml.Element("Signature")?.Value?.Trim();

        /// <summary>The signed bytes: the License element without Signature, unformatted, UTF-8.</summary>
        internal byte[] GetSignedData()
        {
            var copy = new XElement(xml);
            copy.Elements("Signature").Remove();
            return System.Text.Encoding.UTF8.GetBytes(copy.ToString(SaveOptions.DisableFormatting));
        }
    }

    /// <summary>Named string attributes of a licence.</summary>
    public class LicenseAttributes
    {
        private readonly XElement element;

        internal LicenseAttributes(XElement element)
        {
            this.element = element;
        }

        /// <summary>Value of the attribute with this name, or null when there is none.</summary>
        public string Get(string name)
            => element?.Elements("Attribute")
                      .FirstOrDefault(a => (string)a.Attribute("name") == name)
                      ?.Value;
    }
}
