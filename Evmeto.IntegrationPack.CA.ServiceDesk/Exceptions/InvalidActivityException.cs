/*
 * Exception type with only the four standard constructors and no data of its own, so handlers can
 * tell it apart only by its type; the protected constructor rebuilds it during serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Exceptions
{
    public class InvalidActivityException : Exception
    {
        public InvalidActivityException()
        {

        }

        public InvalidActivityException(string message)
            : base(message)
        {
        }

        public InvalidActivityException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected InvalidActivityException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
