/*
 * IActivityLogger that discards every log and report call; Instance is the only object because the
 * constructor is private.
 */
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class NullLogger : IActivityLogger
    {
        public static readonly IActivityLogger Instance = new NullLogger();

        private NullLogger() { }

        /// <summary>
        /// Nothing is formatted, so a message whose placeholders do not match its arguments causes
        /// no exception here.
        /// </summary>
        public void LogInfo(string message, params object[] arguments)
        {
        }

        public void LogWarning(string message, params object[] arguments)
        {
        }

        public void LogError(string message, params object[] arguments)
        {
        }

        /// <summary>
        /// The summary and format are ignored as well, so reports reach no one.
        /// </summary>
        public void ReportInfo(string summary, string format, params object[] arguments)
        {
        }

        public void ReportWarning(string summary, string format, params object[] arguments)
        {
        }

        public void ReportError(string summary, string format, params object[] arguments)
        {
        }
    }
}
