/*
 * Exception type for failed imports of object types. It has the usual set of constructors, so it
 * can carry a message, wrap an inner exception, or be rebuilt from serialized data.
 */
using System;
using System.Resources;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Exceptions
{
    /// <summary>Is thrown if the import of an object schema file was not successful.</summary>
    public class ImportObjectTypesException : Exception
    {
        public ImportObjectTypesException()
        {
        }

        public ImportObjectTypesException(string message)
            : base(message)
        {
        }

        public ImportObjectTypesException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Serialization constructor, used when the exception is deserialized.
        /// </summary>
        protected ImportObjectTypesException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
