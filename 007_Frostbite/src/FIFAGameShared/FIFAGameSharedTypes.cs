/*
 * Declares data classes for crowd and debug-input entities; each derives from EntityData and holds
 * only settable properties with defaults. Every class begins with a Realm property at FieldIndex 1
 * under the same NameHash. A property's FieldIndex is independent of its declaration order, which
 * instead follows the rising second FieldTypeInfo argument, so any reordering must keep each
 * attribute pair with its property. TypeSignature and ArraySignature hold the same value in each
 * class.
 */
using Frostbite.TORMETROGameShared;

namespace Frostbite.FIFAGameShared;

using Sdk.Reflection;
using Core;
using FrostedStrings;
using Entity;
using BroadcastingShared;
using Frostbite.InputShared;

/// <summary>
/// Holds a side, animation and percentage for each of the home, away and neutral crowds. The
/// properties are declared interleaved, but FieldIndex groups them: home is 2 to 4, away is 5 to 7
/// and neutral is 8 to 10.
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(224)]
[NameHash(1739657263)]
[TypeGuidAttribute("ceb27205-7a2b-a2fd-e477-9cb97c921209")]
[TypeSignature(3426606044)]
[ArrayGuidAttribute("ceb27205-7a2b-a2fd-e477-9cb97c92120a")]
[ArraySignature(3426606044)]
[ArrayName("CrowdAnimationEntityData[]")]
public class CrowdAnimationEntityData : EntityData
{
    [FieldIndex(1), FieldTypeInfo(33035, 32)]
    [NameHash(1006414986)]
    public Realm Realm { get; set; }

    [FieldIndex(5), FieldTypeInfo(33035, 36)]
    [NameHash(2017389979)]
    public CrowdSide AwaySide { get; set; } = CrowdSide.CrowdSide_Away;

    /// <summary>
    /// None of the three CrowdAnimationType properties has an initializer, so each starts at that
    /// enum's zero value.
    /// </summary>
    [FieldIndex(9), FieldTypeInfo(33035, 40)]
    [NameHash(2529563731)]
    public CrowdAnimationType NeutralAnim { get; set; }

    [FieldIndex(8), FieldTypeInfo(33035, 44)]
    [NameHash(2379602389)]
    public CrowdSide NeutralSide { get; set; } = CrowdSide.CrowdSide_Neutral;

    [FieldIndex(3), FieldTypeInfo(33035, 48)]
    [NameHash(4141429077)]
    public CrowdAnimationType HomeAnim { get; set; }

    /// <summary>
    /// All three percentages default to 100 and are plain ints, so nothing here keeps them within 0
    /// to 100.
    /// </summary>
    [FieldIndex(10), FieldTypeInfo(33255, 52)]
    [NameHash(1208663355)]
    public int NeutralPercentage { get; set; } = 100;

    [FieldIndex(7), FieldTypeInfo(33255, 56)]
    [NameHash(63268513)]
    public int AwayPercentage { get; set; } = 100;

    /// <summary>
    /// Unlike AwaySide and NeutralSide, HomeSide has no initializer, so a new instance holds
    /// whichever CrowdSide member has the value zero.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo(33035, 60)]
    [NameHash(4292837523)]
    public CrowdSide HomeSide { get; set; }

    [FieldIndex(4), FieldTypeInfo(33255, 64)]
    [NameHash(4016448831)]
    public int HomePercentage { get; set; } = 100;

