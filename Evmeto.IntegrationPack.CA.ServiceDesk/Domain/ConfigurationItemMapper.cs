/*
 * Maps configuration items like any complex object type, except that inputs are dropped for
 * attributes listed as read-only.
 */
using System.Collections.Generic;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
	public class ConfigurationItemMapper : ComplexObjectTypeMapper
	{
		/// <summary>
		/// Entries are compared to the attribute Id by exact string equality, so only 'family' is
		/// excluded.
		/// </summary>
		private static readonly List<string> ReadonlyFields = new List<string> {"family"};

		public ConfigurationItemMapper(IServiceDesk serviceDesk, ObjectTypeRegistry objectTypes, ObjectType objectType)
		:	base(serviceDesk, objectTypes, objectType)
		{
		}

		protected override IEnumerable<InputBinding> GetInputs()
		{
			return base.GetInputs().Where(x => !ReadonlyFields.Contains(x.Attribute.Id));
		}
	}
}
