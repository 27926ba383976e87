/*
 * Builds input, output and filter bindings for an object type, expanding each attribute that
 * references a single other type by looking that type up by id in the shared registry. Plain
 * attributes become one binding each. For outputs and filters, a reference binds to the data named
 * 'attributeId.commonName' of the target. Unless it is handled as a lookup, the reference also
 * gets an '(ID)' binding on 'attributeId.id'.
 */
using System.Collections.Generic;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
	public class ComplexObjectTypeMapper : ObjectTypeMapper
	{
		private readonly ObjectTypeRegistry _objectTypes;

		public ComplexObjectTypeMapper(IServiceDesk serviceDesk, ObjectTypeRegistry objectTypes, ObjectType objectType)
		:	base(serviceDesk, objectType)
		{
			_objectTypes = objectTypes;
		}

		protected override IEnumerable<InputBinding> GetInputs()
		{
			foreach (var complexAttribute in ObjectType.Attributes.WhereMutable())
			{
				if(complexAttribute.IsSingleReference)
				{
					var objectType = _objectTypes.FindObjectTypeById(complexAttribute.SingleReference);
					// A lookup keeps the plain binding only when the target's common name is
					// stored rather than derived. In every other case the display name gets the
					// target attribute's name appended in parentheses.
					if (complexAttribute.Lookup && !objectType.CommonNameAttribute.Derived)
					{
						yield return new InputBinding(complexAttribute);
					}
					else
					{
						var fullName = "{0} ({1})".FormatWith(complexAttribute.DisplayName, objectType.RelAttributeAttribute.DisplayName);

						yield return new InputBinding(complexAttribute)
							{
								DisplayName = fullName
							};
					}
				}
				else
				{
					yield return new InputBinding(complexAttribute);
				}
			}
		}

		protected override IEnumerable<OutputBinding> GetOutputs()
		{
			// Unlike inputs and filters, every attribute is listed here, whether or not it is
			// mutable or filterable.
			foreach (var complexAttribute in ObjectType.Attributes)
			{
				if (complexAttribute.IsSingleReference)
				{
					var targetObjectType = _objectTypes.FindObjectTypeById(complexAttribute.SingleReference);

					var targetDataName = "{0}.{1}".FormatWith(complexAttribute.Id, targetObjectType.CommonName);
					// A lookup exposes only the common name, as a string. Any other reference
					// exposes both the target's id, typed like its id attribute, and the common
					// name.
					if (complexAttribute.Lookup)
					{
						yield return new OutputBinding(complexAttribute.DisplayName,
						                               targetDataName,
						                                AttributeType.String);
					}
					else
					{
						// also add ID
						var srelAttribute = targetObjectType.GetAttributeById("id");

						yield return new OutputBinding("{0} (ID)".FormatWith(complexAttribute.DisplayName),
													   "{0}.id".FormatWith(complexAttribute.Id),
													   srelAttribute.DataType);

						var fullName = "{0} ({1})".FormatWith(complexAttribute.DisplayName,
														      targetObjectType.CommonNameAttribute.DisplayName);

						yield return new OutputBinding(fullName,
													   targetDataName,
													   AttributeType.String);
					}
				}
				else
				{
					yield return new OutputBinding(complexAttribute);
				}
			}
		}

		protected override IEnumerable<FilterBinding> GetFilters()
		{
			foreach (var complexAttribute in ObjectType.Attributes.WhereFilterable())
			{
				if(complexAttribute.IsSingleReference)
				{
					var objectType = _objectTypes.FindObjectTypeById(complexAttribute.SingleReference);

					var targetDataName = "{0}.{1}".FormatWith(complexAttribute.Id, objectType.CommonName);
					// Filters also check Derived, so a derived common name never gets a filter on
					// 'attributeId.commonName'. A reference to such a type yields only the ID
					// filter.
					if (complexAttribute.Lookup && !objectType.CommonNameAttribute.Derived)
					{
						// A lookup filter carries the target type id and the data type of the
						// common name.
						yield return new FilterBinding(complexAttribute.DisplayName, targetDataName, AttributeType.String)
						{
							Lookup = true,
							Srel = complexAttribute.SingleReference,
							AttributeType = objectType.CommonNameAttribute.DataType
						};
					}
					else
					{
						// also add ID
						var srelAttribute = objectType.GetAttributeById("id");
						yield return new FilterBinding("{0} (ID)".FormatWith(complexAttribute.DisplayName),
													   "{0}.id".FormatWith(complexAttribute.Id),
													   srelAttribute.DataType);
						if(!objectType.CommonNameAttribute.Derived)
						{
							var fullName = "{0} ({1})".FormatWith(complexAttribute.DisplayName,
															      objectType.CommonNameAttribute.DisplayName);

							yield return new FilterBinding(fullName,
														   targetDataName,
														   AttributeType.String);
						}
					}
				}
				else
				{
					yield return new FilterBinding(complexAttribute);
				}
			}
		}
	}
}
