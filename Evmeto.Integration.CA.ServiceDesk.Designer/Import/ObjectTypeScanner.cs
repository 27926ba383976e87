/*
 * Scans a majic file (.maj, .mod) into tokens for ObjectTypeParser. Block comments may span lines,
 * which the line scanner cannot see whole, so they are blanked first, keeping their line breaks.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public class ObjectTypeScanner : TokenScannerBase
    {
        public IEnumerable<Token> Scan(string input)
        {
            var prepared = Regex.Replace(input, @"/\*(?:.|\s)*?\*/", m => Regex.Replace(m.Value, @"[^\r\n]", " "));

            return base.Scan(prepared, ScannerPatterns);
        }

        /// <summary>
        /// Order matters: keywords and data types come before Identifier, and "\b" keeps them from
        /// matching the start of a longer name such as MODIFY_FACTORY.
        /// </summary>
        private static readonly List<ScannerPattern> ScannerPatterns = new List<ScannerPattern>
        {
            new ScannerPattern(MajicToken.WhiteSpace, @"^\s+"),
            new ScannerPattern(MajicToken.Comment, @"^//.*"),
            new ScannerPattern(MajicToken.String, @"^""((?:[^""\\]|\\.)*)"""),
            new ScannerPattern(MajicToken.BeginBlock, @"^\{"),
            new ScannerPattern(MajicToken.EndBlock, @"^\}"),
            new ScannerPattern(MajicToken.Semicolon, @"^;"),
            new ScannerPattern(MajicToken.Number, @"^(-?\d+(?:\.\d+)?)\b"),
            new ScannerPattern(MajicToken.DataType, @"^(INTEGER|STRING|DATE|DURATION|UUID|SREL|BREL|QREL|LREL|DOUBLE|BOOL)\b"),
        }
        .Concat(MajicToken.Keywords.Select(x => new ScannerPattern(x, @"^{0}\b".FormatWith(x))))
        .Concat(new[]
        {
            new ScannerPattern(MajicToken.Identifier, @"^(\w+)"),
            new ScannerPattern(MajicToken.Symbol, @"^(\S)"),
        })
        .ToList();
    }
}
