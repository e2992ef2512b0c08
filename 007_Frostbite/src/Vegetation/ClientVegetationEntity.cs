/*
 * Adds no members of its own; it joins VegetationEntity with IHasModelHandle and carries only
 * reflection metadata for a 192-byte type.
 */
using Frostbite.WorldBase;
using Sdk.Reflection;

namespace Frostbite.Vegetation;

[TypeInfo(StructLayoutSize = 192, Alignment = 0, AlignmentPost = 99), NameHash(1297314947U), IsAbstract]
[TypeGuid("c90bd96b-e7b7-17e8-aa92-8e0a83da6214")]
[ArrayGuid("c90bd96b-e7b7-17e8-aa92-8e0a83da6215"), ArrayName("ClientVegetationEntity[]")]
public class ClientVegetationEntity : VegetationEntity, IHasModelHandle
{
}
