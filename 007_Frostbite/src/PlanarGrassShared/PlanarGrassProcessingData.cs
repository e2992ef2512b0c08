/*
 * Collects per-material processing output for planar grass: an overlay shader instance key, the
 * PitchMaterialName, and nine map kinds, each with a Use flag and a shader name. The struct only
 * stores these values and does not keep a Use flag in step with its shader name, so a name can be
 * set while its flag is false, and the other way round. Because it is a struct, it is copied on
 * assignment, so edits made to a copy read from a list or property must be written back.
 */
namespace Frostbite.PlanarGrassShared;

using Sdk.Reflection;
[TypeInfo((ushort)69, (byte)8, (ushort)104)]
[TypeInternalFlags((ushort)32)]
[NameHash(1538934563u)]
[TypeGuid("b11d45aa-f5cd-b1d6-8816-58a5d4462e10")]
[TypeSignature(2644977804u)]
[ArrayGuid("b11d45aa-f5cd-b1d6-8816-58a5d4462e11")]
[ArraySignature(2644977804u)]
[ArrayName("PlanarGrassProcessingData[]")]
public struct PlanarGrassProcessingData
{
    /// <summary>
    /// String fields come first in declaration order, then the ulong key, then all nine bools. This
    /// order does not match FieldIndex, which is set on each property.
    /// </summary>
    private string _BakedVisibilityProbeMapShaderName;

    private string _IndirectLightProbeMapShaderName;

    private string _BakedVisibilityMapMapShaderName;

    private string _DensityMapShaderName;

    /// <summary>
    /// OverlayShaderInstanceKey has FieldIndex 0, has no Use flag, and starts at 0.
    /// </summary>
    private ulong _OverlayShaderInstanceKey;

    private string _CollisionMapShaderName;

    private string _ColorMapShaderName;

    /// <summary>
    /// PitchMaterialName is the only string without a Use partner. At FieldIndex 10 it sits between
    /// the flags, which run 1 to 9, and the shader names, which run 11 to 19.
    /// </summary>
    private string _PitchMaterialName;

    private string _IndirectLightMapMapShaderName;

    private string _NormalMapShaderName;

    private string _HeightMapShaderName;

    /// <summary>
    /// Each Use flag's FieldIndex is ten less than that of its shader name; for example,
    /// UseHeightMap is 1 and HeightMapShaderName is 11.
    /// </summary>
    private bool _UseHeightMap;

    private bool _UseDensityMap;

    private bool _UseIndirectLightMapMap;

    private bool _UseCollisionMap;

    private bool _UseBakedVisibilityProbeMap;

    private bool _UseColorMap;

    private bool _UseIndirectLightProbeMap;

    private bool _UseNormalMap;

    private bool _UseBakedVisibilityMapMap;

    /// <summary>
    /// The first declared field has FieldIndex 18, near the end. FieldTypeInfo's second argument
    /// rises with declaration order (0, 8, 16 and on) rather than with FieldIndex, so the two
    /// orderings are independent of each other.
    /// </summary>
    [FieldIndex(18)]
    [FieldTypeInfo((ushort)231, 0u)]
    [NameHash(3537537482u)]
    public string BakedVisibilityProbeMapShaderName
    {
        get
        {
            return _BakedVisibilityProbeMapShaderName;
        }
        set
        {
            _BakedVisibilityProbeMapShaderName = value;
        }
    }

    [FieldIndex(16)]
    [FieldTypeInfo((ushort)231, 8u)]
    [NameHash(1147264008u)]
    public string IndirectLightProbeMapShaderName
    {
        get
        {
            return _IndirectLightProbeMapShaderName;
        }
        set
        {
            _IndirectLightProbeMapShaderName = value;
        }
    }

    [FieldIndex(17)]
    [FieldTypeInfo((ushort)231, 16u)]
    [NameHash(4164713411u)]
    public string BakedVisibilityMapMapShaderName
    {
        get
        {
            return _BakedVisibilityMapMapShaderName;
        }
        set
        {
            _BakedVisibilityMapMapShaderName = value;
        }
    }

    [FieldIndex(12)]
    [FieldTypeInfo((ushort)231, 24u)]
    [NameHash(2960249862u)]
    public string DensityMapShaderName
    {
        get
        {
            return _DensityMapShaderName;
        }
        set
        {
            _DensityMapShaderName = value;
        }
    }

    /// <summary>
    /// Key 0 is also what default(PlanarGrassProcessingData) holds, so a stored 0 looks the same as
    /// a key that was never set.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33351, 32u)]
    [NameHash(1543671192u)]
    public ulong OverlayShaderInstanceKey
    {
        get
        {
            return _OverlayShaderInstanceKey;
        }
        set
        {
            _OverlayShaderInstanceKey = value;
        }
    }

    [FieldIndex(19)]
    [FieldTypeInfo((ushort)231, 40u)]
    [NameHash(1273853872u)]
    public string CollisionMapShaderName
    {
        get
        {
            return _CollisionMapShaderName;
        }
        set
        {
            _CollisionMapShaderName = value;
        }
    }

