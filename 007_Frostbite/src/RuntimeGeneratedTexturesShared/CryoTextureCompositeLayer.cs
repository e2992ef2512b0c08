/*
 * A base for layers that draw from a texture, carrying the GenerateSdkIsAbstract attribute. It
 * holds the texture's name and array index, three recolour vectors with a mode and an input colour
 * space, and tiling scale, offset, rotation and an on/off switch. It also holds a UV offset, an
 * extrusion value and a heightmap flag. CryoProjectedLayer and CryoQuadLayer derive from it and
 * add only their placement transform, at field index 35 and above. The fifteen fields here,
 * indexed 20 to 34 with each index used once, are therefore shared by both. Every property passes
 * values through unchecked, so a negative array index or an empty name reaches consumers
 * unchanged.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)99, (byte)16, (ushort)384)]
[GenerateSdkTypeInternalFlags((ushort)96)]
[GenerateSdkNameHash(1604822780)]
[GenerateSdkType("338c8cf2-8123-291a-44a8-e3d7b47b5c03", 4246544865)]
[GenerateSdkArrayType("338c8cf2-8123-291a-44a8-e3d7b47b5c04", 4246544865)]
[GenerateSdkArrayName("CryoTextureCompositeLayer[]")]
[GenerateSdkIsAbstract()]
public partial class CryoTextureCompositeLayer : CryoBaseCompositeLayer
{
    /// <summary>
    /// TextureName has no initializer, so a new instance starts with null, not an empty string.
    /// AllowEmptyTexture is a separate bool at index 21, and nothing in this class links the two.
    /// </summary>
    private string _TextureName;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(20)]
    [GenerateSdkFieldTypeInfo((ushort)231, 280, null)]
    [GenerateSdkNameHash(2836449386)]
    public string TextureName
    {
        get
        {
            return _TextureName;
        }
        set
        {
            _TextureName = value;
        }
    }

    /// <summary>
    /// The three recolour vectors are declared in the order Primary, Tertiary, Secondary, but their
    /// field indices 29, 30, 31 run Primary, Secondary, Tertiary.
    /// </summary>
    private Frostbite.Reflection.Vec4 _RecolorPrimary = new Frostbite.Reflection.Vec4();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(29)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 288, null)]
    [GenerateSdkNameHash(779744878)]
    public Frostbite.Reflection.Vec4 RecolorPrimary
    {
        get
        {
            return _RecolorPrimary;
        }
        set
        {
            _RecolorPrimary = value;
        }
    }

    private Frostbite.Reflection.Vec4 _RecolorTertiary = new Frostbite.Reflection.Vec4();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(31)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 304, null)]
    [GenerateSdkNameHash(3164578700)]
    public Frostbite.Reflection.Vec4 RecolorTertiary
    {
        get
        {
            return _RecolorTertiary;
        }
        set
        {
            _RecolorTertiary = value;
        }
    }

    private Frostbite.Reflection.Vec4 _RecolorSecondary = new Frostbite.Reflection.Vec4();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(30)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 320, null)]
    [GenerateSdkNameHash(1478327455)]
    public Frostbite.Reflection.Vec4 RecolorSecondary
    {
        get
        {
            return _RecolorSecondary;
        }
        set
        {
            _RecolorSecondary = value;
        }
    }

    /// <summary>
    /// TilingScale, TilingOffset and TilingRotation (indices 24 to 26) are kept whatever
    /// TilingEnabled holds. Setting that bool to false does not clear or reset them.
    /// </summary>
    private Frostbite.Reflection.Vec2 _TilingScale = new Frostbite.Reflection.Vec2();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(24)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 336, null)]
    [GenerateSdkNameHash(3410198618)]
    public Frostbite.Reflection.Vec2 TilingScale
    {
        get
        {
            return _TilingScale;
        }
        set
        {
            _TilingScale = value;
        }
    }

    private Frostbite.Reflection.Vec2 _TilingOffset = new Frostbite.Reflection.Vec2();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(25)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 344, null)]
    [GenerateSdkNameHash(3315330314)]
    public Frostbite.Reflection.Vec2 TilingOffset
    {
        get
        {
            return _TilingOffset;
        }
        set
        {
            _TilingOffset = value;
        }
    }

    /// <summary>
    /// TilingRotation is stored as given, with no unit conversion or wrapping, so a value of 370
    /// stays 370 rather than becoming 10.
    /// </summary>
    private float _TilingRotation;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(26)]
    [GenerateSdkFieldTypeInfo((ushort)33383, 352, null)]
    [GenerateSdkNameHash(2515720210)]
    public float TilingRotation
    {
        get
        {
            return _TilingRotation;
        }
        set
        {
            _TilingRotation = value;
        }
    }

    /// <summary>
    /// UvOffset and Extrusion are plain floats that start at 0 and accept any value, including
    /// negative ones.
    /// </summary>
    private float _UvOffset;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(34)]
    [GenerateSdkFieldTypeInfo((ushort)33383, 356, null)]
    [GenerateSdkNameHash(1291099817)]
    public float UvOffset
    {
        get
        {
            return _UvOffset;
        }
        set
        {
            _UvOffset = value;
        }
    }

    /// <summary>
    /// RecolorMode and InputColorSpace have no initializer, so both start at their enum's zero
    /// value. The recolour vectors are stored whichever mode is chosen.
    /// </summary>
    private CryoRecolorMode _RecolorMode;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(27)]
    [GenerateSdkFieldTypeInfo((ushort)33035, 360, null)]
    [GenerateSdkNameHash(175269048)]
    public CryoRecolorMode RecolorMode
    {
        get
        {
            return _RecolorMode;
        }
        set
        {
            _RecolorMode = value;
        }
    }

    private float _Extrusion;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(33)]
    [GenerateSdkFieldTypeInfo((ushort)33383, 364, null)]
    [GenerateSdkNameHash(2373250713)]
    public float Extrusion
    {
        get
        {
            return _Extrusion;
        }
        set
        {
            _Extrusion = value;
        }
    }

    /// <summary>
    /// TextureArrayIndex starts at 0, and the setter also accepts negative values; no bound against
    /// any array length is checked here.
    /// </summary>
    private int _TextureArrayIndex;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(22)]
    [GenerateSdkFieldTypeInfo((ushort)33255, 368, null)]
    [GenerateSdkNameHash(1211055193)]
    public int TextureArrayIndex
    {
        get
        {
            return _TextureArrayIndex;
        }
        set
        {
            _TextureArrayIndex = value;
        }
    }

    private CryoRecolorInputColorSpace _InputColorSpace;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(28)]
    [GenerateSdkFieldTypeInfo((ushort)33035, 372, null)]
    [GenerateSdkNameHash(3403138903)]
    public CryoRecolorInputColorSpace InputColorSpace
    {
        get
        {
            return _InputColorSpace;
        }
        set
        {
            _InputColorSpace = value;
        }
    }

    /// <summary>
    /// IsHeightmap, AllowEmptyTexture and TilingEnabled all start false, since none of the three
    /// bools has an initializer.
    /// </summary>
    private bool _IsHeightmap;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(32)]
    [GenerateSdkFieldTypeInfo((ushort)33095, 376, null)]
    [GenerateSdkNameHash(4253419187)]
    public bool IsHeightmap
    {
        get
        {
            return _IsHeightmap;
        }
        set
        {
            _IsHeightmap = value;
        }
    }

    private bool _AllowEmptyTexture;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(21)]
    [GenerateSdkFieldTypeInfo((ushort)33095, 377, null)]
    [GenerateSdkNameHash(1838421658)]
    public bool AllowEmptyTexture
    {
        get
        {
            return _AllowEmptyTexture;
        }
        set
        {
            _AllowEmptyTexture = value;
        }
    }

    private bool _TilingEnabled;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(23)]
    [GenerateSdkFieldTypeInfo((ushort)33095, 378, null)]
    [GenerateSdkNameHash(448093600)]
    public bool TilingEnabled
    {
        get
        {
            return _TilingEnabled;
        }
        set
        {
            _TilingEnabled = value;
        }
    }

}
