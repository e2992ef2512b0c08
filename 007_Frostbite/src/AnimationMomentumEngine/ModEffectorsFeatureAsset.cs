namespace Frostbite.AnimationMomentumEngine;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Signature: 1968941260 (0x754fecbc)
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)88)]
[TypeInternalFlags((ushort)96)]
[NameHash(1987385646u)]
[TypeGuid("12ae6109-a9e4-5fef-20c3-9fb627f5f3ba")]
[TypeSignature(1968941260u)]
[ArrayGuid("12ae6109-a9e4-5fef-20c3-9fb627f5f3bb")]
[ArraySignature(1968941260u)]
[ArrayName("ModEffectorsFeatureAsset[]")]
public class ModEffectorsFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
{
    /// <summary>
    /// Offsets begin at 0x30 after the base RigFeatureAsset data; the pointer takes eight bytes and
    /// each int after it takes four, so 0x38, 0x3C and so on up to 0x54.
    /// </summary>
    private PointerRef _TouchControlLayoutAsset;            // 0x30
    /// <summary>
    /// Index values are plain ints with no range check here; any value, including negative ones, is
    /// stored and serialized as given.
    /// </summary>
    private int _TouchControlLayoutIndex;                  // 0x38
    private int _LeftShoulderControlIndex;                 // 0x3C
    private int _RightShoulderControlIndex;                // 0x40
    private int _HipsControlIndex;                         // 0x44
    private int _HipsConstraintsOnGroundIndex;              // 0x48
    private int _FrictionOnGroundIndex;                     // 0x4C
    private int _TouchTimeIndex;                           // 0x50
    /// <summary>
    /// This int ends at 0x58, which is 88, the size in TypeInfo; the eight ints are packed with no
    /// padding.
    /// </summary>
    private int _ProcedureWeightIndex;                      // 0x54

    /// <summary>
    /// Field Index: 2, Name Hash: 1375175306, Type: Frostbite.Skeleton.DofSetAsset
    /// </summary>
    [FieldIndex(2)]
    [NameHash(1375175306u)]
    [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.Skeleton.DofSetAsset))]
    public PointerRef TouchControlLayoutAsset
    {
        // The declared target type is DofSetAsset, while the property itself is a PointerRef that
        // can reference any asset or none.
        get => _TouchControlLayoutAsset;
        set => _TouchControlLayoutAsset = value;
    }

    /// <summary>
    /// Field Index: 3, Name Hash: 3288836834, Type: int
    /// </summary>
    [FieldIndex(3)]
    [NameHash(3288836834u)]
    [FieldTypeInfo((ushort)33255, 56u, null)]
    public int TouchControlLayoutIndex
    {
        get => _TouchControlLayoutIndex;
        set => _TouchControlLayoutIndex = value;
    }

    /// <summary>
    /// Field Index: 4, Name Hash: 1676210268, Type: int
    /// </summary>
    [FieldIndex(4)]
    [NameHash(1676210268u)]
    [FieldTypeInfo((ushort)33255, 60u, null)]
    public int LeftShoulderControlIndex
    {
        get => _LeftShoulderControlIndex;
        set => _LeftShoulderControlIndex = value;
    }

    /// <summary>
    /// Field Index: 5, Name Hash: 3924172254, Type: int
    /// </summary>
    [FieldIndex(5)]
    [NameHash(3924172254u)]
    [FieldTypeInfo((ushort)33255, 64u, null)]
    public int RightShoulderControlIndex
    {
        get => _RightShoulderControlIndex;
        set => _RightShoulderControlIndex = value;
    }

    /// <summary>
    /// Field Index: 6, Name Hash: 2938103944, Type: int
    /// </summary>
    [FieldIndex(6)]
    [NameHash(2938103944u)]
    [FieldTypeInfo((ushort)33255, 68u, null)]
    public int HipsControlIndex
    {
        get => _HipsControlIndex;
        set => _HipsControlIndex = value;
    }

    /// <summary>
    /// Field Index: 7, Name Hash: 941898032, Type: int
    /// </summary>
    [FieldIndex(7)]
    [NameHash(941898032u)]
    [FieldTypeInfo((ushort)33255, 72u, null)]
    public int HipsConstraintsOnGroundIndex
    {
        get => _HipsConstraintsOnGroundIndex;
        set => _HipsConstraintsOnGroundIndex = value;
    }

    /// <summary>
    /// Field Index: 8, Name Hash: 3040823750, Type: int
    /// </summary>
    [FieldIndex(8)]
    [NameHash(3040823750u)]
    [FieldTypeInfo((ushort)33255, 76u, null)]
    public int FrictionOnGroundIndex
    {
        get => _FrictionOnGroundIndex;
        set => _FrictionOnGroundIndex = value;
    }

    /// <summary>
    /// Field Index: 9, Name Hash: 2634401172, Type: int
    /// </summary>
    [FieldIndex(9)]
    [NameHash(2634401172u)]
    [FieldTypeInfo((ushort)33255, 80u, null)]
    public int TouchTimeIndex
    {
        get => _TouchTimeIndex;
        set => _TouchTimeIndex = value;
    }

    /// <summary>
    /// Field Index: 10, Name Hash: 580079702, Type: int
    /// </summary>
    [FieldIndex(10)]
    [NameHash(580079702u)]
    [FieldTypeInfo((ushort)33255, 84u, null)]
    public int ProcedureWeightIndex
    {
        get => _ProcedureWeightIndex;
        set => _ProcedureWeightIndex = value;
    }
}
