/*
 * Exception type with no members beyond the standard constructors, so a catch block can tell it
 * apart only by type; the protected constructor rebuilds it during deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Exceptions
{
    public class ObjectTypeSchemaException : Exception
    {
        public ObjectTypeSchemaException()
        {
        }

        public ObjectTypeSchemaException(string message)
            : base(message)
        {
        }

        public ObjectTypeSchemaException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected ObjectTypeSchemaException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
