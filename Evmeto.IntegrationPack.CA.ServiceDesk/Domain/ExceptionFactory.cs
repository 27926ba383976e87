/*
 * Centralizes the exceptions raised by the integration pack: each factory method formats a fixed
 * user-facing message with FormatWith and returns the exception without throwing it. Callers throw
 * the result, as DocumentRepositoryMapper does with ObjectNotFoundException, which keeps the
 * wording the same wherever a failure arises. Activity-level failures use
 * InvalidActivityException, bad arguments ArgumentException, and schema, type or lookup problems
 * the pack's own exception types.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain {
    using System;
    using System.Collections.Generic;
    using Data;
    using Exceptions;
    using Microsoft.SystemCenter.Orchestrator.Integration;
    using Microsoft.SystemCenter.Orchestrator.Integration.Values;
    using Extensions;

    public static class ExceptionFactory {

        public static InvalidActivityException SchemaFileNotFoundException(string path) {
            return new InvalidActivityException(
                "Failed to load object types schema file from '{0}'.".FormatWith(path));
        }

        public static ObjectTypeException ObjectTypeNotFoundException(string id) {
            return new ObjectTypeException(
                "The object type '{0}' is not defined.".FormatWith(id));
        }

        /// <summary>
        /// Reported as an ArgumentException, with the type shown by its DisplayName.
        /// </summary>
        public static ArgumentException AttributeNotFoundException(ObjectType objectType, string name) {
            return new ArgumentException(
                "The objects of type {0} do not have an attribute named '{1}'.".FormatWith(objectType.DisplayName, name));
        }

        public static ObjectTypeSchemaException LoadSchemaException(string path, string details) {
            return new ObjectTypeSchemaException(
                "There was a problem loading the schema file from '{0}. {1}'".FormatWith(path, details));
        }

        /// <summary>
        /// The placeholders are used out of order, so the value is placed before the property name
        /// in the message; a null value prints as an empty string.
        /// </summary>
        public static InvalidActivityException CommonNameNotFoundException(string name, string value) {
            return new InvalidActivityException(
                "The value '{1}' is not a valid input for the '{0}' property".FormatWith(name, value ?? string.Empty));
        }

        public static InvalidActivityException RequiredInputMissingException(string name) {
            return new InvalidActivityException(
                "You must provide a value for the input property '{0}'.".FormatWith(name));
        }

        public static InvalidActivityException UploadFileNotFoundException(string path) {
            return new InvalidActivityException(
                "The file '{0}' could not be found.".FormatWith(path));
        }

        /// <summary>
        /// FindObjectByIdException and ObjectNotFoundException share their wording and differ only
        /// in saying ID or value.
        /// </summary>
        public static ObjectNotFoundException FindObjectByIdException(ObjectType objectType, string value) {
            return new ObjectNotFoundException(
                "Unable to find a {0} object with ID '{1}'.".FormatWith(objectType.DisplayName, value));
        }

        public static ObjectNotFoundException ObjectNotFoundException(ObjectType objectType, string value) {
            return new ObjectNotFoundException(
                "Unable to find a {0} object with value '{1}'.".FormatWith(objectType.DisplayName, value));
        }

        /// <summary>
        /// The ObjectType itself is formatted, so the text shown is its string conversion rather
        /// than DisplayName.
        /// </summary>
        public static InvalidActivityException ObjectMapperNotFoundException(ObjectType objectType) {
            return new InvalidActivityException(
                "Unable to find object mappings for {0}.".FormatWith(objectType));
        }

        public static InvalidActivityException ExtensionNotFoundException(string objectHandle) {
            return new InvalidActivityException(
                "Failed to retrieve extension information for object {0}.".FormatWith(objectHandle));
        }

        /// <summary>
        /// Attribute names are joined with a bare comma, e.g. a and b become a,b.
        /// </summary>
        public static InvalidActivityException UnsupportedAttributeException(string objectType, IEnumerable<string> attributes) {
            return new InvalidActivityException(
                "The Object Types file contains one or more attributes for the object type '{0}' that are not supported by your CA Service Desk instance and should be removed. These include: {1}.".FormatWith(objectType, string.Join(",", attributes)));
        }

        /// <summary>
        /// The filter value is converted with AsString, while the name and relation are formatted
        /// as given.
        /// </summary>
        public static ArgumentException FilterBindingNotFoundException(IFilterCriteria filter) {
            return new ArgumentException(
                "Unable to resolve the filter {0} {1} '{2}'".FormatWith(filter.Name, filter.Relation, filter.Value.AsString()));
        }
    }
}
