/*
 * Declares the token types that the web page scanner and parser share. Each is a TokenType whose
 * Id is display text, and equality goes by that Id.
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public static class WebToken
    {
        /// <summary>
        /// Marks a whole PDM_MACRO tag found while the input is being simplified.
        /// </summary>
        public static readonly TokenType PdmMacro = new TokenType("PDM_MACRO");

        public static readonly TokenType BeginElement = new TokenType("BEGIN TAG");

        public static readonly TokenType EndElement = new TokenType("END TAG");

        public static readonly TokenType BeginBlock = new TokenType("BEGIN BLOCK");

        public static readonly TokenType EndBlock = new TokenType("END BLOCK");

        /// <summary>Label or macro name</summary>
        public static readonly TokenType Identifier = new TokenType("Identifier");

        /// <summary>Attribute of a macro</summary>
        public static readonly TokenType Attribute = new TokenType("Attribute");
    }
}
