/*
 * Describes a prize as a value type: title, description, completion and two congratulation
 * strings; tier, sub-tier, rank and pick count; an animation flag; and a list of GenericPick
 * entries. Every member is a plain property over a private field. The constructor sets each string
 * to null and each number to zero, and creates an empty PickData list.
 */
namespace Frostbite.AlveVan;

using Sdk.Reflection;
using System.Collections.Generic;

[TypeInfo(69, 8, 72)]
[TypeInternalFlags(32)]
[NameHash(1064810211U)]
[TypeGuid("e1f08f7d-a42c-4d92-ac13-cbde5d3fc8ae")]
[TypeSignature(1894302862U)]
[ArrayGuid("e1f08f7d-a42c-4d92-ac13-cbde5d3fc8af")]
[ArraySignature(1894302862U)]
[ArrayName("GenericPrize[]")]
public struct GenericPrize
{
    [FieldIndex(4)]
    [FieldTypeInfo(231, 0U, null)]
    [NameHash(3035666358U)]
    public string RewardDescription
    {
        get => this._RewardDescription;
        set => this._RewardDescription = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(231, 8U, null)]
    [NameHash(3373384233U)]
    public string RewardCompleted
    {
        get => this._RewardCompleted;
        set => this._RewardCompleted = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(231, 16U, null)]
    [NameHash(3149102462U)]
    public string RewardCongratsSecond
    {
        get => this._RewardCongratsSecond;
        set => this._RewardCongratsSecond = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(137, 24U, null)]
    [NameHash(3504779746U)]
    public List<GenericPick> PickData
    {
        // The list elements are GenericPick structs, so PickData[i] yields a copy. Writing
        // PickData[i].Hidden does not compile, and an edited local copy must be stored back with
        // PickData[i] = pick.
        get => this._PickData;
        set => this._PickData = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(231, 32U, null)]
    [NameHash(1550162526U)]
    public string RewardCongratsFirst
    {
        get => this._RewardCongratsFirst;
        set => this._RewardCongratsFirst = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(231, 40U, null)]
    [NameHash(3577729997U)]
    public string RewardTitle
    {
        get => this._RewardTitle;
        set => this._RewardTitle = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33255, 48U, null)]
    [NameHash(1166371750U)]
    public int NumPicks
    {
        // Kept apart from PickData. With NumPicks 3 and an empty list, both values stay as set,
        // because no member checks one against the other.
        get => this._NumPicks;
        set => this._NumPicks = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 52U, null)]
    [NameHash(425481432U)]
    public int Tier
    {
        get => this._Tier;
        set => this._Tier = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 56U, null)]
    [NameHash(1468016288U)]
    public int SubTier
    {
        get => this._SubTier;
        set => this._SubTier = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33255, 60U, null)]
    [NameHash(4017651677U)]
    public int Rank
    {
        get => this._Rank;
        set => this._Rank = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33095, 64U, null)]
    [NameHash(4177536718U)]
    public bool UseAnimationStyle
    {
        get => this._UseAnimationStyle;
        set => this._UseAnimationStyle = value;
    }

    private string _RewardDescription;

    private string _RewardCompleted;

    private string _RewardCongratsSecond;

    private List<GenericPick> _PickData;

    private string _RewardCongratsFirst;

    private string _RewardTitle;

    private int _NumPicks;

    private int _Tier;

    private int _SubTier;

    private int _Rank;

    private bool _UseAnimationStyle;

    /// <summary>
    /// Only new GenericPrize() runs this. default(GenericPrize) leaves PickData null, so code
    /// reading an array slot or a default instance has to check it before use.
    /// </summary>
    public GenericPrize()
    {
        // Strings start as null, not empty, so display code sees null until a value is set.
        _RewardDescription = default(string);
        _RewardCompleted = default(string);
        _RewardCongratsSecond = default(string);
        _RewardCongratsFirst = default(string);
        _RewardTitle = default(string);
        _NumPicks = 0;
        _Tier = 0;
        _SubTier = 0;
        _Rank = 0;
        _UseAnimationStyle = false;
        _PickData = new List<GenericPick>();
    }
}
