/*
 * Turns an Orchestrator activity response into a logger. The Log methods send one formatted line
 * tagged with a context label. The Report methods raise an event made of a summary and formatted
 * detail text. Every method does nothing when the response is null, so the logger can be built
 * without one, and formatting only runs when a response exists.
 */
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class ActivityLogger : IActivityLogger
    {
        private readonly string _context;
        private readonly IActivityResponse _response;

        public ActivityLogger(string context, IActivityResponse response)
        {
            _context = context;
            _response = response;
        }

        /// <summary>
        /// Example: with context "Create", LogInfo("Found {0} rows", 3) sends "[Create] Found 3
        /// rows".
        /// </summary>
        public void LogInfo(string message, params object[] arguments)
        {
            if (_response != null)
                _response.LogInfoMessage(Format(message, arguments));
        }

        public void LogWarning(string message, params object[] arguments)
        {
            if (_response != null)
                _response.LogWarningMessage(Format(message, arguments));
        }

        public void LogError(string message, params object[] arguments)
        {
            if (_response != null)
                _response.LogErrorMessage(Format(message, arguments));
        }

        /// <summary>
        /// Report events carry no context tag, and only the detail text is formatted; the summary
        /// is passed on as given.
        /// </summary>
        public void ReportInfo(string summary, string format, params object[] arguments)
        {
            if (_response != null)
            {
                var formattedMessage = format.FormatWith(arguments);
                _response.ReportInfoEvent(summary, formattedMessage);
            }
        }

        public void ReportWarning(string summary, string format, params object[] arguments)
        {
            if (_response != null)
            {
                var formattedMessage = format.FormatWith(arguments);
                _response.ReportWarningEvent(summary, formattedMessage);
            }
        }

        public void ReportError(string summary, string format, params object[] arguments)
        {
            if (_response != null)
            {
                var formattedMessage = format.FormatWith(arguments);
                _response.ReportErrorEvent(summary, formattedMessage);
            }
        }

        /// <summary>
        /// The message is formatted first and then inserted as an argument, so braces in the
        /// context or in the finished message are not read as placeholders.
        /// </summary>
        private string Format(string format, params object[] arguments)
        {
            var message = format.FormatWith(arguments);
            return "[{0}] {1}".FormatWith(_context, message);
        }
    }
}
