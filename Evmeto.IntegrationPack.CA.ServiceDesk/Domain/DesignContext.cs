/*
 * Builds the design-time shape of an Orchestrator activity for CA Service Desk object types: it
 * adds inputs, filters and outputs to an IActivityDesigner and sets their browsers, relations and
 * value types from mapper bindings. A caller picks an object type through WithObjectType,
 * WithFamily or WithClass. Each resolves a mapper from the MapperRegistry and returns a
 * PostObjectTypeDesignContext, whose With* methods pass that mapper's bindings back into AddInput,
 * AddFilter and AddOutput here. Per-instance dictionaries let each name reach the designer once,
 * while common names for lookup lists come from a cache shared by every instance. An empty name
 * passed to WithObjectType or WithFamily yields NullObjectTypeDesigner, whose chain calls do
 * nothing.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Data;
    using Extensions;
    using Microsoft.SystemCenter.Orchestrator.Integration;
    using Microsoft.SystemCenter.Orchestrator.Integration.Values;
    using Exceptions;

    public class DesignContext : IDesignContext {
        private readonly MapperRegistry _mappers;
        private readonly IInputCollection _inputs;
        private readonly IActivityDesigner _designer;

        /// <summary>
        /// Keyed by input name ignoring case; a second AddInput for a name already here gets
        /// NullInputDesignContext instead of a new designer input.
        /// </summary>
        private readonly Dictionary<string, IInputDesignContext> _inputCache =
            new Dictionary<string, IInputDesignContext>(StringComparer.InvariantCultureIgnoreCase);

        /// <summary>
        /// Output and filter caches: a repeated name, in any letter case, returns the designer
        /// object created the first time rather than adding another.
        /// </summary>
        private readonly Dictionary<string, IActivityOutput> _outputCache =
            new Dictionary<string, IActivityOutput>(StringComparer.OrdinalIgnoreCase);

        private readonly Dictionary<string, IActivityFilter> _filterCache =
            new Dictionary<string, IActivityFilter>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Static, so objects loaded for a type by one DesignContext are reused by every later
        /// instance in the same process.
        /// </summary>
        private static readonly ObjectCache _objectCache = new ObjectCache();

        public DesignContext(IServiceDesk serviceDesk,
                             IActivityDesigner designer,
                             IInputCollection inputs) {
            _inputs = inputs;
            _designer = designer;

            ObjectTypes = new ObjectTypeRegistry();
            // The mapper registry receives the same ObjectTypeRegistry instance that the
            // ObjectTypes property exposes.
            _mappers = new MapperRegistry(serviceDesk, ObjectTypes);
        }

        public ObjectTypeRegistry ObjectTypes { get; private set; }

        /// <summary>
        /// A null or empty type name gives an empty sequence without consulting the registry.
        /// </summary>
        public IEnumerable<string> GetCommonNames(string objectType) {
            return objectType.IsNullOrEmpty()
                ? new string[0]
                : GetCommonNames(ObjectTypes.FindObjectType(objectType));
        }

        /// <summary>
        /// Loads every object of the type through the mapper's SelectAll only when the shared cache
        /// reports none for it, then projects CommonName; the Select is lazy, so names are read
        /// when the caller enumerates.
        /// </summary>
        public IEnumerable<string> GetCommonNames(ObjectType objectType) {
            if (!_objectCache.HasObjects(objectType)) {
                var mapper = GetMapper(objectType);
                _objectCache.AddRange(mapper.SelectAll());
            }

            return _objectCache.GetObjects(objectType).Select(x => x.CommonName);
        }

        public IPostObjectTypeDesignContext WithObjectType(IRuntimeValue name) {
            return WithObjectType(name.AsString());
        }

        /// <summary>
        /// An empty name returns the no-op designer, so a chain of With* calls on the result does
        /// nothing.
        /// </summary>
        public IPostObjectTypeDesignContext WithObjectType(string name) {
            if (string.IsNullOrEmpty(name)) {
                return NullObjectTypeDesigner.Instance;
            }

            var objectType = FindObjectType(name);

            var mapper = GetMapper(objectType);

            return new PostObjectTypeDesignContext(this, mapper);
        }

        /// <summary>
        /// Resolves the family by common name through the nrf mapper and uses its extension_name
        /// value as the object type whose mapper drives the design.
        /// </summary>
        public IPostObjectTypeDesignContext WithFamily(string familyName) {
            if (string.IsNullOrEmpty(familyName)) {
                return NullObjectTypeDesigner.Instance;
            }

            var family = GetSimpleMapper("nrf").FindByCommonName(familyName);
            var extensionObjectType = (string)family.GetValue("extension_name");
            var mapper = GetMapper(extensionObjectType);

            return new PostObjectTypeDesignContext(this, mapper);
        }

        public IPostObjectTypeDesignContext WithClass(string name) {
            /* find the name in grc (this is the common name) 
             * get the family attribute (the family is a handle to the family record)
             * fetch the family record with nrf
             * get the extension_name field
             * find the object by that name
             * create the context for the extension object type.
             */

            var familyId = (string)GetSimpleMapper("grc").FindByCommonName(name).GetValue("family");
            // Unlike WithFamily, the nrf record is fetched by the family handle read from the grc
            // record rather than by name, and the resulting context is flagged ExtensionMapper.
            var extensionObjectType = (string)GetSimpleMapper("nrf").FindById(familyId).GetValue("extension_name");

            var mapper = GetMapper(extensionObjectType);

            return new PostObjectTypeDesignContext(this, mapper) { ExtensionMapper = true };
        }

        public ObjectTypeMapper GetMapper(string objectType) {
            return _mappers.GetMapper(objectType);
        }

        public ObjectTypeMapper GetMapper(ObjectType objectType) {
            return _mappers.GetMapper(objectType);
        }

        /// <summary>
        /// Used in this class for the grc and nrf lookups behind WithClass and WithFamily.
        /// </summary>
        internal ObjectTypeMapper GetSimpleMapper(string objectType) {
            return _mappers.GetSimpleMapper(objectType);
        }

        public IEnumerable<IInputDesignContext> AddInputs(IEnumerable<InputBinding> inputBindings) {
            // ToList runs AddInput for every binding now, so the designer inputs exist before the
            // caller acts on the returned list, for example by marking them not required.
            return inputBindings.Select(AddInput).ToList();
        }

        /// <summary>
        /// The default value is the runbook's current value for this input, or NullRuntimeValue
        /// when the collection lacks it, converted with AsString.
        /// </summary>
        public IInputDesignContext AddInput(string name) {
            if (_inputCache.ContainsKey(name)) {
                return NullInputDesignContext.Instance;
            }

            var defaultValue = GetInputValue(name).AsString();

            var input = _designer.AddInput(name);
            input.WithDefaultValue(defaultValue);

            var context = new InputDesignContext(this, input);
            // Cached only after the designer input exists, so the guard above sees it on the next
            // call.
            _inputCache[name] = context;

            return context;
        }

        public IInputDesignContext AddInput(InputBinding inputBinding) {
            var context = AddInput(inputBinding.DisplayName);

            // The binding default replaces the value copied in AddInput only when the runbook has
            // no value for this input; e.g. a binding default of Open is applied only if the
            // inputs collection lacks the display name.
            if (!HasInput(inputBinding.DisplayName)) {
                context.WithDefaultValue(inputBinding.DefaultValue);
            }

            // Lookup bindings get a browser listing the related type's common names in sorted
            // order; otherwise only Date and Bool get a browser and other attribute types get
            // none.
            if (inputBinding.Lookup) {
                context.WithListBrowser(GetCommonNames(inputBinding.Srel).OrderBy(x => x));
            }
            else {
                switch (inputBinding.AttributeType) {
                    case AttributeType.Date:
                        context.WithDateTimeBrowser();
                        break;
                    case AttributeType.Bool:
                        context.WithBooleanBrowser();
                        break;

                }
            }

            return context;
        }

        public IActivityFilter AddFilter(string name) {
            IActivityFilter filter;
            if (_filterCache.TryGetValue(name, out filter)) {
                return filter;
            }

            filter = _designer.AddFilter(name);
            _filterCache[name] = filter;

            return filter;
        }

        /// <summary>
        /// Relations follow the attribute type: lookups and String allow all, Date, Integer and
        /// Duration numeric ones, Text the extensible text set, Bool and any other type equality
        /// only; Date and Bool also get a browser.
        /// </summary>
        public void AddFilter(FilterBinding filterBinding) {
            var filter = AddFilter(filterBinding.Name);

            if (filterBinding.Lookup) {
                filter.WithListBrowser(GetCommonNames(filterBinding.Srel).OrderBy(x => x));
                filter.WithRelations(Relation.All);
            }
            else {
                switch (filterBinding.AttributeType) {
                    case AttributeType.Date:
                        filter.WithDateTimeBrowser();
                        filter.WithRelations(Relation.Numeric);
                        break;
                    case AttributeType.Integer:
                    case AttributeType.Duration:
                        filter.WithRelations(Relation.Numeric);
                        break;
                    case AttributeType.Text:
                        filter.WithRelations(Relation.ExtensibleTextFilter);
                        break;
                    case AttributeType.String:
                        filter.WithRelations(Relation.All);
                        break;
                    case AttributeType.Bool:
                        filter.WithRelations(Relation.Equality);
                        filter.WithBooleanBrowser();
                        break;
                    default:
                        filter.WithRelations(Relation.Equality);
                        break;
                }
            }
        }

        public IActivityOutput AddOutput(string name) {
            IActivityOutput output;
            if (_outputCache.TryGetValue(name, out output)) {
                return output;
            }

            output = _designer.AddOutput(name);
            _outputCache[name] = output;

            return output;
        }

        /// <summary>
        /// Only Integer becomes a number and Date a date-time; Duration, Bool and every other type
        /// are published as strings.
        /// </summary>
        public void AddOutput(OutputBinding outputBinding) {
            var output = AddOutput(outputBinding.Name);

            switch (outputBinding.AttributeType) {
                case AttributeType.Integer:
                    output.AsNumber();
                    break;
                case AttributeType.Date:
                    output.AsDateTime();
                    break;
                default:
                    output.AsString();
                    break;
            }
        }

        public void AddCorellatedData(Type type) {
            _designer.AddCorellatedData(type);
        }

        public ObjectType FindObjectTypeById(string id) {
            return ObjectTypes.FindObjectTypeById(id);
        }

        public ObjectType FindObjectType(string name) {
            return ObjectTypes.FindObjectType(name);
        }

        /// <summary>
        /// Skips types missing an Id or a DisplayName, so a type with an id but an empty display
        /// name is not offered.
        /// </summary>
        public IEnumerable<ObjectType> GetObjectTypes() {
            return ObjectTypes.AllObjectTypes.Where(IsWellFormed);
        }

        public IRuntimeValue GetInputValue(string name) {
            return _inputs.Contains(name)
                ? _inputs[name]
                : NullRuntimeValue.Instance;
        }

        public bool HasInput(string name) { return _inputs.Contains(name); }

        private static bool IsWellFormed(ObjectType objectType) {
            return !string.IsNullOrEmpty(objectType.Id) && !string.IsNullOrEmpty(objectType.DisplayName);
        }

        /// <summary>
        /// Holds the mapper chosen for one object type and turns its input, output and filter
        /// bindings into designer entries through the parent DesignContext; each With* returns this
        /// so calls chain.
        /// </summary>
        private class PostObjectTypeDesignContext : IPostObjectTypeDesignContext {
            private DesignContext _designContext;
            private ObjectTypeMapper _mapper;

            public PostObjectTypeDesignContext(DesignContext designContext, ObjectTypeMapper mapper) {
                _designContext = designContext;
                _mapper = mapper;
            }

            /// <summary>
            /// Set to true by WithClass.
            /// </summary>
            public bool ExtensionMapper { get; set; }

            public IInputDesignContext AddInputWithStatusBrowser(string name) {
                // Uses the mapper's binding whose InputName is exactly status, compared
                // case-sensitively, and throws ArgumentException when the type has none.
                var input = _mapper.Inputs.FirstOrDefault(x => x.InputName == "status");

                if (input == null) {
                    throw new ArgumentException("Unable to add Status property.");
                }

                //if no override runbook has value, set default value
                return _designContext.AddInput(input);
            }

            private IEnumerable<InputBinding> GetRequiredInputs() {
                return GetInputs().Where(x => x.Required);
            }

            private IEnumerable<InputBinding> GetOptionalInputs() {
                return GetInputs().Where(x => !x.Required);

            }

            private IEnumerable<InputBinding> GetInputs() {
                return _mapper.Inputs;
            }



            /// <summary>
            /// Required inputs are added first and left required; optional ones follow and are
            /// marked not required.
            /// </summary>
            public IPostObjectTypeDesignContext WithInputsForCreate() {
                _designContext.AddInputs(GetRequiredInputs());

                var optional = _designContext.AddInputs(GetOptionalInputs());
                optional.NotRequired();

                return this;
            }

            /// <summary>
            /// Updates treat every input of the type as optional.
            /// </summary>
            public IPostObjectTypeDesignContext WithInputsForUpdate() {
                var inputs = _designContext.AddInputs(GetInputs());
                inputs.NotRequired();

                return this;
            }



            public IPostObjectTypeDesignContext WithOutputs() {
                foreach (var output in _mapper.Outputs) {
                    _designContext.AddOutput(output);
                }

                return this;
            }

            public IPostObjectTypeDesignContext WithFilters() {
                foreach (var filter in _mapper.Filters) {
                    _designContext.AddFilter(filter);
                }

                return this;
            }
        }

        /// <summary>
        /// Stands in when no type is chosen: the chain methods return this same instance unchanged,
        /// and asking for the status input throws NotSupportedException.
        /// </summary>
        public class NullObjectTypeDesigner : IPostObjectTypeDesignContext {
            public static readonly NullObjectTypeDesigner Instance = new NullObjectTypeDesigner();

            public IInputDesignContext AddInputWithStatusBrowser(string name) {
                throw new NotSupportedException("No object type has been selected.");
            }

            public IPostObjectTypeDesignContext WithInputsForCreate() {
                return this;
            }

            public IPostObjectTypeDesignContext WithInputsForUpdate() {
                return this;
            }

            public IPostObjectTypeDesignContext WithOutputs() {
                return this;
            }

            public IPostObjectTypeDesignContext WithFilters() {
                return this;
            }
        }
    }
}
