/*
 * Sets an input's design options through a fluent chain: every method returns IInputDesignContext,
 * so calls such as NotRequired().WithDefaultValue(value) can follow one another. The
 * With...Browser methods each pick a browser kind, and WithListBrowser takes its entries either as
 * a string sequence or as a params object array.
 */
using System.Collections.Generic;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public interface IInputDesignContext
    {
        IInputDesignContext NotRequired();
        IInputDesignContext WithDefaultValue(object value);
        IInputDesignContext WithRedesign();

        IInputDesignContext WithListBrowser(IEnumerable<string> values);
        IInputDesignContext WithListBrowser(params object[] values);
        IInputDesignContext WithBooleanBrowser();
        IInputDesignContext WithDateTimeBrowser();
        IInputDesignContext WithFileBrowser();

        IInputDesignContext WithPrimaryObjectTypeBrowser();
        IInputDesignContext WithReadableObjectTypeBrowser();
        IInputDesignContext WithCreateableObjectTypeBrowser();
        IInputDesignContext WithClassBrowser();
        IInputDesignContext WithFamilyBrowser();
        IInputDesignContext WithPriorityBrowser();
        IInputDesignContext WithGroupBrowser();
        IInputDesignContext WithOrganizationBrowser();
        IInputDesignContext WithDocumentLibraryBrowser();
    }
}
