/*
 * Tests the password generator two ways: running the program's entry point with console output
 * captured, and calling MakePassword directly with a NonMarkLetterFactory. Both sort characters
 * with Kind and count each category.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace PasswordCreator.Tests
{
    public class PasswordGeneratorTests
    {
        // 0 digit, 1 lowercase, 2 uppercase, 3 symbol, -1 anything else.
        private static int Kind(char c) {
            if (char.IsAsciiDigit(c)) return 0;
            else if (char.IsAsciiLetterLower(c)) return 1;
            else if (char.IsAsciiLetterUpper(c)) return 2;
            else if ("!#$%&@".IndexOf(c) >= 0) return 3;
            else
                return -1;
        }

        [Fact]
        public void ProgramPrintsTwelveShuffledCharactersThreeOfEachKind() {
            StringWriter output = new StringWriter();
            TextWriter original = Console.Out;
            Console.SetOut(output);
            try {
                // Runs the assembly's entry point with an empty argument array, so its printed
                // password lands in output.
                typeof(PasswordGenerator).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally {
                // Restored in finally so a throwing entry point cannot leave later tests writing
                // into the captured writer.
                Console.SetOut(original);
            }
            // Trim drops the printed line break.
            string password = output.ToString().Trim();

            Assert.Equal(12, password.Length);
            int[] kinds = password.Select(Kind).ToArray();
            for (int k = 0; k < 4; k++) {
                Assert.Equal(3, kinds.Count(x => x == k));
            }
            // Rejects the unshuffled round-robin order 0,1,2,3,0,1,...
            Assert.NotEqual(Enumerable.Range(0, 12).Select(i => i % 4), kinds);
        }

        [Fact]
        public void NonMarkFactoryGivesThreeOfEachKindAndNoSymbol() {
            string password = new PasswordGenerator(new Random()).MakePassword(9, new NonMarkLetterFactory());

            Assert.Equal(9, password.Length);
            // Three of each of three kinds fills all nine characters, leaving no room for symbols.
            for (int k = 0; k < 3; k++) {
                Assert.Equal(3, password.Count(c => Kind(c) == k));
            }
        }
    }
}
