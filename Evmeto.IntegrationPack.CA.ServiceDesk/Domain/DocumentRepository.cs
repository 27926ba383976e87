/*
 * Wraps a document repository record and finds one by its common name, so attachments can be
 * created against it through IServiceDesk.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain {
    using System.Linq;
    using Data;
    using Extensions;

    public class DocumentRepository {
        private IServiceDesk _serviceDesk;
        private ServiceDeskObject _repository;

        public DocumentRepository(IServiceDesk serviceDesk, ServiceDeskObject repository) {
            _serviceDesk = serviceDesk;
            _repository = repository;
        }

        public string ObjectHandle {
            get { return _repository.ObjectHandle; }
        }

        /// <summary>
        /// The repository's own handle is passed first and the target object's handle second.
        /// </summary>
        public string CreateAttachment(string objectHandle, string description, string filePath) {
            return _serviceDesk.CreateAttachment(ObjectHandle, objectHandle, description, filePath);
        }
    }

    public class DocumentRepositoryMapper : ComplexObjectTypeMapper {
        public DocumentRepositoryMapper(IServiceDesk serviceDesk, ObjectTypeRegistry objectTypes)
            : base(serviceDesk, objectTypes, objectTypes.FindObjectTypeById("doc_rep")) {}

        public DocumentRepository FindByName(string name) {
            // Single quotes are doubled so the name stays inside the quoted filter value, e.g.
            // it's becomes it''s; a null name stays null.
            var escapedName = name == null ? null : name.Replace("'", "''");
            var filter = "{0}='{1}'".FormatWith(ObjectType.CommonName, escapedName);
            // The filter matches the type's common-name attribute exactly, the last argument
            // passed is 1, and the first parsed object is used; an empty result throws
            // ObjectNotFoundException with the unescaped name.
            var result = ServiceDesk.Select(ObjectType.Id, filter, new string[0], 1);
            var document = ParseObjects(result).FirstOrDefault();

            if (document == null) {
                throw ExceptionFactory.ObjectNotFoundException(ObjectType, name);
            }

            return new DocumentRepository(ServiceDesk, document);
        }
    }
}
