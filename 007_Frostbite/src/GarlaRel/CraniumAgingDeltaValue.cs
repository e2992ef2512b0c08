/*
 * Stores one pair of a uint slider name hash and a float offset as a value type, with attributes
 * carrying its reflection metadata; CraniumRecipe keeps a list of these in AgingDeltaValues.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GarlaRel;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(0x4F8A3086)]
[TypeGuid("efd9dd9e-75ee-7703-da57-d1156747f664")]
[TypeSignature(0x3442CFB9)]
[ArrayGuid("efd9dd9e-75ee-7703-da57-d1156747f665")]
[ArraySignature(0x3442CFB9)]
[ArrayName("CraniumAgingDeltaValue[]")]
public struct CraniumAgingDeltaValue
{
    private uint _SliderNameHash;

    private float _Offset;

    [FieldIndex(0)]
    [FieldTypeInfo(33287)]
    [NameHash("SliderNameHash", 0x8223958D)]
    public uint SliderNameHash
    {
        get => _SliderNameHash;
        set => _SliderNameHash = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33383, 4)]
    [NameHash("Offset", 0xBF8457FB)]
    public float Offset
    {
        get => _Offset;
        set => _Offset = value;
    }

    /// <summary>
    /// Sets both fields to zero, the same as default(CraniumAgingDeltaValue), so array elements
    /// that never run this constructor look the same.
    /// </summary>
    public CraniumAgingDeltaValue()
    {
        _SliderNameHash = 0u;
        _Offset = 0f;
    }
}
