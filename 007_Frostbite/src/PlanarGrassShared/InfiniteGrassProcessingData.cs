/*
 * Holds processing output for one infinite grass material: an instance key, a shader name, the
 * PitchMaterialName and a Valid flag. It is the single-pass counterpart of
 * FieldBakedLightMapsProcessingData, and its PitchMaterialName and Valid fields share that type's
 * NameHash values.
 */
namespace Frostbite.PlanarGrassShared;

using Sdk.Reflection;
[TypeInfo((ushort)69, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)32)]
[NameHash(2942119928u)]
[TypeGuid("4a375cb9-f794-4bc1-8ceb-7046021fde7e")]
[TypeSignature(2680402963u)]
[ArrayGuid("4a375cb9-f794-4bc1-8ceb-7046021fde7f")]
[ArraySignature(2680402963u)]
[ArrayName("InfiniteGrassProcessingData[]")]
public struct InfiniteGrassProcessingData
{
    private ulong _ProcessingInstanceKey;

    private string _PitchMaterialName;

    private string _ProcessingShaderName;

    /// <summary>
    /// Valid has FieldIndex 0 even though it is declared last. It is not derived from the other
    /// fields, so setting a key or a name leaves it false until it is set directly.
    /// </summary>
    private bool _Valid;

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33351, 0u)]
    [NameHash(1918181428u)]
    public ulong ProcessingInstanceKey
    {
        get
        {
            return _ProcessingInstanceKey;
        }
        set
        {
            _ProcessingInstanceKey = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)231, 8u)]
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

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)231, 16u)]
    [NameHash(3006180903u)]
    public string ProcessingShaderName
    {
        get
        {
            return _ProcessingShaderName;
        }
        set
        {
            _ProcessingShaderName = value;
        }
    }

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33095, 24u)]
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
    /// Gives all fields their zero values, the same state default(InfiniteGrassProcessingData)
    /// produces, so both ways of creating a value agree.
    /// </summary>
    public InfiniteGrassProcessingData()
    {
        _ProcessingInstanceKey = 0ul;
        _PitchMaterialName = null;
        _ProcessingShaderName = null;
        _Valid = false;
    }
}
