/*
 * Holds a flat record of strings, two string lists and three integers, each exposed through a
 * get/set property that reads or writes its backing field with no checks. Reflection attributes on
 * the type and on each property carry the metadata attached to it. The properties'
 * FieldIndexAttribute values run from 0 to 9, each used once, but they do not follow declaration
 * order. The parameterless constructor is the only code with behaviour: it sets the strings to
 * null, the integers to zero and both lists to fresh empty instances.
 */
namespace Frostbite.AlveVan;

[Sdk.Reflection.TypeInfoAttribute(69, 8, 72)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(3651884972u)]
[Sdk.Reflection.TypeGuidAttribute("13c890d7-663d-acd0-de5f-895c09b98818")]
[Sdk.Reflection.TypeSignatureAttribute(1629688347u)]
[Sdk.Reflection.ArrayGuidAttribute("13c890d7-663d-acd0-de5f-895c09b98819")]
[Sdk.Reflection.ArraySignatureAttribute(1629688347u)]
[Sdk.Reflection.ArrayNameAttribute("EcsFUTStaticPlayerItemData[]")]
public struct EcsFUTStaticPlayerItemData
{
    /// <summary>
    /// Lists are reference types held inside a value type, so copying this struct copies only the
    /// reference, and two copies then share and change the same list.
    /// </summary>
    private System.Collections.Generic.List<string> _GKAttrNames;
    private string _SkillMovesAbbrAttrName;
    private string _ContractsAttrName;
    private string _NoTraitsTxt;
    private System.Collections.Generic.List<string> _PlayerAttrNames;
    private string _SkillMovesAttrName;
    private string _AvgPriceAttrName;
    /// <summary>
    /// The three ids start at 0 through the constructor, and nothing here checks their range, so
    /// the setters store zero or negative values unchanged.
    /// </summary>
    private int _LegendsClubId;
    private int _LegendsLeagueId;
    private int _HeroClubId;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(137, 0)]
    [Sdk.Reflection.NameHashAttribute(4279831525u)]
    public System.Collections.Generic.List<string> GKAttrNames
    {
        get => _GKAttrNames;
        set => _GKAttrNames = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(231, 8)]
    [Sdk.Reflection.NameHashAttribute(848352888u)]
    public string SkillMovesAbbrAttrName
    {
        get => _SkillMovesAbbrAttrName;
        set => _SkillMovesAbbrAttrName = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(231, 16)]
    [Sdk.Reflection.NameHashAttribute(361709686u)]
    public string ContractsAttrName
    {
        get => _ContractsAttrName;
        set => _ContractsAttrName = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(231, 24)]
    [Sdk.Reflection.NameHashAttribute(4244534813u)]
    public string NoTraitsTxt
    {
        get => _NoTraitsTxt;
        set => _NoTraitsTxt = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(137, 32)]
    [Sdk.Reflection.NameHashAttribute(3927086476u)]
    public System.Collections.Generic.List<string> PlayerAttrNames
    {
        get => _PlayerAttrNames;
        set => _PlayerAttrNames = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(231, 40)]
    [Sdk.Reflection.NameHashAttribute(3985098700u)]
    public string SkillMovesAttrName
    {
        get => _SkillMovesAttrName;
        set => _SkillMovesAttrName = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(231, 48)]
    [Sdk.Reflection.NameHashAttribute(434615404u)]
    public string AvgPriceAttrName
    {
        get => _AvgPriceAttrName;
        set => _AvgPriceAttrName = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 56)]
    [Sdk.Reflection.NameHashAttribute(4209199069u)]
    public int LegendsClubId
    {
        get => _LegendsClubId;
        set => _LegendsClubId = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 60)]
    [Sdk.Reflection.NameHashAttribute(1311751759u)]
    public int LegendsLeagueId
    {
        get => _LegendsLeagueId;
        set => _LegendsLeagueId = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 64)]
    [Sdk.Reflection.NameHashAttribute(1912644735u)]
    public int HeroClubId
    {
        get => _HeroClubId;
        set => _HeroClubId = value;
    }

    /// <summary>
    /// This runs for new EcsFUTStaticPlayerItemData(), but not for
    /// default(EcsFUTStaticPlayerItemData) or for the elements of a newly allocated array, which
    /// get null lists; code reading GKAttrNames or PlayerAttrNames from such values sees null.
    /// </summary>
    public EcsFUTStaticPlayerItemData()
    {
        _SkillMovesAbbrAttrName = null;
        _ContractsAttrName = null;
        _NoTraitsTxt = null;
        _SkillMovesAttrName = null;
        _AvgPriceAttrName = null;
        _LegendsClubId = 0;
        _LegendsLeagueId = 0;
        _HeroClubId = 0;
        // The lists are created last and left empty, so a newly constructed value can be iterated
        // or added to at once, while its strings are still null.
        _GKAttrNames = new System.Collections.Generic.List<string>();
        _PlayerAttrNames = new System.Collections.Generic.List<string>();
    }
}
