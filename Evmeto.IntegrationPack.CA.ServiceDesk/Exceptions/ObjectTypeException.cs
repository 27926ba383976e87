/*
 * Exception type with the usual four constructors and no extra state, so handlers can tell it
 * apart only by type; the protected constructor restores it from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Exceptions
{
    public class ObjectTypeException : Exception
    {
        public ObjectTypeException()
        {
        }

        public ObjectTypeException(string message)
            : base(message)
        {
        }

        public ObjectTypeException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected ObjectTypeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
