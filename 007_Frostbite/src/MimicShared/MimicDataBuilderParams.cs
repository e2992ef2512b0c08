/*
 * Carries two string settings, an asset name and a source file, as a DataContainer at FieldIndex 0
 * and 1. Neither backing string has an initializer, so both start null. The setters store whatever
 * they receive without checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.MimicShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3335992987u)]
[TypeGuid("694088ac-a381-9350-f69d-0406e5e86f67")]
[TypeSignature(506398293u)]
[ArrayGuid("694088ac-a381-9350-f69d-0406e5e86f68")]
[ArraySignature(506398293u)]
[ArrayName("MimicDataBuilderParams[]")]
public class MimicDataBuilderParams : DataContainer
{
    private string _AssetName;

    private string _SourceFile;

    [FieldIndex(0)]
    [FieldTypeInfo(231, 24u)]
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
    [FieldTypeInfo(231, 32u)]
    [NameHash(3914587868u)]
    public string SourceFile
    {
        get
        {
            return _SourceFile;
        }
        set
        {
            _SourceFile = value;
        }
    }
}
