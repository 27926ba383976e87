/*
 * IInputDesignContext that accepts every configuration call, does nothing, and returns its
 * singleton. Unlike InputDesignContext, it holds no DesignContext, so no object-type list or
 * GetCommonNames query is ever built or run, and no IActivityInput receives the settings.
 */
using System.Collections.Generic;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    /// <summary>
    /// Implementation of IInputDesignContext which does not offer any
    /// browsers, default values or input options.
    /// </summary>
    public class NullInputDesignContext : IInputDesignContext
    {
        /// <summary>
        /// With the private constructor below, this is the only object of this type.
        /// </summary>
        public static readonly NullInputDesignContext Instance = new NullInputDesignContext();

        private NullInputDesignContext() { }

        public IInputDesignContext NotRequired()
        {
            return this;
        }

        public IInputDesignContext WithBooleanBrowser()
        {
            return this;
        }

        public IInputDesignContext WithClassBrowser()
        {
            return this;
        }

        public IInputDesignContext WithCreateableObjectTypeBrowser()
        {
            return this;
        }

        public IInputDesignContext WithDateTimeBrowser()
        {
            return this;
        }

        public IInputDesignContext WithDefaultValue(object value)
        {
            return this;
        }

        public IInputDesignContext WithDocumentLibraryBrowser()
        {
            return this;
        }

        public IInputDesignContext WithFamilyBrowser()
        {
            return this;
        }

        public IInputDesignContext WithFileBrowser()
        {
            return this;
        }

        public IInputDesignContext WithGroupBrowser()
        {
            return this;
        }

        /// <summary>
        /// The values are never enumerated, so a deferred query passed here never executes.
        /// </summary>
        public IInputDesignContext WithListBrowser(IEnumerable<string> values)
        {
            return this;
        }

        public IInputDesignContext WithListBrowser(params object[] values)
        {
            return this;
        }

        public IInputDesignContext WithOrganizationBrowser()
        {
            return this;
        }

        /// <summary>
        /// No object-type filtering happens here, whichever browser is requested.
        /// </summary>
        public IInputDesignContext WithPrimaryObjectTypeBrowser()
        {
            return this;
        }

        public IInputDesignContext WithPriorityBrowser()
        {
            return this;
        }

        public IInputDesignContext WithReadableObjectTypeBrowser()
        {
            return this;
        }

        public IInputDesignContext WithRedesign()
        {
            return this;
        }
    }
}
