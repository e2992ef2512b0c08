/*
 * Holds two filter choices, a sort type and a trade status, as enum-typed properties over private
 * fields.
 */
namespace Frostbite.AlveVan;

using Sdk.Reflection;

/// <summary>
/// The array guid repeats the type guid with the last digit raised by one, as in the other types
/// here.
/// </summary>
[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(740742597U)]
[TypeGuid("d8e9f0a1-b2c3-4567-d8e9-f0a1b2c34567")]
[TypeSignature(3462308249U)]
[ArrayGuid("d8e9f0a1-b2c3-4567-d8e9-f0a1b2c34568")]
[ArraySignature(3462308249U)]
[ArrayName("OneCSBC_ChangedFilters[]")]
public struct OneCSBC_ChangedFilters
{
    [FieldIndex(0)]
    [FieldTypeInfo(33035, 0U, null)]
    [NameHash(3529108414U)]
    public OneCSBC_SortType SortType
    {
        get => this._SortType;
        set => this._SortType = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33035, 4U, null)]
    [NameHash(1111776276U)]
    public OneCSBC_TradeStatus TradeStatus
    {
        get => this._TradeStatus;
        set => this._TradeStatus = value;
    }

    private OneCSBC_SortType _SortType;
    private OneCSBC_TradeStatus _TradeStatus;

    /// <summary>
    /// Starts at Ascending and All. default(OneCSBC_ChangedFilters) bypasses this and yields each
    /// enum's zero value, which need not be those members.
    /// </summary>
    public OneCSBC_ChangedFilters()
    {
        this._SortType = OneCSBC_SortType.Ascending;
        this._TradeStatus = OneCSBC_TradeStatus.All;
    }
}
