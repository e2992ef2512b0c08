/*
 * Holds a block of twenty values as a plain value type: four Float4 light vectors, a camera
 * position, volume sizes with their inverses and scales, a random value, exposure and its inverse,
 * and two Vec2 depth-slice distribution terms. Each private field is exposed through a get/set
 * property that does no checking. The FieldIndex on each property follows the declaration order.
 * Nothing in the struct computes one field from another, so paired values such as a size and its
 * inverse only agree if whoever fills the struct sets both.
 */
using Frostbite.Reflection;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(32837, 16, 144)]
[TypeInternalFlags(56)]
[NameHash(2018507629u)]
[TypeGuid("c84c744a-5508-2b77-40b6-ab1b780b6310")]
[TypeSignature(4294967295u)]
[ArrayGuid("c84c744a-5508-2b77-40b6-ab1b780b6311")]
[ArraySignature(4294967295u)]
[ArrayName("CommonParticipatingMediaConstants[]")]

public struct CommonParticipatingMediaConstants
{
    /// <summary>
    /// Fields are declared in the same order as their FieldIndex values 0 to 19. A C# struct is
    /// laid out sequentially by default, so moving a field changes its position in memory and also
    /// breaks that matching order.
    /// </summary>
    private Float4 _lightV00_depthBias;
    private Float4 _lightV10_depthScl;
    private Float4 _lightV11;
    private Float4 _lightV01;
    private Float3 _cameraPosition;
    /// <summary>
    /// _pad0 and _pad1 hold no value that any other member uses; the constructor zeroes them and
    /// their setters accept any value.
    /// </summary>
    private float _pad0;
    private uint _volumeWidth;
    private uint _volumeHeight;
    private uint _volumeDepth;
    /// <summary>
    /// The three inverse fields are stored, not computed. Setting volumeWidth to 128 leaves
    /// volumeWidthInv unchanged until it is separately set to 1/128 = 0.0078125. With the
    /// constructor's defaults, both a size and its inverse read 0.
    /// </summary>
    private float _volumeWidthInv;
    private float _volumeHeightInv;
    private float _volumeDepthInv;
    private float _random01;
    private float _pad1;
    private float _volumeWidthScale;
    private float _volumeHeightScale;
    /// <summary>
    /// Exposure works the same way: currentExposure 2 pairs with currentExposureInv 0.5 only if
    /// both are assigned.
    /// </summary>
    private float _currentExposure;
    private float _currentExposureInv;
    private Vec2 _viewDepthSliceDistribExponents;
    private Vec2 _viewDepthSliceDistribKnots;

    #region Properties
    /// <summary>
    /// Each property reads and writes its backing field directly; the NameHash and FieldTypeInfo
    /// attributes are reflection data and take no part in the get or set.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(802194215u)]
    public Float4 lightV00_depthBias
    {
        get => _lightV00_depthBias;
        set => _lightV00_depthBias = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 16u, null)]
    [NameHash(1376106296u)]
    public Float4 lightV10_depthScl
    {
        get => _lightV10_depthScl;
        set => _lightV10_depthScl = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(1750424045u)]
    public Float4 lightV11
    {
        get => _lightV11;
        set => _lightV11 = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(32837, 48u, null)]
    [NameHash(761576407u)]
    public Float4 lightV01
    {
        get => _lightV01;
        set => _lightV01 = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(32837, 64u, null)]
    [NameHash(3527170423u)]
    public Float3 cameraPosition
    {
        get => _cameraPosition;
        set => _cameraPosition = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33383, 76u, null)]
    [NameHash(809111717u)]
    public float pad0
    {
        get => _pad0;
        set => _pad0 = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33287, 80u, null)]
    [NameHash(973424857u)]
    public uint volumeWidth
    {
        get => _volumeWidth;
        set => _volumeWidth = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33287, 84u, null)]
    [NameHash(24794726u)]
    public uint volumeHeight
    {
        get => _volumeHeight;
        set => _volumeHeight = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33287, 88u, null)]
    [NameHash(2399896964u)]
    public uint volumeDepth
    {
        get => _volumeDepth;
        set => _volumeDepth = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33383, 92u, null)]
    [NameHash(1477896667u)]
    public float volumeWidthInv
    {
        get => _volumeWidthInv;
        set => _volumeWidthInv = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33383, 96u, null)]
    [NameHash(2848363075u)]
    public float volumeHeightInv
    {
        get => _volumeHeightInv;
        set => _volumeHeightInv = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33383, 100u, null)]
    [NameHash(2611162071u)]
    public float volumeDepthInv
    {
        get => _volumeDepthInv;
        set => _volumeDepthInv = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(33383, 104u, null)]
    [NameHash(23122687u)]
    public float random01
    {
        get => _random01;
        set => _random01 = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33383, 108u, null)]
    [NameHash(4062001604u)]
    public float pad1
    {
        get => _pad1;
        set => _pad1 = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(33383, 112u, null)]
    [NameHash(3385045211u)]
    public float volumeWidthScale
    {
        get => _volumeWidthScale;
        set => _volumeWidthScale = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(33383, 116u, null)]
    [NameHash(3871135771u)]
    public float volumeHeightScale
    {
        get => _volumeHeightScale;
        set => _volumeHeightScale = value;
    }

    [FieldIndex(16)]
    [FieldTypeInfo(33383, 120u, null)]
    [NameHash(4293593492u)]
    public float currentExposure
    {
        get => _currentExposure;
        set => _currentExposure = value;
    }

    [FieldIndex(17)]
    [FieldTypeInfo(33383, 124u, null)]
    [NameHash(3929539342u)]
    public float currentExposureInv
    {
        get => _currentExposureInv;
        set => _currentExposureInv = value;
    }

    [FieldIndex(18)]
    [FieldTypeInfo(32837, 128u, null)]
    [NameHash(3632938774u)]
    public Vec2 viewDepthSliceDistribExponents
    {
        get => _viewDepthSliceDistribExponents;
        set => _viewDepthSliceDistribExponents = value;
    }

    [FieldIndex(19)]
    [FieldTypeInfo(32837, 136u, null)]
    [NameHash(1794723346u)]
    public Vec2 viewDepthSliceDistribKnots
    {
        get => _viewDepthSliceDistribKnots;
        set => _viewDepthSliceDistribKnots = value;
    }
    #endregion

    /// <summary>
    /// This explicit parameterless struct constructor sets every field to zero or to a new default
    /// instance. It runs only for an explicit new CommonParticipatingMediaConstants(); default(...)
    /// values and array elements start as zero-filled memory without calling it.
    /// </summary>
    public CommonParticipatingMediaConstants()
    {
        _pad0 = 0f;
        _volumeWidth = 0u;
        _volumeHeight = 0u;
        _volumeDepth = 0u;
        _volumeWidthInv = 0f;
        _volumeHeightInv = 0f;
        _volumeDepthInv = 0f;
        _random01 = 0f;
        _pad1 = 0f;
        _volumeWidthScale = 0f;
        _volumeHeightScale = 0f;
        _currentExposure = 0f;
        _currentExposureInv = 0f;
        // The vector fields are assigned after the scalars, but the order has no effect because no
        // assignment reads another field.
        _lightV00_depthBias = new Float4();
        _lightV10_depthScl = new Float4();
        _lightV11 = new Float4();
        _lightV01 = new Float4();
        _cameraPosition = new Float3();
        _viewDepthSliceDistribExponents = new Vec2();
        _viewDepthSliceDistribKnots = new Vec2();
    }
}
