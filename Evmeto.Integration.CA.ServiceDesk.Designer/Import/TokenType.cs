/*
 * Identifies a kind of token by its string Id and compares types by that Id, so separately created
 * instances with the same Id count as equal, both in comparisons and in hash-based collections.
 * Important is carried along but plays no part in equality or hashing.
 */
using System;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public class TokenType : IEquatable<TokenType>
    {
        public TokenType(string id, bool important = true)
        {
            this.Id = id;
            this.Important = important;
        }

        public string Id { get; private set; }

        public bool Important { get; private set; }

        public override string ToString()
        {
            return this.Id;
        }

        public bool Equals(TokenType other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Compares the Id values ordinally and case-sensitively.
            return string.Equals(this.Id, other.Id);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Requires the exact same runtime type, so a subclass instance never equals a
            // TokenType that has the same Id.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((TokenType)obj);
        }

        public override int GetHashCode()
        {
            return (this.Id != null) ? this.Id.GetHashCode() : 0;
        }

        /// <summary>
        /// Static object.Equals treats two nulls as equal and one null as unequal before it calls
        /// the virtual Equals.
        /// </summary>
        public static bool operator ==(TokenType left, TokenType right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TokenType left, TokenType right)
        {
            return !Equals(left, right);
        }

        #region Common Token Types

        /// <summary>Use this TokenType for tokens that are not recognized by the scanner.</summary>
        public static readonly TokenType Invalid = new TokenType("INVALID");

        /// <summary>Beginning-Of-File marker token type.</summary>
        public static readonly TokenType BOF = new TokenType("BOF");

        /// <summary>End-Of-File marker token type.</summary>
        public static readonly TokenType EOF = new TokenType("EOF");

        #endregion
    }
}
