/*
 * Hands out mappers for service desk object types, resolving identifiers through the
 * ObjectTypeRegistry and picking a mapper class by the type's Id. GetMapper keeps one mapper per
 * Id for the life of the registry. GetSimpleMapper builds a new BasicObjectTypeMapper on every
 * call and never caches it.
 */
using System.Collections.Generic;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class MapperRegistry
    {
        private readonly IServiceDesk _serviceDesk;
        private readonly ObjectTypeRegistry _objectTypes;
        /// <summary>
        /// Mappers keyed by ObjectType.Id, filled lazily by GetMapper(ObjectType) and never
        /// cleared.
        /// </summary>
        private Dictionary<string, ObjectTypeMapper> _mappers = new Dictionary<string, ObjectTypeMapper>();

        public MapperRegistry(IServiceDesk serviceDesk, ObjectTypeRegistry objectTypes)
        {
            _serviceDesk = serviceDesk;
            _objectTypes = objectTypes;
        }

        public ObjectTypeMapper GetMapper(string identifier)
        {
			var objectType = _objectTypes.FindObjectType(identifier);
            return GetMapper(objectType);
        }

        /// <summary>
        /// Creates a fresh uncached BasicObjectTypeMapper, so it is never the instance that
        /// GetMapper returns for the same type.
        /// </summary>
        public BasicObjectTypeMapper GetSimpleMapper(string identifier)
        {
            var objectType = _objectTypes.FindObjectType(identifier);
            return new BasicObjectTypeMapper(_serviceDesk, objectType);
        }

        public ObjectTypeMapper GetMapper(ObjectType objectType)
        {
            ObjectTypeMapper mapper;
            if (_mappers.TryGetValue(objectType.Id, out mapper))
            {
                return mapper;
            }

            // On a miss, the new mapper is stored and returned in one expression, so a second
            // request for the same Id gets the same instance.
            return _mappers[objectType.Id] = CreateMapper(objectType);
        }

        /// <summary>
        /// The switch compares Ids exactly and is case-sensitive: "iss" gets IssueMapper, but "ISS"
        /// falls to the default case.
        /// </summary>
        private ObjectTypeMapper CreateMapper(ObjectType objectType)
        {
            switch (objectType.Id)
            {
                case "chg":
                    return new ChangeOrderMapper(_serviceDesk, _objectTypes, objectType);

                case "cr":
                    return new RequestMapper(_serviceDesk, _objectTypes, objectType);

                case "in":
                    return new IncidentMapper(_serviceDesk, _objectTypes, objectType);

                case "iss":
                    return new IssueMapper(_serviceDesk, _objectTypes, objectType);

                case "pr":
                    return new ProblemMapper(_serviceDesk, _objectTypes, objectType);

                case "nr":
                    return new ConfigurationItemMapper(_serviceDesk, _objectTypes, objectType);

                // Any Id not listed here, for example "grp", gets a general
                // ComplexObjectTypeMapper.
                default:
                    return new ComplexObjectTypeMapper(_serviceDesk, _objectTypes, objectType);
            }
        }
    }
}
