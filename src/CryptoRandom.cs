/*
 * Makes a Random whose draws come from the cryptographic generator. Sample turns four random bytes
 * into a value in [0, 1), for example 2^31 gives 0.5, and Next scales that value to [0,
 * int.MaxValue).
 */
using System;
using System.Security.Cryptography;

namespace PasswordCreator
{
    class CryptoRandom : Random
    {
        private readonly RNGCryptoServiceProvider provider = new RNGCryptoServiceProvider();

        protected override double Sample()
        {
            byte[] bytes = new byte[4];
            provider.GetBytes(bytes);
            return BitConverter.ToUInt32(bytes, 0) / (uint.MaxValue + 1.0);
        }

        public override int Next()
        {
            return (int)(Sample() * int.MaxValue);
        }
    }
}
