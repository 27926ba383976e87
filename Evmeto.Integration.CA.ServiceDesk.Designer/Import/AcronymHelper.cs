/*
 * Normalizes acronym casing in text: AcronymHelper.Scan runs the input through a fixed, shared
 * list of AcronymScannerPattern rules in order, and each rule's output feeds the next. Every rule
 * replaces a whole-word, case-insensitive match with its uppercase form, so "user id" becomes
 * "user ID".
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;

    public class AcronymScannerPattern
    {
        public AcronymScannerPattern(string pattern, string acronym)
        {
            Pattern = pattern;
            Acronym = acronym;
        }

        public string Pattern { get; private set; }

        public string Acronym { get; private set; }

        public bool IgnoreCase { get; set; }

        /// <summary>
        /// Acronym is passed to Regex.Replace as a replacement string, so a '$' in it would be read
        /// as a substitution rather than as literal text.
        /// </summary>
        public string Scan(string input)
        {
            var options = IgnoreCase ? RegexOptions.IgnoreCase : RegexOptions.None;
            return Regex.Replace(input, Pattern, Acronym, options);
        }
    }

    public class AcronymHelper
    {
        /// <summary>
        /// The \b boundaries limit matches to whole words, so "identifier" is left alone, and
        /// because '_' counts as a word character "user_id" is left alone too. For the same reason
        /// \bcmdb\b does not match "cmdbf", so the two rules don't overlap.
        /// </summary>
        private static readonly List<AcronymScannerPattern> AcronymPatterns = new List<AcronymScannerPattern>
                                       {
                                           new AcronymScannerPattern(@"\bid\b", "ID") { IgnoreCase = true },
                                           new AcronymScannerPattern(@"\bci\b", "CI") { IgnoreCase = true },
                                           new AcronymScannerPattern(@"\bcmdb\b", "CMDB") { IgnoreCase = true },
                                           new AcronymScannerPattern(@"\bcmdbf\b", "CMDBF") { IgnoreCase = true },
                                           new AcronymScannerPattern(@"\bcacf\b", "CACF") { IgnoreCase = true },
                                           new AcronymScannerPattern(@"\bmdr\b", "MDR") { IgnoreCase = true },
                                           new AcronymScannerPattern(@"\btwa\b", "TWA") { IgnoreCase = true },
                                           new AcronymScannerPattern(@"\bcuuid\b", "UUID") { IgnoreCase = true },
                                           new AcronymScannerPattern(@"\burl\b", "URL") { IgnoreCase = true },
                                       };
        public string Scan(string input)
        {
            // Null is rejected here rather than left to fail inside the first regex call.
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }

            var result = input;

            foreach (var pattern in AcronymPatterns)
            {
                result = pattern.Scan(result);
            }

            return result;
        }
    }
}
