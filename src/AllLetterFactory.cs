/*
 * Picks a character kind by position: c % 4 cycles through digit, lowercase, uppercase and symbol,
 * so 12 positions get three of each; a negative c yields null.
 */
using System;

namespace PasswordCreator
{
    public class AllLetterFactory:LetterFactory
    {
        public Letter Create(Random random,int c) {
            int a = c % 4;

            if (a == 0) return new NumLetter(random);
            else if (a == 1) return new LowerLetter(random);
            else if (a == 2) return new UpperLetter(random);
            else if (a == 3) return new MarkLetter(random);
            else
                return null;
        }
    }
}
