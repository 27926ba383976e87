/*
 * Lists the attribute data types with fixed codes 2001 to 2013; ObjectTypeParser matches them by
 * name.
 */
using System;
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
	public enum AttributeType
	{
		Integer = 2001,
		String = 2002,
		Duration = 2003,
		Date = 2004,
		Srel = 2005,
		Unknown = 2006,
		List = 2007,
		Lrel = 2008,
		Uuid = 2009,
		Bool = 2010,
		Double = 2011,
		Text = 2012,
		Float = 2013
	}
}
