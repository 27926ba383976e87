/*
 * Declares run-time operations on ServiceDeskObject instances: create, update by handle, find by
 * id, find a handle by common name, list, monitor at a TimeSpan interval and change status.
 */
using System;
using System.Collections.Generic;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    public interface IPostObjectTypeExecuteContext
    {
        ServiceDeskObject CreateObject();
        ServiceDeskObject UpdateObject(string handle);
        ServiceDeskObject FindObjectByID(string id);
        string FindObjectHandleByCommonName(string value);
        IEnumerable<ServiceDeskObject> GetObjects();
        IEnumerable<ServiceDeskObject> MonitorObjects(TimeSpan monitorInterval);
        string ChangeStatus(string objectHandle, string status, string description);
    }
}
