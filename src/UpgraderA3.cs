/*
 * Defines an abstract upgrader base whose subclasses supply a file-dialog filter string, and which
 * holds a protected byte array, an OEM flag and a random-key helper.
 */
namespace Delta.Communication
{
}

namespace Delta.General.Utility
{
}

namespace Delta.Asd.Dfu
{
    public abstract class UpgraderA3
    {
        protected byte[] randomArray;
        protected bool is_oem_ADC_model;

        public abstract string OpenFileFilter { get; }

        protected byte[] CreateCommEncryptedKey()
        {
            // Each call returns 16 new bytes from the platform's cryptographic random generator.
            return System.Security.Cryptography.RandomNumberGenerator.GetBytes(16);
        }
    }
}
