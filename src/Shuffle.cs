/*
 * Reorders a string's characters at random with a new cryptographic generator, so that each
 * character appears exactly once in the result.
 */
using System;

namespace PasswordCreator
{
    class Shuffle
    {
        /// <summary>
        /// Shuffles String
        /// </summary>
        /// <param name="pw">To Shuffle</param>
        /// <returns>Shuffled String</returns>
        public static string Execute(string pw) {

            string shuffedString = string.Empty;


            Random random = new CryptoRandom();
            int i = 0;
            string[] array = stringToArray(pw);
            // Draws random indices until every slot has been used. A slot that was already taken
            // holds " " and is skipped, so for "ab" the draws 1, 1, 0 give "ba". An empty string
            // returns an empty string at once.
            while (i<array.Length) {
                int n = random.Next(array.Length);
                if (array[n] != " ") {
                    shuffedString += array[n];
                    array[n] = " ";
                    i++;
                }
            }
            return shuffedString;
        }

        private static string[] stringToArray(string s) {

            string[] returnArray = new string[s.Length];

            for (int i = 0; i < s.Length; i++) {
                returnArray[i] = s.Substring(i, 1);
            }
            return returnArray;
        }
    }
}
