/*
 * Serilog sink that writes each log event to one file as its own AES-encrypted, Base64-encoded
 * line. The key and IV come from AesKeyGenerator once per sink instance. The first Emit creates
 * the file, if it is missing, with the machine fingerprint as a plain first line. Each event is
 * rendered with the message template, encrypted separately and appended with a newline, so each
 * later line decrypts on its own with the same key and IV.
 */
using System.Security.Cryptography;
using System.Text;
using Licensing;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting.Display;

namespace GalsaTo.Encryption;

public class EncryptedFileSink : ILogEventSink
{
    private readonly string _filePath;
    private readonly byte[] _key;
    private readonly byte[] _iv;
    private readonly MessageTemplateTextFormatter _formatter;
    private bool _initialized;

    public EncryptedFileSink(string filePath)
    {
        _filePath = filePath;
        AesKeyGenerator.DeriveKeyAndIv(out _key, out _iv);
        _formatter = new MessageTemplateTextFormatter(
            "[{Timestamp:yyyy-MM-dd HH:mm:ss.fff} {Level:u3}] {Message:lj}{NewLine}{Exception}");
    }

    public void Emit(LogEvent logEvent)
    {
        // Checked once per instance; an existing file is appended to without a new first line.
        if (!_initialized)
        {
            if (!File.Exists(_filePath))
            {
                var fingerprint = HardwareFingerprint.GetMachineFingerprint();
                File.WriteAllText(_filePath, $"{fingerprint}{Environment.NewLine}");
            }

            _initialized = true;
        }

        using var ms = new MemoryStream();
        // The formatted text is collected in memory first, so only the encrypted form reaches the
        // file.
        using (var writer = new StreamWriter(ms))
        {
            _formatter.Format(logEvent, writer);
            writer.Flush();
            var plainText = Encoding.UTF8.GetString(ms.ToArray());
            var cipherText = Encrypt(plainText);
            File.AppendAllText(_filePath, cipherText + Environment.NewLine);
        }
    }

    private string Encrypt(string plainText)
    {
        using var aes = Aes.Create();
        aes.Key = _key;
        aes.IV = _iv;
        using var encMs = new MemoryStream();
        using var cs = new CryptoStream(encMs, aes.CreateEncryptor(), CryptoStreamMode.Write);
        // Disposing the StreamWriter closes the CryptoStream, which writes the final padded block;
        // encMs is read only after that, and ToArray still works on a closed MemoryStream.
        using (var sw = new StreamWriter(cs))
        {
            sw.Write(plainText);
        }

        return Convert.ToBase64String(encMs.ToArray());
    }
}
