/*
 * String helpers: null-tolerant checks and defaults, prefix and suffix handling, formatting,
 * encoding, regex wrappers and substring extraction. Most of them treat null or empty input as a
 * case of its own and return a default, the other argument or an empty result. The regex and
 * parsing wrappers pass their input straight to the framework.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Linq;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Extensions
{
    public static class StringExtensions
    {
        public static int CompareTo(this string source, string other, StringComparison options)
        {
            // String.Compare accepts nulls: null sorts before any string, and two nulls are equal.
            return String.Compare(source, other, options);
        }

        public static string EnsureEndsWith(this string source, string suffix)
        {
            if (source.IsNullOrEmpty())
            {
                // A null or empty source yields the suffix alone. Otherwise EndsWith, which
                // compares using the current culture, decides: "path" with "/" becomes "path/",
                // and "path/" stays as it is.
                return suffix;
            }

            return source.EndsWith(suffix)
                ? source
                : (source + suffix);
        }

        public static string EnsureStartsWith(this string source, string prefix)
        {
            if (source.IsNullOrEmpty())
            {
                return prefix;
            }

            return source.StartsWith(prefix)
                ? source
                : (prefix + source);
        }

        public static string EnsureStartsWithUppercase(this string value)
        {
            // Whitespace-only input returns an empty string, not the original. Otherwise only the
            // first character changes, so "name" becomes "Name" while " name" keeps its leading
            // space.
            if (value.IsNullOrWhiteSpace())
            {
                return string.Empty;
            }

            var chars = value.ToCharArray();
            chars[0] = char.ToUpper(chars[0]);
            return new string(chars);
        }

        public static byte[] GetBytes(this string data)
        {
            // On .NET Framework, Encoding.Default is the system's ANSI code page, so the bytes
            // depend on the machine.
            return Encoding.Default.GetBytes(data);
        }

        public static byte[] GetBytes(this string data, Encoding encoding)
        {
            return encoding.GetBytes(data);
        }

        public static string IfNullOrEmpty(this string value, string defaultValue)
        {
            return value.IsNullOrEmpty()
                ? defaultValue
                : value;
        }

        public static string IfNullOrWhiteSpace(this string value, string defaultValue)
        {
            return value.IsNullOrWhiteSpace()
                ? defaultValue
                : value;
        }

        public static bool IsNullOrEmpty(this string source)
        {
            return string.IsNullOrEmpty(source);
        }

        public static bool IsNullOrWhiteSpace(this string source)
        {
            return string.IsNullOrWhiteSpace(source);
        }

        public static bool IsNotNullOrEmpty(this string source)
        {
            return source.IsNullOrEmpty() == false;
        }

        public static bool IsNotNullOrWhiteSpace(this string source)
        {
            return source.IsNullOrWhiteSpace() == false;
        }

        public static string FormatWith(this string source, params object[] arguments)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            // The invariant culture keeps numbers and dates in the arguments independent of user
            // settings. "^{0}" with a TokenType gives "^" followed by its Id.
            return string.Format(CultureInfo.InvariantCulture, source, arguments);
        }

        public static bool IsNumber(this string source)
        {
            if (source.IsNullOrWhiteSpace())
            {
                return false;
            }

            double val;
            // Parses using the current culture, so whether "1,5" counts as a number depends on the
            // machine's settings.
            return double.TryParse(source, out val);
        }

        public static SecureString ToSecureString(this string source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            var result = new SecureString();

            foreach (var chr in source.ToCharArray())
            {
                result.AppendChar(chr);
            }

            return result;
        }

        public static string ToTitleCase(this string value)
        {
            // TextInfo.ToTitleCase leaves words that are entirely upper case unchanged: "CMDB
            // item" becomes "CMDB Item".
            return CultureInfo.CurrentUICulture.TextInfo.ToTitleCase(value);
        }

        public static string EncodeBase64(this string value, Encoding encoding = null)
        {
            if (value.IsNullOrEmpty())
            {
                return string.Empty;
            }

            // UTF-8 is used when no encoding is given. DecodeBase64 uses the same default, so the
            // two round-trip.
            encoding = encoding ?? Encoding.UTF8;

            return Convert.ToBase64String(encoding.GetBytes(value));
        }

        public static string DecodeBase64(this string encodedValue, Encoding encoding = null)
        {
            if (encodedValue.IsNullOrEmpty())
            {
                return string.Empty;
            }

            encoding = encoding ?? Encoding.UTF8;

            // Input that is not valid Base64 throws FormatException.
            byte[] asBinary = Convert.FromBase64String(encodedValue);

            return encoding.GetString(asBinary);
        }

        public static bool IsMatch(this string value, string pattern, RegexOptions regexOptions = RegexOptions.None)
        {
            return Regex.IsMatch(value, pattern, regexOptions);
        }

        public static IEnumerable<string> GetMatches(this string value, string pattern, RegexOptions regexOptions = RegexOptions.None)
        {
            // Null or empty input gives an empty sequence; otherwise the matches are read lazily
            // when the sequence is enumerated.
            return value.IsNullOrEmpty()
                ? Enumerable.Empty<string>()
                : Regex.Matches(value, pattern, regexOptions).Cast<Match>().Select(x => x.Value);
        }

        public static string ReplaceMatches(this string value, string pattern, string replacement, RegexOptions regexOptions = RegexOptions.None)
        {
            return Regex.Replace(value, pattern, replacement, regexOptions);
        }

        public static string[] Split(this string value, string pattern, RegexOptions options = RegexOptions.None)
        {
            return Regex.Split(value, pattern, options);
        }

        public static XDocument ToXDocument(this string xml)
        {
            return XDocument.Parse(xml);
        }

        public static string[] GetWords(this string value)
        {
            // Splits on runs of non-word characters using the regex Split above, so leading or
            // trailing separators give empty entries: " a b " yields "", "a", "b", "".
            return value.Split(@"\W+");
        }

        public static string GetBefore(this string value, string searchString, StringComparison stringComparison = StringComparison.Ordinal)
        {
            // Finds the first occurrence, ordinally by default: "a.b.c" with "." gives "a". If the
            // search string is absent, the result is empty.
            var index = value.IndexOf(searchString, stringComparison);

            return index != -1
                ? value.Substring(0, index)
                : string.Empty;
        }

        public static string GetAfter(this string value, string searchString, StringComparison stringComparison = StringComparison.Ordinal)
        {
            // Finds the last occurrence: "a.b.c" with "." gives "c". A separator at the very end,
            // or no separator at all, gives an empty string.
            var index = value.LastIndexOf(searchString, stringComparison);
            if (index == -1)
            {
                return string.Empty;
            }

            var offset = index + searchString.Length;

            return offset >= value.Length
                ? string.Empty
                : value.Substring(offset);
        }

        public static string TrimToMaxLength(this string value, int maxLength)
        {
            // Null is returned as it is. "abcdef" with 3 gives "abc", and a string no longer than
            // the limit comes back whole.
            return value != null && value.Length >= maxLength
                ? value.Substring(0, maxLength)
                : value;
        }
    }
}
