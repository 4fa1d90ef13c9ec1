// Stand-in for the Portable.Licensing package, which the registry does not serve.
// Only the members GalsaTo's Licensing project calls are provided.
using Org.BouncyCastle.Security;

namespace Portable.Licensing.Validation
{
    /// <summary>A reason a licence did not validate.</summary>
    public interface IValidationFailure
    {
        string Message { get; set; }
        string HowToResolve { get; set; }
    }

    /// <summary>Start of a validation chain (or the point after And()).</summary>
    public interface IStartValidationChain
    {
        /// <summary>Checks the licence signature against a base64 SubjectPublicKeyInfo (DER) ECDSA key.</summary>
        IValidationChain Signature(string publicKey);

        /// <summary>Checks that the licence has not expired.</summary>
        IValidationChain ExpirationDate();
    }

    /// <summary>A chain with at least one check.</summary>
    public interface IValidationChain
    {
        IStartValidationChain And();

        /// <summary>Runs the checks; an empty sequence means the licence is valid.</summary>
        IEnumerable<IValidationFailure> AssertValidLicense();
    }

    internal sealed class ValidationFailure : IValidationFailure
    {
        public string Message { get; set; }
        public string HowToResolve { get; set; }
    }

    internal sealed class ValidationChain : IStartValidationChain, IValidationChain
    {
        private readonly License license;
        private readonly List<Func<License, IValidationFailure>> checks = new();

        internal ValidationChain(License license)
        {
            this.license = license;
        }

        public IStartValidationChain And() => this;

        public IValidationChain Signature(string publicKey)
        {
            checks.Add(l => VerifySignature(l, publicKey) ? null : new ValidationFailure
            {
                Message = "License signature validation error!",
                HowToResolve = "The license signature and data does not match. This usually happens when a license file is corrupted or has been altered."
            });
            return this;
        }

        public IValidationChain ExpirationDate()
        {
            checks.Add(l => l.Expiration >= DateTime.Now ? null : new ValidationFailure
            {
                Message = "License has expired!",
                HowToResolve = "The license is expired. Please renew your license."
            });
            return this;
        }

        public IEnumerable<IValidationFailure> AssertValidLicense()
        {
            foreach (var check in checks)
            {
                var failure = check(license);
                if (failure != null)
                    yield return failure;
            }
        }

        private static bool VerifySignature(License license, string publicKey)
        {
            try
            {
                var signature = license.SignatureValue;
                if (string.IsNullOrEmpty(signature))
                    return false;
                var key = PublicKeyFactory.CreateKey(Convert.FromBase64String(publicKey));
                var signer = SignerUtilities.GetSigner("SHA256withECDSA");
                signer.Init(false, key);
                var data = license.GetSignedData();
                signer.BlockUpdate(data, 0, data.Length);
                return signer.VerifySignature(Convert.FromBase64String(signature));
            }
            catch (Exception)
            {
                // Malformed key, signature or encoding: treat as a bad signature.
                return false;
            }
        }
    }
}
