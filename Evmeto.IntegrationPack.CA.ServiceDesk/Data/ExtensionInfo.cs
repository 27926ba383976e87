/*
 * Holds the handles, name and XML of an asset's extension record.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    public class ExtensionInfo
    {
        public string AssetHandle { get; set; }
        public string ObjectHandle { get; set; }
        public string Name { get; set; }
        public string ExtensionXml { get; set; }
    }
}
