/*
 * AddInputWithStatusBrowser returns IInputDesignContext and so starts a chain for one input; the
 * other four methods return this interface so object-level calls chain.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public interface IPostObjectTypeDesignContext
    {
        IInputDesignContext AddInputWithStatusBrowser(string name);
        IPostObjectTypeDesignContext WithInputsForCreate();
        IPostObjectTypeDesignContext WithInputsForUpdate();
        IPostObjectTypeDesignContext WithOutputs();
        IPostObjectTypeDesignContext WithFilters();
    }
}
