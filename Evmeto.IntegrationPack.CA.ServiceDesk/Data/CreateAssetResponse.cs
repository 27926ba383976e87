/*
 * Carries the handle and XML returned for a created asset, along with its extension details.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    public class CreateAssetResponse
    {
        public string AssetHandle { get; set; }
        public string AssetXml { get; set; }
        public ExtensionInfo ExtensionInfo { get; set; }
    }
}
