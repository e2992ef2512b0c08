/*
 * Describes one player item entry for display: a 64-bit unique id, a score as both text and
 * integer, a neighbour selection value and three state flags. Every member is a plain property
 * over a private field, and the constructor sets each one to zero, false or null.
 */
namespace Frostbite.AlveVan;

using Sdk.Reflection;

[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(3490737731U)]
[TypeGuid("35900332-9865-6d51-d8b2-adce6f16c354")]
[TypeSignature(1688031608U)]
[ArrayGuid("35900332-9865-6d51-d8b2-adce6f16c355")]
[ArraySignature(1688031608U)]
[ArrayName("OneCSBC_PlayerItemData[]")]
public struct OneCSBC_PlayerItemData
{
    [FieldIndex(0)]
    [FieldTypeInfo(33351, 0U, null)]
    [NameHash(657851040U)]
    public ulong ItemUniqueId
    {
        // Zero is the constructor's value, so an entry never assigned cannot be told apart from
        // one whose id really is zero.
        get => this._ItemUniqueId;
        set => this._ItemUniqueId = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(231, 8U, null)]
    [NameHash(3240367053U)]
    public string ScoreText
    {
        // ScoreText and ScoreValue are set separately, and nothing keeps the text in step with the
        // number. A caller changing one must update the other.
        get => this._ScoreText;
        set => this._ScoreText = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33255, 16U, null)]
    [NameHash(3248510342U)]
    public int BitwiseSelectedNeighbors
    {
        // A plain int with no masking or validation here; any bit pattern, including a negative
        // value, is stored as given.
        get => this._BitwiseSelectedNeighbors;
        set => this._BitwiseSelectedNeighbors = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33255, 20U, null)]
    [NameHash(1860385281U)]
    public int ScoreValue
    {
        get => this._ScoreValue;
        set => this._ScoreValue = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 24U, null)]
    [NameHash(3050020848U)]
    public bool IsUntradeable
    {
        get => this._IsUntradeable;
        set => this._IsUntradeable = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 25U, null)]
    [NameHash(3218360854U)]
    public bool IsSelected
    {
        get => this._IsSelected;
        set => this._IsSelected = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33095, 26U, null)]
    [NameHash(3767380946U)]
    public bool IsInSquad
    {
        get => this._IsInSquad;
        set => this._IsInSquad = value;
    }

    private ulong _ItemUniqueId;
    private string _ScoreText;
    private int _BitwiseSelectedNeighbors;
    private int _ScoreValue;
    private bool _IsUntradeable;
    private bool _IsSelected;
    private bool _IsInSquad;

    public OneCSBC_PlayerItemData()
    {
        this._ItemUniqueId = 0UL;
        this._ScoreText = default(string);
        this._BitwiseSelectedNeighbors = 0;
        this._ScoreValue = 0;
        this._IsUntradeable = false;
        this._IsSelected = false;
        this._IsInSquad = false;
    }
}
