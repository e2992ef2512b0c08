/*
 * Holds the settings of one control shape: thirteen CraniumSculptSlider values, a list of region
 * names, five name strings, side flags, a picking id, a constraint multiplier and three switches.
 * Each member is a property over a private field that carries the reflection attributes. Fields
 * are declared in the order of the rising second FieldTypeInfo argument, while FieldIndex follows
 * a different order. Reordering declarations and renumbering indexes are therefore separate
 * changes. Only the constructor does any work: it gives every member a starting value.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

[TypeInfo(69, 8, 376)]
[TypeInternalFlags(4096)]
[NameHash(2191107603u)]
[TypeGuid("24e02cb8-d97f-da71-bd1a-1ddd428cf8ad")]
[TypeSignature(332526081u)]
[ArrayGuid("24e02cb8-d97f-da71-bd1a-1ddd428cf8ae")]
[ArraySignature(332526081u)]
[ArrayName("CraniumControlShapeData[]")]
public struct CraniumControlShapeData
{
    /// <summary>
    /// The slider FieldIndex values cover 8 to 20 but do not follow declaration order; MSlider is
    /// declared first yet has index 12, and NWSlider has the lowest slider index, 8.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(69, 0u, null)]
    [NameHash(3115213852u)]
    public CraniumSculptSlider MSlider { get => _MSlider; set => _MSlider = value; }
    private CraniumSculptSlider _MSlider;

    [FieldIndex(15)]
    [FieldTypeInfo(69, 24u, null)]
    [NameHash(3874681624u)]
    public CraniumSculptSlider DSlider { get => _DSlider; set => _DSlider = value; }
    private CraniumSculptSlider _DSlider;

    [FieldIndex(18)]
    [FieldTypeInfo(69, 48u, null)]
    [NameHash(810796539u)]
    public CraniumSculptSlider RASlider { get => _RASlider; set => _RASlider = value; }
    private CraniumSculptSlider _RASlider;

    [FieldIndex(16)]
    [FieldTypeInfo(69, 72u, null)]
    [NameHash(3533654819u)]
    public CraniumSculptSlider FSlider { get => _FSlider; set => _FSlider = value; }
    private CraniumSculptSlider _FSlider;

    [FieldIndex(17)]
    [FieldTypeInfo(69, 96u, null)]
    [NameHash(3498634515u)]
    public CraniumSculptSlider NSlider { get => _NSlider; set => _NSlider = value; }
    private CraniumSculptSlider _NSlider;

    [FieldIndex(10)]
    [FieldTypeInfo(69, 120u, null)]
    [NameHash(2594166604u)]
    public CraniumSculptSlider LMSlider { get => _LMSlider; set => _LMSlider = value; }
    private CraniumSculptSlider _LMSlider;

    [FieldIndex(9)]
    [FieldTypeInfo(69, 144u, null)]
    [NameHash(2655708806u)]
    public CraniumSculptSlider DUSlider { get => _DUSlider; set => _DUSlider = value; }
    private CraniumSculptSlider _DUSlider;

    [FieldIndex(13)]
    [FieldTypeInfo(69, 168u, null)]
    [NameHash(168122250u)]
    public CraniumSculptSlider LSlider { get => _LSlider; set => _LSlider = value; }
    private CraniumSculptSlider _LSlider;

    [FieldIndex(11)]
    [FieldTypeInfo(69, 192u, null)]
    [NameHash(2779457901u)]
    public CraniumSculptSlider BFSlider { get => _BFSlider; set => _BFSlider = value; }
    private CraniumSculptSlider _BFSlider;

    [FieldIndex(20)]
    [FieldTypeInfo(69, 216u, null)]
    [NameHash(3647274359u)]
    public CraniumSculptSlider SLSRSlider { get => _SLSRSlider; set => _SLSRSlider = value; }
    private CraniumSculptSlider _SLSRSlider;

    [FieldIndex(19)]
    [FieldTypeInfo(69, 240u, null)]
    [NameHash(401298537u)]
    public CraniumSculptSlider RSlider { get => _RSlider; set => _RSlider = value; }
    private CraniumSculptSlider _RSlider;

    [FieldIndex(8)]
    [FieldTypeInfo(69, 264u, null)]
    [NameHash(1170821132u)]
    public CraniumSculptSlider NWSlider { get => _NWSlider; set => _NWSlider = value; }
    private CraniumSculptSlider _NWSlider;

    [FieldIndex(14)]
    [FieldTypeInfo(69, 288u, null)]
    [NameHash(992795596u)]
    public CraniumSculptSlider USlider { get => _USlider; set => _USlider = value; }
    private CraniumSculptSlider _USlider;

    /// <summary>
    /// RegionNames is a reference to a list. Copying the struct copies that reference, so a copy
    /// and its source add to and remove from the same list.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(137, 312u, null)]
    [NameHash(1642293654u)]
    public List<string> RegionNames { get => _RegionNames; set => _RegionNames = value; }
    private List<string> _RegionNames;

    /// <summary>
    /// SymmetricControllerName and ControllerName are independent strings. Nothing in this struct
    /// checks them against each other or against ForceSymmetry.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(16615, 320u, null)]
    [NameHash(881282742u)]
    public string SymmetricControllerName { get => _SymmetricControllerName; set => _SymmetricControllerName = value; }
    private string _SymmetricControllerName;

    [FieldIndex(6)]
    [FieldTypeInfo(16615, 328u, null)]
    [NameHash(1461108106u)]
    public string MaterialName { get => _MaterialName; set => _MaterialName = value; }
    private string _MaterialName;

    [FieldIndex(0)]
    [FieldTypeInfo(16615, 336u, null)]
    [NameHash(2424293679u)]
    public string ControllerName { get => _ControllerName; set => _ControllerName = value; }
    private string _ControllerName;

    [FieldIndex(4)]
    [FieldTypeInfo(16615, 344u, null)]
    [NameHash(3376052471u)]
    public string ControlType { get => _ControlType; set => _ControlType = value; }
    private string _ControlType;

    /// <summary>
    /// This DisplayName has the same NameHash value as the DisplayName fields of
    /// CraniumControlShapeControlType and CraniumControlShapeRegion.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(16615, 352u, null)]
    [NameHash(2887922784u)]
    public string DisplayName { get => _DisplayName; set => _DisplayName = value; }
    private string _DisplayName;

    [FieldIndex(24)]
    [FieldTypeInfo(49419, 360u, null)]
    [NameHash(110051292u)]
    public CraniumControlShapeSideFlags Side { get => _Side; set => _Side = value; }
    private CraniumControlShapeSideFlags _Side;

    /// <summary>
    /// PickingId starts at 0 and is unsigned, so it can never be negative.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(49671, 364u, null)]
    [NameHash(1628046305u)]
    public uint PickingId { get => _PickingId; set => _PickingId = value; }
    private uint _PickingId;

    /// <summary>
    /// ConstraintMultiplier starts at 0f. Any result multiplied by it is zero until a value is set.
    /// </summary>
    [FieldIndex(23)]
    [FieldTypeInfo(49767, 368u, null)]
    [NameHash(277720338u)]
    public float ConstraintMultiplier { get => _ConstraintMultiplier; set => _ConstraintMultiplier = value; }
    private float _ConstraintMultiplier;

    /// <summary>
    /// Enabled is the only member whose constructor value differs from its type's default: it
    /// starts true, while ForceSymmetry and Invert start false.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(49479, 372u, null)]
    [NameHash(2917191813u)]
    public bool Enabled { get => _Enabled; set => _Enabled = value; }
    private bool _Enabled;

    [FieldIndex(22)]
    [FieldTypeInfo(49479, 373u, null)]
    [NameHash(3700032712u)]
    public bool ForceSymmetry { get => _ForceSymmetry; set => _ForceSymmetry = value; }
    private bool _ForceSymmetry;

    [FieldIndex(21)]
    [FieldTypeInfo(49479, 374u, null)]
    [NameHash(2216099893u)]
    public bool Invert { get => _Invert; set => _Invert = value; }
    private bool _Invert;

    /// <summary>
    /// A constructed value has thirteen sliders with null strings and an empty, non-null
    /// RegionNames. default(CraniumControlShapeData) and new array elements skip this constructor,
    /// which leaves RegionNames null and Enabled false. Code that creates instances that way must
    /// set both itself.
    /// </summary>
    public CraniumControlShapeData()
    {
        // new CraniumSculptSlider() runs that struct's constructor, which gives three null
        // strings, the same result as its default value.
        _MSlider = new CraniumSculptSlider();
        _DSlider = new CraniumSculptSlider();
        _RASlider = new CraniumSculptSlider();
        _FSlider = new CraniumSculptSlider();
        _NSlider = new CraniumSculptSlider();
        _LMSlider = new CraniumSculptSlider();
        _DUSlider = new CraniumSculptSlider();
        _LSlider = new CraniumSculptSlider();
        _BFSlider = new CraniumSculptSlider();
        _SLSRSlider = new CraniumSculptSlider();
        _RSlider = new CraniumSculptSlider();
        _NWSlider = new CraniumSculptSlider();
        _USlider = new CraniumSculptSlider();
        _RegionNames = new List<string>();
        _SymmetricControllerName = null;
        _MaterialName = null;
        _ControllerName = null;
        _ControlType = null;
        _DisplayName = null;
        _Side = CraniumControlShapeSideFlags.None;
        _PickingId = 0u;
        _ConstraintMultiplier = 0f;
        _Enabled = true;
        _ForceSymmetry = false;
        _Invert = false;
    }
}
