/*
 * Declares the token types that the majic (.maj, .mod) scanner and parser share, in WebToken's
 * pattern. White space and comments are not Important, so the parser never sees them.
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public static class MajicToken
    {
        public static readonly TokenType WhiteSpace = new TokenType("WHITE SPACE", false);

        public static readonly TokenType Comment = new TokenType("COMMENT", false);

        public static readonly TokenType BeginBlock = new TokenType("BEGIN BLOCK");

        public static readonly TokenType EndBlock = new TokenType("END BLOCK");

        public static readonly TokenType Semicolon = new TokenType("SEMICOLON");

        /// <summary>A quoted string; the value is the text between the quotes.</summary>
        public static readonly TokenType String = new TokenType("String");

        public static readonly TokenType Number = new TokenType("Number");

        /// <summary>INTEGER, STRING, DATE, DURATION, UUID, SREL, BREL, QREL, LREL, DOUBLE or BOOL; the value is the name.</summary>
        public static readonly TokenType DataType = new TokenType("DataType");

        /// <summary>Name of an object, table or attribute, or a word of a clause the parser skips.</summary>
        public static readonly TokenType Identifier = new TokenType("Identifier");

        /// <summary>Any other character, such as the parentheses of a DERIVED expression.</summary>
        public static readonly TokenType Symbol = new TokenType("Symbol");

        public static readonly TokenType Object = new TokenType("OBJECT");
        public static readonly TokenType Modify = new TokenType("MODIFY");
        public static readonly TokenType Attributes = new TokenType("ATTRIBUTES");
        public static readonly TokenType Factory = new TokenType("FACTORY");
        public static readonly TokenType Local = new TokenType("LOCAL");
        public static readonly TokenType Required = new TokenType("REQUIRED");
        public static readonly TokenType WriteNew = new TokenType("WRITE_NEW");
        public static readonly TokenType Derived = new TokenType("DERIVED");
        public static readonly TokenType OnNew = new TokenType("ON_NEW");
        public static readonly TokenType Default = new TokenType("DEFAULT");
        public static readonly TokenType RelAttr = new TokenType("REL_ATTR");
        public static readonly TokenType CommonName = new TokenType("COMMON_NAME");
        public static readonly TokenType DisplayName = new TokenType("DISPLAY_NAME");

        public static readonly TokenType[] Keywords =
        {
            Object, Modify, Attributes, Factory, Local, Required, WriteNew, Derived, OnNew, Default, RelAttr, CommonName, DisplayName
        };
    }
}
