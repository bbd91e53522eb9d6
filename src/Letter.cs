/*
 * Letter holds the Random that its subclasses draw from; each GetLetter override returns one
 * random character as a string, while the base class returns an empty string.
 */
using System;

namespace PasswordCreator
{
    public class Letter
    {
        protected Random random;
        public Letter(Random random) {
            this.random = random;
        }
        public virtual string GetLetter() {
            return string.Empty;
        }
    }

    class NumLetter:Letter
    {
        public NumLetter(Random random):base(random)
        {

        }

        public override string GetLetter()
        {
            // Range 48 to 57 inclusive, the ASCII digits 0 to 9.
            return ((char)(random.Next(48, 58))).ToString();
        }
    }

    class LowerLetter:Letter
    {
        public LowerLetter(Random random):base(random)
        {
           
        }

        public override string GetLetter()
        {
            // The upper bound is exclusive, so this gives 97 to 122 inclusive, the ASCII letters a
            // to z.
            return ((char)(random.Next(97, 123))).ToString();
        }
    }

    class MarkLetter:Letter
    {
        public MarkLetter(Random random):base(random)
        {

        }
        public override string GetLetter()
        {
            string[] mark = new string[6] { "!", "#", "$", "%", "&", "@" };
            // Next(6) returns 0 to 5, so each of the six symbols has an equal chance on every
            // call.
            int i = random.Next(mark.Length);
            return mark[i];
        }
    }

    class UpperLetter : Letter
    {
        public UpperLetter(Random random) : base(random)
        {

        }
        public override string GetLetter()
        {
            // The upper bound is exclusive, so this gives 65 to 90 inclusive, the ASCII letters A
            // to Z.
            return ((char)(random.Next(65, 91))).ToString();
        }
    }
}
