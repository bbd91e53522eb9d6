/*
 * Prints one 12-character password built with the cryptographic generator and all four kinds,
 * three of each kind, in shuffled order.
 */
using System;

namespace PasswordCreator
{
    class Program
    {
        static void Main(string[] args)
        {
            int count = 12;
            LetterFactory factory = new AllLetterFactory();
            Random random = new CryptoRandom();
            PasswordGenerator pw = new PasswordGenerator(random);
            string password = pw.MakePassword(count, factory);
            Console.WriteLine(password);
        }
    }
}
