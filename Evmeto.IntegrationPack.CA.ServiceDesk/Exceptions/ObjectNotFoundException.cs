/*
 * Exception type that adds no members beyond the standard constructors, so catch blocks tell it
 * apart only by type; the protected constructor supports rebuilding it from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Exceptions
{
    public class ObjectNotFoundException : Exception
    {
        public ObjectNotFoundException()
        {
        }

        public ObjectNotFoundException(string message)
            : base(message)
        {
        }

        public ObjectNotFoundException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected ObjectNotFoundException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