    [FieldIndex(6), FieldTypeInfo(33035, 68)]
    [NameHash(2912567292)]
    public CrowdAnimationType AwayAnim { get; set; }
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(2281524442)]
[TypeGuidAttribute("242dd9a2-5f7a-cca0-c115-0748bc0360a3")]
[TypeSignature(1187004406)]
[ArrayGuidAttribute("242dd9a2-5f7a-cca0-c115-0748bc0360a4")]
[ArraySignature(1187004406)]
[ArrayName("FIFACrowdBehaviourEntityData[]")]
public class FIFACrowdBehaviourEntityData : EntityData
{
    [FieldIndex(1), FieldTypeInfo(33035, 32)]
    [NameHash(1006414986)]
    public Realm Realm { get; set; }
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(3721975383)]
[TypeGuidAttribute("65082699-bc7d-38bf-865e-fe054f5f51cc")]
[TypeSignature(3673006496)]
[ArrayGuidAttribute("65082699-bc7d-38bf-865e-fe054f5f51cd")]
[ArraySignature(3673006496)]
[ArrayName("WhoAreYaCrowdBehaviorAdaptorData[]")]
public class WhoAreYaCrowdBehaviorAdaptorData : EntityData
{
    [FieldIndex(1), FieldTypeInfo(33035, 32)]
    [NameHash(1006414986)]
    public Realm Realm { get; set; }
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(1448456543)]
[TypeGuidAttribute("6da80f67-da2e-9e5e-a600-e85dbb95cf27")]
[TypeSignature(648950366)]
[ArrayGuidAttribute("6da80f67-da2e-9e5e-a600-e85dbb95cf28")]
[ArraySignature(648950366)]
[ArrayName("CrowdAudioInterfaceData[]")]
public class CrowdAudioInterfaceData : EntityData
{
    [FieldIndex(1), FieldTypeInfo(33035, 32)]
    [NameHash(1006414986)]
    public Realm Realm { get; set; }
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(2512494422)]
[TypeGuidAttribute("82fbbfdc-b774-97f7-012c-685e6cd4dd32")]
[TypeSignature(1958806056)]
[ArrayGuidAttribute("82fbbfdc-b774-97f7-012c-685e6cd4dd33")]
[ArraySignature(1958806056)]
[ArrayName("ChantBehaviourAdaptorData[]")]
public class ChantBehaviourAdaptorData : EntityData
{
    [FieldIndex(1), FieldTypeInfo(33035, 32)]
    [NameHash(1006414986)]
    public Realm Realm { get; set; }

    /// <summary>
    /// Side has no initializer and starts at CrowdSide's zero value until data sets it.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo(33035, 36)]
    [NameHash(110051292)]
    public CrowdSide Side { get; set; }
}

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[NameHash(3834206044)]
[TypeGuidAttribute("2ed3f3c3-2052-ab11-65f5-6d64bd91f774")]
[TypeSignature(1972304778)]
[ArrayGuidAttribute("2ed3f3c3-2052-ab11-65f5-6d64bd91f775")]
[ArraySignature(1972304778)]
[ArrayName("DebugInputTriggerEntityData[]")]
public class DebugInputTriggerEntityData : EntityData
{
    /// <summary>
    /// Starts at zero, and nothing here rejects a negative value.
    /// </summary>
    [FieldIndex(5), FieldTypeInfo(33383, 32)]
    [NameHash(1165968362)]
    public float HoldDownTime { get; set; }

    [FieldIndex(1), FieldTypeInfo(33035, 36)]
    [NameHash(1006414986)]
    public Realm Realm { get; set; }

    /// <summary>
    /// Defaults to IDB_Undefined, so no specific pad button is bound until one is assigned.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo(33035, 40)]
    [NameHash(3594386909)]
    public InputDevicePadButtons InputDevicePadButton { get; set; } = InputDevicePadButtons.IDB_Undefined;

    /// <summary>
    /// Enabled and EnableOnStart both default to true, so both flags stay set unless data clears
    /// them.
    /// </summary>
    [FieldIndex(4), FieldTypeInfo(33095, 44)]
    [NameHash(2917191813)]
    public bool Enabled { get; set; } = true;

    [FieldIndex(3), FieldTypeInfo(33095, 45)]
    [NameHash(456802162)]
    public bool EnableOnStart { get; set; } = true;
}
