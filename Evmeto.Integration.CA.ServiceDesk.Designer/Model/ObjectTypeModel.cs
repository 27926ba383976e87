/*
 * Describes an object type as a serializable model: its identity, display settings and list of
 * AttributeModel entries. CommonAttribute resolves CommonNameAttributeId against that list. Clone
 * makes a copy under a new id with its own attribute list.
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Extensions;

    [Serializable]
    public class ObjectTypeModel
    {
        private List<AttributeModel> _attributes;
        public ObjectTypeModel(string id = null, string displayName = null)
        {
            Id = id;
            DisplayName = displayName;
            Visible = false;
        }

        public string Id { get; set; }

        public string ForeignKeyAttributeId { get; set; }

        /// <summary>
        /// Returns the first attribute whose Id equals CommonNameAttributeId under ordinal,
        /// case-sensitive comparison, or null when none matches.
        /// </summary>
        public AttributeModel CommonAttribute
        {
            get
            {
                return Attributes.FirstOrDefault(x => x.Id == CommonNameAttributeId);
            }
        }

        public string CommonNameAttributeId { get; set; }

        public string DisplayName { get; set; }

        public string ModifiedDateAttribute { get; set; }

        public string Extends { get; set; }

        public bool Visible { get; set; }

        public bool Readonly { get; set; }

        /// <summary>
        /// The getter never returns null: a list that is missing or set to null is replaced by a
        /// new empty one on the next read.
        /// </summary>
        public List<AttributeModel> Attributes
        {
            get
            {
                return _attributes ?? (_attributes = new List<AttributeModel>());
            }

            set
            {
                _attributes = value;
            }
        }

        public override string ToString()
        {
            return StringExtensions.FormatWith("{0}", Id);
        }

        /// <summary>
        /// Every scalar property except Id is copied. Attributes go through DeepClone into the
        /// clone's own new list, so adding or removing attributes on one model leaves the other
        /// model's list unchanged.
        /// </summary>
        public ObjectTypeModel Clone(string id)
        {
            var model = new ObjectTypeModel(id)
                            {
                                ForeignKeyAttributeId = ForeignKeyAttributeId,
                                CommonNameAttributeId = CommonNameAttributeId,
                                DisplayName = DisplayName,
                                ModifiedDateAttribute = ModifiedDateAttribute,
                                Extends = Extends,
                                Visible = Visible,
                                Readonly = Readonly
                            };

            model.Attributes.AddRange(Attributes.Select(x => x.DeepClone()));

            return model;
        }
    }
}
