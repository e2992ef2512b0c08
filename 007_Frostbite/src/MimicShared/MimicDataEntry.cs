/*
 * Pairs an asset name with a PointerRef whose field type info names MimicData. As a struct, it is
 * copied on every assignment. The explicit constructor sets the name to null and the reference to
 * its default value, which is the same state default(MimicDataEntry) gives.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MimicShared;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(3597400896u)]
[TypeGuid("c121724a-c903-8e62-bae5-3bb6412fc98e")]
[TypeSignature(3506935941u)]
[ArrayGuid("c121724a-c903-8e62-bae5-3bb6412fc98f")]
[ArraySignature(3506935941u)]
[ArrayName("MimicDataEntry[]")]
public struct MimicDataEntry
{
    private string _AssetName;

    private PointerRef _MimicData;

    [FieldIndex(0)]
    [FieldTypeInfo(231, 0u)]
    [NameHash(4185231403u)]
    public string AssetName
    {
        get
        {
            return _AssetName;
        }
        set
        {
            _AssetName = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 8u, typeof(MimicData))]
    [NameHash(1417972323u)]
    public PointerRef MimicData
    {
        get
        {
            return _MimicData;
        }
        set
        {
            _MimicData = value;
        }
    }

    public MimicDataEntry()
    {
        _AssetName = null;
        _MimicData = default(PointerRef);
    }
}
