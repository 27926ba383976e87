/*
 * Pairs a token type with a regular expression and turns a match at the start of the input into a
 * token. Scanners try a list of these in order and cut the matched length off the front of the
 * input, so each pattern has to match at the start, as the shown ones do by beginning with "^".
 */
using System.Linq;
using System.Text.RegularExpressions;

using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public class ScannerPattern
    {
        public TokenType TokenType { get; private set; }

        public string Pattern { get; private set; }

        public RegexOptions Options { get; private set; }

        public ScannerPattern(TokenType tokenType, string pattern, RegexOptions options = RegexOptions.None)
        {
            this.TokenType = tokenType;
            this.Pattern = pattern;
            this.Options = options;
        }

        public ScannerPattern(TokenType tokenType, RegexOptions options = RegexOptions.None)
        {
            this.TokenType = tokenType;
            // Pattern becomes "^" followed by the type's Id, and that text is used as a regex as
            // it is: for BOF it is "^BOF".
            this.Pattern = "^{0}".FormatWith(tokenType);
            this.Options = options;

        }

        public bool TryScan(string input, out Token token)
        {
            var match = Regex.Match(input, this.Pattern, this.Options);

            if (match.Success)
            {
                // Value joins the captured groups after group 0, while Length is the whole match.
                // "^<" gives an empty Value with Length 1, and "^(\w+)" on "name x" gives Value
                // "name" with Length 4.
                token = new Token(this.TokenType)
                {
                    Value = string.Join("", match.Groups.Cast<Group>().Skip(1)),
                    Length = match.Length
                };

                return true;
            }

            token = null;
            return false;
        }
    }
}
