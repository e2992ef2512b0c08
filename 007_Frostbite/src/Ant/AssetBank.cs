/*
 * Declares AssetBank as an empty reflection type implementing IResourceObject. It has only
 * type-metadata attributes and the IsAbstract flag.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.Ant;

[TypeInfo((ushort)99, (byte)0, (ushort)144)]
[NameHash(3265407527u)]
[TypeGuid("7a5222b1-393d-a783-31f5-82f5de1213aa")]
[ArrayGuid("7a5222b1-393d-a783-31f5-82f5de1213ab")]
[ArrayName("AssetBank[]")]
[IsAbstract]
public class AssetBank : global::Jallara.Reflection.IResourceObject
{
}
