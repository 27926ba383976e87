/*
 * Wraps an Orchestrator IActivityInput together with a DesignContext so an activity input can be
 * configured fluently, adding list browsers whose options come from the service desk metadata held
 * by the DesignContext. Object-type browsers filter the ObjectTypes lists and offer the sorted
 * display names. Common-name browsers ask GetCommonNames for a type id and offer the sorted names.
 * Every IInputDesignContext method forwards to the wrapped input and returns this, so a chain
 * stays on the wrapper. The explicit IActivityInput members instead return whatever the wrapped
 * input returns, so a chain made through that interface leaves the wrapper after its first call.
 */
using System.Collections.Generic;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class InputDesignContext : IInputDesignContext, IActivityInput
    {
        /// <summary>
        /// Source of object type lists and common names; only the browser methods read it.
        /// </summary>
        private DesignContext _designContext;
        /// <summary>
        /// Receives every configuration call; its own return values are discarded by the
        /// IInputDesignContext methods.
        /// </summary>
        private IActivityInput _activityInput;

        public InputDesignContext(DesignContext designContext, IActivityInput activityInput)
        {
            _designContext = designContext;
            _activityInput = activityInput;
        }

        public IInputDesignContext WithPrimaryObjectTypeBrowser()
        {
            // Keeps only visible types whose Readonly flag is false.
            var types = _designContext.ObjectTypes.VisibleObjectTypes.Where(x => !x.Readonly);
            return WithObjectTypeBrowser(types);
        }

        public IInputDesignContext WithReadableObjectTypeBrowser()
        {
            // Unlike the other object-type browsers, this one adds the extension object types to
            // the visible ones and applies no filter.
            var types = _designContext.ObjectTypes.VisibleObjectTypes.Concat(_designContext.ObjectTypes.ExtensionObjectTypes);
            return WithObjectTypeBrowser(types);
        }

        public IInputDesignContext WithCreateableObjectTypeBrowser()
        {
            // Drops the visible type with Id "nr", the Id that MapperRegistry maps to
            // ConfigurationItemMapper; read-only types stay in the list.
            var types = _designContext.ObjectTypes.VisibleObjectTypes.Where(x => x.Id != "nr");
            return WithObjectTypeBrowser(types);
        }

        public IInputDesignContext WithObjectTypeBrowser(IEnumerable<ObjectType> objectTypes)
        {
            // Offers display names, not Ids, sorted with the default string comparer; for example,
            // types named "Request" and "Change" are listed as "Change", "Request". The query is
            // deferred, so it is only evaluated when the receiver enumerates it.
            var values = from x in objectTypes
                         let name = x.DisplayName
                         orderby name
                         select name;
            return WithListBrowser(values);
        }

        public IInputDesignContext WithFamilyBrowser()
        {
            // Does the same as WithCommonNameBrowser("nrf").
            var values = from x in _designContext.GetCommonNames("nrf")
                         orderby x
                         select x;
            return WithListBrowser(values);
        }

        public IInputDesignContext WithClassBrowser()
        {
            return WithCommonNameBrowser("grc");
        }

        public IInputDesignContext WithPriorityBrowser()
        {
            return WithCommonNameBrowser("pri");
        }

        public IInputDesignContext WithGroupBrowser()
        {
            return WithCommonNameBrowser("grp");
        }

        public IInputDesignContext WithOrganizationBrowser()
        {
            return WithCommonNameBrowser("org");
        }

        public IInputDesignContext WithDocumentLibraryBrowser()
        {
            return WithCommonNameBrowser("doc_rep");
        }

        /// <summary>
        /// Takes a type id such as "pri" and offers that type's common names in sorted order; the
        /// browser methods above pass fixed ids to it.
        /// </summary>
        public IInputDesignContext WithCommonNameBrowser(string objectType)
        {
            var values = from x in _designContext.GetCommonNames(objectType)
                         orderby x
                         select x;
            return WithListBrowser(values);
        }

        public IInputDesignContext WithListBrowser(IEnumerable<string> values)
        {
            // Goes to the IEnumerable overload of the wrapped input, not the params object[] one.
            _activityInput.WithListBrowser(values);
            return this;
        }

        public  IInputDesignContext WithDateTimeBrowser()
        {
            _activityInput.WithDateTimeBrowser();
            return this;
        }

        public IInputDesignContext WithFileBrowser()
        {
            _activityInput.WithFileBrowser();
            return this;
        }

        public IInputDesignContext WithBooleanBrowser()
        {
            _activityInput.WithBooleanBrowser();
            return this;
        }

        /// <summary>
        /// The array goes to the wrapped input's params object[] overload as is, without sorting.
        /// </summary>
        public IInputDesignContext WithListBrowser(params object[] values)
        {
            _activityInput.WithListBrowser(values);
            return this;
        }

        public IInputDesignContext NotRequired()
        {
            _activityInput.NotRequired();
            return this;
        }

        public IInputDesignContext WithDefaultValue(object value)
        {
            _activityInput.WithDefaultValue(value);
            return this;
        }

        public IInputDesignContext WithRedesign()
        {
            _activityInput.WithRedesign();
            return this;
        }

        /// <summary>
        /// Calls made through the IActivityInput interface return the wrapped input's result rather
        /// than this wrapper.
        /// </summary>
        IActivityInput IActivityInput.WithRedesign()
        {
            return _activityInput.WithRedesign();
        }

        IActivityInput IActivityInput.WithBooleanBrowser()
        {
            return _activityInput.WithBooleanBrowser();
        }

        IActivityInput IActivityInput.WithComputerBrowser()
        {
            return _activityInput.WithComputerBrowser();
        }

        IActivityInput IActivityInput.WithDateTimeBrowser()
        {
            return _activityInput.WithDateTimeBrowser();
        }

        IActivityInput IActivityInput.WithFolderBrowser()
        {
            return _activityInput.WithFolderBrowser();
        }

        IActivityInput IActivityInput.WithFileBrowser()
        {
            return _activityInput.WithFileBrowser();
        }

        IActivityInput IActivityInput.WithDefaultValue(object defaultValue)
        {
            return _activityInput.WithDefaultValue(defaultValue);
        }

        IActivityInput IActivityInput.WithEnumBrowser(System.Type enumType)
        {
            return _activityInput.WithEnumBrowser(enumType);
        }

        IActivityInput IActivityInput.WithListBrowser(params object[] options)
        {
            return _activityInput.WithListBrowser(options);
        }

        IActivityInput IActivityInput.WithListBrowser(System.Collections.IEnumerable options)
        {
            return _activityInput.WithListBrowser(options);
        }

        IActivityInput IActivityInput.PasswordProtect()
        {
            return _activityInput.PasswordProtect();
        }

        IActivityInput IActivityInput.NotRequired()
        {
            return _activityInput.NotRequired();
        }
    }
}
