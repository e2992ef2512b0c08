/*
 * Declares a reflected EntityData subtype for weather queries that adds no fields, so it carries
 * only what EntityData defines.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
	[NameHash(619526299)]
	[TypeInfo(99, 8, 32, IsTypeInfoRef=false)]
	[TypeInternalFlags(704)]
	[TypeGuid("d3f45e2b-08f9-9018-0f3e-eeca4544107a")]
	[TypeSignature(752992704)]
	[ArrayName("WeatherQueryData[]")]
	[ArrayGuid("d3f45e2b-08f9-9018-0f3e-eeca4544107b")]
	[ArraySignature(752992704)]
	public class WeatherQueryData : EntityData
	{
	}
}
