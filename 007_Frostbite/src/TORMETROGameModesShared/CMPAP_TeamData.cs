/*
 * Holds one team's configuration as a reflected data container: a kit reference, three colours, a
 * name, a set of integer ids and two flags. Each property reads and writes its own private field
 * with no checks, conversion or side effects, so a value set is the value returned. The FieldIndex
 * values cover 0 to 17 across the eighteen properties, one each, but the properties are declared
 * in a different order, so declaration order says nothing about index.
 */
namespace Frostbite.TORMETROGameModesShared;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 16, 144)]
[TypeInternalFlags(96)]
[NameHash(2778254796)]
[TypeGuid("b6328038-d0e7-d7f3-8d06-f1709c736d50")]
[TypeSignature(44068580)]
[ArrayGuid("b6328038-d0e7-d7f3-8d06-f1709c736d51")]
[ArraySignature(44068580)]
[ArrayName("CMPAP_TeamData[]")]
public class CMPAP_TeamData : DataContainer
{
    /// <summary>
    /// Its FieldTypeInfo names CMPAP_KitDataEntry, but the setter accepts any PointerRef without
    /// checking what it points to.
    /// </summary>
    private PointerRef _TeamHomeKitData;
    /// <summary>
    /// All three colour fields start with every component at 1 (x = y = z = 1) rather than the zero
    /// vector. A Vec3 left unset therefore reads back as (1, 1, 1).
    /// </summary>
    private Vec3 _TeamTertiaryColor = new Vec3() { x = 1f, y = 1f, z = 1f };
    private Vec3 _TeamPrimaryColor = new Vec3() { x = 1f, y = 1f, z = 1f };
    private Vec3 _TeamSecondaryColor = new Vec3() { x = 1f, y = 1f, z = 1f };
    private string _TeamName;
    /// <summary>
    /// Ids without an initializer start at 0, while the ones below marked -1 start at -1. An
    /// untouched id can therefore read back as either 0 or -1, depending on the field.
    /// </summary>
    private int _TeamCrestId;
    /// <summary>
    /// A caller can't tell an explicit -1 from a field that was never set, because the setter
    /// stores any int unchanged.
    /// </summary>
    private int _AssistantManagerOutfitId = -1;
    private int _HomeStadiumId = -1;
    private int _AssistantManagerId = -1;
    private int _TeamId;
    private int _ManagerOutfitId;
    private int _TeamCrowdRegionId = -1;
    private int _ManagerId;
    private int _LeagueBallId = -1;
    private int _LeagueId = -1;
    private int _AssistantManagerVoiceId = -1;
    /// <summary>
    /// Both flags start false.
    /// </summary>
    private bool _IsCustomTeam;
    private bool _HasHighFidelity;

    /// <summary>
    /// This pointer is declared first but has the highest FieldIndex, 17.
    /// </summary>
    [FieldIndex(17)]
    [FieldTypeInfo(99, 24, typeof(CMPAP_KitDataEntry))]
    [NameHash(4071961034)]
    public PointerRef TeamHomeKitData
    {
        get { return _TeamHomeKitData; }
        set { _TeamHomeKitData = value; }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(32837, 32)]
    [NameHash(2123710423)]
    public Vec3 TeamTertiaryColor
    {
        get { return _TeamTertiaryColor; }
        set { _TeamTertiaryColor = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(32837, 48)]
    [NameHash(1916240152)]
    public Vec3 TeamPrimaryColor
    {
        get { return _TeamPrimaryColor; }
        set { _TeamPrimaryColor = value; }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(32837, 64)]
    [NameHash(2159014554)]
    public Vec3 TeamSecondaryColor
    {
        get { return _TeamSecondaryColor; }
        set { _TeamSecondaryColor = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(231, 80)]
    [NameHash(1688765354)]
    public string TeamName
    {
        get { return _TeamName; }
        set { _TeamName = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 88)]
    [NameHash(2856728588)]
    public int TeamCrestId
    {
        get { return _TeamCrestId; }
        set { _TeamCrestId = value; }
    }

    [FieldIndex(12)]
    [FieldTypeInfo(33255, 92)]
    [NameHash(3992601881)]
    public int AssistantManagerOutfitId
    {
        get { return _AssistantManagerOutfitId; }
        set { _AssistantManagerOutfitId = value; }
    }

    [FieldIndex(16)]
    [FieldTypeInfo(33255, 96)]
    [NameHash(718336026)]
    public int HomeStadiumId
    {
        get { return _HomeStadiumId; }
        set { _HomeStadiumId = value; }
    }

    /// <summary>
    /// TeamId carries FieldIndex 0 even though it sits partway down the list.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 100)]
    [NameHash(1009982918)]
    public int TeamId
    {
        get { return _TeamId; }
        set { _TeamId = value; }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33255, 104)]
    [NameHash(2941168106)]
    public int AssistantManagerId
    {
        get { return _AssistantManagerId; }
        set { _AssistantManagerId = value; }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33255, 108)]
    [NameHash(1526064011)]
    public int ManagerOutfitId
    {
        get { return _ManagerOutfitId; }
        set { _ManagerOutfitId = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33255, 112)]
    [NameHash(2734287747)]
    public int TeamCrowdRegionId
    {
        get { return _TeamCrowdRegionId; }
        set { _TeamCrowdRegionId = value; }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33255, 116)]
    [NameHash(2151014994)]
    public int ManagerId
    {
        get { return _ManagerId; }
        set { _ManagerId = value; }
    }

    [FieldIndex(15)]
    [FieldTypeInfo(33255, 120)]
    [NameHash(4257899223)]
    public int LeagueBallId
    {
        get { return _LeagueBallId; }
        set { _LeagueBallId = value; }
    }

    [FieldIndex(14)]
    [FieldTypeInfo(33255, 124)]
    [NameHash(1623583461)]
    public int LeagueId
    {
        get { return _LeagueId; }
        set { _LeagueId = value; }
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33255, 128)]
    [NameHash(2107091559)]
    public int AssistantManagerVoiceId
    {
        get { return _AssistantManagerVoiceId; }
        set { _AssistantManagerVoiceId = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 132)]
    [NameHash(930720954)]
    public bool IsCustomTeam
    {
        get { return _IsCustomTeam; }
        set { _IsCustomTeam = value; }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33095, 133)]
    [NameHash(504094905)]
    public bool HasHighFidelity
    {
        get { return _HasHighFidelity; }
        set { _HasHighFidelity = value; }
    }
}
