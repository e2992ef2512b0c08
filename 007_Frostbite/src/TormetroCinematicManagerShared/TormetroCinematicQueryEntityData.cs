/*
 * Declares a query entity-data type that extends
 * Frostbite.CinematicManagerShared.CinematicQueryEntityData without adding properties or fields.
 * Every value it carries comes from that base class, and its attributes attach the type's
 * reflection metadata.
 */
#region EBX imports

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#endregion

namespace Frostbite.TormetroCinematicManagerShared
{
	[Sdk.Reflection.TypeInfo(0x63, 8, 0x28)]
	[Sdk.Reflection.TypeInternalFlags(0x60)]
	[Sdk.Reflection.NameHash(0x849390F8)]
	[Sdk.Reflection.TypeGuid("65964536-3593-0229-c786-dfb99e405832")]
	[Sdk.Reflection.TypeSignature(0x3B78868A)]
	[Sdk.Reflection.ArrayGuid("65964536-3593-0229-c786-dfb99e405833")]
	[Sdk.Reflection.ArraySignature(0x3B78868A)]
	[Sdk.Reflection.ArrayName("TormetroCinematicQueryEntityData[]")]
	public class TormetroCinematicQueryEntityData :  Frostbite.CinematicManagerShared.CinematicQueryEntityData
	{
	}
}
