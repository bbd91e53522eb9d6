/*
 * Maps password position c to a Letter that draws its character from random.
 */
using System;

namespace PasswordCreator
{
    public interface LetterFactory
    {
        Letter Create(Random random, int c);
    }
}
