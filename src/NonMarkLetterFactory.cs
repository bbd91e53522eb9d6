/*
 * Picks a character kind by position without symbols: c % 3 cycles through digit, lowercase and
 * uppercase, so 12 positions get four of each; a negative c yields null.
 */
using System;

namespace PasswordCreator
{
    public class NonMarkLetterFactory:LetterFactory
    {
        public Letter Create(Random random, int c) {
            int a = c % 3;
            if (a == 0)
                return new NumLetter(random);
            else if (a == 1)
                return new LowerLetter(random);
            else if (a == 2)
                return new UpperLetter(random);
            else
                return null;
        }
    }
}
