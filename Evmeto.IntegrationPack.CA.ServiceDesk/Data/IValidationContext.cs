/*
 * VerifyThat returns an IInputValidator for the given name.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    public interface IValidationContext
    {
        IInputValidator VerifyThat(string name);
    }
}
