/*
 * Scans a web page in two passes. The first keeps only the text of PDM_MACRO tags, joined without
 * separators. The second splits that text into tag, attribute and identifier tokens for
 * WebPageParser.
 */
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public class WebPageScanner : TokenScannerBase
    {
        public IEnumerable<Token> Scan(string input)
        {
            var prepared = SimplifyInput(input);

            return base.Scan(prepared, ScannerPatterns);
        }

        private string SimplifyInput(string input)
        {
            var pdmMacroLinePattern = new List<ScannerPattern>
            {
                new ScannerPattern(WebToken.PdmMacro, @"^(<PDM_MACRO(?:.|\s)+?>)", RegexOptions.None),
            };

            var sb = new StringBuilder();
            // Text outside the tags matches no pattern and is dropped, so the second pass sees
            // only macro tags.
            foreach (var token in Scan(input, pdmMacroLinePattern))
            {
                sb.Append(token.Value);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Order matters: Attribute comes before Identifier, so name=dtlForm becomes one Attribute
        /// token instead of the Identifier name.
        /// </summary>
        private static readonly List<ScannerPattern> ScannerPatterns = new List<ScannerPattern>
        {
            new ScannerPattern(WebToken.BeginElement, pattern: @"^<"),
            new ScannerPattern(WebToken.EndElement, pattern: @"^>"),
            new ScannerPattern(WebToken.Attribute, pattern: @"^(\w+=(?:(?:\w+)|(?:""(?:.|\s)*?)""))"),
            new ScannerPattern(WebToken.Identifier, pattern: @"^(\w+)"),
        };
    }
}
