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
            Consonants.Add("b");
            Consonants.Add("c");
            Consonants.Add("d");
            Consonants.Add("f");
            Consonants.Add("g");
            Consonants.Add("h");
            Consonants.Add("j");
            Consonants.Add("k");
            Consonants.Add("l");
            Consonants.Add("m");
            Consonants.Add("n");
            Consonants.Add("p");
            Consonants.Add("r");
            Consonants.Add("s");
            Consonants.Add("t");

            Vowels.Add("a");
            Vowels.Add("e");
            Vowels.Add("i");
            Vowels.Add("o");
            Vowels.Add("u");
        }

        /// <summary>
        /// These initializers run before the static constructor body, so the lists exist when it
        /// adds to them.
        /// </summary>
        private static List<string> Consonants = new List<string>();
        private static List<string> Vowels = new List<string>();
        private static Random Randomizer = new Random(DateTime.Now.Millisecond);

        /// <summary>
        /// Generate a friend name to be used for client names and user logins
        /// </summary>
        /// <returns>A random name created specially to be easily remembered</returns>
        public static string GenerateFriendName()
        {
            // Set the syllables and seed for the word
            int syllables = Randomizer.Next(6, 8);

            // Get the first char
            string name = Consonants[Randomizer.Next(Consonants.Count)];

            // Add in the syllables
            for (var Counter = 0; Counter < syllables; Counter++)
            {
                // Each pass adds a vowel and a consonant, so 6 or 7 passes give 13 or 15 letters,
                // such as bokatifunemor.
                name = name + Vowels[Randomizer.Next(Vowels.Count)] + Consonants[Randomizer.Next(Consonants.Count)];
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
