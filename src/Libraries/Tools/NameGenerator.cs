using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace JalvaVo.Libraries.Tools
{
    /// <summary>
    /// Helper class specialized in generating name tags for computers and users
    /// </summary>
    public static class NameGenerator
    {
        /// <summary>
        /// Intialize the name generator, setup all the initial available characters
        /// </summary>
        static NameGenerator()
        {
            // Fifteen consonants and five vowels; names alternate consonant and vowel, starting
            // and ending with a consonant.
            C.Add("b");
            C.Add("c");
            C.Add("d");
            C.Add("f");
            C.Add("g");
            C.Add("h");
            C.Add("j");
            C.Add("k");
            C.Add("l");
            C.Add("m");
            C.Add("n");
            C.Add("p");
            C.Add("r");
            C.Add("s");
            C.Add("t");

            V.Add("a");
            V.Add("e");
            V.Add("i");
            V.Add("o");
            V.Add("u");
        }

        /// <summary>
        /// These initializers run before the static constructor body, so the lists exist when it
        /// adds to them.
        /// </summary>
        private static List<string> C = new List<string>();
        private static List<string> V = new List<string>();
        private static Random R = new Random(DateTime.Now.Millisecond);

        /// <summary>
        /// Generate a friend name to be used for client names and user logins
        /// </summary>
        /// <returns>A random name created specially to be easily remembered</returns>
        public static string GenerateFriendName()
        {
            // Set the syllables and seed for the word
            int syllables = R.Next(6, 8);

            // Get the first char
            string name = C[R.Next(C.Count)];

            // Add in the syllables
            for (var Counter = 0; Counter < syllables; Counter++)
            {
                // Each pass adds a vowel and a consonant, so 6 or 7 passes give 13 or 15 letters,
                // such as bokatifunemor.
                name = name + V[R.Next(V.Count)] + C[R.Next(C.Count)];
            }

            // Capitalize the name and return thr value
            return FirstToUpper(name);
        }

        /// <summary>
        /// Null or empty input yields an empty string.
        /// </summary>
        private static string FirstToUpper(string input)
        {
            // Validate the work
            if (string.IsNullOrEmpty(input)) return string.Empty;

            // Return the value
            return char.ToUpper(input[0]) + input.Substring(1);
        }
    }
}
