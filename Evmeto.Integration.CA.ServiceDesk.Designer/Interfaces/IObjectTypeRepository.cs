/*
 * Holds the current set of object types as a mutable list. The list can be cleared or replaced,
 * loaded from and saved to files, filled by an asynchronous import, and searched by id.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Evmeto.Integration.CA.ServiceDesk.Designer.Import;
using Evmeto.Integration.CA.ServiceDesk.Designer.Model;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Interfaces
{
    public interface IObjectTypeRepository
    {
        List<ObjectTypeModel> ObjectTypes { get; }

        void Reset();

        void Reset(IEnumerable<ObjectTypeModel> objectTypes);

        void LoadFrom(string sourceFilePath);

        void SaveTo(string destinationFilePath);

        Task<bool> ImportAsync(string path, CancellationToken cancellationToken, IProgress<ImportProgress> progress);

        ObjectTypeModel FindObjectTypeById(string id);
    }
}
