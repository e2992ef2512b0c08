/*
 * Declares CraniumOptionValueEntityData as an EntityData subclass with no members of its own; only
 * its attributes set it apart from the base type.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(704)]
[NameHash(124533176u)]
[TypeGuid("6d91ac20-a343-e418-1698-486dfab2810f")]
[TypeSignature(1910450089u)]
[ArrayGuid("6d91ac20-a343-e418-1698-486dfab28110")]
[ArraySignature(1910450089u)]
[ArrayName("CraniumOptionValueEntityData[]")]
public class CraniumOptionValueEntityData : Frostbite.Entity.EntityData
{
}
