/*
 * Stores 55 baked-lighting settings as a mutable value type, and each property just reads or
 * writes its private backing field with no checks. Attributes on the struct and on every property
 * attach a type GUID, name hashes and per-field numbers. The FieldIndex values run from 0 to 54
 * with each used once, while the second FieldTypeInfo argument rises in declaration order. Only
 * the parameterless constructor holds logic: it gives every field a default, including the grid
 * and shadow extents, seven numbered blur sets and UseEnlighten set to true.
 */
using Sdk.Reflection;
using Jallara;
using Jallara.Reflection;
using Jallara.RenderBase;
using Frostbite.RenderBase;
namespace Jallara.WorldBase {
  /// <summary>
  /// The array GUID is the type GUID with its last hex digit one higher (…7f8a and …7f8b), and the
  /// type and array signatures share one value. All of these are fixed literals, so editing members
  /// leaves them unchanged here.
  /// </summary>
  [TypeInfoAttribute((ushort)32837u , (byte)16 , (ushort)256u)]
  [TypeInternalFlagsAttribute((ushort)32u)]
  [NameHashAttribute(1506600192u)]
  [TypeGuidAttribute("04539622-950a-52c2-18a1-4e773cda7f8a")]
  [TypeSignatureAttribute(467705422u)]
  [ArrayGuidAttribute("04539622-950a-52c2-18a1-4e773cda7f8b")]
  [ArraySignatureAttribute(467705422u)]
  [ArrayNameAttribute("BakedLightingComponentState[]")]
  public struct BakedLightingComponentState 
  {
    /// <summary>
    /// Backing fields are declared in the same order as the properties below, and the second
    /// FieldTypeInfo argument rises in that order. The four Vec3 fields sit at 0, 16, 32 and 48,
    /// the int, uint, float and BlurFilter fields run from 64 to 240 in steps of 4, and the six
    /// bools take 244 to 249.
    /// </summary>
    private global::Frostbite.Reflection.Vec3 _GridExtentsMax;
    private global::Frostbite.Reflection.Vec3 _BakedShadowExtentsMax;
    private global::Frostbite.Reflection.Vec3 _BakedShadowExtentsMin;
    private global::Frostbite.Reflection.Vec3 _GridExtentsMin;
    /// <summary>
    /// The numbered fields form seven sets (0 to 6) of BlurPasses, tier, BlurType and Deviation.
    /// They are scattered in declaration order, but their FieldIndex values are grouped so that set
    /// n uses 2+4n to 5+4n. For set 3 that gives BlurPasses3 14, tier3 15, BlurType3 16 and
    /// Deviation3 17.
    /// </summary>
    private int _BlurPasses3;
    private float _PenumbraExponent;
    private int _tier4;
    private int _BlurPasses4;
    private int _tier3;
    /// <summary>
    /// The two FieldFlagOverride and two FieldFlagChanged uints take the highest FieldIndex values,
    /// 51 to 54, after every setting field. This struct only stores them whole, and the constructor
    /// starts all four at 0u.
    /// </summary>
    private uint _FieldFlagChanged1;
    private float _HemisphereBounceIntensity;
    private float _Deviation1;
    private BlurFilter _BlurType3;
    private int _tier0;
    private int _BlurPasses5;
    private int _BlurPasses2;
    private uint _FieldFlagOverride0;
    private float _MinBlur;
    private int _BlurPasses1;
    private float _BakedShadowPenumbraExponent;
    private float _Deviation6;
    private int _tier2;
    private BlurFilter _BlurType0;
    private BlurFilter _BlurType5;
    private int _tier6;
    private float _Deviation5;
    private int _tier1;
    private float _ShadowBias;
    private float _HemisphereWrapBias;
    private BlurFilter _BlurType1;
    private BlurFilter _BlurType6;
    private float _HemisphereCutoffHeight;
    private float _Deviation0;
    private float _Deviation2;
    private float _PenumbraDistanceFalloff;
    private float _HemisphereFalloff;
    private int _tier5;
    private int _BlurPasses0;
    private float _Deviation3;
    private int _BlurPasses6;
    private float _Deviation4;
    private float _LightSize;
    private int _GridSize;
    private uint _FieldFlagOverride1;
    private uint _FieldFlagChanged0;
    private float _HemisphereWrapScale;
    private float _HeightFalloff;
    private BlurFilter _BlurType2;
    private BlurFilter _BlurType4;
    /// <summary>
    /// The six bools sit last in the layout, but their FieldIndex values are spread: UseEnlighten
    /// 0, enable 1, enableDynamicShadows 30, EnableLightPrepassEveryFrame 36,
    /// enableContactHardeningSoftShadows 37 and EnableHemisphereBounce 44. Only UseEnlighten
    /// defaults to true.
    /// </summary>
    private bool _UseEnlighten;
    private bool _enableContactHardeningSoftShadows;
    private bool _EnableLightPrepassEveryFrame;
    private bool _enable;
    private bool _enableDynamicShadows;
    private bool _EnableHemisphereBounce;
    /// <summary>
    /// The setter stores the vector without comparing it to GridExtentsMin, so keeping min below
    /// max on each axis is up to the caller. The defaults span (-150,-20,-150) to (150,200,150), a
    /// box of 300 by 220 by 300.
    /// </summary>
    [FieldIndexAttribute(33)]
    [FieldTypeInfoAttribute((ushort)32837u , 0 , null)]
    [NameHashAttribute(2925031266u)]
    public global::Frostbite.Reflection.Vec3 GridExtentsMax
    {
      get
      {
        return _GridExtentsMax;
      }
      set
      {
        _GridExtentsMax = value;
      }
    }
    /// <summary>
    /// Paired with BakedShadowExtentsMin at FieldIndex 35 and 34. The default box, (-100,-10,-80)
    /// to (100,30,80), is 200 by 40 by 160 and lies inside the default grid box on every axis: x
    /// ±100 within ±150, y -10..30 within -20..200, and z ±80 within ±150.
    /// </summary>
    [FieldIndexAttribute(35)]
    [FieldTypeInfoAttribute((ushort)32837u , 16 , null)]
    [NameHashAttribute(3840699539u)]
    public global::Frostbite.Reflection.Vec3 BakedShadowExtentsMax
    {
      get
      {
        return _BakedShadowExtentsMax;
      }
      set
      {
        _BakedShadowExtentsMax = value;
      }
    }
    [FieldIndexAttribute(34)]
    [FieldTypeInfoAttribute((ushort)32837u , 32 , null)]
    [NameHashAttribute(2228713450u)]
    public global::Frostbite.Reflection.Vec3 BakedShadowExtentsMin
    {
      get
      {
        return _BakedShadowExtentsMin;
      }
      set
      {
        _BakedShadowExtentsMin = value;
      }
    }
    /// <summary>
    /// Has the lowest extents index, 32. Its default y bound of -20 is much closer to zero than
    /// GridExtentsMax's 200, while x and z are symmetric at ±150.
    /// </summary>
    [FieldIndexAttribute(32)]
    [FieldTypeInfoAttribute((ushort)32837u , 48 , null)]
    [NameHashAttribute(843840906u)]
    public global::Frostbite.Reflection.Vec3 GridExtentsMin
    {
      get
      {
        return _GridExtentsMin;
      }
      set
      {
        _GridExtentsMin = value;
      }
    }
    /// <summary>
    /// Each C# type maps to one first FieldTypeInfo argument in both structs: int 33255, float
    /// 33383, uint 33287, BlurFilter 33035, bool 33095, byte 33159 and Vec3 32837. BlurPasses3
    /// defaults to 0, as do BlurPasses4 to BlurPasses6, while sets 0 to 2 start at 4, 4 and 1.
    /// </summary>
    [FieldIndexAttribute(14)]
    [FieldTypeInfoAttribute((ushort)33255u , 64 , null)]
    [NameHashAttribute(1230947415u)]
    public int BlurPasses3
    {
      get
      {
        return _BlurPasses3;
      }
      set
      {
        _BlurPasses3 = value;
      }
    }
    /// <summary>
    /// Defaults to 0.005, one tenth of BakedShadowPenumbraExponent's 0.05. Its FieldIndex of 41
    /// falls between ShadowBias (40) and PenumbraDistanceFalloff (42).
    /// </summary>
    [FieldIndexAttribute(41)]
    [FieldTypeInfoAttribute((ushort)33383u , 68 , null)]
    [NameHashAttribute(3542881251u)]
    public float PenumbraExponent
    {
      get
      {
        return _PenumbraExponent;
      }
      set
      {
        _PenumbraExponent = value;
      }
    }
    /// <summary>
    /// The tier values default to 256 for sets 0 and 2, 100 for set 1 and 128 for sets 3 to 6. The
    /// setters accept any int, including zero or negative values.
    /// </summary>
    [FieldIndexAttribute(19)]
    [FieldTypeInfoAttribute((ushort)33255u , 72 , null)]
    [NameHashAttribute(2781139211u)]
    public int tier4
    {
      get
      {
        return _tier4;
      }
      set
      {
        _tier4 = value;
      }
    }
    [FieldIndexAttribute(18)]
    [FieldTypeInfoAttribute((ushort)33255u , 76 , null)]
    [NameHashAttribute(26308203u)]
    public int BlurPasses4
    {
      get
      {
        return _BlurPasses4;
      }
      set
      {
        _BlurPasses4 = value;
      }
    }
    [FieldIndexAttribute(15)]
    [FieldTypeInfoAttribute((ushort)33255u , 80 , null)]
    [NameHashAttribute(760480471u)]
    public int tier3
    {
      get
      {
        return _tier3;
      }
      set
      {
        _tier3 = value;
      }
    }
    [FieldIndexAttribute(54)]
    [FieldTypeInfoAttribute((ushort)33287u , 84 , null)]
    [NameHashAttribute(2352868475u)]
    public uint FieldFlagChanged1
    {
      get
      {
        return _FieldFlagChanged1;
      }
      set
      {
        _FieldFlagChanged1 = value;
      }
    }
    [FieldIndexAttribute(48)]
    [FieldTypeInfoAttribute((ushort)33383u , 88 , null)]
    [NameHashAttribute(1699742750u)]
    public float HemisphereBounceIntensity
    {
      get
      {
        return _HemisphereBounceIntensity;
      }
      set
      {
        _HemisphereBounceIntensity = value;
      }
    }
    /// <summary>
    /// Deviation defaults to 0.5 for sets 1 to 6 but to 5 for set 0. Set 0 is also the only one
    /// whose BlurType is BfGaussian9Pixels rather than BfGaussian3Pixels.
    /// </summary>
    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute((ushort)33383u , 92 , null)]
    [NameHashAttribute(3534546132u)]
    public float Deviation1
    {
      get
      {
        return _Deviation1;
      }
      set
      {
        _Deviation1 = value;
      }
    }
    [FieldIndexAttribute(16)]
    [FieldTypeInfoAttribute((ushort)33035u , 96 , null)]
    [NameHashAttribute(2501868233u)]
    public Frostbite.RenderBase.BlurFilter BlurType3
    {
      get
      {
        return _BlurType3;
      }
      set
      {
        _BlurType3 = value;
      }
    }
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute((ushort)33255u , 100 , null)]
    [NameHashAttribute(1871481684u)]
    public int tier0
    {
      get
      {
        return _tier0;
      }
      set
      {
        _tier0 = value;
      }
    }
    [FieldIndexAttribute(22)]
    [FieldTypeInfoAttribute((ushort)33255u , 104 , null)]
    [NameHashAttribute(99853757u)]
    public int BlurPasses5
    {
      get
      {
        return _BlurPasses5;
      }
      set
      {
        _BlurPasses5 = value;
      }
    }
    [FieldIndexAttribute(10)]
    [FieldTypeInfoAttribute((ushort)33255u , 108 , null)]
    [NameHashAttribute(3497110788u)]
    public int BlurPasses2
    {
      get
      {
        return _BlurPasses2;
      }
      set
      {
        _BlurPasses2 = value;
      }
    }
    [FieldIndexAttribute(51)]
    [FieldTypeInfoAttribute((ushort)33287u , 112 , null)]
    [NameHashAttribute(3815727253u)]
    public uint FieldFlagOverride0
    {
      get
      {
        return _FieldFlagOverride0;
      }
      set
      {
        _FieldFlagOverride0 = value;
      }
    }
    /// <summary>
    /// Defaults to 2, and LightSize, two indices later at 38, defaults to 40.
    /// </summary>
    [FieldIndexAttribute(39)]
    [FieldTypeInfoAttribute((ushort)33383u , 116 , null)]
    [NameHashAttribute(4226163417u)]
    public float MinBlur
    {
      get
      {
        return _MinBlur;
      }
      set
      {
        _MinBlur = value;
      }
    }
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute((ushort)33255u , 120 , null)]
    [NameHashAttribute(3619368242u)]
    public int BlurPasses1
    {
      get
      {
        return _BlurPasses1;
      }
      set
      {
        _BlurPasses1 = value;
      }
    }
    [FieldIndexAttribute(43)]
    [FieldTypeInfoAttribute((ushort)33383u , 124 , null)]
    [NameHashAttribute(3331162256u)]
    public float BakedShadowPenumbraExponent
    {
      get
      {
        return _BakedShadowPenumbraExponent;
      }
      set
      {
        _BakedShadowPenumbraExponent = value;
      }
    }
    [FieldIndexAttribute(29)]
    [FieldTypeInfoAttribute((ushort)33383u , 128 , null)]
    [NameHashAttribute(168123792u)]
    public float Deviation6
    {
      get
      {
        return _Deviation6;
      }
      set
      {
        _Deviation6 = value;
      }
    }
    [FieldIndexAttribute(11)]
    [FieldTypeInfoAttribute((ushort)33255u , 132 , null)]
    [NameHashAttribute(1047531959u)]
    public int tier2
    {
      get
      {
        return _tier2;
      }
      set
      {
        _tier2 = value;
      }
    }
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute((ushort)33035u , 136 , null)]
    [NameHashAttribute(468022000u)]
    public Frostbite.RenderBase.BlurFilter BlurType0
    {
      get
      {
        return _BlurType0;
      }
      set
      {
        _BlurType0 = value;
      }
    }
    [FieldIndexAttribute(24)]
    [FieldTypeInfoAttribute((ushort)33035u , 140 , null)]
    [NameHashAttribute(3146761141u)]
    public Frostbite.RenderBase.BlurFilter BlurType5
    {
      get
      {
        return _BlurType5;
      }
      set
      {
        _BlurType5 = value;
      }
    }
    [FieldIndexAttribute(27)]
    [FieldTypeInfoAttribute((ushort)33255u , 144 , null)]
    [NameHashAttribute(4149185552u)]
    public int tier6
    {
      get
      {
        return _tier6;
      }
      set
      {
        _tier6 = value;
      }
    }
    [FieldIndexAttribute(25)]
    [FieldTypeInfoAttribute((ushort)33383u , 148 , null)]
    [NameHashAttribute(3877903477u)]
    public float Deviation5
    {
      get
      {
        return _Deviation5;
      }
      set
      {
        _Deviation5 = value;
      }
    }
    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute((ushort)33255u , 152 , null)]
    [NameHashAttribute(256001888u)]
    public int tier1
    {
      get
      {
        return _tier1;
      }
      set
      {
        _tier1 = value;
      }
    }
    /// <summary>
    /// ShadowBias and HemisphereWrapBias are the only float settings whose constructor default is
    /// 0. Every other float starts positive.
    /// </summary>
    [FieldIndexAttribute(40)]
    [FieldTypeInfoAttribute((ushort)33383u , 156 , null)]
    [NameHashAttribute(406175781u)]
    public float ShadowBias
    {
      get
      {
        return _ShadowBias;
      }
      set
      {
        _ShadowBias = value;
      }
    }
    /// <summary>
    /// Its default of 0 pairs with HemisphereWrapScale's default of 1, at neighbouring indices 49
    /// and 50.
    /// </summary>
    [FieldIndexAttribute(49)]
    [FieldTypeInfoAttribute((ushort)33383u , 160 , null)]
    [NameHashAttribute(4092813976u)]
    public float HemisphereWrapBias
    {
      get
      {
        return _HemisphereWrapBias;
      }
      set
      {
        _HemisphereWrapBias = value;
      }
    }
    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute((ushort)33035u , 164 , null)]
    [NameHashAttribute(874069548u)]
    public Frostbite.RenderBase.BlurFilter BlurType1
    {
      get
      {
        return _BlurType1;
      }
      set
      {
        _BlurType1 = value;
      }
    }
    [FieldIndexAttribute(28)]
    [FieldTypeInfoAttribute((ushort)33035u , 168 , null)]
    [NameHashAttribute(3360067473u)]
    public Frostbite.RenderBase.BlurFilter BlurType6
    {
      get
      {
        return _BlurType6;
      }
      set
      {
        _BlurType6 = value;
      }
    }
    [FieldIndexAttribute(47)]
    [FieldTypeInfoAttribute((ushort)33383u , 172 , null)]
    [NameHashAttribute(3276517150u)]
    public float HemisphereCutoffHeight
    {
      get
      {
        return _HemisphereCutoffHeight;
      }
      set
      {
        _HemisphereCutoffHeight = value;
      }
    }
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute((ushort)33383u , 176 , null)]
    [NameHashAttribute(40386936u)]
    public float Deviation0
    {
      get
      {
        return _Deviation0;
      }
      set
      {
        _Deviation0 = value;
      }
    }
    [FieldIndexAttribute(13)]
    [FieldTypeInfoAttribute((ushort)33383u , 180 , null)]
    [NameHashAttribute(221230921u)]
    public float Deviation2
    {
      get
      {
        return _Deviation2;
      }
      set
      {
        _Deviation2 = value;
      }
    }
    [FieldIndexAttribute(42)]
    [FieldTypeInfoAttribute((ushort)33383u , 184 , null)]
    [NameHashAttribute(1630684198u)]
    public float PenumbraDistanceFalloff
    {
      get
      {
        return _PenumbraDistanceFalloff;
      }
      set
      {
        _PenumbraDistanceFalloff = value;
      }
    }
    /// <summary>
    /// Defaults to 1, and HeightFalloff, just before it at index 45, defaults to 2.
    /// </summary>
    [FieldIndexAttribute(46)]
    [FieldTypeInfoAttribute((ushort)33383u , 188 , null)]
    [NameHashAttribute(2070800114u)]
    public float HemisphereFalloff
    {
      get
      {
        return _HemisphereFalloff;
      }
      set
      {
        _HemisphereFalloff = value;
      }
    }
    [FieldIndexAttribute(23)]
    [FieldTypeInfoAttribute((ushort)33255u , 192 , null)]
    [NameHashAttribute(1682281792u)]
    public int tier5
    {
      get
      {
        return _tier5;
      }
      set
      {
        _tier5 = value;
      }
    }
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute((ushort)33255u , 196 , null)]
    [NameHashAttribute(2218983472u)]
    public int BlurPasses0
    {
      get
      {
        return _BlurPasses0;
      }
      set
      {
        _BlurPasses0 = value;
      }
    }
    [FieldIndexAttribute(17)]
    [FieldTypeInfoAttribute((ushort)33383u , 200 , null)]
    [NameHashAttribute(2018780064u)]
    public float Deviation3
    {
      get
      {
        return _Deviation3;
      }
      set
      {
        _Deviation3 = value;
      }
    }
    [FieldIndexAttribute(26)]
    [FieldTypeInfoAttribute((ushort)33255u , 204 , null)]
    [NameHashAttribute(3610761945u)]
    public int BlurPasses6
    {
      get
      {
        return _BlurPasses6;
      }
      set
      {
        _BlurPasses6 = value;
      }
    }
    [FieldIndexAttribute(21)]
    [FieldTypeInfoAttribute((ushort)33383u , 208 , null)]
    [NameHashAttribute(2298995884u)]
    public float Deviation4
    {
      get
      {
        return _Deviation4;
      }
      set
      {
        _Deviation4 = value;
      }
    }
    [FieldIndexAttribute(38)]
    [FieldTypeInfoAttribute((ushort)33383u , 212 , null)]
    [NameHashAttribute(1630745593u)]
    public float LightSize
    {
      get
      {
        return _LightSize;
      }
      set
      {
        _LightSize = value;
      }
    }
    /// <summary>
    /// Defaults to 4, and its index of 31 sits just before the grid extents at 32 and 33.
    /// </summary>
    [FieldIndexAttribute(31)]
    [FieldTypeInfoAttribute((ushort)33255u , 216 , null)]
    [NameHashAttribute(4057828055u)]
    public int GridSize
    {
      get
      {
        return _GridSize;
      }
      set
      {
        _GridSize = value;
      }
    }
    [FieldIndexAttribute(52)]
    [FieldTypeInfoAttribute((ushort)33287u , 220 , null)]
    [NameHashAttribute(2300145520u)]
    public uint FieldFlagOverride1
    {
      get
      {
        return _FieldFlagOverride1;
      }
      set
      {
        _FieldFlagOverride1 = value;
      }
    }
    /// <summary>
    /// This NameHash, 20281195, also appears on the byte FieldFlagChanged0 in
    /// OffscreenRenderComponentState, and FieldFlagOverride0 shares 3815727253 the same way.
    /// </summary>
    [FieldIndexAttribute(53)]
    [FieldTypeInfoAttribute((ushort)33287u , 224 , null)]
    [NameHashAttribute(20281195u)]
    public uint FieldFlagChanged0
    {
      get
      {
        return _FieldFlagChanged0;
      }
      set
      {
        _FieldFlagChanged0 = value;
      }
    }
    [FieldIndexAttribute(50)]
    [FieldTypeInfoAttribute((ushort)33383u , 228 , null)]
    [NameHashAttribute(3506666146u)]
    public float HemisphereWrapScale
    {
      get
      {
        return _HemisphereWrapScale;
      }
      set
      {
        _HemisphereWrapScale = value;
      }
    }
    [FieldIndexAttribute(45)]
    [FieldTypeInfoAttribute((ushort)33383u , 232 , null)]
    [NameHashAttribute(310734068u)]
    public float HeightFalloff
    {
      get
      {
        return _HeightFalloff;
      }
      set
      {
        _HeightFalloff = value;
      }
    }
    [FieldIndexAttribute(12)]
    [FieldTypeInfoAttribute((ushort)33035u , 236 , null)]
    [NameHashAttribute(3366512104u)]
    public Frostbite.RenderBase.BlurFilter BlurType2
    {
      get
      {
        return _BlurType2;
      }
      set
      {
        _BlurType2 = value;
      }
    }
    [FieldIndexAttribute(20)]
    [FieldTypeInfoAttribute((ushort)33035u , 240 , null)]
    [NameHashAttribute(1078935182u)]
    public Frostbite.RenderBase.BlurFilter BlurType4
    {
      get
      {
        return _BlurType4;
      }
      set
      {
        _BlurType4 = value;
      }
    }
    /// <summary>
    /// Has FieldIndex 0 and offset 244, the first bool, and it is the only bool the constructor
    /// sets to true.
    /// </summary>
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute((ushort)33095u , 244 , null)]
    [NameHashAttribute(1768783605u)]
    public bool UseEnlighten
    {
      get
      {
        return _UseEnlighten;
      }
      set
      {
        _UseEnlighten = value;
      }
    }
    [FieldIndexAttribute(37)]
    [FieldTypeInfoAttribute((ushort)33095u , 245 , null)]
    [NameHashAttribute(967508748u)]
    public bool enableContactHardeningSoftShadows
    {
      get
      {
        return _enableContactHardeningSoftShadows;
      }
      set
      {
        _enableContactHardeningSoftShadows = value;
      }
    }
    [FieldIndexAttribute(36)]
    [FieldTypeInfoAttribute((ushort)33095u , 246 , null)]
    [NameHashAttribute(3998526785u)]
    public bool EnableLightPrepassEveryFrame
    {
      get
      {
        return _EnableLightPrepassEveryFrame;
      }
      set
      {
        _EnableLightPrepassEveryFrame = value;
      }
    }
    /// <summary>
    /// Has FieldIndex 1 but defaults to false, so a newly constructed state has UseEnlighten true
    /// and enable false.
    /// </summary>
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute((ushort)33095u , 247 , null)]
    [NameHashAttribute(1801454726u)]
    public bool enable
    {
      get
      {
        return _enable;
      }
      set
      {
        _enable = value;
      }
    }
    [FieldIndexAttribute(30)]
    [FieldTypeInfoAttribute((ushort)33095u , 248 , null)]
    [NameHashAttribute(1380147257u)]
    public bool enableDynamicShadows
    {
      get
      {
        return _enableDynamicShadows;
      }
      set
      {
        _enableDynamicShadows = value;
      }
    }
    [FieldIndexAttribute(44)]
    [FieldTypeInfoAttribute((ushort)33095u , 249 , null)]
    [NameHashAttribute(1240458107u)]
    public bool EnableHemisphereBounce
    {
      get
      {
        return _EnableHemisphereBounce;
      }
      set
      {
        _EnableHemisphereBounce = value;
      }
    }
    /// <summary>
    /// A parameterless struct constructor runs for new BakedLightingComponentState() but not for
    /// default(BakedLightingComponentState) or new array elements. Those stay all zero, so
    /// UseEnlighten is false, the extents are (0,0,0) and tier0 is 0.
    /// </summary>
    public BakedLightingComponentState(){
      // The zero and false assignments come first, then the non-zero defaults. Together they set
      // each of the 55 fields exactly once, so any added field needs its own line here to get a
      // non-zero default.
      this._BlurPasses3 = (int)0;
      this._BlurPasses4 = (int)0;
      this._FieldFlagChanged1 = 0u;
      this._BlurPasses5 = (int)0;
      this._FieldFlagOverride0 = 0u;
      this._ShadowBias = 0f;
      this._HemisphereWrapBias = 0f;
      this._BlurPasses6 = (int)0;
      this._FieldFlagOverride1 = 0u;
      this._FieldFlagChanged0 = 0u;
      this._enableContactHardeningSoftShadows = false;
      this._EnableLightPrepassEveryFrame = false;
      this._enable = false;
      this._enableDynamicShadows = false;
      this._EnableHemisphereBounce = false;
      // Each Vec3 is built with an object initializer setting x, y and z. Min corners are below
      // max corners on every axis.
      this._GridExtentsMax = new global::Frostbite.Reflection.Vec3 {x = 150F, y = 200F, z = 150F};
      this._BakedShadowExtentsMax = new global::Frostbite.Reflection.Vec3 {x = 100F, y = 30F, z = 80F};
      this._BakedShadowExtentsMin = new global::Frostbite.Reflection.Vec3 {x = -100F, y = -10F, z = -80F};
      this._GridExtentsMin = new global::Frostbite.Reflection.Vec3 {x = -150F, y = -20F, z = -150F};
      this._PenumbraExponent = 0.005F;
      this._tier4 = (int)128;
      this._tier3 = (int)128;
      this._HemisphereBounceIntensity = 1f;
      this._Deviation1 = 0.5F;
      this._BlurType3 = Frostbite.RenderBase.BlurFilter.BfGaussian3Pixels;
      this._tier0 = (int)256;
      this._BlurPasses2 = (int)1;
      this._MinBlur = 2f;
      this._BlurPasses1 = (int)4;
      this._BakedShadowPenumbraExponent = 0.05F;
      this._Deviation6 = 0.5F;
      this._tier2 = (int)256;
      this._BlurType0 = Frostbite.RenderBase.BlurFilter.BfGaussian9Pixels;
      this._BlurType5 = Frostbite.RenderBase.BlurFilter.BfGaussian3Pixels;
      this._tier6 = (int)128;
      this._Deviation5 = 0.5F;
      // tier1's 100 is the only tier default that is not 128 or 256.
      this._tier1 = (int)100;
      this._BlurType1 = Frostbite.RenderBase.BlurFilter.BfGaussian3Pixels;
      this._BlurType6 = Frostbite.RenderBase.BlurFilter.BfGaussian3Pixels;
      this._HemisphereCutoffHeight = 0.5F;
      // Deviation0 at 5 is ten times every other Deviation default of 0.5.
      this._Deviation0 = 5f;
      this._Deviation2 = 0.5F;
      this._PenumbraDistanceFalloff = 1f;
      this._HemisphereFalloff = 1f;
      this._tier5 = (int)128;
      this._BlurPasses0 = (int)4;
      this._Deviation3 = 0.5F;
      this._Deviation4 = 0.5F;
      this._LightSize = 40f;
      this._GridSize = (int)4;
      this._HemisphereWrapScale = 1f;
      this._HeightFalloff = 2f;
      this._BlurType2 = Frostbite.RenderBase.BlurFilter.BfGaussian3Pixels;
      this._BlurType4 = Frostbite.RenderBase.BlurFilter.BfGaussian3Pixels;
      // UseEnlighten is the only bool given true, and it is assigned last.
      this._UseEnlighten = true;
    }
  }
}
