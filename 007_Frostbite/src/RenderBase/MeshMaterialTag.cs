/*
 * Wraps a single 64-bit value as its own reflected struct type, 8 bytes long with 8-byte
 * alignment.
 */
namespace Frostbite.RenderBase;

using System.Numerics;
using Frostbite;
using Sdk;
using Sdk.Reflection;

using DbObject = Sdk.DbObject;

[TypeInfo(flags: 0x8045, size: 0x08, alignment: 8), TypeInternalFlags(0x20), NameHash(0x095adb63), TypeGuid("9dbdcdf2-5e4b-4638-07e6-8db162f1e0a0", 0), TypeSignature(0xdf3412d4), ArrayGuid("9dbdcdf2-5e4b-4638-07e6-8db162f1e0a1", 0), ArraySignature(0xdf3412d4), ArrayName("MeshMaterialTag[]")]
public struct MeshMaterialTag
{
    /// <summary>
    /// Setting Hash to 0 matches default(MeshMaterialTag), so both ways of creating the struct give
    /// the same value.
    /// </summary>
    public MeshMaterialTag()
    {
        Hash = 0;
    }

    [FieldTypeInfo(0x8247, 0x0000000000000000)]
    [FieldIndex(0)]
    [NameHash(0xeb116c7d)]
    public ulong Hash { get; set; }
}
