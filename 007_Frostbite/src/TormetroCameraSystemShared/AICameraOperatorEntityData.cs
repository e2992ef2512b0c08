/*
 * Declares an entity-data type that adds no properties or fields to Frostbite.Entity.EntityData,
 * so every value it carries comes from that base class; the attributes above the class attach its
 * reflection metadata.
 */
#region EBX imports

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#endregion

namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(0x63, 8, 0x20)]
	[Sdk.Reflection.TypeInternalFlags(0xE0)]
	[Sdk.Reflection.NameHash(0x1B5BC39A)]
	[Sdk.Reflection.TypeGuid("91b8f805-45df-52be-cd75-8e2a14bf152c")]
	[Sdk.Reflection.TypeSignature(0x67CDBB4B)]
	[Sdk.Reflection.ArrayGuid("91b8f805-45df-52be-cd75-8e2a14bf152d")]
	[Sdk.Reflection.ArraySignature(0x67CDBB4B)]
	[Sdk.Reflection.ArrayName("AICameraOperatorEntityData[]")]
	public class AICameraOperatorEntityData :  Frostbite.Entity.EntityData
	{
	}
}
