/*
 * One piece of scanned text: its type, the captured value, the length of the whole match, and the
 * line and 1-based position where the scanner found it.
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public class Token
    {
        public Token(TokenType tokenType)
        {
            this.TokenType = tokenType;
        }

        public TokenType TokenType { get; private set; }

        public string Value { get; set; }

        public int Length { get; set; }

        public int Line { get; set; }

        public int Position { get; set; }

        public bool Is(TokenType tokenType)
        {
            return this.TokenType == tokenType;
        }

        public bool IsNot(TokenType tokenType)
        {
            return !this.Is(tokenType);
        }
    }
}
