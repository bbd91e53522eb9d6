/*
 * Builds a password by asking the factory for one Letter per position and joining their
 * characters. It then shuffles the result so the factory's fixed cycle of kinds does not show in
 * the output.
 */
using System;

namespace PasswordCreator
{
    public  class PasswordGenerator
    {
        private Random random;

        
       public static int count;

        public PasswordGenerator(Random random) {
            this.random = random;
            count++;
        }

        public string MakePassword(int count,LetterFactory factory) {

            string pw = string.Empty;

            for (int i = 0; i < count; i++) {
                Letter letter = factory.Create(random,i);
                pw += letter.GetLetter();
            }
            return Shuffle.Execute(pw);
        }
    }
}
