using System;
using System.IdentityModel.Tokens;
using System.Security.Cryptography;

namespace Welteria.Client.CryptoController.Interop
{
    /// <summary>
    /// Public fields so COM clients can read the RCID parts directly.
    /// </summary>
    public class Rcid
    {
        public Oid Root;
        public String Extension;
    }

    /// <summary>
    /// Read-only to COM clients: the setters are private and the constructor is internal, so only
    /// this assembly creates these objects.
    /// </summary>
    public class CompositionHash
    {
        public Rcid RcidValue { get; private set; }

        public Oid HashAlhorithm { get; private set; }

        /// <summary>
        /// SHA256 algorithm identifier. Used as a CompositionHash.HashAlhorithm value.
        /// </summary>
        public const string SHA256AlgorithmIdentifier = "2.16.840.1.101.3.4.2.1";

        public byte[] Hash { get; private set; }

        /// <summary>
        /// Creates new Hash object representing a specified composition hash.
        /// </summary>
        /// <param name="compositionRcid">Composition RCID</param>
        /// <param name="hashValue">Composition hash values in byte[] array</param>
        /// <param name="algorithm">Hash calculation algorithm used in this composition</param>
        internal CompositionHash(
            Rcid compositionRcid,
            byte[] hashValue,
            Oid algorithm)
        {
            this.RcidValue = compositionRcid;
            this.HashAlhorithm = algorithm;
            this.Hash = hashValue;
        }
    }
}
