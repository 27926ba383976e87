/*
 * Reads a Service Desk configuration folder on a background task and builds object type models
 * from it. DoImport collects .maj and .mod files under bopcfg/majic and .htmpl files under
 * bopcfg/www/htmpl/web/analyst, then parses them one by one. Majic files yield object types, which
 * AddObjectType merges by Id, and attribute modifications; web pages yield modifications only. The
 * modifications are applied and the types cleaned only after every file is read, so a modification
 * or an extension can name a type declared in a later file. The collections, progress and token
 * are instance fields that every call resets and shares.
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using Exceptions;
    using Extensions;
    using Interfaces;
    using Model;

    public class ImportService : IImportService
    {
        /// <summary>
        /// Set by ImportAsync on the calling thread and read by DoImport on the worker thread.
        /// </summary>
        private System.IProgress<ImportProgress> _progress;
        private CancellationToken _cancellationToken;
        private readonly AcronymHelper _acronymHelper = new AcronymHelper();

        /// <summary>
        /// The token given to Task.Run only stops a task that has not started yet. Once DoImport
        /// runs, it checks the token between files and returns an empty result instead of throwing.
        /// </summary>
        public Task<IEnumerable<ObjectTypeModel>> ImportAsync(string path, CancellationToken cancellationToken, System.IProgress<ImportProgress> progress)
        {
            _progress = progress;
            _cancellationToken = cancellationToken;

            return Task.Run(() => DoImport(path), cancellationToken);
        }
        
        private IEnumerable<ObjectTypeModel> DoImport(string path)
        {
            // The instance keeps its dictionary and list between calls, so without these clears a
            // second import would merge into the first one's types and modifications.
            _objectTypes.Clear();
            _modifications.Clear();

            var files = new List<string>();
            
            var majicPath = Path.Combine(path, "bopcfg", "majic");
            if (Directory.Exists(majicPath))
            {
                files.AddRange(Directory.GetFiles(majicPath, "*.maj"));
                files.AddRange(Directory.GetFiles(majicPath, "*.mod"));
            }
                
            var webPath = Path.Combine(path, "bopcfg", "www", "htmpl", "web", "analyst");
            if (Directory.Exists(webPath))
            {
                files.AddRange(Directory.GetFiles(webPath, "*.htmpl"));
            }

            // Counts files finished, so each report gives the share done before the named file.
            // With 4 files the reports are 0, 25, 50 and 75; this loop never reports 100.
            var scannedFiles = 0;
            foreach (var file in files)
            {
                if (_cancellationToken.IsCancellationRequested)
                {
                    // Cancellation ends the task normally with no types, and no modifications are
                    // applied.
                    return new ObjectTypeModel[0];
                }

                ReportProgress(file, (scannedFiles * 100.0) / files.Count);
                ParseFile(file);
                scannedFiles++;
            }

            // Modifications go first, so the cleaning rules see their Required and DisplayName
            // values. For example, a required flag from a MODIFY line still clears Readonly in
            // CleanAttributes.
            ApplyModifications();
            CleanObjectTypes();

            // The dictionary's live Values view, not a copy; the next import on this instance
            // clears it.
            return _objectTypes.Values;
        }
        
        private void ReportProgress(string file, double percentComplete)
        {
            if (_progress == null)
            {
                return;
            }

            var progressReport = new ImportProgress
            {
                Status = "Parsing {0}".FormatWith(Path.GetFileName(file)),
                PercentComplete = percentComplete
            };

            _progress.Report(progressReport);
        }
        
        /// <summary>
        /// Any failure, from a web page as well as a majic file, is wrapped with the file's path
        /// and rethrown. This stops the loop, so one bad file faults the whole import.
        /// </summary>
        private void ParseFile(string path)
        {
            if (path == null)
            {
                throw new System.ArgumentNullException("path");
            }

            try
            {
                // The case-insensitive check sends only .htmpl to the web parser; every other
                // collected file goes to the majic parser.
                if (Path.GetExtension(path).Equals(".htmpl", System.StringComparison.InvariantCultureIgnoreCase))
                {
                    ParseWebPage(path);
                }
                else
                {
                    ParseMajicFile(path);
                }
            }
            catch (System.Exception ex)
            {
                throw ExceptionFactory.ParseMajicFileException(path, ex);
            }
        }

        private void ParseWebPage(string path)
        {
            var source = File.ReadAllText(path);

            var webScanner = new WebPageScanner();
            var macros = webScanner.Scan(source);

            var parser = new WebPageParser();
            var modifications = parser.Parse(macros);

            _modifications.AddRange(modifications);
        }

        private void ParseMajicFile(string path)
        {
            var source = File.ReadAllText(path);

            var scanner = new ObjectTypeScanner();
            var tokens = scanner.Scan(source);

            var parser = new ObjectTypeParser();
            parser.Parse(tokens);

            AddObjectTypes(parser.ObjectTypes);
            _modifications.AddRange(parser.AttributeModifications);
        }

        /// <summary>
        /// Applied in file-read order, so a later modification overwrites an earlier one on the
        /// same attribute. An unknown type or attribute is skipped without error. An empty
        /// DisplayName or Default and a null Required leave the attribute's value as it is.
        /// </summary>
        private void ApplyModifications()
        {
            foreach (var modification in _modifications)
            {
                ObjectTypeModel model;
                if (_objectTypes.TryGetValue(modification.ObjectTypeId, out model))
                {
                    // AddObjectType appends attributes without removing duplicates, so only the
                    // first attribute with this Id is changed.
                    var attribute = model.Attributes.FirstOrDefault(x => x.Id == modification.AttributeId);
                    if (attribute != null)
                    {
                        if (modification.DisplayName.IsNotNullOrEmpty())
                        {
                            attribute.DisplayName = modification.DisplayName;
                        }

                        if (modification.Required.HasValue)
                        {
                            attribute.Required = modification.Required.Value;
                        }

                        if (modification.Default.IsNotNullOrEmpty())
                        {
                            attribute.DefaultValue = modification.Default;
                        }
                    }
                }
            }
        }

        private void AddObjectTypes(IEnumerable<ObjectTypeModel> models)
        {
            foreach (var model in models)
            {
                AddObjectType(model);
            }
        }
        
        /// <summary>
        /// Merges a type seen in several files. Attributes are appended, and each scalar field
        /// keeps the first non-empty value. If the .maj gives DisplayName "Contact" and a later
        /// .mod gives "Person", "Contact" stays; if the first was empty, "Person" is taken. Extends
        /// also counts white space as empty.
        /// </summary>
        private void AddObjectType(ObjectTypeModel newModel)
        {
            ObjectTypeModel objectType;
            if (_objectTypes.TryGetValue(newModel.Id, out objectType))
            {
                objectType.Attributes.AddRange(newModel.Attributes);
                objectType.DisplayName = objectType.DisplayName.IfNullOrEmpty(newModel.DisplayName);
                objectType.CommonNameAttributeId = objectType.CommonNameAttributeId.IfNullOrEmpty(newModel.CommonNameAttributeId);
                objectType.ForeignKeyAttributeId = objectType.ForeignKeyAttributeId.IfNullOrEmpty(newModel.ForeignKeyAttributeId);
                objectType.ModifiedDateAttribute = objectType.ModifiedDateAttribute.IfNullOrEmpty(newModel.ModifiedDateAttribute);
                objectType.Extends = objectType.Extends.IfNullOrWhiteSpace(newModel.Extends);
            }
            else
            {
                _objectTypes[newModel.Id] = newModel;
            }
        }
        
        private void CleanObjectTypes()
        {
            foreach (var objectType in _objectTypes.Values)
            {
                // A type with no REL_ATTR gets persistent_id as its foreign key.
                objectType.ForeignKeyAttributeId = objectType.ForeignKeyAttributeId.IfNullOrEmpty("persistent_id");
                // Visibility is decided from the raw display name, before the acronym scan changes
                // it.
                objectType.Visible = objectType.DisplayName.IsNotNullOrEmpty();

                if (objectType.DisplayName.IsNotNullOrEmpty())
                {
                    objectType.DisplayName = _acronymHelper.Scan(objectType.DisplayName);
                }

                // CheckForMissingFields runs first, so its persistent_id string attribute can
                // become the common name when no earlier string attribute exists. CleanAttributes
                // runs last so the added attributes get the same rules.
                CheckForMissingFields(objectType);
                EnsureCommonNameAttributeIsAssigned(objectType);
                CleanAttributes(objectType);
            }

            // Extensions copy their parent's fields once every parent is cleaned
            foreach (var objectType in _objectTypes.Values)
            {
                CleanExtension(objectType);
            }
        }
        
        /// <summary>
        /// Used by CleanAttributeDisplayName only when an attribute has no display name or one
        /// equal to its Id. Both modified_date and last_mod_dt map to the same label.
        /// </summary>
        private static readonly Dictionary<string, string> CommonAttributeNames = new Dictionary<string, string>
                                                              {
                                                                  { "id", "ID" },
                                                                  { "last_mod_by", "Last Modified By" },
                                                                  { "modified_date", "Last Modified Date" },
                                                                  { "last_mod_dt", "Last Modified Date" },
                                                                  { "persistent_id", "Object Handle" }
                                                              };

        /// <summary>
        /// CleanAttributes uses this list only to add Readonly; it never clears the flag.
        /// </summary>
        private static readonly List<string> CommonReadonlyFields = new List<string>
                                                                        {
                                                                            "id",
                                                                            "persistent_id",
                                                                            "last_mod_dt",
                                                                            "last_mod_by"
                                                                        };

        private static readonly List<string> ConfigurationItemReadonlyFields = new List<string>
                                                                                   {
                                                                                       "family",
                                                                                       "class"
                                                                                   };

        private static readonly List<string> VisibleObjectTypes = new List<string>();

        /// <summary>
        /// Keyed by object type Id with the default case-sensitive string comparison.
        /// </summary>
        private readonly Dictionary<string, ObjectTypeModel> _objectTypes = new Dictionary<string, ObjectTypeModel>();
        private readonly List<AttributeModification> _modifications = new List<AttributeModification>();
        
        /// <summary>
        /// Appends an integer id and a string persistent_id, both read-only, at the end of the
        /// attribute list when they are missing.
        /// </summary>
        private static void CheckForMissingFields(ObjectTypeModel model)
        {
            if (!model.Attributes.Exists(x => x.Id == "id"))
            {
                var idField = new AttributeModel("id")
                                  {
                                      DataType = "integer",
                                      DisplayName = "ID",
                                      Readonly = true
                                  };

                model.Attributes.Add(idField);
            }

            if (!model.Attributes.Exists(x => x.Id == "persistent_id"))
            {
                var handleAttribute = new AttributeModel("persistent_id")
                                          {
                                              DisplayName = "Object Handle",
                                              DataType = "string",
                                              Readonly = true
                                          };
                
                model.Attributes.Add(handleAttribute);
            }
        }

        /// <summary>
        /// A name set by COMMON_NAME is kept; otherwise the first string attribute in list order is
        /// taken.
        /// </summary>
        private static void EnsureCommonNameAttributeIsAssigned(ObjectTypeModel model)
        {
            if (model.CommonNameAttributeId.IsNotNullOrEmpty())
            {
                return;
            }

            // Find the first string-valued field
            var attribute = model.Attributes.FirstOrDefault(x => x.DataType == "string");

            model.CommonNameAttributeId = attribute == null ? "id" : attribute.Id;
        }

        /// <summary>
        /// The handle is renamed even when the parent is not among the imported types. When the
        /// parent is found, its three fields overwrite any the extension set itself; DisplayName is
        /// not copied.
        /// </summary>
        private void CleanExtension(ObjectTypeModel model)
        {
            if (model.Extends.IsNullOrEmpty())
            {
                return;
            }

            // Change the display name from Persistent ID to Extension Handle
            var handleAttribute = model.Attributes.FirstOrDefault(x => x.Id == "persistent_id");
            if (handleAttribute != null)
            {
                handleAttribute.DisplayName = "Extension Handle";
            }

            // Update common fields from the extended object type definition
            ObjectTypeModel parent;
            if (!_objectTypes.TryGetValue(model.Extends, out parent))
            {
                return;
            }

            model.ForeignKeyAttributeId = parent.ForeignKeyAttributeId;
            model.CommonNameAttributeId = parent.CommonNameAttributeId;
            model.ModifiedDateAttribute = parent.ModifiedDateAttribute;
        }

        /// <summary>
        /// ToTitleCase leaves words in all capitals as they are; underscores are replaced only
        /// after the casing.
        /// </summary>
        private static string CleanDisplayName(string source)
        {
            return System.Globalization.CultureInfo.InvariantCulture.TextInfo.ToTitleCase(source).Replace("_", " ");
        }

        /// <summary>
        /// The rules run in order, and later ones can undo earlier ones. Required clears Readonly
        /// and Derived, so a required attribute stays editable. Readonly clears Required and
        /// Lookup, and Derived forces read-only. Example: "name" marked WRITE_NEW becomes required
        /// and editable, while "id" becomes read-only, not required and not a lookup.
        /// </summary>
        private void CleanAttributes(ObjectTypeModel model)
        {
            foreach (var attribute in model.Attributes)
            {
                CleanAttributeDisplayName(attribute);
                attribute.Readonly = attribute.Readonly || CommonReadonlyFields.Contains(attribute.Id);

                // Every attribute except a uuid starts as a lookup; the checks below can only turn
                // it off.
                attribute.Lookup = attribute.DataType != "uuid";

                if (attribute.SrelTable.IsNotNullOrEmpty() && attribute.Lookup)
                {
                    ObjectTypeModel srel;
                    var srelCommonName = _objectTypes.TryGetValue(attribute.SrelTable, out srel)
                        ? srel.Attributes.FirstOrDefault(x => x.Id == srel.CommonNameAttributeId)
                        : null;
                    // && binds before ||, so the lookup is dropped when the target type was not
                    // imported, or when its common name attribute exists and is derived. A missing
                    // common name attribute keeps the lookup.
                    if (srel == null || srelCommonName != null && srelCommonName.Derived)
                    {
                        attribute.Lookup = false;
                    }
                }

                // Because Required then clears Readonly and Derived, an attribute with Id "name"
                // always ends up required.
                attribute.Required = attribute.Required || attribute.Id == "name";

                if (attribute.Required)
                {
                    attribute.Readonly = false;
                    attribute.Derived = false;
                }

                if (attribute.Readonly)
                {
                    attribute.Required = false;
                    attribute.Lookup = false;
                }

                if (attribute.Derived)
                {
                    attribute.Readonly = true;
                    attribute.Lookup = false;
                    attribute.Required = false;
                }
            }
        }
        
        /// <summary>
        /// An explicit display name is kept unless it only repeats the Id. Past this check the name
        /// is empty or equal to the Id, so the fallback always works from the Id: a fixed label if
        /// one exists, otherwise the Id title-cased and run through the acronym scan.
        /// </summary>
        private void CleanAttributeDisplayName(AttributeModel model)
        {
            if (!model.DisplayName.IsNullOrEmpty() && model.DisplayName != model.Id)
            {
                return;
            }

            string displayName;
            if (!CommonAttributeNames.TryGetValue(model.Id, out displayName))
            {
                displayName = model.DisplayName.IfNullOrEmpty(model.Id);
                displayName = CleanDisplayName(displayName);
                displayName = _acronymHelper.Scan(displayName);
            }

            model.DisplayName = displayName;
        }
    }
}