    [FieldIndex(13)]
    [FieldTypeInfo((ushort)231, 48u)]
    [NameHash(2377681471u)]
    public string ColorMapShaderName
    {
        get
        {
            return _ColorMapShaderName;
        }
        set
        {
            _ColorMapShaderName = value;
        }
    }

    /// <summary>
    /// PitchMaterialName uses the same NameHash as the PitchMaterialName fields of
    /// FieldBakedLightMapsProcessingData and InfiniteGrassProcessingData.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo((ushort)231, 56u)]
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

    [FieldIndex(15)]
    [FieldTypeInfo((ushort)231, 64u)]
    [NameHash(1546811478u)]
    public string IndirectLightMapMapShaderName
    {
        get
        {
            return _IndirectLightMapMapShaderName;
        }
        set
        {
            _IndirectLightMapMapShaderName = value;
        }
    }

    [FieldIndex(14)]
    [FieldTypeInfo((ushort)231, 72u)]
    [NameHash(596367863u)]
    public string NormalMapShaderName
    {
        get
        {
            return _NormalMapShaderName;
        }
        set
        {
            _NormalMapShaderName = value;
        }
    }

    [FieldIndex(11)]
    [FieldTypeInfo((ushort)231, 80u)]
    [NameHash(2352810083u)]
    public string HeightMapShaderName
    {
        get
        {
            return _HeightMapShaderName;
        }
        set
        {
            _HeightMapShaderName = value;
        }
    }

    /// <summary>
    /// UseHeightMap is the first of the nine flags. Each flag is a plain bool with no link to its
    /// shader name's value, so turning a flag on does not fill in a missing name.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33095, 88u)]
    [NameHash(3565525701u)]
    public bool UseHeightMap
    {
        get
        {
            return _UseHeightMap;
        }
        set
        {
            _UseHeightMap = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33095, 89u)]
    [NameHash(1823411294u)]
    public bool UseDensityMap
    {
        get
        {
            return _UseDensityMap;
        }
        set
        {
            _UseDensityMap = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)33095, 90u)]
    [NameHash(162644136u)]
    public bool UseIndirectLightMapMap
    {
        get
        {
            return _UseIndirectLightMapMap;
        }
        set
        {
            _UseIndirectLightMapMap = value;
        }
    }

    /// <summary>
    /// UseCollisionMap has FieldIndex 9 even though it is declared fourth among the flags. Its
    /// shader name, CollisionMapShaderName, has the last index, 19.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo((ushort)33095, 91u)]
    [NameHash(1264429743u)]
    public bool UseCollisionMap
    {
        get
        {
            return _UseCollisionMap;
        }
        set
        {
            _UseCollisionMap = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo((ushort)33095, 92u)]
    [NameHash(3430145300u)]
    public bool UseBakedVisibilityProbeMap
    {
        get
        {
            return _UseBakedVisibilityProbeMap;
        }
        set
        {
            _UseBakedVisibilityProbeMap = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33095, 93u)]
    [NameHash(4007970374u)]
    public bool UseColorMap
    {
        get
        {
            return _UseColorMap;
        }
        set
        {
            _UseColorMap = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)33095, 94u)]
    [NameHash(1883986686u)]
    public bool UseIndirectLightProbeMap
    {
        get
        {
            return _UseIndirectLightProbeMap;
        }
        set
        {
            _UseIndirectLightProbeMap = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33095, 95u)]
    [NameHash(3932932271u)]
    public bool UseNormalMap
    {
        get
        {
            return _UseNormalMap;
        }
        set
        {
            _UseNormalMap = value;
        }
    }

    /// <summary>
    /// UseBakedVisibilityMapMap is declared last but has FieldIndex 7, and
    /// BakedVisibilityMapMapShaderName has 17.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo((ushort)33095, 96u)]
    [NameHash(2638962029u)]
    public bool UseBakedVisibilityMapMap
    {
        get
        {
            return _UseBakedVisibilityMapMap;
        }
        set
        {
            _UseBakedVisibilityMapMap = value;
        }
    }
    /// <summary>
    /// Sets every field to null, 0 or false, the same state that default(PlanarGrassProcessingData)
    /// or a new array element has. A value made without this constructor therefore also starts with
    /// all nine flags off and no names.
    /// </summary>
    public PlanarGrassProcessingData()
    {
        _BakedVisibilityProbeMapShaderName = null;
        _IndirectLightProbeMapShaderName = null;
        _BakedVisibilityMapMapShaderName = null;
        _DensityMapShaderName = null;
        _OverlayShaderInstanceKey = 0ul;
        _CollisionMapShaderName = null;
        _ColorMapShaderName = null;
        _PitchMaterialName = null;
        _IndirectLightMapMapShaderName = null;
        _NormalMapShaderName = null;
        _HeightMapShaderName = null;
        _UseHeightMap = false;
        _UseDensityMap = false;
        _UseIndirectLightMapMap = false;
        _UseCollisionMap = false;
        _UseBakedVisibilityProbeMap = false;
        _UseColorMap = false;
        _UseIndirectLightProbeMap = false;
        _UseNormalMap = false;
        _UseBakedVisibilityMapMap = false;
    }
}
