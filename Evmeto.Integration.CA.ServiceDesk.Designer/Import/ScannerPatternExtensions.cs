/*
 * Tries each pattern in sequence order and returns the first token produced, so earlier patterns
 * win when several would match. If nothing matches, token is null and the result is false.
 */
using System.Collections.Generic;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public static class ScannerPatternExtensions
    {
        public static bool TryScan(this IEnumerable<ScannerPattern> scannerPatterns, string input, out Token token)
        {
            foreach (var pattern in scannerPatterns)
            {
                if (pattern.TryScan(input, out token))
                {
                    return true;
                }
            }

            token = null;
            return false;
        }
    }
}
