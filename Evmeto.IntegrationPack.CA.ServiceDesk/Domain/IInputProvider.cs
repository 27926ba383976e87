/*
 * Checks a named input for a value and resolves an InputBinding's attribute value.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public interface IInputProvider
    {
        bool HasInputValue(string name);
        string GetAttributeValue(InputBinding inputBinding);
    }
}
