/*
 * Keeps the designer's in-memory list of object type models and fills it from an XML file, from
 * the import service or from a sequence the caller supplies, and writes it back out as XML.
 * LoadFrom and ImportAsync both finish with a cleaning pass over every attribute. AddObject and
 * Reset(IEnumerable) do not run that pass. The lookup methods search the same list in order. The
 * static LoadFromStream and SaveToStream pair alone define the XML shape, and they work on any
 * stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;
using Evmeto.Integration.CA.ServiceDesk.Designer.Import;
using Evmeto.Integration.CA.ServiceDesk.Designer.Interfaces;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Model
{
    public class ObjectTypeRepository : IObjectTypeRepository
    {
        private readonly IImportService _importService;
        /// <summary>
        /// LoadFrom assigns a new list here, so a list obtained earlier through ObjectTypes goes on
        /// pointing at the old, cleared one.
        /// </summary>
        private List<ObjectTypeModel> _objectTypes = new List<ObjectTypeModel>();

        public ObjectTypeRepository(IImportService importService)
        {
            _importService = importService;
        }


        /// <summary>
        /// Hands out the live list, not a copy, so callers that add or remove items change the
        /// repository directly.
        /// </summary>
        public List<ObjectTypeModel> ObjectTypes => _objectTypes;

        /// <summary>
        /// Returns null when either the object type or the attribute is missing. With duplicate ids
        /// the first match wins, and ids are compared by ordinal, case-sensitive string equality.
        /// </summary>
        public AttributeModel FindAttributeModel(string objectTypeId, string attributeId)
        {
            var ot = _objectTypes.FirstOrDefault(x => x.Id == objectTypeId);
            if (ot != null)
                return ot.Attributes.FirstOrDefault(x => x.Id == attributeId);
            return null;
        }

        public ObjectTypeModel FindObjectTypeById(string id)
        {
            return _objectTypes.FirstOrDefault(x => x.Id == id);
        }

        public void AddObject(ObjectTypeModel objectTypeModel)
        {
            _objectTypes.Add(objectTypeModel);
        }

        public void Reset()
        {
            _objectTypes.Clear();
        }

        /// <summary>
        /// Does not run the cleaning pass, so the attributes keep the data type and lookup values
        /// they were given.
        /// </summary>
        public void Reset(IEnumerable<ObjectTypeModel> objectTypes)
        {
            _objectTypes.Clear();
            _objectTypes.AddRange(objectTypes);
        }

        /// <summary>
        /// The list is cleared before the file is opened, so if opening or parsing throws, the
        /// repository is left empty.
        /// </summary>
        public void LoadFrom(string sourceFilePath)
        {
            _objectTypes.Clear();

            using (FileStream stream = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read))
            {
                _objectTypes = LoadFromStream(stream);
                CleanObjectTypes();
            }
        }

        public void CleanObjectTypes()
        {
            foreach (var objectType in _objectTypes)
            {
                CleanObjectType(objectType);
            }
        }

        public void CleanObjectType(ObjectTypeModel objectType)
        {
            foreach (var attribute in objectType.Attributes)
            {
                CleanAttribute(attribute);
            }
        }

        /// <summary>
        /// With SrelTable "x", DataType "string" and Lookup true, the data type becomes "srel" and
        /// Lookup stays true. With no srel table, DataType "STRING" and Lookup true, Lookup becomes
        /// false, because the comparison ignores case but the type is not srel.
        /// </summary>
        public void CleanAttribute(AttributeModel attribute)
        {
            // Setting srel table always sets data type
            if (attribute.SrelTable.IsNotNullOrEmpty())
                attribute.DataType = "srel";

            // Clear lookup flag if data type isn't srel
            attribute.Lookup = attribute.Lookup && attribute.DataType.Equals("srel", StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file, and FileShare.None keeps other handles from
        /// opening it until the write is done.
        /// </summary>
        public void SaveTo(string destinationFilePath)
        {
            using (FileStream stream = new FileStream(destinationFilePath, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                SaveToStream(_objectTypes, stream);
            }
        }

        /// <summary>
        /// If cancellation was requested by the time the import returns, the method returns false
        /// and leaves the current list and progress untouched. Otherwise it replaces the list,
        /// cleans it, and only then reports completion.
        /// </summary>
        public async Task<bool> ImportAsync(string path, CancellationToken cancellationToken, IProgress<ImportProgress> progress)
        {
            var types = await _importService.ImportAsync(path, cancellationToken, progress);

            if (cancellationToken.IsCancellationRequested)
                return false;

            _objectTypes.Clear();
            // OrderBy is a stable sort using the default string comparer, so types with equal ids
            // keep the order the import service returned.
            _objectTypes.AddRange(types.OrderBy(x => x.Id));
            CleanObjectTypes();

            progress.Report(new ImportProgress()
            {
                Completed = true
            });

            return true;
        }

        /// <summary>
        /// The bool casts on lookup, readonly and required throw when an attribute element lacks
        /// them, while derived defaults to false. An objectType element with visable="false" and no
        /// visible attribute loads as hidden. With neither attribute present it loads as visible.
        /// An attribute's display name is its element text.
        /// </summary>
        public static List<ObjectTypeModel> LoadFromStream(Stream stream)
        {
            using (var xmlReader = XmlReader.Create(stream))
            {
                return XDocument.Load(xmlReader)
                    .Element("objectTypes")
                    .Elements("objectType")
                    .Select(objectTypeElement => new ObjectTypeModel((string) objectTypeElement.Attribute("id"))
                    {
                        ForeignKeyAttributeId = (string) objectTypeElement.Attribute("relAttr"),
                        CommonNameAttributeId = (string) objectTypeElement.Attribute("commonName"),
                        ModifiedDateAttribute = (string) objectTypeElement.Attribute("modifiedDate"),
                        Visible = (bool?) objectTypeElement.Attribute("visible") ?? (bool?) objectTypeElement.Attribute("visable") ?? true,
                        Readonly = (bool?) objectTypeElement.Attribute("readonly") ?? false,
                        Extends = (string) objectTypeElement.Attribute("extends"),
                        DisplayName = (string) objectTypeElement.Element("displayName"),
                        Attributes = objectTypeElement.Elements("attribute")
                            .Select(attributeElement => new AttributeModel((string) attributeElement.Attribute("id"))
                            {
                                DataType = (string) attributeElement.Attribute("dataType"),
                                DefaultValue = (string) attributeElement.Attribute("default"),
                                Lookup = (bool) attributeElement.Attribute("lookup"),
                                Readonly = (bool) attributeElement.Attribute("readonly"),
                                Required = (bool) attributeElement.Attribute("required"),
                                SrelTable = (string) attributeElement.Attribute("srel"),
                                Derived = (bool?) attributeElement.Attribute("derived") ?? false,
                                DisplayName = attributeElement.Value
                            }).ToList()
                    }).ToList();
            }
        }

        /// <summary>
        /// Null strings are written as empty attributes, so a reload gives "" rather than null. An
        /// attribute with no display name is written with its id as its text. Booleans are written
        /// as "true" or "false", which LoadFromStream's casts read back. Only the visible spelling
        /// is ever written.
        /// </summary>
        public static void SaveToStream(IEnumerable<ObjectTypeModel> objectTypes, Stream stream)
        {
            var xml = new XElement("objectTypes",
                objectTypes.Select(objectType =>
                    new XElement("objectType",
                        new XAttribute("id", objectType.Id),
                        new XAttribute("relAttr", objectType.ForeignKeyAttributeId ?? string.Empty),
                        new XAttribute("commonName", objectType.CommonNameAttributeId ?? string.Empty),
                        new XAttribute("modifiedDate", objectType.ModifiedDateAttribute ?? string.Empty),
                        new XAttribute("visible", objectType.Visible),
                        new XAttribute("readonly", objectType.Readonly),
                        new XAttribute("extends", objectType.Extends ?? string.Empty),
                        new XElement("displayName", objectType.DisplayName ?? string.Empty),
                        objectType.Attributes.OrderBy(a => a.Id).Select(attribute =>
                            new XElement("attribute",
                                new XAttribute("id", attribute.Id),
                                new XAttribute("dataType", attribute.DataType ?? string.Empty),
                                new XAttribute("srel", attribute.SrelTable ?? string.Empty),
                                new XAttribute("readonly", attribute.Readonly),
                                new XAttribute("required", attribute.Required),
                                new XAttribute("lookup", attribute.Lookup),
                                new XAttribute("derived", attribute.Derived),
                                new XAttribute("default", attribute.DefaultValue ?? string.Empty),
                                attribute.DisplayName ?? attribute.Id
                            )
                        )
                    )
                )
            );

            xml.Save(stream);
        }
    }
}
