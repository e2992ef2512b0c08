/*
 * Holds the per-instance values of a line element as a plain struct. It contains a nested base
 * layout block, a point list, a cap type, four floats, a UInt16 change word and five booleans,
 * each exposed through a pass-through property with no validation. Reflection attributes attach a
 * name hash, type info and field index to every member, and the index order does not follow
 * declaration order. Defaults are set only in the constructor, which zeroes every scalar and
 * allocates an empty point list.
 */
namespace Frostbite.RimeElements;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Rime;
using Frostbite.RimeElementsShared;
using Sdk.Reflection;

[TypeInfo(69 , 16 , 304)]
[NameHash(1026904897u)]
[TypeGuid("3239c180-33fd-fbfa-9626-28afad9ab043")]
[TypeSignature(1091864708u)]
[ArrayGuid("3239c180-33fd-fbfa-9626-28afad9ab044")]
[ArraySignature(1091864708u)]
[ArrayName("RimeLineElementDataDynamicState[]")]
public struct RimeLineElementDataDynamicState
{
    [FieldIndex(0)]
    [FieldTypeInfo(69 , 0 , null)]
    [NameHash(1595168748u)]
    public RimeBaseLayoutData BaseLayoutData
    {
        get
        {
            return this._BaseLayoutData;
        }
        set
        {
            this._BaseLayoutData = value;
        }
    }
    private RimeBaseLayoutData _BaseLayoutData;

    /// <summary>
    /// This field holds a reference type, so copying the struct copies only the list reference, and
    /// two copies share and mutate the same point list. Its FieldIndex is 11 even though it is
    /// declared second, so any new field must take its index from the attributes, not from where it
    /// sits in the source.
    /// </summary>
    [FieldIndex(11)]
    [FieldTypeInfo(137 , 0x100 , null)]
    [NameHash(419652755u)]
    public List<RimeLineElementPoint> Points
    {
        get
        {
            return this._Points;
        }
        set
        {
            this._Points = value;
        }
    }
    private List<RimeLineElementPoint> _Points;

    [FieldIndex(6)]
    [FieldTypeInfo(33035 , 0x108 , null)]
    [NameHash(2536188485u)]
    public LineElementCapType CapType
    {
        get
        {
            return this._CapType;
        }
        set
        {
            this._CapType = value;
        }
    }
    private LineElementCapType _CapType;

    [FieldIndex(1)]
    [FieldTypeInfo(33383 , 0x10c , null)]
    [NameHash(3032969623u)]
    public float GlowSize
    {
        get
        {
            return this._GlowSize;
        }
        set
        {
            this._GlowSize = value;
        }
    }
    private float _GlowSize;

    /// <summary>
    /// No range is enforced here, and nothing orders this value against EndProgress. Any float is
    /// stored as given, including NaN or values outside 0 to 1.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33383 , 0x110 , null)]
    [NameHash(1133006542u)]
    public float StartProgress
    {
        get
        {
            return this._StartProgress;
        }
        set
        {
            this._StartProgress = value;
        }
    }
    private float _StartProgress;

    [FieldIndex(2)]
    [FieldTypeInfo(33383 , 0x114 , null)]
    [NameHash(417282997u)]
    public float LineWidth
    {
        get
        {
            return this._LineWidth;
        }
        set
        {
            this._LineWidth = value;
        }
    }
    private float _LineWidth;

    [FieldIndex(4)]
    [FieldTypeInfo(33383 , 0x118 , null)]
    [NameHash(3025596888u)]
    public float EndProgress
    {
        get
        {
            return this._EndProgress;
        }
        set
        {
            this._EndProgress = value;
        }
    }
    private float _EndProgress;

    /// <summary>
    /// Uses the same name hash as the like-named member of the masking and movie states, but here
    /// it is 16 bits wide. Apart from the constructor zeroing it, nothing in this struct reads or
    /// updates it, so its contents are whatever callers write.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(33223 , 0x11c , null)]
    [NameHash(20281195u)]
    public UInt16 FieldFlagChanged0
    {
        get
        {
            return this._FieldFlagChanged0;
        }
        set
        {
            this._FieldFlagChanged0 = value;
        }
    }
    private UInt16 _FieldFlagChanged0;

    [FieldIndex(10)]
    [FieldTypeInfo(33095 , 0x11e , null)]
    [NameHash(2611978827u)]
    public Boolean IsRightToLeftLanguage
    {
        get
        {
            return this._IsRightToLeftLanguage;
        }
        set
        {
            this._IsRightToLeftLanguage = value;
        }
    }
    private Boolean _IsRightToLeftLanguage;

    [FieldIndex(5)]
    [FieldTypeInfo(33095 , 0x11f , null)]
    [NameHash(2336071247u)]
    public Boolean CloseLineShape
    {
        get
        {
            return this._CloseLineShape;
        }
        set
        {
            this._CloseLineShape = value;
        }
    }
    private Boolean _CloseLineShape;

    [FieldIndex(9)]
    [FieldTypeInfo(33095 , 0x120 , null)]
    [NameHash(725239896u)]
    public Boolean UseDpiScale
    {
        get
        {
            return this._UseDpiScale;
        }
        set
        {
            this._UseDpiScale = value;
        }
    }
    private Boolean _UseDpiScale;

    [FieldIndex(8)]
    [FieldTypeInfo(33095 , 0x121 , null)]
    [NameHash(4106387103u)]
    public Boolean IsSinglePixel
    {
        get
        {
            return this._IsSinglePixel;
        }
        set
        {
            this._IsSinglePixel = value;
        }
    }
    private Boolean _IsSinglePixel;

    [FieldIndex(7)]
    [FieldTypeInfo(33095 , 0x122 , null)]
    [NameHash(690854319u)]
    public Boolean RelativeCoordinates
    {
        get
        {
            return this._RelativeCoordinates;
        }
        set
        {
            this._RelativeCoordinates = value;
        }
    }
    private Boolean _RelativeCoordinates;

    /// <summary>
    /// A parameterless struct constructor runs only on an explicit new.
    /// default(RimeLineElementDataDynamicState), unassigned fields and the elements of a new array
    /// skip it. In those cases _Points stays null, _BaseLayoutData keeps its type default and
    /// CapType holds the enum's zero value rather than the defaults listed below.
    /// </summary>
    public RimeLineElementDataDynamicState()
    {
        this._GlowSize = 0f;
        this._StartProgress = 0f;
        this._LineWidth = 0f;
        this._EndProgress = 0f;
        this._FieldFlagChanged0 = 0;
        this._IsRightToLeftLanguage = false;
        this._CloseLineShape = false;
        this._UseDpiScale = false;
        this._IsSinglePixel = false;
        this._RelativeCoordinates = false;
        this._BaseLayoutData = new RimeBaseLayoutData();
        // Each instance gets its own empty list, so points added to one freshly constructed state
        // never appear in another.
        this._Points = new List<RimeLineElementPoint>();
        this._CapType = LineElementCapType.LineElementCapType_None;
    }

}
