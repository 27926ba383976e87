/*
 * Token navigation for the parsers. ResetTokenBuffer starts over on a new token sequence and skips
 * the tokens whose type is not Important (white space, comments). After the last token,
 * CurrentToken is an EOF token. Accept moves on only when the current token has the given type;
 * Expect throws when it does not.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public abstract class ObjectParserBase
    {
        private IEnumerator<Token> _tokens;

        protected Token CurrentToken { get; private set; }

        protected void ResetTokenBuffer(IEnumerable<Token> tokens)
        {
            _tokens = tokens.Where(x => x.TokenType.Important).GetEnumerator();
            CurrentToken = null;
            NextToken();
        }

        protected bool AcceptToken(TokenType tokenType)
        {
            string value;
            return AcceptToken(tokenType, out value);
        }

        protected bool AcceptToken(TokenType tokenType, out string value)
        {
            if (CurrentToken.IsNot(tokenType))
            {
                value = null;
                return false;
            }

            value = CurrentToken.Value;
            NextToken();
            return true;
        }

        /// <summary>Returns the value of the expected token.</summary>
        protected string ExpectToken(TokenType tokenType)
        {
            string value;
            if (!AcceptToken(tokenType, out value))
            {
                throw new FormatException("Line {0}, position {1}: expected {2} but found {3} '{4}'."
                    .FormatWith(CurrentToken.Line, CurrentToken.Position, tokenType, CurrentToken.TokenType, CurrentToken.Value));
            }

            return value;
        }

        /// <summary>Moves past the current token; there is none past the end of the file.</summary>
        protected void ConsumeAnyToken()
        {
            if (CurrentToken.Is(TokenType.EOF))
            {
                throw new FormatException("Line {0}: unexpected end of file.".FormatWith(CurrentToken.Line));
            }

            NextToken();
        }

        private void NextToken()
        {
            if (_tokens.MoveNext())
            {
                CurrentToken = _tokens.Current;
                return;
            }

            // The EOF token stands where the last token ended.
            var last = CurrentToken;
            CurrentToken = new Token(TokenType.EOF)
            {
                Value = string.Empty,
                Line = last == null ? 1 : last.Line,
                Position = last == null ? 1 : last.Position + last.Length
            };
        }
    }
}
