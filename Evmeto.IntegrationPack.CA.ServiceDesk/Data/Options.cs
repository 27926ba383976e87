/*
 * Supplies fixed choice lists for designer inputs. ActivityType yields the labels of three
 * activity kinds. GetContentTypes yields a set list of MIME types for attachments. Both are
 * iterators, so the values are produced again on each enumeration and nothing is cached.
 */
using System.Collections.Generic;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    public static class Options
    {
        /// <summary>
        /// Yields the Callback, LogComment and Research labels in that order, and the list shows
        /// them in this order.
        /// </summary>
        public static IEnumerable<string> ActivityType
        {
            get
            {
                yield return Data.ActivityType.Callback.Label;
                yield return Data.ActivityType.LogComment.Label;
                yield return Data.ActivityType.Research.Label;
            }
        }

        /// <summary>
        /// The MIME types are grouped by top-level type: application, then audio, image, text and
        /// video. A new type should go into its group. Values outside this list are not offered by
        /// any browser that uses it.
        /// </summary>
        public static IEnumerable<string> GetContentTypes()
        {
            yield return "application/msword";
            yield return "application/pdf";
            yield return "application/postscript";
            yield return "application/vnd.ms-excel";
            yield return "application/vnd.ms-powerpoint";
            yield return "application/vnd.oasis.opendocument.text";
            yield return "application/vnd.oasis.opendocument.spreadsheet";
            yield return "application/vnd.oasis.opendocument.presentation";
            yield return "application/vnd.oasis.opendocument.graphics";
            yield return "application/vnd.openxmlformats-officedocument.presentationml.presentation";
            yield return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            yield return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
            yield return "application/x-gzip";
            yield return "application/x-rar-compressed";
            yield return "application/x-tar";
            yield return "application/zip";
            yield return "audio/basic";
            yield return "audio/mp4";
            yield return "audio/mpeg";
            yield return "audio/ogg";
            yield return "audio/x-ms-wma";
            yield return "audio/vnd-realaudio";
            yield return "audio/vnd.wave";
            yield return "image/gif";
            yield return "image/jpeg";
            yield return "image/png";
            yield return "image/tiff";
            yield return "text/csv";
            yield return "text/html";
            yield return "text/plain";
            yield return "text/richtext";
            yield return "text/xml";
            yield return "video/mpeg";
            yield return "video/mp4";
            yield return "video/ogg";
            yield return "video/quicktime";
            yield return "video/x-ms-wmv";
        }
    }
}
