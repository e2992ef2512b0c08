/*
 * Holds per-material processing output for baked light maps: an instance key and a shader name for
 * each of the Enlighten and baked visibility passes, the PitchMaterialName, and a Valid flag. The
 * fields are plain storage, and nothing ties Valid to whether the keys or names are set, so
 * callers must set it themselves.
 */
namespace Frostbite.PlanarGrassShared;

using Sdk.Reflection;
[TypeInfo((ushort)69, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)32)]
[NameHash(2856625414u)]
[TypeGuid("bf94fa31-251c-0594-961b-f5c86bddacda")]
[TypeSignature(4018573815u)]
[ArrayGuid("bf94fa31-251c-0594-961b-f5c86bddacdb")]
[ArraySignature(4018573815u)]
[ArrayName("FieldBakedLightMapsProcessingData[]")]
public struct FieldBakedLightMapsProcessingData
{
    /// <summary>
    /// Each pass keeps its key and its shader name in separate fields, and FieldIndex places them
    /// two apart: the Enlighten name is 2 and its key is 4, while the baked visibility name is 3
    /// and its key is 5.
    /// </summary>
    private ulong _BakedVisibilityProcessingInstanceKey;

    private ulong _EnlightenProcessingInstanceKey;

    private string _EnlightenProcessingShaderName;

    private string _PitchMaterialName;

    private string _BakedVisibilityProcessingShaderName;

    /// <summary>
    /// Valid has FieldIndex 0 even though it is declared last. PitchMaterialName and Valid carry
    /// the same NameHash values as the like-named fields of InfiniteGrassProcessingData.
    /// </summary>
    private bool _Valid;

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)33351, 0u)]
    [NameHash(2355168663u)]
    public ulong BakedVisibilityProcessingInstanceKey
    {
        get
        {
            return _BakedVisibilityProcessingInstanceKey;
        }
        set
        {
            _BakedVisibilityProcessingInstanceKey = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33351, 8u)]
    [NameHash(345833549u)]
    public ulong EnlightenProcessingInstanceKey
    {
        get
        {
            return _EnlightenProcessingInstanceKey;
        }
        set
        {
            _EnlightenProcessingInstanceKey = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)231, 16u)]
    [NameHash(3485822943u)]
    public string EnlightenProcessingShaderName
    {
        get
        {
            return _EnlightenProcessingShaderName;
        }
        set
        {
            _EnlightenProcessingShaderName = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)231, 24u)]
    [NameHash(679875499u)]
    public string PitchMaterialName
    {
        get
        {
            return _PitchMaterialName;
        }
        set
        {
            _PitchMaterialName = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)231, 32u)]
    [NameHash(254688717u)]
    public string BakedVisibilityProcessingShaderName
    {
        get
        {
            return _BakedVisibilityProcessingShaderName;
        }
        set
        {
            _BakedVisibilityProcessingShaderName = value;
        }
    }

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33095, 40u)]
    [NameHash(620389683u)]
    public bool Valid
    {
        get
        {
            return _Valid;
        }
        set
        {
            _Valid = value;
        }
    }
    /// <summary>
    /// Sets every field to its zero value, which is also what
    /// default(FieldBakedLightMapsProcessingData) or a new array element holds, so a value made
    /// either way starts the same: both keys 0, all three names null, Valid false.
    /// </summary>
    public FieldBakedLightMapsProcessingData()
    {
        _BakedVisibilityProcessingInstanceKey = 0ul;
        _EnlightenProcessingInstanceKey = 0ul;
        _EnlightenProcessingShaderName = null;
        _PitchMaterialName = null;
        _BakedVisibilityProcessingShaderName = null;
        _Valid = false;
    }
}
