/*
 * Describes one user-controlled player as a reflected data container: kit name and number, id,
 * three enum-typed traits, a milestone and two flags. Every property is a plain pass-through to
 * its private field, with no validation. The enum types come from the FIFAGameModesShared
 * namespace imported here. FieldIndex values run 0 to 8 but don't follow declaration order.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2023270116)]
[TypeGuid("a78cad16-c5c1-60d6-075e-b43db8342995")]
[TypeSignature(3721814678)]
[ArrayGuid("a78cad16-c5c1-60d6-075e-b43db8342996")]
[ArraySignature(3721814678)]
[ArrayName("CMPAP_UserPlayerData[]")]
public class CMPAP_UserPlayerData : DataContainer
{
    /// <summary>
    /// Null until assigned, because the field has no initializer.
    /// </summary>
    private string _PlayerKitName;
    /// <summary>
    /// The enum-typed fields have no initializer, so they start at the enum value 0 whether or not
    /// that value is a named member.
    /// </summary>
    private CMPAP_Archetype _ArchType;
    private int _PlayerId;
    private CMPAP_FormRatingTypes _PlayerForm;
    private CMPAP_VoiceType _VoiceId;
    /// <summary>
    /// Starts at 0. The setter allows any int, including negative kit numbers.
    /// </summary>
    private int _PlayerKitNumber;
    private CMPAP_Milestone _CurrentMilestone;
    /// <summary>
    /// Both flags start false, and nothing stops both from being true at once.
    /// </summary>
    private bool _IsGoalie;
    private bool _IsCaptain;

    [FieldIndex(1)]
    [FieldTypeInfo(231, 24)]
    [NameHash(2319286832)]
    public string PlayerKitName
    {
        get { return _PlayerKitName; }
        set { _PlayerKitName = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33035, 32)]
    [NameHash(834961084)]
    public CMPAP_Archetype ArchType
    {
        get { return _ArchType; }
        set { _ArchType = value; }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33255, 36)]
    [NameHash(1646638844)]
    public int PlayerId
    {
        get { return _PlayerId; }
        set { _PlayerId = value; }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33035, 40)]
    [NameHash(3229612384)]
    public CMPAP_FormRatingTypes PlayerForm
    {
        get { return _PlayerForm; }
        set { _PlayerForm = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33035, 44)]
    [NameHash(2716839874)]
    public CMPAP_VoiceType VoiceId
    {
        get { return _VoiceId; }
        set { _VoiceId = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 48)]
    [NameHash(3087323902)]
    public int PlayerKitNumber
    {
        get { return _PlayerKitNumber; }
        set { _PlayerKitNumber = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33035, 52)]
    [NameHash(1448148744)]
    public CMPAP_Milestone CurrentMilestone
    {
        get { return _CurrentMilestone; }
        set { _CurrentMilestone = value; }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33095, 56)]
    [NameHash(276166259)]
    public bool IsGoalie
    {
        get { return _IsGoalie; }
        set { _IsGoalie = value; }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33095, 57)]
    [NameHash(3723237330)]
    public bool IsCaptain
    {
        get { return _IsCaptain; }
        set { _IsCaptain = value; }
    }
}
