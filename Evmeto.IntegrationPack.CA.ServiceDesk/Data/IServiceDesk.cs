/*
 * Declares the operations used against a Service Desk server, and extends IDisposable so an
 * instance can be released with a using block. Create and update calls take attribute values and
 * attribute names as two separate string arrays, and objects are named by handle strings. Most
 * calls return a string, while Query returns a QueryResult, CreateAsset a CreateAssetResponse,
 * GetExtensionInfo an ExtensionInfo and GetObjectTypeInformation a sequence of strings. Select
 * also takes a where clause and a maxObjects cap.
 */
using System;
using System.Collections.Generic;
using Evmeto.IntegrationPack.CA.ServiceDesk.Service;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    public interface IServiceDesk : IDisposable
    {
        IEnumerable<string> GetObjectTypeInformation(string objectType);

        QueryResult Query(string objectType, string whereClause, string[] attributes);
        string Select(string objectType, string whereClause, string[] attributes, int maxObjects);
        string GetObjectValues(string objectHandle, string[] attributes);

        string CreateObject(string objectType, string[] attributeValues, string[] attributes);
        string UpdateObject(string objectHandle, string[] attributeValues, string[] attributes);
        string CreateRequest(string[] attributeValues, string[] attributes);
        string CreateIssue(string[] attributeValues, string[] attributes);
        string CreateChangeOrder(string[] attributeValues, string[] attributes);

        CreateAssetResponse CreateAsset(string[] attributeValues, string[] attributes);
        ExtensionInfo GetExtensionInfo(string objectHandle, string[] attributes);

        string ChangeStatus(string contactHandle, string objectHandle, string statusHandle, string description);

        string Escalate(
            string objectHandle,
            string description,
            string assigneeHandle,
            string groupHandle,
            string organizationHandle,
            string priorityHandle);

        string Transfer(
            string objectHandle,
            string description,
            string assigneeHandle,
            string groupHandle,
            string organizationHandle);

        string CloseTicket(string ticketHandle, string description);
        string CreateActivityLog(string ticketHandle, string description, string activityType, int timeSpent, bool isInternal);
        string CreateAttachment(string repositoryHandle, string objectHandle, string description, string filePath);
    }
}
