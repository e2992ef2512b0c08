/*
 * Declares a reflected asset type that derives from Asset and adds no members.
 */
namespace Frostbite.RenderBase;

using System.Numerics;
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

using DbObject = Sdk.DbObject;

/// <summary>
/// The attributes record a 0x20-byte size with 8-byte alignment.
/// </summary>
[TypeInfo(flags: 0x63, size: 0x20, alignment: 8), TypeInternalFlags(0x60), NameHash(0x0dc72469), TypeGuid("b8eafcae-b172-9511-3d82-f661500135b5", 0), TypeSignature(0x25be8b29), ArrayGuid("b8eafcae-b172-9511-3d82-f661500135b6", 0), ArraySignature(0x25be8b29), ArrayName("MeshMaterialTagAsset[]")]
public class MeshMaterialTagAsset : Asset
{
}
