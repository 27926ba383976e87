/*
 * Imports object types asynchronously from a path. It takes a cancellation token and a reporter
 * for ImportProgress, and yields the imported ObjectTypeModel items.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Evmeto.Integration.CA.ServiceDesk.Designer.Import;
using Evmeto.Integration.CA.ServiceDesk.Designer.Model;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Interfaces
{
    public interface IImportService
    {
        Task<IEnumerable<ObjectTypeModel>> ImportAsync(string path, CancellationToken cancellationToken, IProgress<ImportProgress> progress);
    }
}
