/*
 * Breaks text into tokens one line at a time. Scan numbers lines from 1 and stamps each token with
 * its line, while ScanLine keeps stripping the first match from the rest of the line and stamps its
 * 1-based position, counting the characters it skips. Both are lazy iterators, so no text is read
 * until the caller enumerates.
 */
using System.Collections.Generic;
using System.IO;

using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public abstract class TokenScannerBase
    {
        protected IEnumerable<Token> Scan(string input, IEnumerable<ScannerPattern> scannerPatterns)
        {
            var lineCount = 0;

            using (var reader = new StringReader(input))
            {
                var line = reader.ReadLine();

                while (line != null)
                {
                    lineCount++;

                    foreach (var token in this.ScanLine(line, scannerPatterns))
                    {
                        token.Line = lineCount;
                        yield return token;
                    }

                    line = reader.ReadLine();
                }

            }
        }

        private IEnumerable<Token> ScanLine(string input, IEnumerable<ScannerPattern> scannerPatterns)
        {
            // Characters that no pattern matches are dropped one at a time and produce no token.
            // Each pattern must consume at least one character for this loop to advance.
            var lineLength = input.Length;
            while (input.IsNotNullOrEmpty())
            {
                Token token;

                if (scannerPatterns.TryScan(input, out token))
                {
                    token.Position = lineLength - input.Length + 1;
                    input = input.Substring(token.Length);
                    yield return token;
                }
                else
                {
                    input = input.Substring(1);
                }
            }
        }
    }
}
