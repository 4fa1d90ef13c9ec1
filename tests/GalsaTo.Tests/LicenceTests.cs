/*
 * Checks licence handling and the encrypted error log. A helper builds a licence file naming a
 * given hardware id and signs it with a P-256 key generated on each call, so the program must
 * refuse its signature, while the hardware id check alone can still pass. Two tests start the
 * program with no controller line. One checks the licence screen and its hardware key. The other
 * writes an error to the log and decrypts it with the program's own key derivation.
 */
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using GalsaTo.Encryption;
using GalsaTo.Logging;
using GalsaTo.Views.License;
using Licensing;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Security;

namespace GalsaTo.Tests;

public class LicenceTests
{
    /// <summary>
    /// A licence for this machine, signed with a key made here: the program's public key is not
    /// this key's, so the licence must be refused.
    /// </summary>
    private static string LicenceMadeHere(string hardwareId)
    {
        var generator = new ECKeyPairGenerator();
        generator.Init(new ECKeyGenerationParameters(
            new ECDomainParameters(ECNamedCurveTable.GetByName("P-256")), new SecureRandom()));
        var keys = generator.GenerateKeyPair();

        // The signature covers this element written without formatting and before the Signature
        // element is added, so the file holds the signed XML followed by its Base64 signature.
        var licence = new XElement("License",
            new XElement("Id", Guid.NewGuid()),
            new XElement("Type", "Standard"),
            new XElement("Expiration", DateTime.UtcNow.AddYears(1).ToString("r")),
            new XElement("LicenseAttributes", new XElement("Attribute", new XAttribute("name", "HWID"), hardwareId)));
        var signer = SignerUtilities.GetSigner("SHA256withECDSA");
        signer.Init(true, keys.Private);
        var data = Encoding.UTF8.GetBytes(licence.ToString(SaveOptions.DisableFormatting));
        signer.BlockUpdate(data, 0, data.Length);
        licence.Add(new XElement("Signature", Convert.ToBase64String(signer.GenerateSignature())));

        var path = Path.Combine(Path.GetTempPath(), $"galsato-{Guid.NewGuid():N}.lic");
        File.WriteAllText(path, licence.ToString());
        return path;
    }

    [Fact]
    public void LicenceFileMadeHereIsRefused()
    {
        var path = LicenceMadeHere(HardwareFingerprint.GetMachineFingerprint());

        // Assert.Single requires the signature error to be the only failure, so the expiration a
        // year ahead and this machine's hardware id must raise none of their own.
        var failure = Assert.Single(License.ValidateNewLicense(path));
        Assert.Equal("License signature validation error!", failure.Message);
    }

    [Fact]
    public void LicenceMustNameThisMachinesHardwareKey()
    {
        // IsHwidValid looks only at the hardware id, so the same foreign-signed licence passes
        // when it names this machine and fails when it names another id.
        Assert.True(License.IsHwidValid(LicenceMadeHere(HardwareFingerprint.GetMachineFingerprint())));
        Assert.False(License.IsHwidValid(LicenceMadeHere(new string('0', 64))));
    }

    [Fact]
    public void ProgramStartsOnTheLicenceScreenWhichShowsTheHardwareKey() =>
        ProgramSession.Run(null, static (session, _) =>
        {
            session.WaitUntil(() => session.View<LicenseUserControl>()?.Visible == true, "the licence screen");

            session.OnUi(() => session.Find<Button>("hardwareKeyButton").PerformClick());

            Assert.Equal(HardwareFingerprint.GetMachineFingerprint(),
                session.OnUi(() => session.Find<TextBox>("hardwareKeyTextBox").Text));
            Assert.True(session.OnUi(() => session.Find<Button>("copyButton").Enabled));
        });

    [Fact]
    public void ErrorsAreLoggedEncryptedWithThisMachinesKey() =>
        ProgramSession.Run(null, static (_, _) =>
        {
            Logger.Error(new InvalidOperationException("controller did not answer"));

            var lines = File.ReadAllLines(Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Zalbevik", "logs", "logs.enc"));
            // The log's first line is the machine fingerprint in plain text and the second is the
            // Base64 cipher of the logged error, which must not show the message in the clear.
            Assert.Equal(HardwareFingerprint.GetMachineFingerprint(), lines[0]);
            Assert.DoesNotContain("controller did not answer", lines[1]);

            // Decrypting with the key and IV derived on this machine, under the default AES
            // settings, recovers the message, which shows it was encrypted with them.
            AesKeyGenerator.DeriveKeyAndIv(out var key, out var iv);
            using var aes = Aes.Create();
            var cipher = Convert.FromBase64String(lines[1]);
            var plain = aes.CreateDecryptor(key, iv).TransformFinalBlock(cipher, 0, cipher.Length);
            Assert.Contains("controller did not answer", Encoding.UTF8.GetString(plain));
        });
}
