/*
 * Builds exceptions for callers to throw. A parse failure becomes an ImportObjectTypesException
 * whose message is the ParseMajicFileError resource text formatted with the path and the cause's
 * message.
 */
using System;

using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Exceptions
{
    public static class ExceptionFactory
    {
        public static Exception ParseMajicFileException(string path, Exception cause)
        {
            return new ImportObjectTypesException(Messages.ParseMajicFileError.FormatWith(path, cause.Message));
        }

        public static InvalidOperationException InvalidFileNameException()
        {
            return new InvalidOperationException("You must specifiy a valid file name.");
        }
    }
}
